/*
 * Writes several IPv6 mobility options into a buffer sized by the option's own Length. It checks
 * the exact bytes, then rebuilds each option from the written data and compares it with the
 * original.
 */
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV6;
using Xunit;

namespace PcapDotNet.Packets.Fakes.Tests
{
    public class IpV6MobilityOptionTests
    {
        /// <summary>
        /// Each expected array is a type byte, a data-length byte and the data. For example, 258 is
        /// written as the big-endian 4-byte value 0, 0, 1, 2.
        /// </summary>
        public static TheoryData<IpV6MobilityOption, byte[]> Options => new TheoryData<IpV6MobilityOption, byte[]>
        {
            { new IpV6MobilityOptionRestartCounter(258), new byte[] { 28, 4, 0, 0, 1, 2 } },
            { new IpV6MobilityOptionMobileNodeLinkLayerIdentifier(new DataSegment(new byte[] { 1, 2, 3, 4 })), new byte[] { 25, 4, 1, 2, 3, 4 } },
            { new IpV6MobilityOptionServiceSelection(new DataSegment(new byte[] { 5, 6 })), new byte[] { 20, 2, 5, 6 } },
            { new IpV6MobilityOptionSignature(new DataSegment(new byte[] { 7 })), new byte[] { 13, 1, 7 } },
        };

        [Theory]
        [MemberData(nameof(Options))]
        public void OptionIsWrittenAndReadBackEqual(IpV6MobilityOption option, byte[] bytes)
        {
            byte[] buffer = new byte[option.Length];
            int offset = 0;
            option.Write(buffer, ref offset);

            Assert.Equal(bytes, buffer);
            // Reads back only the data after the two header bytes, using the written length byte
            // as its size.
            Assert.Equal(option, option.CreateInstance(new DataSegment(buffer, 2, buffer[1])));
        }
    }
}
