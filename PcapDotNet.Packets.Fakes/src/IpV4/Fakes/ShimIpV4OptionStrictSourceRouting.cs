namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>Shim type for <see cref="IpV4OptionStrictSourceRouting" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (IpV4OptionStrictSourceRouting))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionStrictSourceRouting")]
    public class ShimIpV4OptionStrictSourceRouting : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV4OptionStrictSourceRouting>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionStrictSourceRouting" /> class.</summary>
        public ShimIpV4OptionStrictSourceRouting()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionStrictSourceRouting" /> class.</summary>
        /// <param name="instance">The instance of type <see cref="IpV4OptionStrictSourceRouting" /> to be shimmed.</param>
        public ShimIpV4OptionStrictSourceRouting(IpV4OptionStrictSourceRouting instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionStrictSourceRouting" /> shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to the real IpV4OptionStrictSourceRouting
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionStrictSourceRouting" /> shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw, so a test fails at any member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of <see cref="ShimIpV4OptionStrictSourceRouting" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behaviour applies to every IpV4OptionStrictSourceRouting instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV4OptionStrictSourceRouting), value);
            }
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionStrictSourceRouting Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The check rejects a null target before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The Option equality interface on the wrapped instance is redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionStrictSourceRouting, ShimIpV4OptionStrictSourceRouting, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionStrictSourceRouting Bind(global::System.IEquatable<IpV4Option> target)
        {
            // The IpV4Option equality interface has to be bound separately.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionStrictSourceRouting, ShimIpV4OptionStrictSourceRouting, global::System.IEquatable<IpV4Option>>(this, target);
            return this;
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionStrictSourceRouting Bind(global::System.IEquatable<IpV4OptionRoute> target)
        {
            // IpV4OptionRoute equality is bound here because this type implements equality through
            // the route base. Without it, comparisons between routes would still run the real
            // code.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionStrictSourceRouting, ShimIpV4OptionStrictSourceRouting, global::System.IEquatable<IpV4OptionRoute>>(this, target);
            return this;
        }
        
        /// <summary>Sets the delegate that will be called from the constructor <see cref="IpV4OptionStrictSourceRouting()" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4OptionStrictSourceRouting> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // The empty Type array selects the parameterless constructor, for every
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStrictSourceRouting), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called from the constructor <see cref="IpV4OptionStrictSourceRouting(System.Collections.Generic.IList{IpV4Address},System.Byte)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4OptionStrictSourceRouting, System.Collections.Generic.IList<IpV4Address>, byte> ConstructorIListOfIpV4AddressByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // The IList of IpV4Address and byte parameter types select the constructor that
                // takes a route and a pointer byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStrictSourceRouting), default(object), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<IpV4Address>), typeof(byte)});
            }
        }
        
        /// <summary>Provides access to static and instance methods of the <see cref="IpV4OptionStrictSourceRouting" /> type for all instances.</summary>
        /// <remarks>It is not necessary to create an instance of this class to access all instances.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStrictSourceRouting" /> from the explicitly implemented instance method <c>PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance</c>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<IpV4OptionStrictSourceRouting, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // The name is interface-qualified because the method is an explicit
                // implementation. It can only be shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
                set
                {
                    // The ref int in the signature has to be given with MakeByRefType, or the
                    // lookup finds no method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionStrictSourceRouting), default(object), "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new global::System.Type[] {
                            typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte)});
                }
            }
        }
    }
}
