/*
 * Contract for a link between simulated nodes that holds its parameters and joined nodes, and
 * exposes transfer-time calculation and transfer simulation.
 */
using System.Collections.Generic;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Nodes;

namespace NetworkSimulatorLib.Models.Interfaces
{
    public interface IConnection 
    {
        /// <summary>
        /// Get-only, unlike the other properties, which callers can reassign.
        /// </summary>
        ConnectionTypes ConnectionType { get; }
        ITechnicalParameters TechnicalParameters { get;  set;}
        List<NodeTypes> ConnectedSites { get;  set;}
        List<INodeProperties> PropertiesOfConnNodes { get;  set; }

        double CalculateTransferTime();
        void SimulateTransfer();
    }
}
