/*
 * Runs three segments with a 0.3-second repeat timer and drops the first PDU of the chosen type as
 * it leaves, recording every data send by Guid and id and every expired timer's Guid. After the
 * run, a Guid sent more than once is a resend; the test requires the dropped id among them, a
 * timer expiry for each, and ids 0 to 2 at the server.
 */
using System;
using System.Collections.Concurrent;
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
    public class RetransmissionTests
    {
        /// <summary>
        /// The first data PDU (or the first acknowledgement) is dropped by a DropPduMessage as it
        /// leaves; its repeat-transfer timer expires and the data PDU is sent again.
        /// </summary>
        [Theory]
        [InlineData(PduTypes.SEQ_SENDED)]
        [InlineData(PduTypes.ACK)]
        public async Task DroppedPduIsResentWhenItsTimerExpires(PduTypes droppedType)
        {
            var messenger = new Messenger();
            var simulator = Setup(messenger, "NumberOfPackets=3", "Delay=0.01", "RepeatTransferTimer=0.3");
            var dropped = 0;
            var droppedId = -1;
            var dataSends = new ConcurrentQueue<Tuple<Guid, int>>();
            var expired = new ConcurrentQueue<Guid>();
            messenger.Register<CutDownTimerElpasedMessage>(message => expired.Enqueue(message.PduTimerGuid));
            messenger.Register<PduSendToTransferListViewMessage>(message =>
            {
                var pdu = message.SendedPduBeforeDelay;
                if (pdu.PduType == PduTypes.SEQ_SENDED)
                    dataSends.Enqueue(Tuple.Create(pdu.PduGuid, pdu.PduId));
                // Exchange returns the old value, so only the first matching PDU sees 0 and is
                // dropped, even when handlers run on several threads.
                if (pdu.PduType == droppedType && Interlocked.Exchange(ref dropped, 1) == 0)
                {
                    // When an ACK is dropped, its id is the one whose data PDU is expected to be
                    // resent.
                    droppedId = pdu.PduId;
                    messenger.Send(new DropPduMessage { PduGuid = pdu.PduGuid, IsDropped = true });
                }
            });

            await Stopped(simulator, Start(messenger, simulator));

            // First gives each resent Guid once, with its id.
            var resent = dataSends.GroupBy(send => send.Item1).Where(sends => sends.Count() > 1).Select(sends => sends.First()).ToList();
            Assert.Contains(droppedId, resent.Select(send => send.Item2));
            // Each resend must match an expired timer's Guid, showing the timer, not something
            // else, caused it.
            Assert.All(resent, send => Assert.Contains(send.Item1, expired));
            Assert.Equal(new[] { 0, 1, 2 }, ReceivedIds(simulator));
        }
    }
}
