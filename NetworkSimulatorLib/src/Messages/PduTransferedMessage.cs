using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    /// <summary>
    /// reprezentuje zpravu pro gui: uzel vysilal nebo prijmal data
    /// </summary>
    public class PduTransferedMessage
    {
        /// <summary>
        /// znaci zda uzberl zpravu nebo ji vysila
        /// </summary>
        public bool IsReceived { get; set; }

        /// <summary>
        /// reprezentuje pdu ktera se odesila nebo prijima
        /// </summary>
        public Models.ProtocolDataUnitModel Pdu { get; set; }

        /// <summary>
        /// reprezentuje informacni text pro uzivatele
        /// </summary>
        public string InfoText { get; set; } = string.Empty;

        /// <summary>
        /// Owner and Pdu are set only by the PDU constructor; the text constructor leaves Pdu null.
        /// </summary>
        public NodeTypes Owner { get; set; }
        public int OwnerGlobalId { get; set; }

        public int InterfaceId { get; set; }

        /// <summary>
        /// Text-only form: no PDU and no owner type; IsReceived stays false.
        /// </summary>
        public PduTransferedMessage(string infoText, int interfaceId, int ownerGlobalId)
        {
            this.InfoText = infoText;
            this.InterfaceId = interfaceId;
            this.OwnerGlobalId = ownerGlobalId;
        }

        /// <summary>
        /// The PDU form; InfoText stays empty and IsReceived defaults to false, meaning sent.
        /// </summary>
        public PduTransferedMessage(NodeTypes owner, Models.ProtocolDataUnitModel pdu, int interfaceId, int ownerGlobalId, bool isReceived = false)
        {
            Owner = owner;
            Pdu = pdu;
            InterfaceId = interfaceId;
            OwnerGlobalId = ownerGlobalId;
            IsReceived = isReceived;
        }
    }
}
