/*
 * Signals an elapsed countdown timer, identified by either an integer timer id or a PDU Guid; each
 * constructor sets only one of them.
 */
using System;

namespace NetworkSimulatorLib.Messages
{
    public class CutDownTimerElpasedMessage
    {
        public int ID { get; set; }
        public Guid PduTimerGuid { get; set; }

        public CutDownTimerElpasedMessage(int timerID)
        {
            ID = timerID;
        }
        public CutDownTimerElpasedMessage(Guid pduID)
        {
            PduTimerGuid = pduID;
        }
    }
}
