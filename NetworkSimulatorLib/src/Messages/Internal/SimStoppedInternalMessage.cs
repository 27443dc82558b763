/*
 * Pairs a node type with a stop time; both flags start false and only change through their setters
 * after construction.
 */
using NetworkSimulatorLib.Enums;
using System;

namespace NetworkSimulatorLib.Messages.Internal
{
    public class SimStoppedInternalMessage
    {
        public NodeTypes NodeType;
        public DateTime StopTime;
        public bool IsStopped { get; set; } = false;
        /// <summary>
        /// Independent of IsStopped, since nothing here keeps the two flags consistent.
        /// </summary>
        public bool IsAbortedByButton { get; set; } = false;

        public SimStoppedInternalMessage(NodeTypes nodeType, DateTime stopTime)
        {
            this.NodeType = nodeType;
            this.StopTime = stopTime;
        }
    }
}
