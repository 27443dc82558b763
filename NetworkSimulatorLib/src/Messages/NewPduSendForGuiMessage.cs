/*
 * Carries a sent PDU to the GUI, together with the node side, the total count of PDUs to transfer,
 * an initial flag and optional text. Pdu, Site and Text are fixed at construction.
 */
using System;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Models;

namespace NetworkSimulatorLib.Messages
{
    public class NewPduSendForGuiMessage
    {
        public ProtocolDataUnitModel Pdu { get;  }
        public NodeTypes Site { get;  }
        public string Text { get; }
        public Boolean IsInitial { get; set; }
        public int TotalNumOfPdusToTransfer { get; set; }

        /// <summary>
        /// With the defaults, IsInitial is false and Text is empty, so callers need to pass only
        /// the PDU, the side and the total.
        /// </summary>
        public NewPduSendForGuiMessage(ProtocolDataUnitModel pduDetail, NodeTypes site, int totalNumOfPdusToTransfer,  Boolean isInitial = false, String text = "")
        {
            Pdu = pduDetail;
            Site = site;
            TotalNumOfPdusToTransfer = totalNumOfPdusToTransfer;
            Text = text;
            IsInitial = isInitial;
        }
    }
}
