/*
 * Drives whole simulator runs and changes them while they go: one test drops a PDU by its Guid,
 * one raises the link delay, and one sends a text file and rebuilds it at the server.
 * StartAndWaitForFirstSegment blocks until the server reports data PDU 0, so a command arrives
 * mid-run rather than before or after it. ReceivedSegments then reads the server's data PDUs in id
 * order for the checks. Settings that Setup writes into the static InternalConst outlive a run, so
 * the file test puts them back in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Models;
using Xunit;
using static NetworkSimulatorLib.Tests.SimulatorRuns;

namespace NetworkSimulatorLib.Tests
{
    /// <summary>
    /// Typed lines given to a running simulation through NetworkSimulator.Program.Command, and a
    /// text file sent through Program.Setup.
    /// </summary>
    [Collection("Simulator runs")]
    public class DuringRunTests
    {
        /// <summary>Starts the run and returns it once the server has received data PDU 0.</summary>
        private static Task<string[]> StartAndWaitForFirstSegment(Messenger messenger, Simulator simulator)
        {
            // The handler is registered before Start; otherwise a fast run could deliver PDU 0
            // before it exists and the wait would time out.
            var firstArrived = new ManualResetEventSlim();
            messenger.Register<DeliveredPduMessage>(message =>
            {
                if (message.DeliveredPdu.PduType == PduTypes.SEQ_SENDED && message.DeliveredPdu.PduId == 0)
                    firstArrived.Set();
            });
            var run = Start(messenger, simulator);
            // Wait returns false after 30 seconds without PDU 0, failing the test instead of
            // hanging; the run task goes back unawaited so the caller can act on the live run.
            Assert.True(firstArrived.Wait(TimeSpan.FromSeconds(30)));
            return run;
        }

        private static ProtocolDataUnitModel[] ReceivedSegments(Simulator simulator)
        {
            // Unlike ReceivedIds, duplicates are kept here, so a PDU received twice appears twice.
            return Node(simulator, false).AllPdus.Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).OrderBy(pdu => pdu.PduId).ToArray();
        }

        [Fact]
        public async Task DroppedPduIsResentAndEverySegmentArrives()
        {
            var messenger = new Messenger();
            var simulator = Setup(messenger, "NumberOfPackets=3", "Delay=0.05", "RepeatTransferTimer=0.5");
            var run = StartAndWaitForFirstSegment(messenger, simulator);
            // Single throws unless the sender holds exactly one PDU with id 1; its Guid is what
            // the drop command names.
            var secondPdu = Node(simulator, true).PdusToSend.Single(pdu => pdu.PduId == 1).PduGuid;

            NetworkSimulator.Program.Command(messenger, simulator, "drop " + secondPdu);

            await Stopped(simulator, run);
            Assert.Equal(new[] { 0, 1, 2 }, ReceivedSegments(simulator).Select(pdu => pdu.PduId));
            // The dropped send and its resend share one Guid, so the sender's history holds it
            // twice.
            Assert.Equal(2, Node(simulator, true).AllPdus.Count(pdu => pdu.PduGuid == secondPdu));
        }

        [Fact]
        public async Task DelayChangeAppliesToTheFollowingPdus()
        {
            var messenger = new Messenger();
            var simulator = Setup(messenger, "NumberOfPackets=3", "Delay=0.05");
            var run = StartAndWaitForFirstSegment(messenger, simulator);

            // Raises the delay from 0.05 to 0.5 seconds once PDU 0 has already arrived.
            NetworkSimulator.Program.Command(messenger, simulator, "delay 0.5");

            await Stopped(simulator, run);
            var sent = Node(simulator, true).AllPdus;
            // Transfer time per segment is its receive timestamp minus that of the sender's PDU
            // with the same Guid.
            var transferSeconds = ReceivedSegments(simulator)
                .Select(received => (received.PduTimestamp - sent.First(pdu => pdu.PduGuid == received.PduGuid).PduTimestamp).TotalSeconds)
                .ToArray();
            // PDU 0 travelled at the old 0.05-second delay; PDU 2 is checked against the new 0.5
            // seconds.
            Assert.InRange(transferSeconds[0], 0.04, 0.3);
            Assert.InRange(transferSeconds[2], 0.49, 1.0);
        }

        /// <summary>
        /// With the HTTP header on the first PDU only, the first section is shorter and the later
        /// sections follow on from its end.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task TextFileArrivesAtTheServerInOrder(bool httpHeaderOnlyInFirstPdu)
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            // Ten lines of 53 characters and fifty of 54, 3230 characters in all.
            var text = string.Concat(Enumerable.Range(0, 60).Select(line => "Line " + line + ": the quick brown fox jumps over the lazy dog.\n"));
            File.WriteAllText(file, text);
            // Kept so finally can restore it, since the Setup argument below sets it to true.
            var wasPacketMethod = InternalConst.IS_PACKET_METOD_IN_USE;
            try
            {
                var messenger = new Messenger();
                var simulator = Setup(messenger, "NumberOfPackets=3", "Delay=0.05", "SEND_TEXT_FILE=true", "FILE_TO_TRANSFER_PATH=" + file, "IS_PACKET_METOD_IN_USE=true",
                    "INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU=" + httpHeaderOnlyInFirstPdu);
                await Stopped(simulator, Start(messenger, simulator));

                // Strips a leading counter such as "[1/3]" from each payload; joined in id order,
                // the pieces must equal the file text exactly.
                var contents = ReceivedSegments(simulator).Select(pdu => Regex.Replace(pdu.PayloadData.Content, @"^\[\d+/\d+\]", ""));
                Assert.Equal(text, string.Concat(contents));
            }
            finally
            {
                // Later runs in the collection would otherwise still send this file.
                InternalConst.SEND_TEXT_FILE = false;
                InternalConst.FILE_TO_TRANSFER_PATH = string.Empty;
                InternalConst.INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU = false;
                InternalConst.IS_PACKET_METOD_IN_USE = wasPacketMethod;
            }
        }
    }
}
