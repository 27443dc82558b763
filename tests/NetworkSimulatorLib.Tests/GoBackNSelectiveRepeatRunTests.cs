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
    public class GoBackNSelectiveRepeatRunTests
    {
        /// <summary>
        /// A window of 4 over 6 segments, without loss: the repeat-transfer timer is too long to
        /// help, so each segment must reach the server once, in order, and the run stop by itself.
        /// </summary>
        [Theory]
        [InlineData(ArqProtocols.ARQ_GoBackN)]
        [InlineData(ArqProtocols.ARQ_SelectiveRepeat)]
        public async Task EverySegmentReachesTheServerInOrderAndTheRunStops(ArqProtocols protocol)
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var messenger = new Messenger();
            var simulator = NetworkSimulator.Program.Setup(messenger, new[]
            {
                "ArqProtocol=" + protocol, "WindowSize=4", "NumOfBitsForSeqNumbers=3", "HighestPossibleSeqNumber=7",
                "NumberOfPackets=6", "Delay=0.05", "RepeatTransferTimer=600",
                "PCAP_ROOT_DIR_PATH=" + dir, "LOG_FILE_PATH=" + Path.Combine(dir, "log.txt")
            });

            var run = Task.Run(() => NetworkSimulator.Program.Run(messenger, simulator));

            Assert.Same(run, await Task.WhenAny(run, Task.Delay(TimeSpan.FromSeconds(30))));
            Assert.False(simulator.IsRunning);
            var server = simulator.NodesInNetwork.Values.OfType<NodeBase>().Single(node => !node.Parameters.IsSender);
            Assert.Equal(Enumerable.Range(0, 6), server.AllPdus.Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).Select(pdu => pdu.PduId));
            Assert.Equal(2, (await run).Length);
        }
    }
}
