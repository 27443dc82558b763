// Part of the stand-in of the outside packet library: the Ethernet types (namespace PcapDotNet.Packets.Ethernet) that the fakes name.

namespace PcapDotNet.Packets.Ethernet
{
    public enum ClassOfService
    {
    }

    public class EthernetBaseDatagram
    {
    }

    public abstract class EthernetBaseLayer : Layer
    {
        public EthernetType EtherType { get; set; }

        /// <summary>
        /// Writes the EtherType, which ends the header of both the Ethernet frame and the VLAN tag.
        /// </summary>
        public override void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            buffer[offset + Length - 2] = (byte)((ushort)EtherType >> 8);
            buffer[offset + Length - 1] = (byte)EtherType;
        }
    }

    public class EthernetDatagram
    {
    }

    public interface IEthernetNextLayer
    {
    }

    public class VLanTaggedFrameDatagram
    {
    }

    public class VLanTaggedFrameLayer
    {
    }
}
