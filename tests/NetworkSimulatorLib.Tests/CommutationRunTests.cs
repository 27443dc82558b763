using System;
using System.Collections.Concurrent;
using System.Linq;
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
    [Collection("Simulator runs")]
    public class CommutationRunTests
    {
        [Fact]
        public async Task PacketsGoThroughSwitchesAndRoutersAndTheRunStops()
        {
            await RunThroughAllPorts("Packets");
        }

        [Fact]
        public async Task CellsCarryTheFixedCellPayloadAndTheRunStops()
        {
            var segments = await RunThroughAllPorts("Cells");
            Assert.All(segments, pdu => Assert.Equal(InternalConst.ACTUAL_CELL_PAYLOAD_SIZE, pdu.PayloadData.Content.Length));
        }

        /// <summary>
        /// Runs three segments with no link delay, so PC-A sends at once when started. Checks that
        /// every router and switch port saw every segment and every ACK, that the server got every
        /// segment, that the run stopped by itself and that 2 end-node and 8 port captures were
        /// written. Returns the segments seen on the ports.
        /// </summary>
        private static async Task<ProtocolDataUnitModel[]> RunThroughAllPorts(string comutationType)
        {
            var messenger = new Messenger();
            var portPdus = new ConcurrentBag<PduTransferedMessage>();
            messenger.Register<PduTransferedMessage>(message => { if (message.Owner == NodeTypes.Router || message.Owner == NodeTypes.Switch_L2) portPdus.Add(message); });
            var simulator = Setup(messenger, "NetworkSimulatorScenario=Commutation", "ComutationType=" + comutationType, "NumberOfPackets=3", "Delay=0");
            string[] captures;
            try
            {
                captures = await Stopped(simulator, Start(messenger, simulator));
            }
            finally
            {
                InternalConst.IS_PACKET_METOD_IN_USE = true;
            }

            Assert.Equal(10, captures.Length);
            Assert.Equal(new[] { 0, 1, 2 }, ReceivedIds(simulator));
            var ports = portPdus.GroupBy(message => message.OwnerGlobalId + "/" + message.InterfaceId).ToList();
            Assert.Equal(8, ports.Count);
            Assert.All(ports, port => Assert.Equal(new[] { 0, 1, 2 }, Ids(port.Select(message => message.Pdu).ToArray(), PduTypes.SEQ_SENDED)));
            Assert.All(ports, port => Assert.Equal(new[] { 0, 1, 2 }, Ids(port.Select(message => message.Pdu).ToArray(), PduTypes.ACK)));
            return portPdus.Select(message => message.Pdu).Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).ToArray();
        }

        private static int[] Ids(ProtocolDataUnitModel[] pdus, PduTypes type)
        {
            return pdus.Where(pdu => pdu.PduType == type).Select(pdu => pdu.PduId).Distinct().OrderBy(id => id).ToArray();
        }
    }
}
