/*
 * Replaces the static, non-public CreateSpecificInstance factory. The delegate takes the
 * DataSegment and returns the option object that callers of the factory receive, in place of the
 * one the real method would build.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    public partial class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
    {
        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.CreateSpecificInstance(PcapDotNet.Packets.DataSegment)" /> is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased> CreateSpecificInstanceDataSegment {
            // Flags 40 are Static (8) plus NonPublic (32). Because the method is static, the
            // registration below takes no instance argument at all, not even null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateSpecificInstance", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), "CreateSpecificInstance", typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
    }
}
