/*
 * Message object that wraps one delivered protocol data unit model.
 */
namespace NetworkSimulatorLib.Messages
{
    public class DeliveredPduMessage
    {
        public Models.ProtocolDataUnitModel DeliveredPdu { get; set; }

        public DeliveredPduMessage(Models.ProtocolDataUnitModel pdu) { DeliveredPdu = pdu; }
    }
}
