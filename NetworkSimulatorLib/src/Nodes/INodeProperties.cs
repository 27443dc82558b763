/*
 * Describes one endpoint of a connection: its addressing, identity and node type, plus its window
 * size, sender role, top-layer protocol and loss percentage, all read-write.
 */
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Nodes
{
    public interface INodeProperties
    {
        string MacAddress { get; set; }
        string IpAddress { get; set; }
        string Mask { get; set; }
        int Port { get; set; }
        string InternalName { get; set; }
        int NodeId { get; set; }
        NodeTypes NodeType { get; set; }
        int WindowSize { get; set; }
        bool IsSender { get; set; }
        Enums.Protocols.TopLayerProtocols TopProtocol { get; set; }
        double LossPercentage { get; set; }

    }
}
