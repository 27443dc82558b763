// Stand-in of the packet library's IPv4 types (namespace PcapDotNet.Packets.IpV4): address, protocol, fragmentation, options and the IPv4 layer.
using System;
using System.Net;
using PacketDotNet;
using PacketDotNet.Utils;
using PacketDotNet.Utils.Converters;
using PcapDotNet.Packets.Transport;

namespace PcapDotNet.Packets.IpV4
{
    public enum IpV4Protocol : byte
    {
        Tcp = 6,
        Udp = 17,
    }

    public partial struct IpV4Address
    {
        private readonly uint _value;

        /// <summary>
        /// Takes the dotted form, e.g. "10.10.1.2".
        /// </summary>
        public IpV4Address(string value)
        {
            _value = EndianBitConverter.Big.ToUInt32(IPAddress.Parse(value).GetAddressBytes(), 0);
        }

        internal void Write(byte[] buffer, int offset)
        {
            EndianBitConverter.Big.CopyBytes(_value, buffer, offset);
        }
    }

    public partial struct IpV4Fragmentation
    {
        // The flags and the fragment offset as the header carries them.
        private readonly ushort _value;

        /// <summary>
        /// No flags and offset 0.
        /// </summary>
        public static IpV4Fragmentation None { get; } = new IpV4Fragmentation();

        internal void Write(byte[] buffer, int offset)
        {
            EndianBitConverter.Big.CopyBytes(_value, buffer, offset);
        }
    }

    public partial class IpV4Options
    {
        /// <summary>
        /// No options: the header keeps its 20 bytes.
        /// </summary>
        public static IpV4Options None { get; } = new IpV4Options();
    }

    public partial class IpV4Layer : Layer
    {
        public byte TypeOfService { get; set; }

        public ushort Identification { get; set; }

        public IpV4Fragmentation Fragmentation { get; set; }

        public byte Ttl { get; set; }

        /// <summary>
        /// Null is filled at build from the layer that follows.
        /// </summary>
        public IpV4Protocol? Protocol { get; set; }

        /// <summary>
        /// Null is computed at build.
        /// </summary>
        public ushort? HeaderChecksum { get; set; }

        public IpV4Address Source { get; set; }

        public IpV4Address CurrentDestination { get; set; }

        public IpV4Options Options { get; set; }

        public override int Length
        {
            get { return 20; }
        }

        public override void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            // Version 4 and the header length of 5 words of 4 bytes.
            buffer[offset] = 0x45;
            buffer[offset + 1] = TypeOfService;
            EndianBitConverter.Big.CopyBytes((ushort)(Length + payloadLength), buffer, offset + 2);
            EndianBitConverter.Big.CopyBytes(Identification, buffer, offset + 4);
            Fragmentation.Write(buffer, offset + 6);
            buffer[offset + 8] = Ttl;
            buffer[offset + 9] = (byte)(Protocol ?? nextLayer switch
            {
                TcpLayer _ => IpV4Protocol.Tcp,
                UdpLayer _ => IpV4Protocol.Udp,
                _ => throw new ArgumentException("The protocol is not set and the next layer gives none.", nameof(nextLayer)),
            });
            EndianBitConverter.Big.CopyBytes(HeaderChecksum.GetValueOrDefault(), buffer, offset + 10);
            Source.Write(buffer, offset + 12);
            CurrentDestination.Write(buffer, offset + 16);
        }

        /// <summary>
        /// Computes the null checksums over the written bytes: the transport one (with the
        /// pseudo-header) first, as the header checksum does not cover it.
        /// </summary>
        internal override void Finalize(byte[] buffer, int offset, int payloadLength, ILayer nextLayer)
        {
            IPv4Packet packet = new IPv4Packet(new ByteArraySegment(buffer, offset, Length + payloadLength));
            if (nextLayer is TcpLayer tcpLayer && tcpLayer.Checksum == null)
                ((TcpPacket)packet.PayloadPacket).UpdateTcpChecksum();
            if (nextLayer is UdpLayer udpLayer && udpLayer.Checksum == null && udpLayer.CalculateChecksumValue)
                ((UdpPacket)packet.PayloadPacket).UpdateUdpChecksum();
            if (HeaderChecksum == null)
                packet.UpdateIPChecksum();
        }
    }
}
