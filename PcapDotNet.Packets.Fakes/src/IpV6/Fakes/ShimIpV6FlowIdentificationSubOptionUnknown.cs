namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;


    /// <summary>
    /// Shim type for <see cref="IpV6FlowIdentificationSubOptionUnknown" />.
    /// </summary>
    [ShimClass(typeof(IpV6FlowIdentificationSubOptionUnknown))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6FlowIdentificationSubOptionUnknown")]
    public partial class ShimIpV6FlowIdentificationSubOptionUnknown : ShimBase<IpV6FlowIdentificationSubOptionUnknown>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOptionUnknown"/> class.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionUnknown()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOptionUnknown"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IpV6FlowIdentificationSubOptionUnknown"/>.</param>
        public ShimIpV6FlowIdentificationSubOptionUnknown(IpV6FlowIdentificationSubOptionUnknown instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every unshimmed member of the type back to its real implementation, so only
            // members given a delegate are detoured.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unshimmed member of the type throw, which exposes calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type, not to the instance this wrapper was built for.
                ShimBehaviors.AttachToType(typeof(IpV6FlowIdentificationSubOptionUnknown), value);
            }
        }

        /// <summary>
        /// Sets the test target.
        /// </summary>
        /// <param name="target">System.IEquatable`1[Option]</param>
        /// <returns>Returns test class wrapper.</returns>
        public ShimIpV6FlowIdentificationSubOptionUnknown Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Binding a null target would leave nothing to forward the interface calls to, so it
            // is refused up front.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Redirects the members of the shimmed instance that implement IEquatable of Option to
            // the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6FlowIdentificationSubOptionUnknown, ShimIpV6FlowIdentificationSubOptionUnknown, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the test target.
        /// </summary>
        /// <param name="target">System.IEquatable`1[IpV6FlowIdentificationSubOption]</param>
        /// <returns>Returns test class wrapper.</returns>
        public ShimIpV6FlowIdentificationSubOptionUnknown Bind(System.IEquatable<IpV6FlowIdentificationSubOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This overload binds only the IEquatable of IpV6FlowIdentificationSubOption members,
            // so equality against the base option type stays bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6FlowIdentificationSubOptionUnknown, ShimIpV6FlowIdentificationSubOptionUnknown, System.IEquatable<IpV6FlowIdentificationSubOption>>(this, target);
            return this;
        }
    }
}
