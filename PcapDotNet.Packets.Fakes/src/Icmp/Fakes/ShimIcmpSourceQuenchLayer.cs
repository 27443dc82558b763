/*
 * Lets tests replace members of IcmpSourceQuenchLayer through Microsoft Fakes. A delegate assigned
 * to a property here is registered with ShimRuntime, so calls to the matching member run that
 * delegate instead. Properties on a shim object reach only the instance the shim wraps. The static
 * Constructor and the AllInstances properties pass no instance, so they apply to every object of
 * the type. The Bind overloads route one interface's members to a given implementation, and
 * Behavior decides what happens for members that have no delegate.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;

    [ShimClass(typeof(IcmpSourceQuenchLayer)), DebuggerNonUserCode, DebuggerDisplay("Shim of IcmpSourceQuenchLayer")]
    public class ShimIcmpSourceQuenchLayer : ShimBase<IcmpSourceQuenchLayer>
    {
        /// <summary>
        /// Afterwards, every member left without a delegate runs its real code on every
        /// IcmpSourceQuenchLayer.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimIcmpSourceQuenchLayer.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Afterwards, members left without a delegate throw NotImplementedException, so calls a
        /// test did not set up become visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimIcmpSourceQuenchLayer.Behavior = ShimBehaviors.NotImplemented;
        }

        public ShimIcmpSourceQuenchLayer()
        {
        }

        public ShimIcmpSourceQuenchLayer(IcmpSourceQuenchLayer instance) : base(instance)
        {
        }

        /// <summary>
        /// Sends the ILayer members of the wrapped instance to target and returns this so binds can
        /// be chained. A null target throws before anything is registered.
        /// </summary>
        public ShimIcmpSourceQuenchLayer Bind(ILayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpSourceQuenchLayer, ShimIcmpSourceQuenchLayer, ILayer>(this, target);
            return this;
        }

        public ShimIcmpSourceQuenchLayer Bind(IIpNextLayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpSourceQuenchLayer, ShimIcmpSourceQuenchLayer, IIpNextLayer>(this, target);
            return this;
        }

        public ShimIcmpSourceQuenchLayer Bind(IEquatable<Layer> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpSourceQuenchLayer, ShimIcmpSourceQuenchLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Write-only; the value is attached to the whole type, not to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpSourceQuenchLayer), value);
            }
        }
        public static FakesDelegates.Action<IcmpSourceQuenchLayer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpSourceQuenchLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that takes the instance, which is
        /// the form ShimRuntime stores; passing this.Instance limits the detour to that one object.
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpSourceQuenchLayer, IcmpMessageType>(value), typeof(IcmpSourceQuenchLayer), this.Instance, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<IcmpSourceQuenchLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpSourceQuenchLayer), null, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
                }
            }
        }
    }
}
