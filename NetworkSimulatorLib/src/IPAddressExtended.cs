using System.Net;

namespace NetworkSimulatorLib
{
    public class IPAddressExtended
    {
        public IPAddress ip;
        /// <summary>
        /// Default length, matching the fixed mask the single-argument constructor sets.
        /// </summary>
        public int maskLen = 24;
        public IPAddress mask;
        public IPAddress networkAddress;
        public string strIPAddress;

        public IPAddressExtended(string ip)
        {
            // An empty string skips all parsing, leaving ip, mask, networkAddress and strIPAddress
            // null.
            if (ip != string.Empty)
            {
                strIPAddress = ip;
                this.ip = IPAddress.Parse(ip);
                mask = IPAddress.Parse("255.255.255.0");
                networkAddress = IPAddressHelper.GetNetworkAddress(this.ip, mask);
            }
        }

        public IPAddressExtended(string ip, string mask)
        {
            strIPAddress = ip;
            this.ip = IPAddress.Parse(ip);
            this.mask = IPAddress.Parse(mask);
            networkAddress = IPAddressHelper.GetNetworkAddress(this.ip, this.mask);
        }

        public IPAddressExtended(string ip, int maskLength)
        {
            strIPAddress = ip;
            this.ip = IPAddress.Parse(ip);
            // The helper builds the mask from the given length, which is also kept in maskLen for
            // ToStr.
            mask = IPAddressHelper.CreateByHostBitLength(maskLength);
            maskLen = maskLength;
            networkAddress = IPAddressHelper.GetNetworkAddress(this.ip, mask);
        }

        public string ToStr()
        {
            return ip.ToString() + "/" + maskLen;
        }
    }
}
