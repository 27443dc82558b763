/*
 * Models one simulated protocol data unit as a mutable record: link, network and transport
 * addresses, a TCP-style control bit, sequence and acknowledgement numbers, an ARQ NACK/RR number,
 * timing values and lost/corrupted flags. Both constructors fill the same fields from their
 * arguments and differ only in whether a transfer time is given; any field they skip keeps its
 * property initializer. Copy builds a new instance from another one. It carries over the fields
 * the constructors cannot set and uses the result of PduPayloadModel.Copy as the payload. ToString
 * yields a short label such as "SEQ: 3" or "ACK: 5".
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Helpers;
using PcapDotNet.Packets.Transport;
using System;

namespace NetworkSimulatorLib.Models
{
    public class ProtocolDataUnitModel
    {
        #region [Public properties]

        /// <summary>
        ///인덱스
        /// </summary>
        public int PduId { get; set; }

        /// <summary>
        /// Copy keeps the same value, so a copy and its source share this identifier; PduId is also
        /// carried over.
        /// </summary>
        public Guid PduGuid { get; set; }

        /// <summary>
        /// MAC address
        /// </summary>
        public string SourceMAC { get; set; } = string.Empty;

        /// <summary>
        /// MAC address
        /// </summary>
        public string DestinationMAC { get; set; } = string.Empty;

        public PduPayloadModel PayloadData { get; set; }

        /// <summary>
        /// Both constructors assign PduType, so a constructed instance never keeps this SYN
        /// default.
        /// </summary>
        public PduTypes PduType { get; set; } = PduTypes.SYN;

        public double PduRepeatTransferTime { get; set; }

        /// <summary>
        /// Left at 0 when the constructor without a transferTime parameter is used.
        /// </summary>
        public double PduTransferTime { get; set; }

        public string SourceIP { get; set; } = string.Empty;

        public string DestinationIP { get; set; } = string.Empty;

        public ushort SourcePORT { get; set; } = 0;

        public ushort DestinationPORT { get; set; } = 1;

        /// <summary>
        /// TCP, UDP...
        /// </summary>
        public TransportProtocols TransportProtocol { get; set; } = TransportProtocols.TCP;

        /// <summary>
        /// For signaling the connection strat/end when Protocol Type is TCP
        /// </summary>
        public TcpControlBits ControlBit { get; set; }= TcpControlBits.Synchronize;

        public uint SequenceNo { get; set; } = 0;

        /// <summary>
        /// Used for ACKs.
        /// </summary>
        public uint AckNo { get; set; } = 0;

        /// <summary>
        /// Used for NACKs/RRs - by setting this number to - 1 the sender knows that he should ignore this value.
        /// </summary>
        public int NackRrNum { get; set; } = -1;

        // Size of the data that the host is presently able to accept, counting from the AckNumber
        public ushort WindowSize { get; set; } = 1;

        /// <summary>
        /// The initializer runs for each new instance, but both constructors then replace it with
        /// their timeStamp argument.
        /// </summary>
        public DateTime PduTimestamp { get; set; } = DateTime.Now;

        /// <summary>
        /// Indicates if the PDU si corrupted (such as in broken links)
        /// </summary>
        public bool IsCorrupted { get; set; } = false;

        /// <summary>
        /// Indicates if the PDU is lost (as happanes in when the data is sent over the bad links, and lost with probability: datalossPercentage
        /// </summary>
        public bool IsLost { get; set; } = false;

        /// <summary>
        /// Neither constructor sets this, so it stays 58 unless assigned afterward; Copy carries it
        /// over explicitly.
        /// </summary>
        public int ByteLength { get; set; } = 58;

        #endregion

        #region [Constructors]

        public ProtocolDataUnitModel(string sourceMAC, string destinationMAC,
            string sourceIP, string destinationIP,
            ushort sourcePORT, ushort destinationPORT,
            TcpControlBits controlBit,
            uint sequenceNo, uint ackNo,
            ushort windowSize, PduPayloadModel payloadData, DateTime timeStamp,
            double repeatTransferTime,
            double transferTime, bool isCorrupted, PduTypes pduType, Guid guid, int nackOrRrNumNumber = -1)
        {
            this.SourceMAC = sourceMAC;
            this.DestinationMAC = destinationMAC;
            this.SourceIP = sourceIP;
            this.DestinationIP = destinationIP;
            SourcePORT = sourcePORT;
            DestinationPORT = destinationPORT;
            ControlBit = controlBit;
            SequenceNo = sequenceNo;
            AckNo = ackNo;
            // nackOrRrNumNumber defaults to -1, the value that, per the property note, tells the
            // sender to ignore it.
            this.NackRrNum = nackOrRrNumNumber;
            WindowSize = windowSize;
            PayloadData = payloadData;
            PduTimestamp = timeStamp;
            PduRepeatTransferTime = repeatTransferTime;
            PduTransferTime = transferTime;
            IsCorrupted = isCorrupted;
            PduType = pduType;
            PduGuid = guid;
        }

        /// <summary>
        /// Same as the first constructor minus transferTime, so PduTransferTime stays 0.
        /// </summary>
        public ProtocolDataUnitModel(string sourceMAC, string destinationMAC,
            string sourceIP, string destinationIP,
            ushort sourcePORT, ushort destinationPORT,
            TcpControlBits controlBit, 
            uint sequenceNo, 
            uint ackNo, 
            ushort windowSize, 
            PduPayloadModel payloadData, 
            DateTime timeStamp,
            double repeatTransferTime,            
            bool isCorrupted, PduTypes pduType, Guid guid, int nackOrRrNumNumber = -1)
        {
            this.SourceMAC = sourceMAC;
            this.DestinationMAC = destinationMAC;
            this.SourceIP = sourceIP;
            this.DestinationIP = destinationIP;
            SourcePORT = sourcePORT;
            DestinationPORT = destinationPORT;
            ControlBit = controlBit;
            SequenceNo = sequenceNo;
            AckNo = ackNo;
            this.NackRrNum = nackOrRrNumNumber;
            WindowSize = windowSize;
            PayloadData = payloadData;
            PduTimestamp = timeStamp;
            PduRepeatTransferTime = repeatTransferTime;
            IsCorrupted = isCorrupted;
            PduType = pduType;
            PduGuid = guid;
        }
        #endregion

        #region [Public methods]

        public override string ToString()
        {
            string result = string.Empty;

            // Matches by enum name, so every PduTypes member whose name contains SEQ prints the
            // sequence number; for example, SequenceNo 3 gives "SEQ: 3".
            if (this.PduType.ToString().Contains("SEQ"))
            {
                result += "SEQ: ";
                result += this.SequenceNo.ToString();
            }
            else
            {
                result += this.PduType.ToString() + ": ";
                // Only ACK appends a number (AckNo 5 gives "ACK: 5"); any other type ends with the
                // colon and space.
                if (this.PduType == PduTypes.ACK)
                {
                    result += this.AckNo.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// pdu is dereferenced without a check, so a null argument throws NullReferenceException.
        /// </summary>
        public static ProtocolDataUnitModel Copy(ProtocolDataUnitModel pdu)
        {
            PduPayloadModel newPayload = PduPayloadModel.Copy(pdu.PayloadData);

            ProtocolDataUnitModel newPDU = new ProtocolDataUnitModel(pdu.SourceMAC, pdu.DestinationMAC, 
                pdu.SourceIP, pdu.DestinationIP,
                pdu.SourcePORT, pdu.DestinationPORT,
                pdu.ControlBit,
                pdu.SequenceNo, pdu.AckNo,
                pdu.WindowSize,
                pdu.PayloadData,
                pdu.PduTimestamp,
                pdu.PduRepeatTransferTime,
                pdu.PduTransferTime,
                pdu.IsCorrupted,
                pdu.PduType,
                pdu.PduGuid);

            // These fields are not constructor parameters; without these assignments the copy
            // would fall back to PduId 0, NackRrNum -1, IsLost false, ByteLength 58 and TCP.
            newPDU.PduId = pdu.PduId;
            newPDU.NackRrNum = pdu.NackRrNum;
            newPDU.IsLost = pdu.IsLost;
            // Replaces the source's payload reference, which the constructor received, with the
            // result of PduPayloadModel.Copy taken earlier.
            newPDU.PayloadData = newPayload;
            newPDU.ByteLength = pdu.ByteLength;
            newPDU.TransportProtocol = pdu.TransportProtocol;
            return newPDU;
        }
        #endregion
    }
}
