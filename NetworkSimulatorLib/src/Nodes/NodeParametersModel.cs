/*
 * Holds a simulated node's settings: addressing, port, type, ids, window, loss rate and canvas
 * position. TopProtocol defaults to TCP and IsSender to false. GetNodeParameters marks client
 * nodes as senders and fills NodeId and WindowSize.
 */
using System;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;

namespace NetworkSimulatorLib.Nodes
{
	public class NodeParametersModel
	{
		public string MacAddress { get; set; }
		public string IpAddress { get; set; }
		public string Mask { get; set; }
		public int Port { get; set; }
		public string HostName { get; set; }
		public NodeTypes NodeType { get; set; }
		public Guid NodeId { get; set; }
		public int GlobalId { get; set; }
		public int WindowSize { get; set; }
		public double LossPercentage { get; set; }
		public int LeftPosInCanvas { get; set; }
		public int TopPosInCanvas { get; set; }
		public TransportProtocols TopProtocol { get; set; } = TransportProtocols.TCP;
		public bool IsSender { get; set; } = false;
	}
}
