/*
 * Acts either as a request for the network's nodes or as an answer carrying nodes keyed by Guid.
 * Each constructor fills one side and leaves the other at its default: an empty dictionary, or
 * IsRequest false.
 */
using System;
using System.Collections.Generic;
using NetworkSimulatorLib.Nodes;

namespace NetworkSimulatorLib.Messages
{
    public class GetNodesInNetworkMessage
    {
        public Dictionary<Guid,INode> NodesInNetwork { get; set; } = new Dictionary<Guid, INode>();
        public bool IsRequest { get; set; } = false;

        public GetNodesInNetworkMessage(bool isRequest)
        {
            IsRequest = isRequest;
        }

        public GetNodesInNetworkMessage(Dictionary<Guid, INode> nodesInNetwork)
        {
            NodesInNetwork = nodesInNetwork;
        }
    }
}
