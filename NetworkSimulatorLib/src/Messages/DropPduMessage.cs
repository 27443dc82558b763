using System;
using System.Linq;

namespace NetworkSimulatorLib.Messages
{
    /// <summary>
    /// Says what happened to the PDU with PduGuid; the flags are independent and all start false.
    /// </summary>
    public class DropPduMessage
    {
        public Guid PduGuid { get; set; }

        /// <summary>
        /// dropping pdu
        /// </summary>
        public bool IsDropped { get; set; } = false;

        /// <summary>
        /// Corupting  payload pdu
        /// </summary>
        public bool IsCorrupted { get; set; } = false;

        /// <summary>
        /// If result envelope must be removed from layout because has already transfered the envelope
        /// </summary>
        public bool IsTransferMark { get; set; } = false;

        public DropPduMessage() { }
    }
}
