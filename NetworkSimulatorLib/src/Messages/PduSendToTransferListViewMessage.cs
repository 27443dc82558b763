/*
 * Reports a sent PDU together with a direction and the total number of PDUs. The two constructors
 * differ only in whether a transfer delay is supplied; without one, TransferDelay stays at 0.
 */
using NetworkSimulatorLib.Models;

namespace NetworkSimulatorLib.Messages
{
    public class PduSendToTransferListViewMessage
    {
        /// <summary>
        /// Stores the PDU reference that was passed in, because neither constructor makes a copy.
        /// </summary>
        public ProtocolDataUnitModel SendedPduBeforeDelay { get; set; }
        public int Direction { get; set; }
        public double TransferDelay { get; set; }
        public int TotalNumOfPdus { get; set; }

        public PduSendToTransferListViewMessage(ProtocolDataUnitModel pdu, int direction, int totalNumOfPdus)
        {
            this.SendedPduBeforeDelay = pdu;
            this.Direction = direction;
            this.TotalNumOfPdus = totalNumOfPdus;
        }

        public PduSendToTransferListViewMessage(ProtocolDataUnitModel pdu, int direction, double transferDelay, int totalNumOfPdus)
        {
            this.SendedPduBeforeDelay = pdu;
            this.Direction = direction;
            this.TransferDelay = transferDelay;
            this.TotalNumOfPdus = totalNumOfPdus;
        }
    }
}
