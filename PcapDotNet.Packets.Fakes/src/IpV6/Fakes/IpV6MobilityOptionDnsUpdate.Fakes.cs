using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Simulates an arbitrary object having a specified behavior.
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionDnsUpdate")]
    public class ShimIpV6MobilityOptionDnsUpdate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate>
    {

        /// <summary>
        /// Initializes a new instance of the PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionDnsUpdate class.
        /// </summary>
        public ShimIpV6MobilityOptionDnsUpdate()
        {
        }

        /// <summary>
        /// Initializes a new instance of the PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionDnsUpdate class.
        /// </summary>
        /// <param name="instance">
        /// The instance to be shimmed.
        /// </param>
        public ShimIpV6MobilityOptionDnsUpdate(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Configures all methods to delegate to their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it applies to every instance of
            // IpV6MobilityOptionDnsUpdate, not only the instance this shim wraps. Members without
            // a delegate then run their original implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures all methods to fall back to their base implementation if no delegate is specified.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is also type-wide through Behavior. Afterwards, any member with no delegate
            // assigned falls back to the not-implemented behavior instead of the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of all methods on instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole. The property has no getter, so
                // the current behavior cannot be read back, and each assignment replaces the one
                // attached before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), value);
            }
        }

        /// <summary>
        /// Rebinds the shim to the instance specified by <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to which the current shim will be bound.</param>
        /// <returns>
        /// The <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionDnsUpdate" /> instance bound to the instance specified by <paramref name="target"/>.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">The value of
        /// <paramref name="target"/> is <b>null</b>.</exception>
        public ShimIpV6MobilityOptionDnsUpdate Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The check comes before the runtime call, so a null target fails here with an
            // ArgumentNullException naming "target" and nothing is bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the shim as the IEquatable<Option> implementation and returns the same
            // shim, so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, ShimIpV6MobilityOptionDnsUpdate, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Rebinds the shim to the instance specified by <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to which the current shim will be bound.</param>
        /// <returns>
        /// The <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionDnsUpdate" /> instance bound to the instance specified by <paramref name="target"/>.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">The value of
        /// <paramref name="target"/> is <b>null</b>.</exception>
        public ShimIpV6MobilityOptionDnsUpdate Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // This is the same null rule as the other Bind overload.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The overload exists because the shimmed type is equatable both to Option and to
            // IpV6MobilityOption. Each interface is bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, ShimIpV6MobilityOptionDnsUpdate, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }


        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The parameterless constructor is non-public, so it is registered through
                // SetShimNonPublicInstance with an empty parameter-type array. The instance
                // argument is null because a constructor replacement applies to every object
                // created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, ".ctor", typeof(void), new System.Type[] {
                });
            }
        }


        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus, bool, PcapDotNet.Packets.DataSegment> ConstructorIpV6DnsUpdateStatusBooleanDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The type array must list IpV6DnsUpdateStatus, bool and DataSegment in the same
                // order as the delegate's parameters. A different order or type would not match
                // the public three-argument constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus),
                        typeof(bool),
                        typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        

        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate CreateInstance method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify turns a delegate that lacks the receiver into one whose first
                // parameter is the object. Passing this.Instance limits the replacement to the
                // bound object, while AllInstances passes null to cover all objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate DataLength method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
            set
            {
                // The DataLength getter is non-public and takes no arguments, hence the non-public
                // setter and the empty type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate EqualsData method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // EqualsData has two overloads that differ only in parameter type. The type array
                // selects the IpV6MobilityOption one, so a delegate set here does not affect calls
                // that resolve to the other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate EqualsData method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool> EqualsDataIpV6MobilityOptionDnsUpdate
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // This array selects the IpV6MobilityOptionDnsUpdate overload of EqualsData. Tests
                // that need both overloads replaced must set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate GetDataHashCode method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set
            {
                // If the replacement for the data hash code changes, tests may also need to
                // replace EqualsData so that the two stay consistent in hashed collections.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate MobileNodeIdentity method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> MobileNodeIdentityGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MobileNodeIdentity", 20)]
            set
            {
                // The MobileNodeIdentity getter is public while its setter is non-public. Each is
                // registered with the matching SetShimPublicInstance or SetShimNonPublicInstance
                // call, and the two must not be swapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "get_MobileNodeIdentity", typeof(PcapDotNet.Packets.DataSegment), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate MobileNodeIdentity method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> MobileNodeIdentitySetDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MobileNodeIdentity", 36)]
            set
            {
                // The setter is registered as non-public, unlike the public getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "set_MobileNodeIdentity", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Remove method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RemoveGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Remove", 20)]
            set
            {
                // The Remove getter is public and its setter below is non-public, so the two
                // accessors use different registration calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "get_Remove", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Remove method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RemoveSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Remove", 36)]
            set
            {
                // This takes a bool parameter and has a void return type, matching the non-public
                // set_Remove.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "set_Remove", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Status method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus> StatusGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Status", 20)]
            set
            {
                // The public Status getter returns IpV6DnsUpdateStatus, and the return type passed
                // here must be exactly that enum type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "get_Status", typeof(PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Status method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus> StatusSetIpV6DnsUpdateStatus
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Status", 36)]
            set
            {
                // The Status setter is non-public, in the same split as MobileNodeIdentity and
                // Remove.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "set_Status", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate WriteData method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
            set
            {
                // The second parameter of WriteData is a by-ref int, so it is described with
                // MakeByRefType. A plain typeof(int) would not match the signature. RefAction lets
                // the replacement change the offset, and the caller sees the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), this.Instance, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int).MakeByRefType() });
            }
        }
        

        /// <summary>
        /// Exposes the static methods of the type for all instances.
        /// </summary>
        /// <devdoc>
        /// This type supports the Microsoft Moles infrastructure and is not intended to be used directly from your code.
        /// </devdoc>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate CreateInstance method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the object as
                    // its first argument. Null as the instance applies the delegate to every
                    // IpV6MobilityOptionDnsUpdate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate DataLength method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, int> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
                set
                {
                    // This is type-wide. It overrides DataLength for all objects, including those
                    // created inside library code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "get_DataLength", typeof(int), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate EqualsData method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // This covers the IpV6MobilityOption overload of EqualsData only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate EqualsData method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool> EqualsDataIpV6MobilityOptionDnsUpdate
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // This covers the IpV6MobilityOptionDnsUpdate overload of EqualsData only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate GetDataHashCode method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, int> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "GetDataHashCode", typeof(int), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate MobileNodeIdentity method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.DataSegment> MobileNodeIdentityGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MobileNodeIdentity", 20)]
                set
                {
                    // This is registered as public to match get_MobileNodeIdentity.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "get_MobileNodeIdentity", typeof(PcapDotNet.Packets.DataSegment), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate MobileNodeIdentity method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.DataSegment> MobileNodeIdentitySetDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MobileNodeIdentity", 36)]
                set
                {
                    // This is registered as non-public to match set_MobileNodeIdentity.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "set_MobileNodeIdentity", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Remove method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool> RemoveGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Remove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "get_Remove", typeof(bool), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Remove method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, bool> RemoveSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Remove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "set_Remove", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Status method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus> StatusGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Status", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "get_Status", typeof(PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate Status method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus> StatusSetIpV6DnsUpdateStatus
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Status", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "set_Status", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6DnsUpdateStatus) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate WriteData method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate, byte[], int> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
                set
                {
                    // The offset is by-ref here as well, and the delegate gets the object first,
                    // then the buffer, then the offset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionDnsUpdate), null, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int).MakeByRefType() });
                }
            }
            
        }
    }
}
