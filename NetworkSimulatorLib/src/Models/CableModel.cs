/*
 * Models a metallic link between two node types. Its transfer time is the delay plus the jitter
 * from its technical parameters, and SimulateTransfer blocks the calling thread for that many
 * seconds. Debug lines go through the injected messenger, tagged with the two connected sites.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Models.Interfaces;
using NetworkSimulatorLib.Nodes;
using System;
using System.Threading;
using System.Collections.Generic;
using NetworkSimulatorLib.Messages;


namespace NetworkSimulatorLib.Models
{
    public class CableModel : IConnection
    {
        private IMessenger messenger;

        public List<NodeTypes> ConnectedSites { get; set; } = new List<NodeTypes>();

        /// <summary>
        /// Fixed whatever the constructor receives: every instance reports METALIC.
        /// </summary>
        public ConnectionTypes ConnectionType => ConnectionTypes.METALIC;

        public List<INodeProperties> PropertiesOfConnNodes { get; set; } = new List<INodeProperties>();

        public ITechnicalParameters TechnicalParameters { get; set; }

        public CableModel(List<NodeTypes> nodeTypes, ITechnicalParameters technicalParameters, IMessenger messenger)
        {
            this.messenger = messenger;
            // Stores the caller's list reference in place of the initializer's empty list.
            ConnectedSites = nodeTypes;
            this.TechnicalParameters = technicalParameters;
        }

        public double CalculateTransferTime()
        {
            // For example, Delay 0.2 and Jitter 0.05 give 0.25, which SimulateTransfer reads as
            // seconds.
            double time = TechnicalParameters.Delay + TechnicalParameters.Jitter;
            return time;
        }

        /// <summary>
        /// Holds the calling thread for the full transfer time, so run it off any thread that must
        /// stay responsive.
        /// </summary>
        public void SimulateTransfer()
        {
            //timer countdown for transferring
            Thread.Sleep(TimeSpan.FromSeconds(CalculateTransferTime()));

        }

        private void LogDebug(string text)
        {
            // Indexes ConnectedSites[0] and [1], so the list needs at least two entries; the
            // timestamp is appended straight after the text with no separator.
            this.messenger.Send(new LogMessage(LogTargets.FILE_CONSOLE, "link " + ConnectedSites[0].ToString() + "-" + ConnectedSites[1].ToString() +" " + text + this.GetCurrentTime(), TypesOfLogMessages.DEBUG));
        }

        private string GetCurrentTime()
        {
            return DateTime.Now.ToString();
        }
    }
}
