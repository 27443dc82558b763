// Stand-in of the packet library's Ethernet types (namespace PcapDotNet.Packets.Ethernet): MAC address, EtherType and the Ethernet layer.
using System;
using System.Linq;
using PacketDotNet.Utils.Converters;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Ethernet
{
    public enum EthernetType : ushort
    {
        None = 0x0000,
        IpV4 = 0x0800,
        Arp = 0x0806,
    }

    public partial struct MacAddress
    {
        // The 6 octets, the first one in the highest used byte.
        private readonly ulong _value;

        /// <summary>
        /// Takes 6 hexadecimal octets separated by colons, e.g. "01:02:03:04:05:06".
        /// </summary>
        public MacAddress(string address)
        {
            _value = address.Split(':').Aggregate(0UL, (value, octet) => value << 8 | Convert.ToByte(octet, 16));
        }

        internal void Write(byte[] buffer, int offset)
        {
            for (int i = 0; i != 6; ++i)
                buffer[offset + i] = (byte)(_value >> 8 * (5 - i));
        }
    }

    public partial class EthernetLayer : Layer
    {
        public MacAddress Source { get; set; }

        public MacAddress Destination { get; set; }

        /// <summary>
        /// None is filled at build from the layer that follows.
        /// </summary>
        public EthernetType EtherType { get; set; }

        public override int Length
        {
            get { return 14; }
        }

        public override DataLinkKind? DataLink
        {
            get { return DataLinkKind.Ethernet; }
        }

        public override void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            Destination.Write(buffer, offset);
            Source.Write(buffer, offset + 6);
            EthernetType etherType = EtherType != EthernetType.None ? EtherType : nextLayer switch
            {
                IpV4Layer _ => EthernetType.IpV4,
                ArpLayer _ => EthernetType.Arp,
                _ => EthernetType.None,
            };
            EndianBitConverter.Big.CopyBytes((ushort)etherType, buffer, offset + 12);
        }
    }
}
