/*
 * Lets tests replace members of DnsResourceDataMailExchange with Microsoft Fakes shims: its two
 * constructors, the non-public CreateInstance(DnsDatagram, int, int), and the MailExchangeHost and
 * Preference getters. Each settable property gives ShimRuntime a delegate together with the
 * member's name, return type and parameter types, and these together pick the member to replace.
 * Instance-level properties pass Instance, so they register the delegate only for the object this
 * shim wraps. The static constructor properties and the AllInstances members pass null instead.
 * The Behavior property and its two helpers attach a behavior to the whole type.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Fake for <see cref="DnsResourceDataMailExchange" /> type.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataMailExchange")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange))]
    public class ShimDnsResourceDataMailExchange : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataMailExchange" /> class.</summary>
        public ShimDnsResourceDataMailExchange()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataMailExchange" /> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDnsResourceDataMailExchange(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the DnsResourceDataMailExchange type as a whole rather than to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent; the two helpers differ only in the behavior
            // value they give to the setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the Behavior for type Fakes.ShimDnsResourceDataMailExchange.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so a test can attach a behavior but cannot
            // read back which one is in effect.
            set
            {
                // The behavior is keyed by typeof(DnsResourceDataMailExchange), not by this shim
                // object, so setting it from any shim or from the class affects the same
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), value);
            }
        }
        
        /// <summary>Creates a shim for <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange" /> which is bound to specific target.</summary>
        /// <param name="target">A System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName&gt; that could be used to miss context.</param>
        /// <returns>A <see cref="ShimDnsResourceDataMailExchange" /> that is bound to the value.</returns>
        /// <remarks>The shim will check if the instance issued the call is the same value provided (with the Equals method).</remarks>
        public ShimDnsResourceDataMailExchange Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind runs, so nothing is
            // registered when the argument is missing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument fixes the interface Bind accepts, IEquatable of
            // DnsResourceDataUShortDomainName, so a target typed as any other equatable interface
            // does not compile.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, ShimDnsResourceDataMailExchange, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName>>(this, target);
            // Returns this same shim so the call can be chained, for example new
            // ShimDnsResourceDataMailExchange(record).Bind(other).
            return this;
        }
        
        /// <summary>Sets the stub of Constructor</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange> Constructor
        {
            // The attribute names the target as ".ctor", and Instance | NonPublic marks it as a
            // non-public instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless overload, and typeof(void) is a
                // constructor's return type. Null in place of Instance means the delegate covers
                // construction of any object rather than one wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PcapDotNet.Packets.Dns.DnsResourceDataMailExchange.#ctor(System.UInt16,PcapDotNet.Packets.Dns.DnsDomainName)</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, ushort, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16DnsDomainName
        {
            // Same member name as the constructor above but with Public flags, since this overload
            // is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The two-entry array, ushort then DnsDomainName, selects the constructor taking a
                // preference and a host. The Action receives the object being built first,
                // followed by those two values in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ushort),
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataMailExchange.CreateInstance(DnsDatagram dnsDatagram, int offset, int length)</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance is non-public, so the flags pair Instance with NonPublic. Unlike the
            // constructors, this property belongs to a shim object, not to the class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func of (DnsDatagram, int, int) into a delegate that also
                // takes the DnsResourceDataMailExchange first, which is the form the runtime
                // registers. Passing Instance limits the replacement to the object this shim
                // wraps. The parameter array and the DnsResourceData return type pick this
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataMailExchange.get_MailExchangeHost()</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> MailExchangeHostGet
        {
            // get_MailExchangeHost is the accessor method behind the MailExchangeHost property, so
            // replacing it changes what reads of that property return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MailExchangeHost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The accessor has no parameters, so the Type array is empty. The delegate takes
                // no arguments and returns the DnsDomainName that reads on this one object will
                // see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), Instance, "get_MailExchangeHost", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataMailExchange.get_Preference()</summary>
        public FakesDelegates.Func<ushort> PreferenceGet
        {
            // Same pattern for the Preference getter, whose return type is ushort rather than
            // DnsDomainName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Preference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Because the Func of ushort is uncurried against this shim's Instance, other
                // DnsResourceDataMailExchange objects are not covered by it;
                // AllInstances.PreferenceGet registers without an instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), Instance, "get_Preference", typeof(ushort), new System.Type[0]);
            }
        }
        
        /// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsResourceDataMailExchange.CreateInstance(DnsDatagram dnsDatagram, int offset, int length)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // AllInstances members are static and register with a null instance. For that
                // reason each delegate takes the DnsResourceDataMailExchange as its first
                // parameter instead of closing over one object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify call is needed here, because the delegate type already begins
                    // with the DnsResourceDataMailExchange parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                                typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataMailExchange.get_MailExchangeHost()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, PcapDotNet.Packets.Dns.DnsDomainName> MailExchangeHostGet
            {
                // The delegate receives the object being queried, so one shared delegate can still
                // return a different host for each record.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MailExchangeHost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same name, return type and empty parameter array as the instance-level
                    // MailExchangeHostGet; only the null instance and the delegate shape differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), null, "get_MailExchangeHost", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataMailExchange.get_Preference()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange, ushort> PreferenceGet
            {
                // Mirrors the instance-level PreferenceGet attribute: the accessor is public, so
                // the flags are Instance | Public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Preference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the queried record and returns its ushort preference.
                    // A test can therefore base the value on the record itself, for example
                    // returning 10 for one host and 20 for another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataMailExchange), null, "get_Preference", typeof(ushort), new System.Type[0]);
                }
            }
        }
    }
}
