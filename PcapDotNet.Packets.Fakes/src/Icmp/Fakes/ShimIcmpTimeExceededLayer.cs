/*
 * Lets tests replace members of IcmpTimeExceededLayer through Microsoft Fakes: the Code getter and
 * setter, CodeValue, MessageType and the parameterless constructor. Setters on a shim object
 * register their delegate for the single wrapped layer, using Uncurrify to turn it into a delegate
 * that takes an instance. The AllInstances class registers delegates that already take the layer,
 * and these apply to every object. Bind routes the layer's interfaces to another implementation,
 * and Behavior decides what runs for members left without a delegate.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;

    [ShimClass(typeof(IcmpTimeExceededLayer)), DebuggerDisplay("Shim of IcmpTimeExceededLayer"), DebuggerNonUserCode]
    public class ShimIcmpTimeExceededLayer : ShimBase<IcmpTimeExceededLayer>
    {
        /// <summary>
        /// Afterwards, any member with no delegate runs its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimIcmpTimeExceededLayer.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Afterwards, any member with no delegate throws NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimIcmpTimeExceededLayer.Behavior = ShimBehaviors.NotImplemented;
        }

        public ShimIcmpTimeExceededLayer()
        {
        }

        /// <summary>
        /// Wraps an existing layer so that the instance properties below affect only that object.
        /// </summary>
        public ShimIcmpTimeExceededLayer(IcmpTimeExceededLayer instance) : base(instance)
        {
        }

        /// <summary>
        /// Sends the ILayer members of the wrapped layer to target. A null target throws
        /// ArgumentNullException and nothing is registered; otherwise this is returned for
        /// chaining.
        /// </summary>
        public ShimIcmpTimeExceededLayer Bind(ILayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimeExceededLayer, ShimIcmpTimeExceededLayer, ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Same null check and chaining as above, for IIpNextLayer.
        /// </summary>
        public ShimIcmpTimeExceededLayer Bind(IIpNextLayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimeExceededLayer, ShimIcmpTimeExceededLayer, IIpNextLayer>(this, target);
            return this;
        }

        public ShimIcmpTimeExceededLayer Bind(IEquatable<Layer> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimeExceededLayer, ShimIcmpTimeExceededLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpTimeExceededLayer), value);
            }
        }
        /// <summary>
        /// Code and CodeValue are registered under separate names (get_Code, get_CodeValue), so
        /// setting one of them does not register the other.
        /// </summary>
        public FakesDelegates.Func<IcmpCodeTimeExceeded> CodeGet
        {
            [ShimMethod("get_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededLayer, IcmpCodeTimeExceeded>(value), typeof(IcmpTimeExceededLayer), this.Instance, "get_Code", typeof(IcmpCodeTimeExceeded), new Type[0]);
            }
        }
        /// <summary>
        /// The Type array holding IcmpCodeTimeExceeded selects set_Code, and the delegate receives
        /// the value being assigned.
        /// </summary>
        public FakesDelegates.Action<IcmpCodeTimeExceeded> CodeSetIcmpCodeTimeExceeded
        {
            [ShimMethod("set_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededLayer, IcmpCodeTimeExceeded>(value), typeof(IcmpTimeExceededLayer), this.Instance, "set_Code", typeof(void), new Type[] { typeof(IcmpCodeTimeExceeded) });
            }
        }
        public FakesDelegates.Func<byte> CodeValueGet
        {
            [ShimMethod("get_CodeValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededLayer, byte>(value), typeof(IcmpTimeExceededLayer), this.Instance, "get_CodeValue", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Static because it replaces construction for every layer; the empty Type array selects
        /// the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<IcmpTimeExceededLayer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimeExceededLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededLayer, IcmpMessageType>(value), typeof(IcmpTimeExceededLayer), this.Instance, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
            }
        }

        /// <summary>
        /// Here each delegate receives the layer as its first parameter, because registration
        /// passes null for the instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IcmpTimeExceededLayer, IcmpCodeTimeExceeded> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimeExceededLayer), null, "get_Code", typeof(IcmpCodeTimeExceeded), new Type[0]);
                }
            }
            /// <summary>
            /// Takes the layer and the new code; the void return type and the single
            /// IcmpCodeTimeExceeded parameter identify set_Code.
            /// </summary>
            public static FakesDelegates.Action<IcmpTimeExceededLayer, IcmpCodeTimeExceeded> CodeSetIcmpCodeTimeExceeded
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimeExceededLayer), null, "set_Code", typeof(void), new Type[] { typeof(IcmpCodeTimeExceeded) });
                }
            }
            public static FakesDelegates.Func<IcmpTimeExceededLayer, byte> CodeValueGet
            {
                [ShimMethod("get_CodeValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimeExceededLayer), null, "get_CodeValue", typeof(byte), new Type[0]);
                }
            }
            public static FakesDelegates.Func<IcmpTimeExceededLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimeExceededLayer), null, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
                }
            }
        }
    }
}
