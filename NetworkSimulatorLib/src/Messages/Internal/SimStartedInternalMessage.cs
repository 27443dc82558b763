/*
 * Announces that simulation started at a given time from a node identified by type and Guid.
 * StartTime is a public field, while the other two are properties.
 */
using System;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages.Internal
{
    public class SimStartedInternalMessage
    {
        public DateTime StartTime;
        public NodeTypes StartNode { get; set; }
        public Guid NodeId { get; set; }

        public SimStartedInternalMessage(DateTime startTime, NodeTypes startNode, Guid nodeId)
        {
            StartTime = startTime;
            StartNode = startNode;
            NodeId = nodeId;
        }
    }
}
