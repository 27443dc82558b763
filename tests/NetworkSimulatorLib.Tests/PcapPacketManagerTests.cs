using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Nodes;
using Xunit;

namespace NetworkSimulatorLib.Tests
{
    public class PcapPacketManagerTests
    {
        [Fact]
        public void SeqPduIsWrittenAsEthernetIpV4TcpFrameWithItsPayload()
        {
            var network = new NetworkParametersModel();
            var payload = NodeHelper.GenerateTcpPayload(0, 1, 0, 0, 0, false);
            var sender = NodeHelper.GetNodeParameters(network, 0);
            var receiver = NodeHelper.GetNodeParameters(network, 2);
            var syn = NodeHelper.GetTcpBeginMessage(sender, receiver, PduTypes.SYN, 1);
            var pdu = NodeHelper.GenerateSeqDataPdu(sender, receiver, 0, 1, 1, payload, 0);
            var file = Path.GetTempFileName();

            PcapPacketManager.SavePackets(file, PcapPacketManager.ConvertPduListToPacketList(new List<ProtocolDataUnitModel> { syn, pdu }));

            // The data frame follows the 24-byte file header, the shorter SYN and its 16-byte
            // record header; the snap length in the file header covers the longer frame.
            var capture = File.ReadAllBytes(file);
            var frame = capture.Skip(40 + BitConverter.ToInt32(capture, 32) + 16).ToArray();
            File.Delete(file);
            Assert.Equal(frame.Length, BitConverter.ToInt32(capture, 16));
            Assert.Equal(new byte[] { 0x08, 0x00 }, frame.Skip(12).Take(2));
            Assert.Equal(frame.Length - 14, frame[16] << 8 | frame[17]);
            // A correct checksum makes the 16-bit ones' complement sum of what it covers 0xFFFF:
            // the IPv4 header, and for TCP the addresses, protocol and length with the segment.
            Assert.Equal(0xFFFF, OnesComplementSum(frame.Skip(14).Take(20)));
            var pseudoHeader = frame.Skip(26).Take(8).Concat(new byte[] { 0, 6, (byte)((frame.Length - 34) >> 8), (byte)(frame.Length - 34) });
            Assert.Equal(0xFFFF, OnesComplementSum(pseudoHeader.Concat(frame.Skip(34))));
            Assert.Equal(0x08, frame[47]);
            Assert.Equal(payload.Content, Encoding.ASCII.GetString(frame, 54, frame.Length - 54));
        }

        private static int OnesComplementSum(IEnumerable<byte> data)
        {
            var bytes = data.Concat(new byte[] { 0 }).ToArray();
            var sum = Enumerable.Range(0, bytes.Length / 2).Sum(i => bytes[2 * i] << 8 | bytes[2 * i + 1]);
            while (sum > 0xFFFF)
                sum = (sum & 0xFFFF) + (sum >> 16);
            return sum;
        }
    }
}
