namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// Shim for type PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderHopByHopOptions.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderHopByHopOptions))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderHopByHopOptions")]
    public class ShimIpV6ExtensionHeaderHopByHopOptions : ShimBase<IpV6ExtensionHeaderHopByHopOptions>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderHopByHopOptions" /> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderHopByHopOptions()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderHopByHopOptions" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimIpV6ExtensionHeaderHopByHopOptions(IpV6ExtensionHeaderHopByHopOptions instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes all shimmed members of this type call their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of this type throw when called without a shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shimmed members of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide setting, so it also reaches instances created earlier.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderHopByHopOptions), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimIpV6ExtensionHeaderHopByHopOptions Bind(IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target throws before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IEquatable<IpV6ExtensionHeader> members of this one wrapped object to the
            // target; other instances keep their own behaviour.
            ShimRuntime.Bind<IpV6ExtensionHeaderHopByHopOptions, ShimIpV6ExtensionHeaderHopByHopOptions, IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderHopByHopOptions..ctor(IpV4Protocol? nextHeader, IpV6Options options)
        /// </summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderHopByHopOptions, IpV4Protocol?, IpV6Options> ConstructorNullableOfIpV4ProtocolIpV6Options
        {
            set
            {
                // A null instance means every construction with this signature is replaced; the
                // Type array has to list the nullable protocol and the options type in this order.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderHopByHopOptions), null, ".ctor", typeof(void), new Type[] { typeof(IpV4Protocol?), typeof(IpV6Options) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderHopByHopOptions.ParseData(IpV4Protocol protocol, DataSegment buffer)
        /// </summary>
        public static FakesDelegates.Func<IpV4Protocol, DataSegment, IpV6ExtensionHeaderHopByHopOptions> ParseDataIpV4ProtocolDataSegment
        {
            set
            {
                // Static parse replacement for all callers; whatever the delegate returns is taken
                // as the parsed hop-by-hop header.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderHopByHopOptions), "ParseData", typeof(IpV6ExtensionHeaderHopByHopOptions), new Type[] { typeof(IpV4Protocol), typeof(DataSegment) });
            }
        }

        /// <summary>
        /// Gets or sets the Protocol.
        /// </summary>
        public FakesDelegates.Func<IpV4Protocol> ProtocolGet
        {
            set
            {
                // Affects only the wrapped instance; the AllInstances version below covers every
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderHopByHopOptions, IpV4Protocol>(value), typeof(IpV6ExtensionHeaderHopByHopOptions), base.Instance, "get_Protocol", typeof(IpV4Protocol), new Type[0]);
            }
        }

        /// <summary>
        /// Exposes the shims of the instance members for all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the Protocol.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderHopByHopOptions, IpV4Protocol> ProtocolGet
            {
                set
                {
                    // A null instance applies the delegate to every object, and its first argument
                    // is the object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderHopByHopOptions), null, "get_Protocol", typeof(IpV4Protocol), new Type[0]);
                }
            }
        }
    }
}
