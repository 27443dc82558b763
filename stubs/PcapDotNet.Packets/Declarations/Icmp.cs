// Part of the stand-in of the outside packet library: the ICMP types (namespace PcapDotNet.Packets.Icmp) that the fakes name.

namespace PcapDotNet.Packets.Icmp
{
    public class IcmpAddressMaskReplyDatagram
    {
    }

    public class IcmpAddressMaskReplyLayer
    {
    }

    public class IcmpAddressMaskRequestDatagram
    {
    }

    /// <summary>
    /// Writes only the 8-byte header here, while the library's address mask request also carries
    /// the 4-byte mask after it.
    /// </summary>
    public class IcmpAddressMaskRequestLayer : IcmpIdentifiedLayer
    {
        public override IcmpMessageType MessageType
        {
            get { return IcmpMessageType.AddressMaskRequest; }
        }
    }

    public enum IcmpCodeConversionFailed
    {
    }

    public enum IcmpCodeDestinationUnreachable
    {
    }

    public enum IcmpCodeRedirect
    {
    }

    public enum IcmpCodeSecurityFailure
    {
    }

    public enum IcmpCodeTimeExceeded
    {
    }

    public enum IcmpCodeTraceRoute
    {
    }

    public class IcmpConversionFailedDatagram
    {
    }

    public class IcmpConversionFailedLayer
    {
    }

    public abstract class IcmpDatagram : Datagram
    {
        internal IcmpDatagram(byte[] buffer, int offset, int length)
            : base(buffer, offset, length)
        {
        }
    }

    public class IcmpDestinationUnreachableDatagram
    {
    }

    public class IcmpDestinationUnreachableLayer
    {
    }

    public class IcmpDomainNameRequestDatagram
    {
    }

    public class IcmpDomainNameRequestLayer : IcmpIdentifiedLayer
    {
        public override IcmpMessageType MessageType
        {
            get { return IcmpMessageType.DomainNameRequest; }
        }
    }

    /// <summary>
    /// Empty here, so the identifier and sequence number that the library's identified layers put
    /// in the 4 variable bytes are missing, and those bytes stay 0.
    /// </summary>
    public abstract class IcmpIdentifiedLayer : IcmpLayer
    {
    }

    public class IcmpInformationReplyDatagram
    {
    }

    public class IcmpInformationReplyLayer
    {
    }

    public class IcmpInformationRequestDatagram
    {
    }

    public class IcmpInformationRequestLayer
    {
    }

    public class IcmpIpV4HeaderPlus64BitsPayloadDatagram
    {
    }

    public class IcmpIpV4PayloadDatagram
    {
    }

    /// <summary>
    /// Writes the 8 bytes every ICMP message starts with (type, code, checksum left 0, the 4
    /// bytes that depend on the type) and then the payload.
    /// </summary>
    public abstract class IcmpLayer : SimpleLayer
    {
        public abstract IcmpMessageType MessageType { get; }

        /// <summary>
        /// 0 for the types that have no codes.
        /// </summary>
        public virtual byte CodeValue
        {
            get { return 0; }
        }

        public override int Length
        {
            get { return 8 + PayloadLength; }
        }

        /// <summary>
        /// 0 for the types that leave these 4 bytes unused.
        /// </summary>
        protected virtual uint Variable
        {
            get { return 0; }
        }

        /// <summary>
        /// 0 for the types that carry nothing after the 8 bytes.
        /// </summary>
        protected virtual int PayloadLength
        {
            get { return 0; }
        }

        protected virtual void WritePayload(byte[] buffer, int offset)
        {
        }

        /// <summary>
        /// Without a payload, there is nothing that could differ.
        /// </summary>
        protected virtual bool EqualPayload(IcmpLayer other)
        {
            return true;
        }

        /// <summary>
        /// Unlike the library, which fills in the checksum once the layer is finalized, nothing
        /// here ever sets bytes 2 and 3.
        /// </summary>
        protected override void Write(byte[] buffer, int offset)
        {
            buffer[offset] = (byte)MessageType;
            buffer[offset + 1] = CodeValue;
            offset += 4;
            buffer.Write(ref offset, Variable, Endianity.Big);
            WritePayload(buffer, offset);
        }
    }

    public enum IcmpMessageType : byte
    {
        RouterSolicitation = 10,
        Timestamp = 13,
        AddressMaskRequest = 17,
        DomainNameRequest = 37,
    }

    public enum IcmpMessageTypeAndCode
    {
    }

    public class IcmpParameterProblemDatagram
    {
    }

    public class IcmpParameterProblemLayer
    {
    }

    public class IcmpRedirectDatagram
    {
    }

    public class IcmpRedirectLayer
    {
    }

    public class IcmpRouterAdvertisementDatagram
    {
    }

    public class IcmpRouterAdvertisementEntry
    {
    }

    public class IcmpRouterAdvertisementLayer
    {
    }

    public class IcmpRouterSolicitationDatagram
    {
    }

    public class IcmpRouterSolicitationLayer : IcmpLayer
    {
        public override IcmpMessageType MessageType
        {
            get { return IcmpMessageType.RouterSolicitation; }
        }
    }

    public class IcmpSecurityFailuresDatagram
    {
    }

    public class IcmpSecurityFailuresLayer
    {
    }

    public class IcmpSourceQuenchDatagram
    {
    }

    public class IcmpSourceQuenchLayer
    {
    }

    public class IcmpTimeExceededDatagram
    {
    }

    public class IcmpTimeExceededLayer
    {
    }

    public class IcmpTimestampDatagram
    {
    }

    /// <summary>
    /// Writes only the 8-byte header here, while the library's timestamp message also carries its
    /// three 4-byte timestamps.
    /// </summary>
    public class IcmpTimestampLayer : IcmpIdentifiedLayer
    {
        public override IcmpMessageType MessageType
        {
            get { return IcmpMessageType.Timestamp; }
        }
    }

    public class IcmpTimestampReplyDatagram
    {
    }

    public class IcmpTimestampReplyLayer
    {
    }

    public class IcmpTraceRouteDatagram
    {
    }

    public class IcmpTraceRouteLayer
    {
    }

    public class IcmpUnknownDatagram
    {
    }

    public class IcmpUnknownLayer
    {
    }
}
