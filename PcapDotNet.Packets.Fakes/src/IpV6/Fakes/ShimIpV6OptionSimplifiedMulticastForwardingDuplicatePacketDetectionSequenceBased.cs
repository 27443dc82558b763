using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of " + nameof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased))]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased))]
    public partial class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased> {
        /// <summary>
        /// Wraps one existing instance, so the instance-level shims set through this object affect
        /// only that instance and leave others on their real behaviour.
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased instance)
            : base(instance) {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" /> type to the 
        /// 'current' behavior, which causes the methods of the shimmed type to delegate to a currently existing 
        /// implementation of itself.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of the type run their real implementation instead of failing,
            // which suits tests that replace only one or two members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" /> type to the 
        /// 'not implemented' behavior, which causes the methods of the shimmed type to throw exceptions
        /// unless their behavior was explicitly defined.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member a test calls without first assigning a shim throws,
            // so a test cannot silently depend on real packet code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" /> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the type as a whole rather than to one instance, so
                // every instance without its own shim is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), value);
            }
        }

        /// <summary>
        /// Binds the current <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" /> instance to an instance of <see cref="global::PcapDotNet.Packets.Ip.Option" />.
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            // A null target is rejected here, before the runtime is asked to bind anything.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the IEquatable<Option> interface methods of the wrapped instance to the given
            // target, so equality through the base option interface can be redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" /> instance to an instance of <see cref="IpV6Option" />.
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased Bind(System.IEquatable<IpV6Option> target) {
            // Same null check as the other overload, applied to the IpV6Option interface.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through the IpV6Option interface, which is a separate interface from
            // IEquatable<Option>; each must be bound on its own to redirect both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }

    }
}
