using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Messages;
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

        /// <summary>
        /// Selective Repeat: segment 2 is lost until segment 3 has been sent twice, and the NACK
        /// that reports it is lost too. The ACK for the repeated segment 3 must not accept 2, so 2
        /// is sent again and reaches the server.
        /// </summary>
        [Fact]
        public async Task AckForARepeatedSegmentDoesNotAcceptAnEarlierLostOne()
        {
            var messenger = new Messenger();
            var simulator = Setup(messenger, "ArqProtocol=ARQ_SelectiveRepeat", "WindowSize=4", "NumOfBitsForSeqNumbers=3", "HighestPossibleSeqNumber=7",
                "NumberOfPackets=6", "Delay=0.01", "RepeatTransferTimer=0.3");
            var segment3Sends = 0;
            var nackDropped = 0;
            messenger.Register<PduSendToTransferListViewMessage>(message =>
            {
                var pdu = message.SendedPduBeforeDelay;
                if (pdu.PduType == PduTypes.SEQ_SENDED && pdu.PduId == 3)
                    Interlocked.Increment(ref segment3Sends);
                if ((pdu.PduType == PduTypes.SEQ_SENDED && pdu.PduId == 2 && segment3Sends < 2) ||
                    (pdu.PduType == PduTypes.NACK && Interlocked.Exchange(ref nackDropped, 1) == 0))
                    messenger.Send(new DropPduMessage { PduGuid = pdu.PduGuid, IsDropped = true });
            });

            await Stopped(simulator, Start(messenger, simulator));

            Assert.Equal(2, segment3Sends);
            Assert.Equal(Enumerable.Range(0, 6), ReceivedIds(simulator));
        }
    }
}
