// Part of the stand-in of the outside packet library: the ARP types (namespace PcapDotNet.Packets.Arp) that the fakes name.

namespace PcapDotNet.Packets.Arp
{
    public class ArpDatagram
    {
    }

    public enum ArpHardwareType
    {
    }

    public interface IArpPreviousLayer
    {
    }
}
