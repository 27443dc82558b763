/*
 * Enumerates PDU kinds: data segments with their send states, plus handshake, closing and
 * acknowledgement messages.
 */
namespace NetworkSimulatorLib.Enums
{
    public enum PduTypes
    {
        SEQ,
        SEQ_SENDED,
        SEQ_ACCEPTED,
        SEQ_REJECTED,
        ACK,
        SYN,
        SYN_ACK,
        ACK_3,
        FIN_ACK,
        ACK_4,
        NACK,
        RR

    }
}
