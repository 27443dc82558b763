using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Nodes;
using Xunit;

namespace NetworkSimulatorLib.Tests
{
    [Collection("Simulator runs")]
    public class StopAndWaitRunTests
    {
        [Fact]
        public async Task EverySegmentReachesTheServerAndTheRunStops()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var messenger = new Messenger();
            var simulator = NetworkSimulator.Program.Setup(messenger, new[]
            {
                "NumberOfPackets=3", "Delay=0.01", "PCAP_ROOT_DIR_PATH=" + dir, "LOG_FILE_PATH=" + Path.Combine(dir, "log.txt")
            });

            var run = Task.Run(() => NetworkSimulator.Program.Run(messenger, simulator));

            Assert.Same(run, await Task.WhenAny(run, Task.Delay(TimeSpan.FromSeconds(60))));
            Assert.False(simulator.IsRunning);
            var server = simulator.NodesInNetwork.Values.OfType<NodeBase>().Single(node => !node.Parameters.IsSender);
            var received = server.AllPdus.Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).Select(pdu => pdu.PduId).Distinct();
            Assert.Equal(new[] { 0, 1, 2 }, received.OrderBy(id => id));
            Assert.Equal(2, (await run).Length);
        }

        [Fact]
        public void WrongNameOrValueIsRejected()
        {
            Assert.NotEqual(0, NetworkSimulator.Program.Main(new[] { "NoSuchSetting=1" }));
            Assert.NotEqual(0, NetworkSimulator.Program.Main(new[] { "NumberOfPackets=five" }));
        }
    }
}
