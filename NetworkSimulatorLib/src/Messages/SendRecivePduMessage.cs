/*
 * Describes a PDU sent or received for one node, with a transfer time and a delivery flag.
 */
using System;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Models;

namespace NetworkSimulatorLib.Messages
{
    public class SendRecivePduMessage
    {
        public ProtocolDataUnitModel PDU { get; set; }
        public NodeTypes ForNode { get; set; }
        public double TransferTime { get; set; }
        public Boolean Delivered { get; set; }

        public SendRecivePduMessage()
        {

        }

        /// <summary>
        /// Delivered defaults to false. TransferTime is not set here and keeps its default of zero.
        /// </summary>
        public SendRecivePduMessage(NodeTypes forNode, ProtocolDataUnitModel pdu, Boolean delivered = false)
        {
            ForNode = forNode;
            PDU = pdu;
            Delivered = delivered;
        }
    }
}
