namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;


    /// <summary>
    /// Shim type for <see cref="IpV6FlowIdentificationSubOptions" />.
    /// </summary>
    [ShimClass(typeof(IpV6FlowIdentificationSubOptions))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6FlowIdentificationSubOptions")]
    public partial class ShimIpV6FlowIdentificationSubOptions : ShimBase<IpV6FlowIdentificationSubOptions>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOptions"/> class.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptions()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOptions"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IpV6FlowIdentificationSubOptions"/>.</param>
        public ShimIpV6FlowIdentificationSubOptions(IpV6FlowIdentificationSubOptions instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Lets every unshimmed member of IpV6FlowIdentificationSubOptions run its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without a delegate throws instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide setting; every instance of IpV6FlowIdentificationSubOptions is
                // affected, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(IpV6FlowIdentificationSubOptions), value);
            }
        }

        /// <summary>
        /// Sets the test target.
        /// </summary>
        /// <param name="target">IEnumerable</param>
        /// <returns>Returns test class wrapper.</returns>
        public ShimIpV6FlowIdentificationSubOptions Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is rejected because there would be nothing to forward enumeration to.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds only the non-generic IEnumerable members; the generic overload below has to be
            // bound on its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6FlowIdentificationSubOptions, ShimIpV6FlowIdentificationSubOptions, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the test target.
        /// </summary>
        /// <param name="target">IEnumerable`1[IpV6FlowIdentificationSubOption]</param>
        /// <returns>Returns test class wrapper.</returns>
        public ShimIpV6FlowIdentificationSubOptions Bind(global::System.Collections.Generic.IEnumerable<IpV6FlowIdentificationSubOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Redirects generic enumeration of the shimmed instance to the given sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6FlowIdentificationSubOptions, ShimIpV6FlowIdentificationSubOptions, global::System.Collections.Generic.IEnumerable<IpV6FlowIdentificationSubOption>>(this, target);
            return this;
        }
    }
}
