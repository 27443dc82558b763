/*
 * Lets tests replace members of DnsGatewayDomainName with delegates through the Fakes shim
 * runtime. Each set-only property hands ShimRuntime its delegate, the target type, a member name,
 * a return type and a parameter type list, and ShimRuntime then redirects calls to that member.
 * Instance-level properties adapt the delegate with Uncurrify and pass the wrapped Instance, so
 * they cover only that one object. The nested AllInstances class and the static constructor
 * property pass null and take the receiving object as the first delegate argument, so they cover
 * every instance. The static Behavior setter and its two helpers decide what members without a
 * delegate do, and Bind routes an IEquatable interface to another object.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim class for PcapDotNet.Packets.Dns.DnsGatewayDomainName</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsGatewayDomainName")]
    public class ShimDnsGatewayDomainName  : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDnsGatewayDomainName"/> shim class.</summary>
        public ShimDnsGatewayDomainName()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimDnsGatewayDomainName"/> shim class.</summary>
        public ShimDnsGatewayDomainName(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName instance)
            : base(instance)
        {
        }
        /// <summary>Sets the static behavior to the one that calls the current method.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes DnsGatewayDomainName members that have no delegate run their own
            // code, so a test can detour a few members and keep the rest real.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior to the one that is not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which exposes
            // calls a test did not expect to reach this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the static behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // DnsGatewayDomainName at once. The property has no getter, so the current
                // behavior cannot be read back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), value);
            }
        }
        /// <summary>
        /// Binds the shim explicitly to some target. Should only be called from within the context of a ShimsContext.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim instance; enables the use of object initializers.</returns>
        public ShimDnsGatewayDomainName Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is registered.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim and the interface whose
            // methods are redirected to target. Returning this lets Bind be used inside an object
            // initializer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, ShimDnsGatewayDomainName, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway>>(this, target); return this;
        }
        /// <summary>
        /// Binds the shim explicitly to some target. Should only be called from within the context of a ShimsContext.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The current shim instance; enables the use of object initializers.</returns>
        public ShimDnsGatewayDomainName Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName> target)
        {
            // This overload differs from the one above only in the interface it binds:
            // IEquatable<DnsGatewayDomainName> instead of IEquatable<DnsGateway>. A test binds
            // each of the two interfaces with its own call.
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, ShimDnsGatewayDomainName, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName>>(this, target); return this;
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.DnsGatewayDomainName(DnsDomainName domainName)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName> ConstructorDnsDomainName
        {
            // The number in ShimMethodAttribute is 20 on every member in this file that registers
            // through SetShimPublicInstance and 36 on every member that registers through
            // SetShimNonPublicInstance, so the attribute and the call stay paired.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes null as the instance. The delegate
                // receives the object under construction first and the DnsDomainName argument
                // second, and the one-entry type array picks the one-argument constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.DataGetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataGetHashCode
        {
            // DataGetHashCode takes no parameters, hence the empty type array below. It is
            // registered on the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into one that also takes the
                // DnsGatewayDomainName, which is the shape ShimRuntime calls with the receiving
                // object. Passing Instance limits the detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "DataGetHashCode", typeof(int), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of IEquatable.Equals(DnsGateway other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Equals(DnsGateway) is the IEquatable<DnsGateway> method. Its name and return
                // type are the same as in the next property, so only the DnsGateway entry in the
                // type array tells the two overloads apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsGateway, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGateway)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.Equals(DnsGatewayDomainName other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, bool> EqualsDnsGatewayDomainName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Here the type array holds DnsGatewayDomainName, which selects the typed Equals
                // overload. Swapping the arrays between these two properties would detour the
                // other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.get_GatewayType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
            set
            {
                // get_GatewayType is the getter of GatewayType. It is registered with a
                // DnsGatewayType return and no parameters, so a call to GatewayType on Instance
                // returns whatever the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsGatewayType>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.get_Length()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The delegate's int replaces what get_Length returns for Instance. After
                // Uncurrify, the only argument it receives is that instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "get_Length", typeof(int), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.get_Value()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // This covers only the getter of Value. The setter has its own property below
                // because it is registered on the non-public path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "get_Value", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]{});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.set_Value(DnsDomainName value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDomainName> ValueSetDnsDomainName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
            set
            {
                // set_Value returns void and takes one DnsDomainName, so the delegate is an Action
                // of that one argument. After Uncurrify it also receives the instance whose Value
                // is being set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "set_Value", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        /// <summary>Sets the stub of DnsGatewayDomainName.Write(Byte[] buffer, Int32 offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // Write is matched by its full parameter list of a byte array and an int. The
                // delegate is called in place of Write on Instance with the same buffer and
                // offset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), Instance, "Write", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int)});
            }
        }
        /// <summary>Provides access to the AllInstances behavior for the shim class.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsGatewayDomainName.DataGetHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, int> DataGetHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
                set
                {
                    // AllInstances delegates already take the DnsGatewayDomainName as their first
                    // parameter, so no Uncurrify is needed. Null is passed as the instance, which
                    // applies the detour to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "DataGetHashCode", typeof(int), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of IEquatable.Equals(DnsGateway other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This uses the same member name and type array as EqualsDnsGateway on the
                    // instance shim, but with a null instance. The delegate receives the object
                    // Equals was called on, then the DnsGateway argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGateway)});
                }
            }
            /// <summary>Sets the stub of DnsGatewayDomainName.Equals(DnsGatewayDomainName other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, bool> EqualsDnsGatewayDomainName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The DnsGatewayDomainName entry in the type array selects the typed Equals
                    // overload for all instances, separate from the DnsGateway overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "Equals", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName)});
                }
            }
            /// <summary>Sets the stub of DnsGatewayDomainName.get_GatewayType()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
                set
                {
                    // A delegate set here answers GatewayType for every DnsGatewayDomainName. It
                    // can read the receiving object from its first argument to vary its result per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of DnsGatewayDomainName.get_Length()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // The delegate's first argument is the object whose Length was requested, and
                    // its int becomes the result for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "get_Length", typeof(int), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of DnsGatewayDomainName.get_Value()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // This detours the public Value getter across all instances and returns the
                    // delegate's DnsDomainName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "get_Value", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]{});
                }
            }
            /// <summary>Sets the stub of DnsGatewayDomainName.set_Value(DnsDomainName value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName> ValueSetDnsDomainName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
                set
                {
                    // set_Value is non-public, so this goes through SetShimNonPublicInstance with
                    // null as the instance. The delegate gets the target object and then the new
                    // DnsDomainName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "set_Value", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
                }
            }
            /// <summary>Sets the stub of DnsGatewayDomainName.Write(Byte[] buffer, Int32 offset)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayDomainName, byte[], int> WriteByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // The delegate gets the object, then the buffer, then the offset, in the order
                    // given by the type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayDomainName), null, "Write", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int)});
                }
            }
        }
    }
}
