/*
 * Lets tests replace members of DnsResourceDataDomainName with delegates through Microsoft Fakes
 * shims, either on one wrapped instance or on every instance. Each per-instance property setter
 * hands its delegate to ShimRuntime along with the wrapped Instance, the member name, the return
 * type and the parameter types, and that signature picks the method to detour. The nested
 * AllInstances class repeats those registrations with a null instance and a delegate that takes
 * the receiver as its first argument. The static Behavior members decide what members without a
 * detour do for the whole type. Constructor shims are static and also pass a null instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for <see cref="DnsResourceDataDomainName" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataDomainName")]
    [ShimClass(typeof(DnsResourceDataDomainName))]
    public class ShimDnsResourceDataDomainName : ShimBase<DnsResourceDataDomainName>
    {
        /// <summary>Initializes a new instance of the PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataDomainName class.</summary>
        public ShimDnsResourceDataDomainName()
        {}

        /// <summary>Initializes a new instance of the PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataDomainName class.</summary>
        public ShimDnsResourceDataDomainName(DnsResourceDataDomainName instance)
            :base(instance)
        {}

        /// <summary>Sets the mocking behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Attaches to the type rather than to Instance, so a behavior set here affects every
            // DnsResourceDataDomainName; BehaveAsCurrent and BehaveAsNotImplemented both go
            // through this setter.
            set { ShimBehaviors.AttachToType(typeof(DnsResourceDataDomainName), value); }
        }

        /// <summary>Attaches the ShimDnsResourceDataDomainName shims of the target to the instance of the caller.</summary>
        public ShimDnsResourceDataDomainName Bind(System.IEquatable<DnsResourceDataDomainName> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through the IEquatable interface, so the members of that interface on the
            // wrapped instance are redirected to target; returning this lets the call be chained
            // after construction.
            ShimRuntime.Bind<DnsResourceDataDomainName,ShimDnsResourceDataDomainName,System.IEquatable<DnsResourceDataDomainName>>(this, target);
            return this;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Stores ShimBehaviors.CurrentProxy through the type-wide Behavior setter, replacing
            // any behavior set earlier for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but attaches the NotImplemented behavior,
            // again for the whole type and not for one instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of DnsResourceDataDomainName.DataGet()</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // Uncurrify gets the receiver type as its first type argument, so this
                // parameterless Func becomes the receiver-first shape that AllInstances.DataGet
                // passes without conversion; the empty Type array selects the getter.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(DnsResourceDataDomainName), this.Instance, "get_Data", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[] {});
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainName.DataSet(DnsDomainName value)</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> DataSetDnsDomainName
        {
            [ShimMethod("set_Data", 36)]
            set
            {
                // The Data setter is registered through SetShimNonPublicInstance while the getter
                // above uses the public call, so the two accessors are looked up with different
                // visibility.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(DnsResourceDataDomainName), this.Instance, "set_Data", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainName.Equals(DnsResourceDataDomainName other)</summary>
        public FakesDelegates.Func<DnsResourceDataDomainName, bool> EqualsDnsResourceDataDomainName
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Both Equals overloads share a name and return type, so the Type array holding
                // DnsResourceDataDomainName is all that separates this registration from
                // EqualsObject.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainName, DnsResourceDataDomainName, bool>(), typeof(DnsResourceDataDomainName), this.Instance, "Equals", typeof(bool), new System.Type[] { typeof(DnsResourceDataDomainName) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainName.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Matches only Equals(object); calls whose argument is statically typed as
                // DnsResourceDataDomainName bind to the other overload and need
                // EqualsDnsResourceDataDomainName instead.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainName, object, bool>(), typeof(DnsResourceDataDomainName), this.Instance, "Equals", typeof(bool), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainName.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Registers against this.Instance only, so other instances keep their own hash
                // codes; AllInstances.GetHashCode01 is the type-wide form of the same detour.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainName, int>(), typeof(DnsResourceDataDomainName), this.Instance, "GetHashCode", typeof(int), new System.Type[] {});
            }
        }

        /// <summary>Constructor shims for PcapDotNet.Packets.Dns.DnsResourceDataDomainName</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDomainName> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Static with a null instance, because a constructor shim applies before any
                // object exists; the delegate receives the object under construction, and the
                // empty Type array picks the parameterless constructor through the non-public
                // registration.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>Constructor shims for PcapDotNet.Packets.Dns.DnsResourceDataDomainName</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorDnsDomainName
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes value without Uncurrify, since the Action already takes the new object
                // first and the DnsDomainName second, matching the constructor whose one parameter
                // type is listed.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainName.CreateInstance(DnsDatagram dns, Int32 offset, Int32 length)</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // The delegate receives datagram, offset and length but not the receiver, which
                // Uncurrify adds; its return type is the base DnsResourceData.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(DnsResourceDataDomainName), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int) });
            }
        }

        /// <summary>Shim type for <see cref="DnsResourceDataDomainName" />.</summary>
        public static class AllInstances    
        {
            /// <summary>Sets the stub of DnsResourceDataDomainName.DataGet()</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDomainName> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // A null instance makes this detour apply to every DnsResourceDataDomainName,
                    // and the delegate is already receiver-first, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, "get_Data", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[] {});
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainName.DataSet(DnsDomainName value)</summary>
            public static FakesDelegates.Action<DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDomainName> DataSetDnsDomainName
            {
                [ShimMethod("set_Data", 36)]
                set
                {
                    // Type-wide counterpart of DataSetDnsDomainName, using the same non-public
                    // registration and parameter list.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, "set_Data", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName) });
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainName.Equals(DnsResourceDataDomainName other)</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainName, DnsResourceDataDomainName, bool> EqualsDnsResourceDataDomainName
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Shares name and return type with EqualsObject below; only the Type array
                    // decides which overload is detoured for all instances.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, "Equals", typeof(bool), new System.Type[] { typeof(DnsResourceDataDomainName) });
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainName.Equals(Object obj)</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainName, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, "Equals", typeof(bool), new System.Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainName.GetHashCode()</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainName, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Named GetHashCode01 yet registered for the same GetHashCode method as the
                    // instance-level GetHashCode property, only with no instance, so every object
                    // is affected.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, "GetHashCode", typeof(int), new System.Type[] {});
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainName.CreateInstance(DnsDatagram dns, Int32 offset, Int32 length)</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainName, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // Type-wide form of CreateInstanceDnsDatagramInt32Int32; the delegate's first
                    // argument is the object CreateInstance is called on, followed by datagram,
                    // offset and length.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainName), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int) });
                }
            }
        }
    }
}
