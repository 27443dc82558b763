using PcapDotNet.Packets.IpV4;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer))]
    [DebuggerDisplay("Shim of IgmpLeaveGroupVersion2Layer")]
    [DebuggerNonUserCode]
    public class ShimIgmpLeaveGroupVersion2Layer : ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimIgmpLeaveGroupVersion2Layer"/> shimming <see cref="PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer"/>.
        /// </summary>
        public ShimIgmpLeaveGroupVersion2Layer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimIgmpLeaveGroupVersion2Layer"/> shimming the given instance.
        /// </summary>
        public ShimIgmpLeaveGroupVersion2Layer(global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior for all instances on which a fake is not set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls without a detour on IgmpLeaveGroupVersion2Layer run the real members.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLeaveGroupVersion2Layer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior for all instances on which a fake is not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls without a detour on this type throw instead of running real code.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLeaveGroupVersion2Layer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all instances on which a fake is not set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This attaches to the IgmpLeaveGroupVersion2Layer type. Setting it again replaces the
            // previous behavior.
            set
            {
                // The behavior is keyed by this exact type, so it is separate from any behavior
                // set on ShimIgmpLayer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer), value);
            }
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLeaveGroupVersion2Layer"/> value.</returns>
        public ShimIgmpLeaveGroupVersion2Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected before binding.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the instance's ILayer members to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLeaveGroupVersion2Layer"/> value.</returns>
        public ShimIgmpLeaveGroupVersion2Layer Bind(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress target)
        {
            // The same null check as the other Bind overloads.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IIgmpLayerWithGroupAddress members of the instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLeaveGroupVersion2Layer"/> value.</returns>
        public ShimIgmpLeaveGroupVersion2Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // A null target throws an ArgumentNullException naming "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IIpNextLayer members to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLeaveGroupVersion2Layer"/> value.</returns>
        public ShimIgmpLeaveGroupVersion2Layer Bind(System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // This null guard matches the one on the other overloads.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, IEquatable<Layer> calls on the instance reach target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLeaveGroupVersion2Layer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer.IgmpLeaveGroupVersion2Layer()" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer> Constructor
        {
            // This constructor is public, so unlike the IgmpLayer constructor shim it uses the
            // public registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and no parameter types detour every parameterless construction
                // of this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer)), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer.MessageTypeValue.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
        {
            // The stubbed message type is seen only on this shim's instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]
            set
            {
                // The return type must be IgmpMessageType to match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer>) this).Instance, "get_MessageTypeValue", typeof (global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of <see cref="PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer.MessageTypeValue.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer, PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
            {
                // Every IgmpLeaveGroupVersion2Layer without an instance detour uses this delegate,
                // which receives the layer as its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]
                set
                {
                    // A null instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLeaveGroupVersion2Layer)), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[0]);
                }
            }
        }
    }
}
