namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsGatewayIpV6" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsGatewayIpV6")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6))]
    public class ShimDnsGatewayIpV6 : ShimBase<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsGatewayIpV6" /> class.
        /// </summary>
        public ShimDnsGatewayIpV6()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsGatewayIpV6" /> class.
        /// </summary>
        /// <param name="instance">The instance of the type.</param>
        public ShimDnsGatewayIpV6(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6 instance) : 
                base(instance)
        {
        }
    
        /// <summary>
        /// Sets the behavior of <see cref="PcapDotNet.Packets.Dns.DnsGatewayIpV6"/> to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without an explicit detour fall through to the real
            // implementation.
            ShimDnsGatewayIpV6.Behavior =
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the behavior of <see cref="PcapDotNet.Packets.Dns.DnsGatewayIpV6"/> to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without an explicit detour throw. This
            // shows which members a test reaches without setting them up.
            ShimDnsGatewayIpV6.Behavior =
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of <see cref="PcapDotNet.Packets.Dns.DnsGatewayIpV6"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type decides what happens when a member that has no
                // detour of its own is called on a shimmed instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), value);
            }
        }

        /// <summary>
        /// Use this method to bind a shim instance to an instrumented instance of DnsGatewayIpV6.
        /// </summary>
        /// <param name="target">The IEquatable&lt;DnsGateway&gt; instance you would like to bind to.</param>
        /// <returns>The fake instance.</returns>
        /// <remarks>
        /// This runtime bound shim instance is only active on the bound instance.
        /// </remarks>
        public ShimDnsGatewayIpV6 Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway> target)
        {
            // The null check runs before binding, so a null target throws ArgumentNullException
            // without touching the shim runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    
            // Binding makes every interface method of IEquatable<DnsGateway> on the target route
            // to this shim. Returning this lets calls be chained.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, ShimDnsGatewayIpV6, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway>>(this, target);
            return this;
        }
        /// <summary>
        /// Use this method to bind a shim instance to an instrumented instance of DnsGatewayIpV6.
        /// </summary>
        /// <param name="target">The IEquatable&lt;DnsGatewayIpV6&gt; instance you would like to bind to.</param>
        /// <returns>The fake instance.</returns>
        /// <remarks>
        /// This runtime bound shim instance is only active on the bound instance.
        /// </remarks>
        public ShimDnsGatewayIpV6 Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6> target)
        {
            // The target is checked for null separately here because this overload binds a
            // different interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    
            // DnsGatewayIpV6 implements both IEquatable<DnsGateway> and
            // IEquatable<DnsGatewayIpV6>, so each interface needs its own Bind overload.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, ShimDnsGatewayIpV6, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6>>(this, target);
            return this;
        }

        /// <summary>
        /// Fake for instance constructor.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6Address
        {
            // The flag value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16). It
            // matches the SetShimPublicInstance call, so the public constructor taking an
            // IpV6Address is the one replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor
                // runs. The detour therefore applies to every construction of DnsGatewayIpV6 with
                // an IpV6Address. The delegate gets the new, uninitialised object as its first
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }

        /// <summary>
        /// Sets the fake for the 'DataGetHashCode'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Func<int> DataGetHashCode
        {
            // The flag value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32). It
            // must agree with SetShimNonPublicInstance below, because DataGetHashCode is looked up
            // among non-public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, because the runtime stores every instance detour in that
                // form. Passing base.Instance limits the detour to the instance this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "DataGetHashCode", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGateway)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Both Equals overloads share the name "Equals". They are told apart only by the
                // parameter type passed last, so that type must stay DnsGateway here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.Dns.DnsGateway, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
            }
        }
        /// <summary>
        /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGatewayIpV6)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, bool> EqualsDnsGatewayIpV6
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // This detours the Equals overload taking DnsGatewayIpV6. It is a different method
                // from EqualsDnsGateway, so shimming one leaves calls through the other overload
                // unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6));
            }
        }
        /// <summary>
        /// Sets the fake for the 'get_GatewayType'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
            set
            {
                // GatewayTypeGet takes no parameters, so Type.EmptyTypes is passed. The return
                // type must be DnsGatewayType for the getter to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.Dns.DnsGatewayType>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'get_Length'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The Length getter is public and parameterless. A detour here changes the length
                // reported by this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "get_Length", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'get_Value'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // The Value getter returns IpV6Address. The return type is part of the lookup,
                // together with the name get_Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "get_Value", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'set_Value'(PcapDotNet.Packets.IpV6.IpV6Address)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address> ValueSetIpV6Address
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
            set
            {
                // The setter of Value is non-public, so it is registered with the non-public call
                // and flag 36. Its return type is void and its single parameter type is
                // IpV6Address.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "set_Value", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        /// <summary>
        /// Sets the fake for the 'Write'(Byte[], Int32)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // Write is non-public and takes a byte array and an int. Both parameter types must
                // be listed in this order, or the lookup selects no method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, byte[], int>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// The class exposes methods for setting all-instance shims on the type of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake for the 'DataGetHashCode'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, int> DataGetHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
                set
                {
                    // AllInstances passes null as the instance, so the detour covers every
                    // DnsGatewayIpV6. Because of this, its delegate already takes the instance as
                    // its first argument and needs no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "DataGetHashCode", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGateway)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This is null-instance registration, as above. The overload is selected by
                    // the DnsGateway parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
                }
            }
            /// <summary>
            /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGatewayIpV6)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, bool> EqualsDnsGatewayIpV6
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This is the all-instance detour of the DnsGatewayIpV6 Equals overload. It
                    // stays separate from the DnsGateway overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6));
                }
            }
            /// <summary>
            /// Sets the fake for the 'get_GatewayType'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
                set
                {
                    // This replaces the GatewayType getter for every instance at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'get_Length'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, int> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // This replaces the Length getter for every instance at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "get_Length", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'get_Value'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.IpV6.IpV6Address> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // This replaces the Value getter for every instance at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "get_Value", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'set_Value'(PcapDotNet.Packets.IpV6.IpV6Address)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, global::PcapDotNet.Packets.IpV6.IpV6Address> ValueSetIpV6Address
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
                set
                {
                    // The non-public setter takes flag 36 and the non-public call. The same rule
                    // applies to every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "set_Value", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
            /// <summary>
            /// Sets the fake for the 'Write'(Byte[], Int32)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayIpV6'.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayIpV6, byte[], int> WriteByteArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // This all-instance detour of the non-public Write uses the same parameter
                    // list, byte array and then int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayIpV6), null, "Write", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsGatewayNone" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsGatewayNone")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone))]
    public class ShimDnsGatewayNone : ShimBase<global::PcapDotNet.Packets.Dns.DnsGatewayNone>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsGatewayNone" /> class.
        /// </summary>
        public ShimDnsGatewayNone()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsGatewayNone" /> class.
        /// </summary>
        /// <param name="instance">The instance of the type.</param>
        public ShimDnsGatewayNone(global::PcapDotNet.Packets.Dns.DnsGatewayNone instance) : 
                base(instance)
        {
        }
    
        /// <summary>
        /// Sets the behavior of <see cref="PcapDotNet.Packets.Dns.DnsGatewayNone"/> to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets DnsGatewayNone members without an explicit detour run their real
            // code.
            ShimDnsGatewayNone.Behavior =
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the behavior of <see cref="PcapDotNet.Packets.Dns.DnsGatewayNone"/> to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes DnsGatewayNone members without a detour throw when called.
            ShimDnsGatewayNone.Behavior =
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of <see cref="PcapDotNet.Packets.Dns.DnsGatewayNone"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to DnsGatewayNone only. The behavior of DnsGatewayIpV6
                // is set through its own shim class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), value);
            }
        }

        /// <summary>
        /// Use this method to bind a shim instance to an instrumented instance of DnsGatewayNone.
        /// </summary>
        /// <param name="target">The IEquatable&lt;DnsGateway&gt; instance you would like to bind to.</param>
        /// <returns>The fake instance.</returns>
        /// <remarks>
        /// This runtime bound shim instance is only active on the bound instance.
        /// </remarks>
        public ShimDnsGatewayNone Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway> target)
        {
            // A null target throws before any runtime binding takes place.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    
            // This routes the IEquatable<DnsGateway> methods of the target to this shim, and
            // returns the shim for chaining.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayNone, ShimDnsGatewayNone, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGateway>>(this, target);
            return this;
        }
        /// <summary>
        /// Use this method to bind a shim instance to an instrumented instance of DnsGatewayNone.
        /// </summary>
        /// <param name="target">The IEquatable&lt;DnsGatewayNone&gt; instance you would like to bind to.</param>
        /// <returns>The fake instance.</returns>
        /// <remarks>
        /// This runtime bound shim instance is only active on the bound instance.
        /// </remarks>
        public ShimDnsGatewayNone Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayNone> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    
            // This is a separate overload, because DnsGatewayNone also implements
            // IEquatable<DnsGatewayNone>.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsGatewayNone, ShimDnsGatewayNone, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsGatewayNone>>(this, target);
            return this;
        }

        /// <summary>
        /// Fake for instance constructor.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayNone> Constructor
        {
            // Unlike the IpV6 constructor, this constructor is non-public and parameterless. The
            // flag is therefore 36, and no parameter type follows void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes the detour apply to every construction of DnsGatewayNone.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the fake for the 'DataGetHashCode'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public FakesDelegates.Func<int> DataGetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
            set
            {
                // Uncurrify adapts the delegate to receive the instance first. Passing
                // base.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayNone, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), base.Instance, "DataGetHashCode", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGateway)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // This overload is selected by the DnsGateway parameter type and is distinct from
                // the DnsGatewayNone overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayNone, global::PcapDotNet.Packets.Dns.DnsGateway, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
            }
        }
        /// <summary>
        /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGatewayNone)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone, bool> EqualsDnsGatewayNone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // This detours only the Equals overload taking DnsGatewayNone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayNone, global::PcapDotNet.Packets.Dns.DnsGatewayNone, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone));
            }
        }
        /// <summary>
        /// Sets the fake for the 'get_GatewayType'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
            set
            {
                // The getter is parameterless, so Type.EmptyTypes is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayNone, global::PcapDotNet.Packets.Dns.DnsGatewayType>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), base.Instance, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'get_Length'()' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // A detour here changes the length reported by the bound instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayNone, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), base.Instance, "get_Length", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake for the 'Write'(Byte[], Int32)' method of the bound instance of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // Write is non-public, which is why the flag is 36 and the parameters are listed
                // as byte array, then int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsGatewayNone, byte[], int>(), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// The class exposes methods for setting all-instance shims on the type of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake for the 'DataGetHashCode'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone, int> DataGetHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DataGetHashCode", 36)]
                set
                {
                    // The null instance applies the detour to all DnsGatewayNone objects. The
                    // delegate takes the instance explicitly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, "DataGetHashCode", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGateway)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone, global::PcapDotNet.Packets.Dns.DnsGateway, bool> EqualsDnsGateway
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This is the all-instance detour of the DnsGateway Equals overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
                }
            }
            /// <summary>
            /// Sets the fake for the 'Equals'(PcapDotNet.Packets.Dns.DnsGatewayNone)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone, global::PcapDotNet.Packets.Dns.DnsGatewayNone, bool> EqualsDnsGatewayNone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This is the all-instance detour of the DnsGatewayNone Equals overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone));
                }
            }
            /// <summary>
            /// Sets the fake for the 'get_GatewayType'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone, global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", 20)]
                set
                {
                    // This replaces GatewayType for every DnsGatewayNone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'get_Length'()' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayNone, int> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // This replaces Length for every DnsGatewayNone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, "get_Length", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake for the 'Write'(Byte[], Int32)' method used by all instances of 'PcapDotNet.Packets.Dns.DnsGatewayNone'.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGatewayNone, byte[], int> WriteByteArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // This is the all-instance detour of the non-public Write, matched by the byte
                    // array and int parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsGatewayNone), null, "Write", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
