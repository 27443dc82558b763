// Stand-in of the packet library's transport types (namespace PcapDotNet.Packets.Transport): the TCP and UDP layers, TCP control bits and options.
using System;
using PacketDotNet.Utils.Converters;

namespace PcapDotNet.Packets.Transport
{
    [Flags]
    public enum TcpControlBits : ushort
    {
        None = 0x00,
        Synchronize = 0x02,
        Acknowledgment = 0x10,
    }

    public partial class TcpOptions
    {
        /// <summary>
        /// No options: the header keeps its 20 bytes.
        /// </summary>
        public static TcpOptions None { get; } = new TcpOptions();
    }

    public partial class TcpLayer : SimpleLayer
    {
        public ushort SourcePort { get; set; }

        public ushort DestinationPort { get; set; }

        public uint SequenceNumber { get; set; }

        public uint AcknowledgmentNumber { get; set; }

        public TcpControlBits ControlBits { get; set; }

        public ushort Window { get; set; }

        /// <summary>
        /// Null is computed at build, over the IPv4 pseudo-header, this header and the payload.
        /// </summary>
        public ushort? Checksum { get; set; }

        public ushort UrgentPointer { get; set; }

        public TcpOptions Options { get; set; }

        public override int Length
        {
            get { return 20; }
        }

        protected override void Write(byte[] buffer, int offset)
        {
            EndianBitConverter.Big.CopyBytes(SourcePort, buffer, offset);
            EndianBitConverter.Big.CopyBytes(DestinationPort, buffer, offset + 2);
            EndianBitConverter.Big.CopyBytes(SequenceNumber, buffer, offset + 4);
            EndianBitConverter.Big.CopyBytes(AcknowledgmentNumber, buffer, offset + 8);
            // The header length in words of 4 bytes fills the top 4 bits; the control bits end
            // in byte 13.
            EndianBitConverter.Big.CopyBytes((ushort)(Length / 4 << 12 | (ushort)ControlBits), buffer, offset + 12);
            EndianBitConverter.Big.CopyBytes(Window, buffer, offset + 14);
            EndianBitConverter.Big.CopyBytes(Checksum.GetValueOrDefault(), buffer, offset + 16);
            EndianBitConverter.Big.CopyBytes(UrgentPointer, buffer, offset + 18);
        }
    }

    public partial class UdpLayer : Layer
    {
        public ushort SourcePort { get; set; }

        public ushort DestinationPort { get; set; }

        /// <summary>
        /// Null is computed at build when CalculateChecksumValue is true, and left 0 (no checksum)
        /// otherwise.
        /// </summary>
        public ushort? Checksum { get; set; }

        public bool CalculateChecksumValue { get; set; }

        public override int Length
        {
            get { return 8; }
        }

        public override void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            EndianBitConverter.Big.CopyBytes(SourcePort, buffer, offset);
            EndianBitConverter.Big.CopyBytes(DestinationPort, buffer, offset + 2);
            EndianBitConverter.Big.CopyBytes((ushort)(Length + payloadLength), buffer, offset + 4);
            EndianBitConverter.Big.CopyBytes(Checksum.GetValueOrDefault(), buffer, offset + 6);
        }
    }
}
