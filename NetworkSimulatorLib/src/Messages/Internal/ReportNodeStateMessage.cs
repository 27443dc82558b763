/*
 * Reports a node's state: whether it has started, its current TCP state, its node type and its
 * Guid. The constructor sets all four properties, which stay settable afterwards.
 */
using System;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Models;

namespace NetworkSimulatorLib.Messages.Internal
{
    public class ReportNodeStateMessage
    {
        public NodeTypes NodeType { get; set; }
        public Guid NodeId { get; set; }
        public TcpState TcpState { get; set; }
        public Boolean IsStarted { get; set; }

        public ReportNodeStateMessage(Boolean isStarted, TcpState tcpState, NodeTypes nodeType, Guid nodeId)
        {
            IsStarted = isStarted;
            TcpState = tcpState;
            NodeType = nodeType;
            NodeId = nodeId;
        }
    }
}
