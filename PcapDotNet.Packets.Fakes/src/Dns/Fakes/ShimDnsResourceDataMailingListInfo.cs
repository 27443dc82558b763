/*
 * Lets tests replace members of DnsResourceDataMailingListInfo with Microsoft Fakes shims: a
 * non-public parameterless constructor, a public constructor taking two DnsDomainName values, the
 * non-public CreateInstance(DnsDatagram, int, int), and the ErrorMailbox and MailingList getters.
 * Every setter identifies its target to ShimRuntime by member name, return type and parameter-type
 * array. Instance-level setters uncurry the delegate and pass Instance so only the wrapped object
 * is affected. Static setters, including those in AllInstances, pass null and take the object as
 * the delegate's first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * behavior to the whole type.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Fake for <see cref="DnsResourceDataMailingListInfo" /> type.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataMailingListInfo")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo))]
    public class ShimDnsResourceDataMailingListInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataMailingListInfo" /> class.</summary>
        public ShimDnsResourceDataMailingListInfo()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataMailingListInfo" /> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDnsResourceDataMailingListInfo(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior property, so the CurrentProxy behavior is tied
            // to DnsResourceDataMailingListInfo as a type, not to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent; only the behavior value, NotImplemented,
            // differs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the Behavior for type Fakes.ShimDnsResourceDataMailingListInfo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: a test can attach a behavior to the type but has no way to read back
            // which one is attached.
            set
            {
                // Registration is keyed by typeof(DnsResourceDataMailingListInfo), so every shim
                // of this type shares the one attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), value);
            }
        }
        
        /// <summary>Creates a shim for <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo" /> which is bound to specific target.</summary>
        /// <param name="target">A System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsResourceDataDomainNames&gt; that could be used to miss context.</param>
        /// <returns>A <see cref="ShimDnsResourceDataMailingListInfo" /> that is bound to the value.</returns>
        /// <remarks>The shim will check if the instance issued the call is the same value provided (with the Equals method).</remarks>
        public ShimDnsResourceDataMailingListInfo Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataDomainNames> target)
        {
            // Guarding here means a null target never reaches ShimRuntime.Bind, and no binding is
            // recorded.
            if ((target == null))
            {
                // The string given to the exception matches the parameter name, so the error
                // points at target.
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed class, this shim class and IEquatable of
            // DnsResourceDataDomainNames. The last one fixes the only interface type Bind accepts,
            // so a target of another equatable interface does not compile.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, ShimDnsResourceDataMailingListInfo, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataDomainNames>>(this, target);
            // Returning this lets Bind be chained right after constructing the shim.
            return this;
        }
        
        /// <summary>Sets the stub of Constructor</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo> Constructor
        {
            // ".ctor" with Instance | NonPublic marks the target as a non-public instance
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array picks the parameterless overload, and typeof(void) is the
                // constructor return type. The null instance means the delegate covers
                // construction of any object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo.#ctor(PcapDotNet.Packets.Dns.DnsDomainName,PcapDotNet.Packets.Dns.DnsDomainName)</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDomainName, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorDnsDomainNameDnsDomainName
        {
            // Public flags are used here because this constructor overload is public, although its
            // member name is the same ".ctor" as above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Both array entries are DnsDomainName, so the types alone fix the overload but
                // not which argument is which. The Action receives the new object, then the two
                // names in the order the caller passed them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName),
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataMailingListInfo.CreateInstance(DnsDatagram dnsDatagram, int offset, int length)</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance is non-public, hence Instance | NonPublic. This setter belongs to a
            // shim object rather than the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the DnsResourceDataMailingListInfo as the first delegate
                // argument, turning the Func of (DnsDatagram, int, int) into the form the runtime
                // registers. Passing Instance keeps the replacement to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataMailingListInfo.get_ErrorMailbox()</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> ErrorMailboxGet
        {
            // get_ErrorMailbox is the accessor method behind the ErrorMailbox property, so this
            // replaces reads of that property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMailbox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With no parameters the Type array is empty. The Func returns the DnsDomainName
                // that ErrorMailbox reads on the wrapped object will see, while other instances
                // keep their own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), Instance, "get_ErrorMailbox", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataMailingListInfo.get_MailingList()</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> MailingListGet
        {
            // Same pattern as ErrorMailboxGet, targeting the MailingList accessor instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MailingList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The two getters are registered separately. Shimming MailingList leaves
                // ErrorMailbox on the same object unchanged unless ErrorMailboxGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), Instance, "get_MailingList", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsResourceDataMailingListInfo.CreateInstance(DnsDatagram dnsDatagram, int offset, int length)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // AllInstances members are static and register with a null instance. Their
                // delegates therefore take the DnsResourceDataMailingListInfo as their first
                // parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed because the delegate type already starts with the
                    // instance parameter. The (DnsDatagram, int, int) array still selects the
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                                typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataMailingListInfo.get_ErrorMailbox()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDomainName> ErrorMailboxGet
            {
                // The delegate receives the record being read, so one shared delegate can return a
                // different error mailbox per record.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMailbox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same name, return type and empty array as the instance-level
                    // ErrorMailboxGet; only the null instance and the delegate shape differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), null, "get_ErrorMailbox", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataMailingListInfo.get_MailingList()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo, PcapDotNet.Packets.Dns.DnsDomainName> MailingListGet
            {
                // Applies the type-wide pattern to the MailingList accessor, which is public,
                // hence Instance | Public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MailingList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the queried record and returns its DnsDomainName. This
                    // lets a test base the mailing list on the record rather than on one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailingListInfo), null, "get_MailingList", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
                }
            }
        }
    }
}
