/*
 * Holds bandwidth, delay and jitter for one connected site and keeps them in step with
 * ConnectionSettingsUpdatedMessage broadcasts. Construction stores the values, logs them and
 * registers a handler with the messenger. That handler overwrites the three values only when the
 * message's site equals this Site. Copy builds a new instance through the same constructor, so
 * each copy registers its own handler and follows later updates on its own.
 */
using System.Xml.Serialization;
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.DataGridModels;
using NetworkSimulatorLib.Helpers;

using NetworkSimulatorLib.Messages;

namespace NetworkSimulatorLib.Models
{
    public class ConnectionSettingsModel
    {
        public Enums.Technical.ConnectedSites Site { get; set; }

        /// <summary>
        /// Delay in milliseconds [ms]
        /// </summary>
        public double Delay { get; set; }

        /// <summary>
        /// Jitter in milliseconds [ms]
        /// </summary>
        public double Jitter { get; set; }

        /// <summary>
        /// Bandwidth in bit per secod [bit/s] = while default is ommited by assegned -1
        /// </summary>
        public double Bandwidth { get; set; } = -1;

        private IMessenger messenger;

        /// <summary>
        /// The messenger is used at once for logging and for registration, so it must be supplied
        /// before any update can reach this instance.
        /// </summary>
        public ConnectionSettingsModel(IMessenger messenger, Enums.Technical.ConnectedSites site, double bandwidth, double delay, double jitter)
        {
            this.Site = site;
            this.Bandwidth = bandwidth;
            this.Delay = delay;
            this.Jitter = jitter;

            this.messenger = messenger;

            messenger.LogDebugMsg(ToString());

            this.SubscribeForMesages();
        }

        void SubscribeForMesages()
        {
            messenger.Register<ConnectionSettingsUpdatedMessage>(ConnectionSettingsUpdatedMessageFunction);            
        }

        void ConnectionSettingsUpdatedMessageFunction(ConnectionSettingsUpdatedMessage msg)
        {
            // Messages for any other site are ignored, so one broadcast changes only the models
            // bound to that site.
            if (msg.ConnectedSite == this.Site )
            {
                this.InsertSettings(msg.ConnectionParameters);
            }            
        }

        public ConnectionSettingsModel Copy()
        {
            return new ConnectionSettingsModel(this.messenger, this.Site, this.Bandwidth, this.Delay, this.Jitter);
        }

        void InsertSettings(ConnectionSettingsModel settings)
        {
            // Site is not taken from the incoming settings, so the model stays bound to the site
            // it was built with.
            this.Bandwidth = settings.Bandwidth;
            this.Delay = settings.Delay;
            this.Jitter = settings.Jitter;

            this.messenger.LogDebugMsg(this.ToString());
        }

        public override string ToString()
        {
            return "Connection Settings " + "site:" + Site + "\n updated Bandwidth:" + Bandwidth + " Delay:" + Delay + " Jitter:" + Jitter;
        }
    }
}
namespace NetworkSimulatorLib.DataGridModels { }
