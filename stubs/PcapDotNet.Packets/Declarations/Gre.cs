// Part of the stand-in of the outside packet library: the GRE types (namespace PcapDotNet.Packets.Gre) that the fakes name.

namespace PcapDotNet.Packets.Gre
{
    public class GreDatagram
    {
    }

    public class GreLayer
    {
    }

    public abstract class GreSourceRouteEntry
    {
        public abstract GreSourceRouteEntryAddressFamily AddressFamily { get; }

        public abstract byte PayloadLength { get; }

        public abstract byte PayloadOffset { get; }

        protected abstract int PayloadHashCode { get; }

        protected abstract bool EqualsPayloads(GreSourceRouteEntry other);

        protected abstract void WritePayload(byte[] buffer, int offset);
    }

    public enum GreSourceRouteEntryAddressFamily
    {
    }

    public class GreSourceRouteEntryAs
    {
    }

    public class GreSourceRouteEntryIp
    {
    }

    public class GreSourceRouteEntryUnknown
    {
    }

    public enum GreVersion
    {
    }
}
