using System;
using PcapDotNet.Base;
using PcapDotNet.Packets.Dns;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsGateway"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsGateway))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsGateway")]
    public class ShimDnsGateway : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsGateway>
    {
        /// <summary>
        /// Constructor that takes the object to be shimmed
        /// </summary>
        /// <param name="instance">The instance of the object to be shimmed</param>
        public ShimDnsGateway(global::PcapDotNet.Packets.Dns.DnsGateway instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to Current, which mimics the original type if no behavior is explicitly set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed gateway members fall through to their real implementations for every
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented, which throws a NotImplementedException if a method with no shim is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any gateway member without a shim throws, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior, which determines what delegate is called if a method with no shim is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type as a whole, so it covers every gateway instance, including
                // ones created inside the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsGateway), value);
            }
        }

        /// <summary>
        /// Binds the behavior defined in this instance to a target instance of <see cref="T:System.IEquatable`1" />.
        /// </summary>
        /// <param name="target">The target of the binding</param>
        public ShimDnsGateway Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway> target)
        {
            // A null target has nothing to bind interface members to, so it is rejected up front.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The type arguments pair this shim with the gateway type; the interface members are
            // then routed to this shim's delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGateway, global::PcapDotNet.Packets.Dns.Fakes.ShimDnsGateway, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway>>(this, target);
            // Returned so the call can be chained.
            return this;
        }

        /// <summary>
        /// Sets the shim action for the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGateway> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty type array selects the parameterless non-public constructor; the
                // default instance makes the detour apply to every construction, including those
                // of derived gateway types that call it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGateway), default(global::PcapDotNet.Packets.Dns.DnsGateway), ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method CreateInstance
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayType, global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::PcapDotNet.Packets.Dns.DnsGateway> CreateInstanceDnsGatewayTypeDnsDatagramInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 40)]
            set
            {
                // The four parameter types must match the real factory in order; the delegate's
                // result replaces the gateway the real factory would have built, so it decides
                // which concrete type callers see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsGateway), "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsGateway), new global::System.Type[] {typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method Equals
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify adds the receiving instance as the first argument, and Instance limits
                // the detour to the wrapped gateway.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGateway, System.Object, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGateway), Instance, "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method GetHashCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Applies to the wrapped gateway only; keep it consistent with any Equals shim so
                // equal gateways hash alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGateway, System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGateway), Instance, "GetHashCode", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method None
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone> NoneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", 24)]
            set
            {
                // The return type is the narrower none-gateway type, which must be given here
                // exactly or the getter is not matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsGateway), "get_None", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim action for the static constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Bypassing the static initializer leaves static members such as the none value
                // unset unless they are shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsGateway), ".cctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Defines shims for the members of all instances of the type
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim function for the method Equals
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsGateway, System.Object, System.Boolean> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Applies to every gateway; the delegate receives the receiving instance
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGateway), default(global::PcapDotNet.Packets.Dns.DnsGateway), "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Sets the shim function for the method GetHashCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsGateway, System.Int32> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The suffix keeps this name from hiding the inherited GetHashCode; the detour
                    // targets every gateway's parameterless GetHashCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGateway), default(global::PcapDotNet.Packets.Dns.DnsGateway), "GetHashCode", typeof(int), new global::System.Type[] {});
                }
            }
        }
    }
}
