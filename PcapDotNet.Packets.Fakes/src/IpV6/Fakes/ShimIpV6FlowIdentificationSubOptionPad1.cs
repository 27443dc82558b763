/*
 * Gives tests a shim for IpV6FlowIdentificationSubOptionPad1 through the Microsoft Fakes runtime.
 * It can switch the type-wide fallback behavior, bind the wrapped instance's equality interfaces
 * to another object, and replace the public parameterless constructor. Apart from that
 * constructor, it offers no per-member detours.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6FlowIdentificationSubOptionPad1")]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPad1))]
    public class ShimIpV6FlowIdentificationSubOptionPad1 : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPad1>
    {
        public ShimIpV6FlowIdentificationSubOptionPad1()
        {
        }
        /// <summary>
        /// Wraps an existing object, which is the one the Bind methods later act on.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionPad1(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPad1 instance) : base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it covers every Pad1 instance.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPad1), value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped instance's IEquatable&lt;Option&gt; members to target. A null target
        /// throws before binding, and the shim itself is returned for chaining.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionPad1 Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        public ShimIpV6FlowIdentificationSubOptionPad1 Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for all new objects. A void return with no
        /// parameter types picks out exactly that overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPad1> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
            ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPad1), null, ".ctor", typeof(void));
        } }
    }
}
