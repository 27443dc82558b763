/*
 * Carries new connection parameters for one connected site. ConnectionSettingsModel instances that
 * receive it copy bandwidth, delay and jitter only when the site matches their own;
 * UpdateAllDelays and IsDelayUsed default to false and true.
 */
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Models;

namespace NetworkSimulatorLib.Messages
{
    public class ConnectionSettingsUpdatedMessage
    {
        public ConnectionSettingsModel ConnectionParameters { get; set; }
        public ConnectedSites ConnectedSite { get; set; }
        public bool UpdateAllDelays { get; set; } = false;
        public bool IsDelayUsed { get; set; } = true;

        public ConnectionSettingsUpdatedMessage(ConnectionSettingsModel connectionParameters, ConnectedSites connectedSite)
        {
            this.ConnectionParameters = connectionParameters;
            this.ConnectedSite = connectedSite;
        }
    }
}
