/*
 * Message carrying a PDU's guid, a NodeTypes value in NodeListName and a total TimeSpan, all set
 * by the constructor.
 */
using System;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    public class TimerTickMessage
    {
        public Guid PduId { get; set; }
        public NodeTypes NodeListName { get; set; }
        public TimeSpan TotalTimeSpan { get; set; }

        public TimerTickMessage(Guid pduId, NodeTypes nodeListName, TimeSpan totalTimeSpan)
        {
            PduId = pduId;
            NodeListName = nodeListName;
            TotalTimeSpan = totalTimeSpan;
        }

    }
}
