using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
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
            var pdu = NodeHelper.GenerateSeqDataPdu(NodeHelper.GetNodeParameters(network, 0), NodeHelper.GetNodeParameters(network, 2), 0, 1, 1, payload, 0);
            var file = Path.GetTempFileName();

            PcapPacketManager.SavePackets(file, PcapPacketManager.ConvertPduListToPacketList(new List<ProtocolDataUnitModel> { pdu }));

            // After the 24-byte file header and the 16-byte record header.
            var frame = File.ReadAllBytes(file).Skip(40).ToArray();
            File.Delete(file);
            Assert.Equal(new byte[] { 0x08, 0x00 }, frame.Skip(12).Take(2));
            Assert.Equal(frame.Length - 14, frame[16] << 8 | frame[17]);
            // A correct header checksum makes the header's 16-bit ones' complement sum 0xFFFF.
            var sum = Enumerable.Range(0, 10).Sum(i => frame[14 + 2 * i] << 8 | frame[15 + 2 * i]);
            Assert.Equal(0xFFFF, (sum & 0xFFFF) + (sum >> 16));
            Assert.Equal(0x08, frame[47]);
            Assert.Equal(payload.Content, Encoding.ASCII.GetString(frame, 54, frame.Length - 54));
        }
    }
}
