using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer" />.</summary>
    [ShimClass(typeof(IgmpRequestVersion0Layer))]
    [DebuggerDisplay("Shim of IgmpRequestVersion0Layer")]
    [DebuggerNonUserCode]
    public class ShimIgmpRequestVersion0Layer : ShimBase<IgmpRequestVersion0Layer>
    {
        /// <summary>Initializes a new shim of type <see cref="PcapDotNet.Packets.Igmp.Fakes.ShimIgmpRequestVersion0Layer" />.</summary>
        public ShimIgmpRequestVersion0Layer()
        {
        }
        
        /// <summary>Initializes a new shim of type <see cref="PcapDotNet.Packets.Igmp.Fakes.ShimIgmpRequestVersion0Layer" />.</summary>
        public ShimIgmpRequestVersion0Layer(IgmpRequestVersion0Layer instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior implementation for all members of <see cref="PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer" />.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IgmpRequestVersion0Layer), value); } }
        
        /// <summary>Sets all members of <see cref="PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer" /> to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>Sets all members of <see cref="PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer" /> to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>Redirects instance methods with (<see cref="U" />) delegates to user-provided test code.</summary>
        /// <returns><see cref="ShimIgmpRequestVersion0Layer" />.</returns>
        /// <param name="target">Instance of <see cref="PcapDotNet.Packets.ILayer" />.</param>
        public ShimIgmpRequestVersion0Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected here, before anything is registered with the shim runtime,
            // so a failed call leaves no partial binding behind. The same guard opens each Bind
            // overload in this class, and callers can rely on getting ArgumentNullException with
            // the parameter name "target" rather than a failure deeper inside the runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are redirected. The call routes the ILayer members of the wrapped
            // instance to the matching members of target, which lets a test supply a whole ILayer
            // implementation at once instead of setting each delegate property by hand. Because
            // the interface is fixed by the overload chosen, only members declared on ILayer are
            // redirected here; members of the other interfaces need their own Bind call.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, ShimIgmpRequestVersion0Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, for example binding
            // ILayer and then IIpNextLayer to different objects in a single expression. Chaining
            // does not undo earlier bindings, since each call only covers the members of its own
            // interface.
            return this;
        }
        
        /// <summary>Redirects instance methods with (<see cref="U" />) delegates to user-provided test code.</summary>
        /// <returns><see cref="ShimIgmpRequestVersion0Layer" />.</returns>
        /// <param name="target">Instance of <see cref="PcapDotNet.Packets.IpV4.IIpNextLayer" />.</param>
        public ShimIgmpRequestVersion0Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // As in the other overloads, target must not be null, and the check runs before the
            // runtime is touched, so a null argument registers nothing.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // This binds only the IIpNextLayer members of the instance to target. It is
            // independent of the ILayer and IEquatable bindings, so a test may bind one interface
            // to a stub and leave the others with their real behaviour, or bind each to a separate
            // object. When a member is reachable through two bound interfaces, the interface named
            // in the generic argument decides which binding covers it.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, ShimIgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            // The same shim comes back, so further bindings or delegate properties can be set on
            // it in one chained statement.
            return this;
        }
        
        /// <summary>Redirects instance methods with (<see cref="U" />) delegates to user-provided test code.</summary>
        /// <returns><see cref="ShimIgmpRequestVersion0Layer" />.</returns>
        /// <param name="target">Instance of <see cref="System.IEquatable&lt;PcapDotNet.Packets.Layer&gt;" />.</param>
        public ShimIgmpRequestVersion0Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // A null target throws before binding, matching the other Bind overloads, and nothing
            // is registered in that case.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binding IEquatable of Layer redirects the typed Equals of this instance to target,
            // so a test can control equality between layers without replacing the whole type. The
            // untyped object Equals and GetHashCode are not part of this interface and are not
            // redirected by this call.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, ShimIgmpRequestVersion0Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            // The shim is returned so that this call can end or continue a chain of Bind calls.
            return this;
        }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.AccessKey" />.</summary>
        public FakesDelegates.Func<global::System.UInt64> AccessKeyGet { [ShimMethod("get_AccessKey", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.UInt64>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_AccessKey", typeof(global::System.UInt64), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.AccessKey" />.</summary>
        public FakesDelegates.Action<global::System.UInt64> AccessKeySetUInt64 { [ShimMethod("set_AccessKey", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.UInt64>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "set_AccessKey", typeof(void), new global::System.Type[] { typeof(global::System.UInt64) }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.AccessKeyValue" />.</summary>
        public FakesDelegates.Func<global::System.UInt64> AccessKeyValueGet { [ShimMethod("get_AccessKeyValue", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.UInt64>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_AccessKeyValue", typeof(global::System.UInt64), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpCodeBasedLayer.CodeValue" />.</summary>
        public FakesDelegates.Func<global::System.Byte> CodeValueGet { [ShimMethod("get_CodeValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.Byte>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_CodeValue", typeof(global::System.Byte), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.IgmpRequestVersion0Layer" />.</summary>
        public static FakesDelegates.Action<IgmpRequestVersion0Layer> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, ".ctor", typeof(void), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.GroupAddress" />.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet { [ShimMethod("get_GroupAddress", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_GroupAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.GroupAddress" />.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address { [ShimMethod("set_GroupAddress", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "set_GroupAddress", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Address) }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.GroupAddressValue" />.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressValueGet { [ShimMethod("get_GroupAddressValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_GroupAddressValue", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.Identifier" />.</summary>
        public FakesDelegates.Func<global::System.UInt32> IdentifierGet { [ShimMethod("get_Identifier", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_Identifier", typeof(global::System.UInt32), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.Identifier" />.</summary>
        public FakesDelegates.Action<global::System.UInt32> IdentifierSetUInt32 { [ShimMethod("set_Identifier", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "set_Identifier", typeof(void), new global::System.Type[] { typeof(global::System.UInt32) }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.IdentifierValue" />.</summary>
        public FakesDelegates.Func<global::System.UInt32> IdentifierValueGet { [ShimMethod("get_IdentifierValue", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_IdentifierValue", typeof(global::System.UInt32), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpLayer.MessageType" />.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeGet { [ShimMethod("get_MessageType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_MessageType", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[] {  }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpLayer.MessageType" />.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeSetIgmpMessageType { [ShimMethod("set_MessageType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "set_MessageType", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType) }); } }
        
        /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpLayer.MessageTypeValue" />.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet { [ShimMethod("get_MessageTypeValue", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[] {  }); } }
        
        /// <summary>Defines the shim bindings to be used invoked on the instances of the type in the current test context.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.AccessKey" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.UInt64> AccessKeyGet { [ShimMethod("get_AccessKey", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_AccessKey", typeof(global::System.UInt64), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.AccessKey" />.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.UInt64> AccessKeySetUInt64 { [ShimMethod("set_AccessKey", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "set_AccessKey", typeof(void), new global::System.Type[] { typeof(global::System.UInt64) }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.AccessKeyValue" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.UInt64> AccessKeyValueGet { [ShimMethod("get_AccessKeyValue", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_AccessKeyValue", typeof(global::System.UInt64), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpCodeBasedLayer.CodeValue" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.Byte> CodeValueGet { [ShimMethod("get_CodeValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_CodeValue", typeof(global::System.Byte), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.GroupAddress" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet { [ShimMethod("get_GroupAddress", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_GroupAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.GroupAddress" />.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address { [ShimMethod("set_GroupAddress", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "set_GroupAddress", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Address) }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpRequestVersion0Layer.GroupAddressValue" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressValueGet { [ShimMethod("get_GroupAddressValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_GroupAddressValue", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.Identifier" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.UInt32> IdentifierGet { [ShimMethod("get_Identifier", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_Identifier", typeof(global::System.UInt32), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.Identifier" />.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.UInt32> IdentifierSetUInt32 { [ShimMethod("set_Identifier", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "set_Identifier", typeof(void), new global::System.Type[] { typeof(global::System.UInt32) }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="Layer.IdentifierValue" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::System.UInt32> IdentifierValueGet { [ShimMethod("get_IdentifierValue", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_IdentifierValue", typeof(global::System.UInt32), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpLayer.MessageType" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeGet { [ShimMethod("get_MessageType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_MessageType", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[] {  }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpLayer.MessageType" />.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeSetIgmpMessageType { [ShimMethod("set_MessageType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "set_MessageType", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType) }); } }
            
            /// <summary>Sets the implementation with user-provided test code of method <see cref="IgmpLayer.MessageTypeValue" />.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet { [ShimMethod("get_MessageTypeValue", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpRequestVersion0Layer), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[] {  }); } }
        }
    }
}
