using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpTimestampReplyLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpTimestampReplyLayer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IcmpTimestampReplyLayer")]
    public class ShimIcmpTimestampReplyLayer : ShimBase<IcmpTimestampReplyLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpTimestampReplyLayer"/> class.
        /// </summary>
        public ShimIcmpTimestampReplyLayer() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpTimestampReplyLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpTimestampReplyLayer(IcmpTimestampReplyLayer instance) : base(instance) { }

        /// <summary>
        /// Makes all shimmed members of the type call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of the type throw when not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shimmed members of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpTimestampReplyLayer), value);
            }
        }

        /// <summary>
        /// Sets the stub of IcmpTimestampReplyLayer.get_MessageType()
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                // Only MessageType is shimmed for this layer; every other member runs the
                // inherited code or the type-level behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampReplyLayer, IcmpMessageType>(value), typeof(IcmpTimestampReplyLayer), Instance, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
            }
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampReplyLayer Bind(ILayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same binding pattern as the timestamp layer, with the reply layer as the shimmed
            // type.
            ShimRuntime.Bind<IcmpTimestampReplyLayer, ShimIcmpTimestampReplyLayer, ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampReplyLayer Bind(IIpNextLayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimestampReplyLayer, ShimIcmpTimestampReplyLayer, IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampReplyLayer Bind(IEquatable<Layer> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimestampReplyLayer, ShimIcmpTimestampReplyLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Gets AllInstances helpers for type <see cref="IcmpTimestampReplyLayer"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IcmpTimestampReplyLayer.get_MessageType()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampReplyLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    // A null instance makes this MessageType stub apply to every reply layer, not
                    // only ones that were wrapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampReplyLayer), null, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                }
            }
        }

        /// <summary>
        /// Sets the stub of IcmpTimestampReplyLayer.IcmpTimestampReplyLayer()
        /// </summary>
        public static FakesDelegates.Action<IcmpTimestampReplyLayer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This replaces the public parameterless constructor for all instances, so a layer
                // created under the stub runs only the delegate's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampReplyLayer), null, ".ctor", typeof(void));
            }
        }
    }
}
