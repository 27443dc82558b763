using System;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsOptionUpdateLease" />.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsOptionUpdateLease")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDnsOptionUpdateLease : ShimBase<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsOptionUpdateLease" /> shim.
        /// </summary>
        public ShimDnsOptionUpdateLease()
        {
            // no-op
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsOptionUpdateLease" /> shim, binding it to the instance provided.
        /// </summary>
        public ShimDnsOptionUpdateLease(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease instance) : base(instance)
        {
            // no-op
        }
        #endregion

        #region Behaviors and Binding
        /// <summary>
        /// Instructs the shim to use the Fakes runtime and default fallback behaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type with no shim set run their real code, for all instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instructs the shim to use the Fakes runtime and a default fallback behavior of not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type with no shim set throw, so any call the test has not stubbed
            // fails.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior in the Shims runtime for the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the shimmed type and applies to every instance of
                // it.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), value);
            }
        }

        /// <summary>
        /// Binds the specified instance. Once bound, the interception behavior will run for any property sets/gets or method calls.
        /// </summary>
        public ShimDnsOptionUpdateLease Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsOption> target)
        {
            // A null target is rejected because binding needs a concrete object to redirect calls
            // to.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, the target's IEquatable of DnsOption members go to this shim.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, ShimDnsOptionUpdateLease, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsOption>>(this, target);
            // The shim is returned so that binding can be chained.
            return this;
        }
        #endregion

        #region All Instances
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.DataGetHashCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int> DataGetHashCode
            {
                [ShimMethod("DataGetHashCode", 36)]
                set
                {
                    // A null instance registers the delegate for every instance of the type; the
                    // delegate receives the instance as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, "DataGetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.DataLength.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 20)]
                set
                {
                    // DataLength is a public getter and is registered under its accessor name
                    // get_DataLength.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, "get_DataLength", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.EqualsData(PcapDotNet.Packets.Dns.DnsOption).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, global::PcapDotNet.Packets.Dns.DnsOption, bool> EqualsDataDnsOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The parameter types must match EqualsData's single DnsOption parameter
                    // exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsOption) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.Lease.Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int> LeaseGet
            {
                [ShimMethod("get_Lease", 20)]
                set
                {
                    // Lease is matched as int here, unlike LeaseLife on the long-lived query
                    // option, which is uint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, "get_Lease", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.Lease.Set(Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int> LeaseSetInt32
            {
                [ShimMethod("set_Lease", 36)]
                set
                {
                    // The Lease setter is non-public and is matched by its int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, "set_Lease", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.WriteData(System.Byte[], Int32&).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The offset parameter is matched by reference, so the shim can advance it for
                    // the write that follows.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }

        }
        #endregion

        #region Instance Members
        /// <summary>
        /// Sets the shim function for the constructor PcapDotNet.Packets.Dns.DnsOptionUpdateLease(Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is static and registered with a null instance; it receives
                // the object being constructed first.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.DataGetHashCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataGetHashCode
        {
            [ShimMethod("DataGetHashCode", 36)]
            set
            {
                // Uncurrify inserts the instance parameter the runtime expects; this.Instance
                // limits the shim to the bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), this.Instance, "DataGetHashCode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.DataLength.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 20)]
            set
            {
                // This DataLength getter shim is scoped to the bound instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), this.Instance, "get_DataLength", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.EqualsData(PcapDotNet.Packets.Dns.DnsOption).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOption, bool> EqualsDataDnsOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This EqualsData shim is scoped to the bound instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, global::PcapDotNet.Packets.Dns.DnsOption, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsOption) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.Lease.Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeaseGet
        {
            [ShimMethod("get_Lease", 20)]
            set
            {
                // This Lease getter shim is scoped to the bound instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), this.Instance, "get_Lease", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.Lease.Set(Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeaseSetInt32
        {
            [ShimMethod("set_Lease", 36)]
            set
            {
                // This Lease setter shim is scoped to the bound instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), this.Instance, "set_Lease", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.Read(PcapDotNet.Packets.DataSegment).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease> ReadDataSegment
        {
            [ShimMethod("Read", 40)]
            set
            {
                // Read is a non-public static method, so its shim is static and affects every
                // parse of this option from a DataSegment.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), "Read", typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionUpdateLease.WriteData(System.Byte[], Int32&).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // This WriteData shim is scoped to the bound instance, with the offset still
                // passed by reference.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionUpdateLease), this.Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
        #endregion
    }
}
