/*
 * Requests a countdown timer action for one PDU. It carries the PDU's Guid, the action from
 * CutDownTimerActions and the timer interval, all set together by the single constructor.
 */
using System;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    public class CutDownTimerMessage
    {
        public CutDownTimerActions TimerAction { get; set; }
        public TimeSpan TimerInterval { get; set; }
        public Guid RelatedPduId { get; set; }

        public CutDownTimerMessage(Guid pduGuid, CutDownTimerActions action, TimeSpan timerInterval)
        {
            RelatedPduId = pduGuid;
            TimerAction = action;
            TimerInterval = timerInterval;
        }
    }
}
