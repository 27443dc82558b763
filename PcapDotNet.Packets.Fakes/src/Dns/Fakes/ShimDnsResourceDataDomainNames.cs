/*
 * Lets tests replace members of DnsResourceDataDomainNames with delegates through Microsoft Fakes
 * shims. Per-instance properties adapt their delegates with Uncurrify and register them against
 * the wrapped Instance. The AllInstances class registers receiver-first delegates with a null
 * instance for every object, and the constructor shims and ReadDomainNames are static
 * registrations that never use Instance. Each ShimRuntime call names the member, return type and
 * parameter types, and that is how the two Equals overloads and the two constructors are told
 * apart. Only a wrapping constructor is offered, so a shim of this type always starts from an
 * existing DnsResourceDataDomainNames.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for <see cref="DnsResourceDataDomainNames" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataDomainNames")]
    [ShimClass(typeof(DnsResourceDataDomainNames))]
    public class ShimDnsResourceDataDomainNames : ShimBase<DnsResourceDataDomainNames>
    {
        /// <summary>Initializes a new instance of the PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataDomainNames class.</summary>
        public ShimDnsResourceDataDomainNames(DnsResourceDataDomainNames instance)
            :base(instance)
        {}

        /// <summary>Sets the mocking behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Applies to the whole type, so BehaveAsCurrent and BehaveAsNotImplemented change
            // members without a detour on every DnsResourceDataDomainNames, not just on Instance.
            set { ShimBehaviors.AttachToType(typeof(DnsResourceDataDomainNames), value); }
        }

        /// <summary>Attaches the ShimDnsResourceDataDomainNames shims of the target to the instance of the caller.</summary>
        public ShimDnsResourceDataDomainNames Bind(System.IEquatable<DnsResourceDataDomainNames> target)
        {
            // Throws before any binding is made, so a call with a null target leaves the shim as
            // it was.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IEquatable members of the wrapped instance to target and returns this
            // so the call can be chained.
            ShimRuntime.Bind<DnsResourceDataDomainNames,ShimDnsResourceDataDomainNames,System.IEquatable<DnsResourceDataDomainNames>>(this, target);
            return this;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Stores ShimBehaviors.CurrentProxy through the type-wide Behavior setter, replacing
            // the behavior set before.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, attaching NotImplemented for the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of DnsResourceDataDomainNames.DomainNamesGet()</summary>
        public FakesDelegates.Func<ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>> DomainNamesGet
        {
            [ShimMethod("get_DomainNames", 36)]
            set
            {
                // Unlike get_Data in the single-name shim, the DomainNames getter is registered
                // through the non-public call; Uncurrify puts the receiver type first so the
                // parameterless Func fits that registration.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainNames, ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>>(), typeof(DnsResourceDataDomainNames), this.Instance, "get_DomainNames", typeof(ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>), new System.Type[] {});
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainNames.DomainNamesSet(ReadOnlyCollection`1 value)</summary>
        public FakesDelegates.Action<ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>> DomainNamesSetReadOnlyCollectionOfDnsDomainName
        {
            [ShimMethod("set_DomainNames", 36)]
            set
            {
                // The parameter list holds the closed ReadOnlyCollection of DnsDomainName type, so
                // the setter is matched by that exact generic type, and the delegate gets the new
                // collection as its only argument.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainNames, ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>>(), typeof(DnsResourceDataDomainNames), this.Instance, "set_DomainNames", typeof(void), new System.Type[] { typeof(ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainNames.Equals(DnsResourceDataDomainNames other)</summary>
        public FakesDelegates.Func<DnsResourceDataDomainNames, bool> EqualsDnsResourceDataDomainNames
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Shares name and return type with EqualsObject, so the typed parameter in the
                // Type array is what selects Equals(DnsResourceDataDomainNames) on this instance.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainNames, DnsResourceDataDomainNames, bool>(), typeof(DnsResourceDataDomainNames), this.Instance, "Equals", typeof(bool), new System.Type[] { typeof(DnsResourceDataDomainNames) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainNames.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Matches only Equals(object); a call with an argument statically typed as
                // DnsResourceDataDomainNames binds to the typed overload instead.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainNames, object, bool>(), typeof(DnsResourceDataDomainNames), this.Instance, "Equals", typeof(bool), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainNames.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Affects only the wrapped instance; AllInstances.GetHashCode01 gives the same
                // detour for every object.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<DnsResourceDataDomainNames, int>(), typeof(DnsResourceDataDomainNames), this.Instance, "GetHashCode", typeof(int), new System.Type[] {});
            }
        }

        /// <summary>Constructor shims for PcapDotNet.Packets.Dns.DnsResourceDataDomainNames</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDomainNames, PcapDotNet.Packets.Dns.DnsDomainName[]> ConstructorDnsDomainNameArray
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Selects the constructor taking a DnsDomainName array; the delegate gets the new
                // object first and the array second, with a null instance because the object is
                // still being built.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName[]) });
            }
        }

        /// <summary>Constructor shims for PcapDotNet.Packets.Dns.DnsResourceDataDomainNames</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDomainNames, ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>> ConstructorReadOnlyCollectionOfDnsDomainName
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Same name, registration and return type as the array constructor shim, so only
                // the ReadOnlyCollection entry in the Type array separates the two.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, ".ctor", typeof(void), new System.Type[] { typeof(ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>) });
            }
        }

        /// <summary>Sets the stub of DnsResourceDataDomainNames.ReadDomainNames(DnsDatagram dns, Int32 offset, Int32 length, Int32 count)</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, int, List<PcapDotNet.Packets.Dns.DnsDomainName>> ReadDomainNamesDnsDatagramInt32Int32Int32
        {
            [ShimMethod("ReadDomainNames", 40)]
            set
            {
                // ReadDomainNames is static, so it goes through SetShimNonPublicStatic with no
                // instance and no Uncurrify. The delegate receives the datagram and three int
                // arguments just as the method does and returns a List rather than a
                // ReadOnlyCollection. Because it is static it has no entry in AllInstances.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(DnsResourceDataDomainNames), "ReadDomainNames", typeof(List<PcapDotNet.Packets.Dns.DnsDomainName>), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>Shim type for <see cref="DnsResourceDataDomainNames" />.</summary>
        public static class AllInstances    
        {
            /// <summary>Sets the stub of DnsResourceDataDomainNames.DomainNamesGet()</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainNames, ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>> DomainNamesGet
            {
                [ShimMethod("get_DomainNames", 36)]
                set
                {
                    // A null instance plus a receiver-first delegate make this the type-wide form
                    // of DomainNamesGet, with the same non-public lookup.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, "get_DomainNames", typeof(ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>), new System.Type[] {});
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainNames.DomainNamesSet(ReadOnlyCollection`1 value)</summary>
            public static FakesDelegates.Action<DnsResourceDataDomainNames, ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>> DomainNamesSetReadOnlyCollectionOfDnsDomainName
            {
                [ShimMethod("set_DomainNames", 36)]
                set
                {
                    // Type-wide counterpart of DomainNamesSetReadOnlyCollectionOfDnsDomainName,
                    // matched by the same closed generic parameter type.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, "set_DomainNames", typeof(void), new System.Type[] { typeof(ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsDomainName>) });
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainNames.Equals(DnsResourceDataDomainNames other)</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainNames, DnsResourceDataDomainNames, bool> EqualsDnsResourceDataDomainNames
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Detours the typed Equals overload for every object; the Type array keeps it
                    // apart from the object overload below.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, "Equals", typeof(bool), new System.Type[] { typeof(DnsResourceDataDomainNames) });
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainNames.Equals(Object obj)</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainNames, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The delegate gets the receiver and the compared object, and its result
                    // replaces Equals(object) on all instances.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, "Equals", typeof(bool), new System.Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the stub of DnsResourceDataDomainNames.GetHashCode()</summary>
            public static FakesDelegates.Func<DnsResourceDataDomainNames, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Named GetHashCode01 yet registered for the same GetHashCode method as the
                    // instance-level GetHashCode property, only with no instance, so every object
                    // is affected.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataDomainNames), null, "GetHashCode", typeof(int), new System.Type[] {});
                }
            }
        }
    }
}
