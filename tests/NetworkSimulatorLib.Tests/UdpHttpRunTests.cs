using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Nodes;
using Xunit;

namespace NetworkSimulatorLib.Tests
{
    [Collection("Simulator runs")]
    public class UdpHttpRunTests
    {
        [Fact]
        public async Task UdpRunWithHttpHeaderDeliversAndCapturesUdpFrames()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var messenger = new Messenger();
            var simulator = NetworkSimulator.Program.Setup(messenger, new[]
            {
                "NumberOfPackets=2", "Delay=0.01", "IS_UDP_IN_USE=true", "INSERT_HTTP_HEADER=true",
                "PCAP_ROOT_DIR_PATH=" + dir, "LOG_FILE_PATH=" + Path.Combine(dir, "log.txt")
            });
            string[] captures;
            try
            {
                var run = Task.Run(() => NetworkSimulator.Program.Run(messenger, simulator));
                Assert.Same(run, await Task.WhenAny(run, Task.Delay(TimeSpan.FromSeconds(60))));
                captures = await run;
            }
            finally
            {
                InternalConst.IS_UDP_IN_USE = false;
                InternalConst.INSERT_HTTP_HEADER = false;
            }

            var server = simulator.NodesInNetwork.Values.OfType<NodeBase>().Single(node => !node.Parameters.IsSender);
            Assert.Equal(new[] { 0, 1 }, server.AllPdus.Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).Select(pdu => pdu.PduId).Distinct().OrderBy(id => id));
            var frames = Frames(File.ReadAllBytes(captures.Single(file => file.Contains("node_" + server.Parameters.HostName + "_"))));
            Assert.All(frames, frame => Assert.Equal(17, frame[23]));
            Assert.Contains(frames, frame => Encoding.ASCII.GetString(frame, 42, frame.Length - 42).StartsWith("POST"));
        }

        private static List<byte[]> Frames(byte[] capture)
        {
            var frames = new List<byte[]>();
            for (var offset = 24; offset < capture.Length; offset += 16 + BitConverter.ToInt32(capture, offset + 8))
                frames.Add(capture.Skip(offset + 16).Take(BitConverter.ToInt32(capture, offset + 8)).ToArray());
            return frames;
        }
    }
}
