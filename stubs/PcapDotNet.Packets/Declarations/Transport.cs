// Part of the stand-in of the outside packet library: the transport types (namespace PcapDotNet.Packets.Transport) that the fakes name.
using System.Collections.Generic;
using PcapDotNet.Packets.Ip;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Transport
{
    public partial class TcpOptions : V4Options<TcpOption>
    {
        public TcpOptions(IList<TcpOption> options)
            : base(options)
        {
        }

        public TcpOptions(params TcpOption[] options)
            : this((IList<TcpOption>)options)
        {
        }
    }

    public class TcpDatagram
    {
    }

    public abstract class TcpOption : V4Option
    {
        protected TcpOption(TcpOptionType optionType)
        {
            OptionType = optionType;
        }

        public TcpOptionType OptionType { get; private set; }
    }

    public class TcpOptionAlternateChecksumData
    {
    }

    public class TcpOptionAlternateChecksumRequest
    {
    }

    public enum TcpOptionAlternateChecksumType
    {
    }

    public class TcpOptionAuthentication
    {
    }

    public class TcpOptionComplex
    {
    }

    public class TcpOptionConnectionCount : TcpOptionConnectionCountBase
    {
        public TcpOptionConnectionCount(uint connectionCount)
            : base(TcpOptionType.ConnectionCount, connectionCount)
        {
        }

        public TcpOptionConnectionCount()
            : this(0)
        {
        }
    }

    public abstract class TcpOptionConnectionCountBase : TcpOption
    {
        protected TcpOptionConnectionCountBase(TcpOptionType optionType, uint connectionCount)
            : base(optionType)
        {
            ConnectionCount = connectionCount;
        }

        public uint ConnectionCount { get; private set; }
    }

    public class TcpOptionConnectionCountEcho : TcpOptionConnectionCountBase
    {
        public TcpOptionConnectionCountEcho(uint connectionCount)
            : base(TcpOptionType.ConnectionCountEcho, connectionCount)
        {
        }

        public TcpOptionConnectionCountEcho()
            : this(0)
        {
        }
    }

    public class TcpOptionConnectionCountNew : TcpOptionConnectionCountBase
    {
        public TcpOptionConnectionCountNew(uint connectionCount)
            : base(TcpOptionType.ConnectionCountNew, connectionCount)
        {
        }

        public TcpOptionConnectionCountNew()
            : this(0)
        {
        }
    }

    public class TcpOptionEcho
    {
    }

    public class TcpOptionEchoReply
    {
    }

    public class TcpOptionMaximumSegmentSize
    {
    }

    public class TcpOptionMd5Signature
    {
    }

    public class TcpOptionMood
    {
    }

    public enum TcpOptionMoodEmotion
    {
    }

    public class TcpOptionPartialOrderConnectionPermitted
    {
    }

    public enum TcpOptionPartialOrderServiceProfile
    {
    }

    public class TcpOptionSelectiveAcknowledgment
    {
    }

    public struct TcpOptionSelectiveAcknowledgmentBlock
    {
    }

    public class TcpOptionSelectiveAcknowledgmentPermitted
    {
    }

    public class TcpOptionSimple
    {
    }

    public class TcpOptionTimestamp
    {
    }

    /// <summary>
    /// Only these three kinds are named in this stub. The library's enum also names the other TCP
    /// option kinds, such as end of option list at 0 and no-operation at 1.
    /// </summary>
    public enum TcpOptionType : byte
    {
        ConnectionCount = 11,
        ConnectionCountNew = 12,
        ConnectionCountEcho = 13,
    }

    public class TcpOptionUnknown
    {
    }

    public class TcpOptionWindowScale
    {
    }

    public class TransportDatagram
    {
    }

    /// <summary>
    /// Writes the source and destination ports and the checksum (0 when not set); the layer
    /// that derives from it says where the checksum goes.
    /// </summary>
    public abstract class TransportLayer : Layer
    {
        public ushort SourcePort { get; set; }

        public ushort DestinationPort { get; set; }

        public ushort? Checksum { get; set; }

        public virtual bool CalculateChecksum
        {
            get { return true; }
        }

        public abstract int ChecksumOffset { get; }

        public abstract bool IsChecksumOptional { get; }

        public abstract IpV4Protocol PreviousLayerProtocol { get; }

        protected virtual bool EqualFields(TransportLayer other)
        {
            return SourcePort == other.SourcePort && DestinationPort == other.DestinationPort && Checksum == other.Checksum;
        }

        public override void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            buffer[offset] = (byte)(SourcePort >> 8);
            buffer[offset + 1] = (byte)SourcePort;
            buffer[offset + 2] = (byte)(DestinationPort >> 8);
            buffer[offset + 3] = (byte)DestinationPort;
            buffer[offset + ChecksumOffset] = (byte)(Checksum.GetValueOrDefault() >> 8);
            buffer[offset + ChecksumOffset + 1] = (byte)Checksum.GetValueOrDefault();
        }
    }

    public class UdpDatagram
    {
    }
}
