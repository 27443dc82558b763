/*
 * Lets tests replace members of DnsGatewayIpV4, whose Value is an IpV4Address, with delegates
 * through the Fakes shim runtime. Each set-only property passes ShimRuntime a delegate together
 * with the target type, member name, return type and parameter types, and calls to that member
 * then run the delegate. Properties on the shim itself wrap the delegate with Uncurrify and pass
 * Instance, so they touch only the wrapped object. The AllInstances class and the static
 * constructor property pass null, and their delegates take the receiving DnsGatewayIpV4 first, so
 * they apply to every instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set the
 * fallback for members left without a delegate, and Bind redirects an IEquatable interface to
 * another object.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim class for PcapDotNet.Packets.Dns.DnsGatewayIpV4</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsGatewayIpV4")]
    public class ShimDnsGatewayIpV4  : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDnsGatewayIpV4"/> shim class.</summary>
        public ShimDnsGatewayIpV4()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimDnsGatewayIpV4"/> shim class.</summary>
        public ShimDnsGatewayIpV4(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4 instance)
            : base(instance)
        {
        }
        /// <summary>Sets the static behavior to the one that calls the current method.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any DnsGatewayIpV4 member that has no delegate keeps running its
            // own code, so a test can swap out only the members it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior to the one that is not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, which makes an
            // unexpected call to this type fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the static behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the DnsGatewayIpV4 type as a whole, not to
                // one instance. The property is write-only, so the active behavior cannot be read
                // back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), value);
            }
        }
        /// <summary>
        /// Binds the shim explicitly to some target. Should only be called from within the context of a ShimsContext.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim instance; enables the use of object initializers.</returns>
        public ShimDnsGatewayIpV4 Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway> target)
        {
            // The target is checked before anything reaches ShimRuntime, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The type arguments give the shimmed type, this shim type and IEquatable<DnsGateway>,
            // whose methods are redirected to target. The call returns this so it can be chained
            // in an initializer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, ShimDnsGatewayIpV4, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway>>(this, target); return this;
        }
        /// <summary>
        /// Binds the shim explicitly to some target. Should only be called from within the context of a ShimsContext.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim instance; enables the use of object initializers.</returns>
        public ShimDnsGatewayIpV4 Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // This matches the overload above except that it binds IEquatable<DnsGatewayIpV4>, the
            // typed equality interface, so the two interfaces are bound independently.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, ShimDnsGatewayIpV4, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4>>(this, target); return this;
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.DnsGatewayIpV4(IpV4Address ipV4Address)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV4Address
        {
            // In this file, 20 always accompanies SetShimPublicInstance and 36 always accompanies
            // SetShimNonPublicInstance, so the attribute and the registration call go together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is static, so null is passed as the instance. The delegate receives the
                // DnsGatewayIpV4 being built and the IpV4Address argument, and the type array
                // holding only IpV4Address selects that constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.DataGetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataGetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
            set
            {
                // DataGetHashCode has no parameters, so the type array is empty, and it goes
                // through the non-public registration. Uncurrify adds the DnsGatewayIpV4 parameter
                // that ShimRuntime supplies, and Instance scopes the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "DataGetHashCode", typeof(int), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of IEquatable.Equals(DnsGateway other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Both Equals properties share the name "Equals" and the bool return, so the
                // DnsGateway entry here is what selects the IEquatable<DnsGateway> overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.Dns.DnsGateway, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGateway)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.Equals(DnsGatewayIpV4 other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, bool> EqualsDnsGatewayIpV4
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The DnsGatewayIpV4 entry selects the typed Equals overload instead. If the type
                // arrays of these two properties were swapped, each delegate would replace the
                // other's method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.get_GatewayType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
            set
            {
                // This replaces get_GatewayType for Instance only, so GatewayType on that object
                // returns the delegate's DnsGatewayType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.Dns.DnsGatewayType>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.get_Length()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The int returned by the delegate becomes the Length of Instance. The empty type
                // array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "get_Length", typeof(int), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.get_Value()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // The getter returns an IpV4Address, which is given here as the return type. The
                // setter is detoured by a separate property because it is non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "get_Value", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.set_Value(IpV4Address value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> ValueSetIpV4Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
            set
            {
                // set_Value takes one IpV4Address and returns void, so it is registered with
                // typeof(void) and a one-entry type array. The delegate sees the new address, and
                // after Uncurrify also the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "set_Value", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayIpV4.Write(Byte[] buffer, Int32 offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // The byte array and int in the type array must match Write's parameters for the
                // method to be found. The delegate runs in place of Write on Instance with the
                // caller's buffer and offset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), Instance, "Write", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int)});
            }
        }
        /// <summary>Provides access to the AllInstances behavior for the shim class.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsGatewayIpV4.DataGetHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, int> DataGetHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
                set
                {
                    // Delegates in AllInstances take the DnsGatewayIpV4 as their first parameter
                    // already, so they are passed as they are, with a null instance that covers
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "DataGetHashCode", typeof(int), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of IEquatable.Equals(DnsGateway other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This detours Equals(DnsGateway) for all instances. The delegate gets the
                    // receiving object, then the DnsGateway to compare.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGateway)});
                }
            }
            /// <summary>Sets the stub of DnsGatewayIpV4.Equals(DnsGatewayIpV4 other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, bool> EqualsDnsGatewayIpV4
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The typed Equals overload is selected by the DnsGatewayIpV4 entry in the
                    // type array. It is a separate detour from the DnsGateway overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4)});
                }
            }
            /// <summary>Sets the stub of DnsGatewayIpV4.get_GatewayType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
                set
                {
                    // Every DnsGatewayIpV4 reports the delegate's DnsGatewayType as its
                    // GatewayType. The first argument lets the delegate tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of DnsGatewayIpV4.get_Length()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // This replaces get_Length on all instances. The delegate receives the object
                    // being asked and returns its int Length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "get_Length", typeof(int), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of DnsGatewayIpV4.get_Value()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // The public Value getter of every instance returns the delegate's
                    // IpV4Address. The setter is handled below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "get_Value", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of DnsGatewayIpV4.set_Value(IpV4Address value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address> ValueSetIpV4Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
                set
                {
                    // This uses the non-public path with a null instance. The delegate receives
                    // the object whose Value is being set, then the new IpV4Address.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "set_Value", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }
            /// <summary>Sets the stub of DnsGatewayIpV4.Write(Byte[] buffer, Int32 offset)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayIpV4, byte[], int> WriteByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // This replaces Write on every DnsGatewayIpV4. The delegate's arguments arrive
                    // as the object, the buffer and the offset, following the type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV4), null, "Write", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int)});
                }
            }
        }
    }
}
