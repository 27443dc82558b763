/*
 * Lets a test detour the non-public parameterless constructor and the static CreateInstance
 * factory of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection through the Fakes
 * shim runtime. Both of these setters are static and register their delegate for the whole type
 * rather than for one object. Behavior and the two Bind overloads work on the shimmed instance's
 * equality interfaces, and any detour only acts while a ShimsContext is open.
 */
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <seealso cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection")]
    public class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection : ShimBase<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection>
    {
        /// <summary>
        /// Construct shim for the specified instance.
        /// <param name="instance">The instance.</param>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection instance) : base(instance) { }

        /// <summary>
        /// Instruct the shim to invoke logic of base class.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instruct the shim to throw <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attaching to the type means the chosen behavior covers every instance of this class,
            // not only the instance given to the constructor.
            set { ShimBehaviors.AttachToType(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection), value); }
        }

        /// <summary>
        /// Binds the shim to the target object.
        /// <param name="target">The target.</param>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Rejecting null here means ShimRuntime.Bind is never called without an object to
            // route to.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the shimmed instance's IEquatable<Option> members to target, so comparisons
            // made through the base Ip.Option interface use target's logic.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the target object.
        /// <param name="target">The target.</param>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IEquatable<IpV6Option> leaves the Ip.Option interface unbound, so a test
            // that compares through both must call both overloads.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }

        /// <summary>
        /// .ctor()
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array picks the parameterless constructor. With null as instance,
                // every construction runs the delegate, which receives the new object, in place of
                // the real constructor body.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection.CreateInstance(PcapDotNet.Packets.DataSegment)"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            // CreateInstance is static and non-public, so the flags must be Static and NonPublic
            // for the attribute to match it.
            [ShimMethod("CreateInstance", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static method has no instance to pass, so only the type, name, return type and
                // the single DataSegment parameter type identify it. The IpV6Option the delegate
                // returns becomes the factory's result.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection), "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
    }
}
