// Stand-in of the packet library's ARP types (namespace PcapDotNet.Packets.Arp): the ARP layer and its operation.
using System.Collections.ObjectModel;
using PacketDotNet.Utils.Converters;
using PcapDotNet.Packets.Ethernet;

namespace PcapDotNet.Packets.Arp
{
    /// <summary>
    /// Only Request is defined in this stub, while the library's enum also names Reply and the
    /// other ARP operations.
    /// </summary>
    public enum ArpOperation : ushort
    {
        Request = 1,
    }

    public partial class ArpLayer : SimpleLayer
    {
        public EthernetType ProtocolType { get; set; }

        public ArpOperation Operation { get; set; }

        public ReadOnlyCollection<byte> SenderHardwareAddress { get; set; }

        public ReadOnlyCollection<byte> SenderProtocolAddress { get; set; }

        public ReadOnlyCollection<byte> TargetHardwareAddress { get; set; }

        public ReadOnlyCollection<byte> TargetProtocolAddress { get; set; }

        public override int Length
        {
            get { return 8 + 2 * (SenderHardwareAddress.Count + SenderProtocolAddress.Count); }
        }

        protected override void Write(byte[] buffer, int offset)
        {
            // Hardware type 1 is Ethernet, the only link the frames are built for.
            EndianBitConverter.Big.CopyBytes((ushort)1, buffer, offset);
            EndianBitConverter.Big.CopyBytes((ushort)ProtocolType, buffer, offset + 2);
            buffer[offset + 4] = (byte)SenderHardwareAddress.Count;
            buffer[offset + 5] = (byte)SenderProtocolAddress.Count;
            EndianBitConverter.Big.CopyBytes((ushort)Operation, buffer, offset + 6);
            offset += 8;
            foreach (ReadOnlyCollection<byte> address in new[] { SenderHardwareAddress, SenderProtocolAddress, TargetHardwareAddress, TargetProtocolAddress })
            {
                address.CopyTo(buffer, offset);
                offset += address.Count;
            }
        }
    }
}
