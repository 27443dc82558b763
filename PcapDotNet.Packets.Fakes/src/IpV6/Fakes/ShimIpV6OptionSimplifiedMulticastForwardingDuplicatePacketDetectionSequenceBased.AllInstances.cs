using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    public partial class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
    {
        /// <summary>
        /// Provides access to static and instance behavior on type <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased" /> that will be used for all instances.
        /// </summary>
        public static partial class AllInstances {
        }
    }
}
