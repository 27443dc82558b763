namespace PcapDotNet.Packets.IpV4.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using PcapDotNet.Packets.Ip;
    using System.Collections.Generic;
    using PcapDotNet.Base;

    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting.
    /// </summary>
    [ShimClass(typeof(IpV4OptionLooseSourceRouting))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV4OptionLooseSourceRouting")]
    public class ShimIpV4OptionLooseSourceRouting : ShimBase<IpV4OptionLooseSourceRouting>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionLooseSourceRouting"/> class.
        /// </summary>
        public ShimIpV4OptionLooseSourceRouting()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionLooseSourceRouting"/> class
        /// to shim an existing instance.
        /// </summary>
        /// <param name="instance">The existing instance to be shimmed.</param>
        public ShimIpV4OptionLooseSourceRouting(IpV4OptionLooseSourceRouting instance)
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
            // Members without a detour then run the real code instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies that the shim should not implement any behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw when called, so stray calls show up in tests.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for this shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every member of IpV4OptionLooseSourceRouting that has no delegate of
                // its own.
                ShimBehaviors.AttachToType(typeof(IpV4OptionLooseSourceRouting), value);
            }
        }
        

        /// <summary>
        /// Binds the shim to the target.
        /// </summary>
        /// <param name="target">A parameter of type IEquatable`1</param>
        /// <returns>The calling shim.</returns>
        public ShimIpV4OptionLooseSourceRouting Bind(System.IEquatable<Option> target)
        {
            // A null target is refused here before anything is bound.
            if (target == null) throw new ArgumentNullException("target");
            // Routes the IEquatable<Option> members of the shimmed object to the target.
            ShimRuntime.Bind<IpV4OptionLooseSourceRouting, ShimIpV4OptionLooseSourceRouting, System.IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the target.
        /// </summary>
        /// <param name="target">A parameter of type IEquatable`1</param>
        /// <returns>The calling shim.</returns>
        public ShimIpV4OptionLooseSourceRouting Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Routes the IEquatable<IpV4Option> members of the shimmed object to the target.
            ShimRuntime.Bind<IpV4OptionLooseSourceRouting, ShimIpV4OptionLooseSourceRouting, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the target.
        /// </summary>
        /// <param name="target">A parameter of type IEquatable`1</param>
        /// <returns>The calling shim.</returns>
        public ShimIpV4OptionLooseSourceRouting Bind(System.IEquatable<IpV4OptionRoute> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Needed on its own for IEquatable<IpV4OptionRoute>, since binding the Option or
            // IpV4Option overloads does not cover the route-level equality.
            ShimRuntime.Bind<IpV4OptionLooseSourceRouting, ShimIpV4OptionLooseSourceRouting, System.IEquatable<IpV4OptionRoute>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the instance action.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty type array selects the parameterless public constructor. Null as the
                // instance applies the detour to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance action.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting, System.Collections.Generic.IList<PcapDotNet.Packets.IpV4.IpV4Address>, System.Byte> ConstructorIListOfIpV4AddressByte
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types must match IList<IpV4Address> and byte exactly. A list of
                // another element type would not find this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV4.IpV4Address>),typeof(global::System.Byte) });
            }
        }

        /// <summary>
        /// All instances members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance function.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting, System.Byte[], System.Int32, System.Byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The detour is keyed by the explicit interface name
                    // IOptionComplexFactory.CreateInstance, because an explicit implementation has
                    // no plain method name. The int offset is by reference, so a replacement
                    // should advance it past the bytes it reads, as the real parser would.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionLooseSourceRouting), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new System.Type[] { typeof(global::System.Byte).MakeArrayType(),typeof(global::System.Int32).MakeByRefType(),typeof(global::System.Byte) });
                }
            }

        }
    
    }
}
