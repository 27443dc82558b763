/*
 * Lets tests that use Microsoft Fakes replace the behaviour of DnsResourceDataKeyExchanger: its
 * two constructors, its CreateInstance method, and the getters of KeyExchangeHost and Preference.
 * Each write-only property passes a delegate to ShimRuntime along with the member's name, return
 * type and parameter types, and the runtime uses these to find the member it replaces. Setters on
 * a shim object pass that shim's Instance, so the replacement affects only that one object. The
 * static constructor setters and the AllInstances setters pass null and affect every object of the
 * type. Behavior sets the fallback used for members that have no delegate.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    ///<summary>
    ///A shim type for PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger))]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataKeyExchanger")]
    public class ShimDnsResourceDataKeyExchanger : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger>
    {
        ///<summary>
        ///Initializes a runtime shim instance for type <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger"/>.
        ///</summary>
        public ShimDnsResourceDataKeyExchanger()
        {
        }
        ///<Summary>
        ///Initializes a runtime shim instance for type <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger"/>.
        ///</Summary>
        public ShimDnsResourceDataKeyExchanger(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger instance) : base(instance)
        {
        }
        ///<summary>
        ///Initializes the behavior of all instance methods to fall back to the current implementation.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run the real code, so a test can
            // replace one getter and leave the rest of the type working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        ///<summary>
        ///Initializes the behavior of all instance methods to throw <see cref="System.NotImplementedException"/>.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no delegate throws
            // NotImplementedException, which brings out calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        ///<summary>
        ///Initializes the runtime's default shim behavior
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached to the type cannot be read back
            // here; a test that needs the previous one must keep its own reference.
            set
            {
                // The behavior is attached to the type as a whole, not to Instance, so it also
                // governs objects created elsewhere during the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), value);
            }
        }
        /// <summary>
        /// Binds the shim to an unknown type, considered as a Target.
        /// </summary>
        /// <param name="target">Target type for the shim.</param>
        /// <returns>A shim instance for type <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger"/>.</returns>
        public ShimDnsResourceDataKeyExchanger Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName> target)
        {
            // A null target is rejected before ShimRuntime is reached, so the exception names the
            // parameter and nothing has been bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface, so
            // calls to the IEquatable<DnsResourceDataUShortDomainName> methods on Instance go to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataKeyExchanger, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName>>(this, target);
            // Returns this shim so that binding can be chained with further setter assignments;
            // the cast through object leaves the reference unchanged.
            return (PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataKeyExchanger)(object)this;
        }
        ///<summary>Sets a fake NotOwned implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.DnsResourceDataKeyExchanger()"/>. </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger> Constructor
        {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32), which matches the constructor
            // without parameters that the setter below registers as non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance means the replacement runs for every constructed object; the
                // delegate receives the new object as its only argument, and typeof(void) is given
                // as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), null, ".ctor", typeof(void));
            }
        }
        ///<summary>Sets a fake NotOwned implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.DnsResourceDataKeyExchanger(System.UInt16, global::PcapDotNet.Packets.Dns.DnsDomainName)"/>. </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, System.UInt16, global::PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16DnsDomainName
        {
            // 20 is BindingFlags.Instance (4) plus Public (16): this constructor is registered as
            // public, unlike the one without parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing types, UInt16 then DnsDomainName, must follow the constructor's
                // parameter order, because the runtime matches the member by this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), null, ".ctor", typeof(void), typeof(System.UInt16), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }
        ///<summary>Sets a fake NotOwned implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.CreateInstance(global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32)"/>. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // These are non-public instance flags (36) again, since CreateInstance is registered
            // with SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the delegate, which takes no object, into the object-first form
                // that the runtime calls, and passing this.Instance limits the replacement to the
                // bound object. In the type list, DnsResourceData comes first as the return type,
                // followed by the three parameter types in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData>(value))), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(System.Int32), typeof(System.Int32));
            }
        }
        ///<summary>Sets a fake implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.KeyExchangeHost"/>. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> KeyExchangeHostGet
        {
            // get_KeyExchangeHost is the accessor name matched for the KeyExchangeHost getter,
            // with public instance flags (20).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyExchangeHost", 20)]
            set
            {
                // Only the getter is replaced: callers reading KeyExchangeHost on this Instance
                // receive whatever DnsDomainName the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, global::PcapDotNet.Packets.Dns.DnsDomainName>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, global::PcapDotNet.Packets.Dns.DnsDomainName>(value))), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), this.Instance, "get_KeyExchangeHost", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }
        ///<summary>Sets a fake implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.Preference"/>. </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> PreferenceGet
        {
            // Public instance flags (20) are used for the Preference getter, as for
            // KeyExchangeHost.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Preference", 20)]
            set
            {
                // This uses the same adaptation as KeyExchangeHostGet, and the UInt16 returned by
                // the delegate replaces Preference for this Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, System.UInt16>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, System.UInt16>(value))), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), this.Instance, "get_Preference", typeof(System.UInt16));
            }
        }
        ///<summary>AllInstances type for ShimDnsResourceDataKeyExchanger</summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake intercept implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.CreateInstance(global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32)" /> on a Fakes AllInstances shim. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // Non-public instance flags (36) are used, as for the per-object CreateInstance
                // setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Here value already takes the object as its first argument, so no Uncurrify
                    // is needed, and passing null instead of an instance makes the replacement
                    // apply to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>Sets a fake intercept implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.KeyExchangeHost" /> on a Fakes AllInstances shim. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, global::PcapDotNet.Packets.Dns.DnsDomainName> KeyExchangeHostGet
            {
                // The accessor name and public instance flags match those of the per-object
                // KeyExchangeHostGet setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyExchangeHost", 20)]
                set
                {
                    // The replacement applies to every object, and the delegate receives the
                    // object whose KeyExchangeHost is being read, so one replacement can answer
                    // differently for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), null, "get_KeyExchangeHost", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
            /// <summary>Sets a fake intercept implementation of <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger.Preference" /> on a Fakes AllInstances shim. </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger, System.UInt16> PreferenceGet
            {
                // The public instance flags (20) match those of the per-object Preference setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Preference", 20)]
                set
                {
                    // With a null instance, each read of Preference on any object calls value with
                    // that object and returns the UInt16 it gives back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataKeyExchanger), null, "get_Preference", typeof(System.UInt16));
                }
            }
        }
    }
}
