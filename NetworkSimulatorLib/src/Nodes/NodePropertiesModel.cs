/*
 * Settable property bag for one node's addressing, role and transport settings, with no validation
 * and only the language's default values.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;

namespace NetworkSimulatorLib.Nodes
{
    public class NodePropertiesModel : INodeProperties
    {
        public string MacAddress { get; set; }
        public string IpAddress { get; set; }
        public string Mask { get; set; }
        public int Port { get; set; }
        public string InternalName { get; set; }

        public NodeTypes NodeType { get; set; }

        public int NodeId { get; set; }

        public TopLayerProtocols TopProtocol { get; set; }

        public int WindowSize { get; set; }

        public bool IsSender { get; set; }

        public double LossPercentage { get; set; }
    }
}
