using System.Net;

namespace NetworkSimulatorLib
{
    public static class IPAddressHelper
    {
        /// <summary>
        /// Network part of the address: each byte of ip AND the same byte of mask.
        /// </summary>
        public static IPAddress GetNetworkAddress(IPAddress ip, IPAddress mask)
        {
            byte[] ipBytes = ip.GetAddressBytes();
            byte[] maskBytes = mask.GetAddressBytes();
            for (int i = 0; i < ipBytes.Length; i++)
            {
                ipBytes[i] &= maskBytes[i];
            }
            return new IPAddress(ipBytes);
        }

        /// <summary>
        /// IPv4 mask with the given count of leading one bits, e.g. 24 gives 255.255.255.0.
        /// </summary>
        public static IPAddress CreateByHostBitLength(int maskLength)
        {
            uint mask = maskLength == 0 ? 0 : uint.MaxValue << (32 - maskLength);
            return new IPAddress(new[] { (byte)(mask >> 24), (byte)(mask >> 16), (byte)(mask >> 8), (byte)mask });
        }
    }
}
