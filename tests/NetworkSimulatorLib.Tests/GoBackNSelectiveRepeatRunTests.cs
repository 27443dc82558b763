using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Infrastructure;
using Xunit;
using static NetworkSimulatorLib.Tests.SimulatorRuns;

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
            var messenger = new Messenger();
            var simulator = Setup(messenger, "ArqProtocol=" + protocol, "WindowSize=4", "NumOfBitsForSeqNumbers=3", "HighestPossibleSeqNumber=7",
                "NumberOfPackets=6", "Delay=0.05", "RepeatTransferTimer=600");

            var captures = await Stopped(simulator, Start(messenger, simulator), 30);

            Assert.Equal(Enumerable.Range(0, 6), Node(simulator, false).AllPdus.Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).Select(pdu => pdu.PduId));
            Assert.Equal(2, captures.Length);
        }
    }
}
