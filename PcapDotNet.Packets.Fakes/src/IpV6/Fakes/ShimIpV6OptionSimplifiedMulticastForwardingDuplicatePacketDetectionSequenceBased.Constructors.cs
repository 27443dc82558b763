/*
 * Lets a test replace the DataSegment constructor of
 * IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased for every object
 * built with it. The delegate runs with the object under construction and the DataSegment
 * argument. The registration passes null as the instance, so it is not tied to one object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    public partial class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
    {
        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased(PcapDotNet.Packets.DataSegment)" /> is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, PcapDotNet.Packets.DataSegment> ConstructorDataSegment {
            // Flags 36, Instance (4) plus NonPublic (32), because the constructor is reached as a
            // non-public instance member named .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, ".ctor", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
    }
}
