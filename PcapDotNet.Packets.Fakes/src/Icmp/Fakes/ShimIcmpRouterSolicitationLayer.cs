using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpRouterSolicitationLayer" />.
    /// </summary>
    [ShimClass(typeof(IcmpRouterSolicitationLayer))]
    [DebuggerDisplay("Shim of IcmpRouterSolicitationLayer")]
    [DebuggerNonUserCode]
    public class ShimIcmpRouterSolicitationLayer : ShimBase<IcmpRouterSolicitationLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRouterSolicitationLayer" /> class.
        /// </summary>
        public ShimIcmpRouterSolicitationLayer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRouterSolicitationLayer" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpRouterSolicitationLayer(IcmpRouterSolicitationLayer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the fake behavior to the current default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour fall back to the real IcmpRouterSolicitationLayer code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fake behavior to throw for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type without a detour throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior of the fake.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This fallback applies to every instance of the type, not only to one shim.
            set { ShimBehaviors.AttachToType(typeof(IcmpRouterSolicitationLayer), value); }
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterSolicitationLayer Bind(ILayer target)
        {
            // The null check comes first, so the runtime never binds to a missing target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpRouterSolicitationLayer, ShimIcmpRouterSolicitationLayer, ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterSolicitationLayer Bind(IIpNextLayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpRouterSolicitationLayer, ShimIcmpRouterSolicitationLayer, IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterSolicitationLayer Bind(IEquatable<Layer> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpRouterSolicitationLayer, ShimIcmpRouterSolicitationLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Provides access to the shim methods for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Faking MessageType
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterSolicitationLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    // Passing a null instance means this get_MessageType detour covers every
                    // IcmpRouterSolicitationLayer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterSolicitationLayer), null, "get_MessageType",
                        typeof(IcmpMessageType));
                }
            }
        }

        /// <summary>
        /// Faking .ctor
        /// </summary>
        public static FakesDelegates.Action<IcmpRouterSolicitationLayer> Constructor
        {
            // This replaces the parameterless constructor body for every instance. Flag 20 matches
            // the public constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterSolicitationLayer), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Faking MessageType
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                // Uncurrify supplies the wrapped instance. Only that object's MessageType is
                // faked.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterSolicitationLayer, IcmpMessageType>(), typeof(IcmpRouterSolicitationLayer), Instance, "get_MessageType",
                    typeof(IcmpMessageType));
            }
        }
    }
}
