using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpVersion0Layer" />.</summary>
    [ShimClass(typeof(IgmpVersion0Layer))]
    [DebuggerDisplay("Shim of IgmpVersion0Layer")]
    [DebuggerNonUserCode]
    public class ShimIgmpVersion0Layer : ShimBase<IgmpVersion0Layer>
    {
        /// <summary>Initializes a new shim of type <see cref="PcapDotNet.Packets.Igmp.Fakes.ShimIgmpVersion0Layer" />.</summary>
        public ShimIgmpVersion0Layer(IgmpVersion0Layer instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior implementation for all members of <see cref="PcapDotNet.Packets.Igmp.IgmpVersion0Layer" />.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IgmpVersion0Layer), value); } }
        
        /// <summary>Sets all members of <see cref="PcapDotNet.Packets.Igmp.IgmpVersion0Layer" /> to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>Sets all members of <see cref="PcapDotNet.Packets.Igmp.IgmpVersion0Layer" /> to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>Redirects instance methods with (<see cref="U" />) delegates to user-provided test code.</summary>
        /// <returns><see cref="ShimIgmpVersion0Layer" />.</returns>
        /// <param name="target">Instance of <see cref="PcapDotNet.Packets.ILayer" />.</param>
        public ShimIgmpVersion0Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target is refused with ArgumentNullException before any binding is
            // registered, so the runtime never holds a binding to null. Every Bind overload in
            // this class opens with the same check.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The ILayer members of the instance wrapped by this shim are routed to target. Only
            // that interface's members are covered; IIpNextLayer and IEquatable have separate
            // overloads, and each must be bound on its own if a test needs them.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, ShimIgmpVersion0Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            // Returning this allows several Bind calls to be chained on one shim.
            return this;
        }
        
        /// <summary>Redirects instance methods with (<see cref="U" />) delegates to user-provided test code.</summary>
        /// <returns><see cref="ShimIgmpVersion0Layer" />.</returns>
        /// <param name="target">Instance of <see cref="PcapDotNet.Packets.IpV4.IIpNextLayer" />.</param>
        public ShimIgmpVersion0Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // Null targets are rejected up front, in the same way as the other overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // This redirects the IIpNextLayer members of the instance to target and leaves the
            // other interface bindings as they were.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, ShimIgmpVersion0Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            // The shim is returned for chaining.
            return this;
        }
        
        /// <summary>Redirects instance methods with (<see cref="U" />) delegates to user-provided test code.</summary>
        /// <returns><see cref="ShimIgmpVersion0Layer" />.</returns>
        /// <param name="target">Instance of <see cref="System.IEquatable&lt;PcapDotNet.Packets.Layer&gt;" />.</param>
        public ShimIgmpVersion0Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // A null target throws before anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The typed Equals from IEquatable of Layer is sent to target. Hash codes are shimmed
            // separately through the GetHashCode property, so a test that changes equality may
            // also need to set GetHashCode to keep equal layers producing equal hashes.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, ShimIgmpVersion0Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            // The shim is returned so further bindings or delegates can be chained on it.
            return this;
        }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.IgmpVersion0Layer" />.</summary>
        public static FakesDelegates.Action<IgmpVersion0Layer> Constructor { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), null, ".ctor", typeof(void), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.EqualsVersionSpecific" />.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::System.Boolean> EqualsVersionSpecificIgmpLayer { [ShimMethod("EqualsVersionSpecific", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpLayer, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), Instance, "EqualsVersionSpecific", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer) }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.EqualsVersionSpecific" />.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::System.Boolean> EqualsVersionSpecificIgmpVersion0Layer { [ShimMethod("EqualsVersionSpecific", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpVersion0Layer, IgmpVersion0Layer, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), Instance, "EqualsVersionSpecific", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer) }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.GetHashCode" />.</summary>
        public FakesDelegates.Func<global::System.Int32> GetHashCode { [ShimMethod("GetHashCode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpVersion0Layer, global::System.Int32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), Instance, "GetHashCode", typeof(global::System.Int32), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.Length" />.</summary>
        public FakesDelegates.Func<global::System.Int32> LengthGet { [ShimMethod("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpVersion0Layer, global::System.Int32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), Instance, "get_Length", typeof(global::System.Int32), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.Write" />.</summary>
        public FakesDelegates.Action<global::System.Byte[], global::System.Int32> WriteByteArrayInt32 { [ShimMethod("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpVersion0Layer, global::System.Byte[], global::System.Int32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), Instance, "Write", typeof(void), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) }); } }
        
        /// <summary>Defines the shim bindings to be used invoked on the instances of the type in the current test context.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.EqualsVersionSpecific" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpLayer, global::System.Boolean> EqualsVersionSpecificIgmpLayer { [ShimMethod("EqualsVersionSpecific", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), null, "EqualsVersionSpecific", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer) }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.EqualsVersionSpecific" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::System.Boolean> EqualsVersionSpecificIgmpVersion0Layer { [ShimMethod("EqualsVersionSpecific", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), null, "EqualsVersionSpecific", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer) }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.GetHashCode" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::System.Int32> GetHashCode01 { [ShimMethod("GetHashCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), null, "GetHashCode", typeof(global::System.Int32), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.Length" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::System.Int32> LengthGet { [ShimMethod("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), null, "get_Length", typeof(global::System.Int32), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpVersion0Layer.Write" />.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer, global::System.Byte[], global::System.Int32> WriteByteArrayInt32 { [ShimMethod("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0Layer), null, "Write", typeof(void), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) }); } }
        }
    }
}
