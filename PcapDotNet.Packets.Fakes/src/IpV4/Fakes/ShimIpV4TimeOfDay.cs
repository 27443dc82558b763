using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV4TimeOfDay" />.
    /// </summary>
    [ShimClass(typeof(IpV4TimeOfDay))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV4TimeOfDay")]
    public sealed class ShimIpV4TimeOfDay : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private with no instance members: IpV4TimeOfDay is shimmed only through static operators
        /// and type-wide behavior, so a shim object is never created.
        /// </summary>
        private ShimIpV4TimeOfDay() : base(typeof(IpV4TimeOfDay))
        {
        }

        /// <summary>
        /// Specify that all instances of <see cref="IpV4TimeOfDay" /> should behave as current on isolation by default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Comparisons without a delegate keep their real result, so a test can replace ==
            // alone and still rely on the real !=.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specify that all instances of <see cref="IpV4TimeOfDay" /> should behave as not implemented on isolation by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unshimmed operator throw; a test that stubs == but not != will fail as
            // soon as != is used.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Defines the behavior of methods on IpV4TimeOfDay when an isolation context is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is stored by the runtime for the type as a whole.
            set
            {
                // Operators are static, so this default is the only behavior setting IpV4TimeOfDay
                // has; there are no per-instance shims.
                ShimBehaviors.AttachToType(typeof(IpV4TimeOfDay), value);
            }
        }
        /// <summary>
        /// Sets the stub of IpV4TimeOfDay.op_Equality(PcapDotNet.Packets.IpV4.IpV4TimeOfDay left, PcapDotNet.Packets.IpV4.IpV4TimeOfDay right)
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4TimeOfDay, PcapDotNet.Packets.IpV4.IpV4TimeOfDay, bool> EqualityOpIpV4TimeOfDayIpV4TimeOfDay { [ShimMethodAttribute("op_Equality", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(IpV4TimeOfDay), "op_Equality", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay) }); } }

        /// <summary>
        /// Sets the stub of IpV4TimeOfDay.op_Inequality(PcapDotNet.Packets.IpV4.IpV4TimeOfDay left, PcapDotNet.Packets.IpV4.IpV4TimeOfDay right)
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4TimeOfDay, PcapDotNet.Packets.IpV4.IpV4TimeOfDay, bool> InequalityOpIpV4TimeOfDayIpV4TimeOfDay { [ShimMethodAttribute("op_Inequality", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(IpV4TimeOfDay), "op_Inequality", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay) }); } }
    }
}
