namespace PcapDotNet.Packets.IpV4.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using PcapDotNet.Packets.Ip;
    using PcapDotNet.Base;

    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV4.IpV4OptionComplex.
    /// </summary>
    [ShimClass(typeof(IpV4OptionComplex))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV4OptionComplex")]
    public class ShimIpV4OptionComplex : ShimBase<IpV4OptionComplex>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionComplex"/> class
        /// to shim an existing instance.
        /// </summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimIpV4OptionComplex(IpV4OptionComplex instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Specifies that the behaviors should delegate 
        /// to the imperative implementation in the class that this
        /// shim is shimming.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then run the real IpV4OptionComplex code instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies that the shim should not implement any behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without its own delegate then throws when called, which shows calls a
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for this shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means every member not given its own delegate follows this
                // behavior, for all instances of IpV4OptionComplex.
                ShimBehaviors.AttachToType(typeof(IpV4OptionComplex), value);
            }
        }
        

        /// <summary>
        /// Binds the shim to the target.
        /// </summary>
        /// <param name="target">A parameter of type IEquatable`1</param>
        /// <returns>The calling shim.</returns>
        public ShimIpV4OptionComplex Bind(System.IEquatable<Option> target)
        {
            // Checked here so that a null target fails with the parameter name before the runtime
            // is reached.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the target's IEquatable<Option> members through the shimmed instance,
            // so equality checks in tests hit the target's code.
            ShimRuntime.Bind<IpV4OptionComplex, ShimIpV4OptionComplex, System.IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the target.
        /// </summary>
        /// <param name="target">A parameter of type IEquatable`1</param>
        /// <returns>The calling shim.</returns>
        public ShimIpV4OptionComplex Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same as the overload above, but for the IEquatable<IpV4Option> members, so each
            // interface must be bound on its own.
            ShimRuntime.Bind<IpV4OptionComplex, ShimIpV4OptionComplex, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the instance action.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4OptionComplex, PcapDotNet.Packets.IpV4.IpV4OptionType> ConstructorIpV4OptionType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor is non-public, so the detour is registered by name and by its
                // one IpV4OptionType parameter. Changing that signature would leave the shim
                // matching nothing.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionComplex), null, ".ctor", typeof(void), new System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionType) });
            }
        }

        /// <summary>
        /// Sets the instance action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify fits the per-instance delegate, which has no receiver, to the
                // runtime's receiver-first form, and base.Instance limits the detour to the
                // shimmed object alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionComplex, System.Byte[], System.Int32>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionComplex), base.Instance, "Write", typeof(void), new System.Type[] { typeof(global::System.Byte).MakeArrayType(),typeof(global::System.Int32).MakeByRefType() });
            }
        }

        /// <summary>
        /// All instances members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance action.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV4.IpV4OptionComplex, System.Byte[], System.Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing null as the instance makes this detour apply to Write on every
                    // IpV4OptionComplex, so it also covers objects created after the shim is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionComplex), null, "Write", typeof(void), new System.Type[] { typeof(global::System.Byte).MakeArrayType(),typeof(global::System.Int32).MakeByRefType() });
                }
            }

        }
    
    }
}
