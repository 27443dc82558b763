/*
 * Defines the transport protocol choice, the TCP header flag values and the stages of a TCP
 * connection.
 */
using System.ComponentModel;

namespace NetworkSimulatorLib.Enums.Protocols
{
    public enum TransportProtocols
    {
        [Description("TCP")]
        TCP,
        [Description("UDP")]
        UDP,
    }

    /// <summary>
    /// The values are the bits of the TCP flags byte, so sums give combined flags: PSH plus ACK is
    /// 0x18.
    /// </summary>
    public enum TcpFlags
    {
        //https://en.wikipedia.org/wiki/Transmission_Control_Protocol#Protocol_operation
        URG = 0x20,
        ACK = 0x10,
        PSH = 0x08,
        RST = 0x04,
        SYN = 0x02,
        FIN = 0x01
    }


    public enum TcpState
    {
        STARTING,
        STARTED,
        TRANSFER,
        CLOSING,
        CLOSED
    }
}
