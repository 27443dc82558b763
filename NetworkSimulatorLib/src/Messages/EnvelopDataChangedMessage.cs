/*
 * Describes a change to one envelope, identified by its Guid: its left and top position, whether
 * it is new, and its PDU type. Description and the Remove flag are set after construction, and
 * Remove defaults to false.
 */
using System;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    public class EnvelopDataChangedMessage
    {
        public int LeftPos { get; set; }
        public int TopPos { get; set; }
        public bool IsNew { get; set; }
        public Guid EnvelopGuid { get; set; }
        public PduTypes PduType { get; set; }
        public string Description { get; set; }
        public bool Remove { get; set; } = false;

        public EnvelopDataChangedMessage(int leftPos, int topPos, bool isNew, Guid envelopGuid, PduTypes pduType)
        {
            LeftPos = leftPos;
            TopPos = topPos;
            IsNew = isNew;
            EnvelopGuid = envelopGuid;
            PduType = pduType;
        }
    }
}
