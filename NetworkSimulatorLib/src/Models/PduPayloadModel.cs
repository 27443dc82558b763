/*
 * Holds the payload of a PDU: an object with its length and text content, real sequence and
 * acknowledgement numbers, a list of unacknowledged PDU numbers and a flag that requests an
 * acknowledgement.
 */
using System.Collections.Generic;

namespace NetworkSimulatorLib.Models
{
    /// <summary>
    /// reprezentuje payload paketu pdu
    /// </summary>
    public class PduPayloadModel
    {
        public object PayloadObject { get; set; }        
        public int Length { get; set; } = 0;
        public string Content { get; set; } = string.Empty;
        public int RealSeq { get; set; } = 0;
        public int RealAck { get; set; } = 0;
        public List<int> UnAckPdus { get; set; } = new List<int>();
        public bool AckIsRequested { get; set; } = false;

        public PduPayloadModel(){}

        /// <summary>
        /// Builds an empty payload that carries only sequence and acknowledgement numbers;
        /// PayloadObject becomes an empty string rather than null.
        /// </summary>
        public PduPayloadModel(int realSeq, int realAck)
        {
            this.PayloadObject = string.Empty;
            this.Length = 0;
            this.Content = string.Empty;
            this.RealSeq = realSeq;
            this.RealAck = realAck;
        }

        public PduPayloadModel(object payloadObject, int length, string content, int realSeq, int realAck)
        {
            this.PayloadObject = payloadObject;
            this.Length = length;
            this.Content = content;
            this.RealSeq = realSeq;
            this.RealAck = realAck;
        }

        public static PduPayloadModel Copy(PduPayloadModel pduPayload)
        {
            // The copy shares the UnAckPdus list with its source, so adding to one list changes
            // both; PayloadObject is also shared by reference.
            return new PduPayloadModel(pduPayload.PayloadObject, pduPayload.Length, pduPayload.Content, pduPayload.RealSeq, pduPayload.RealAck)
            {
                UnAckPdus = pduPayload.UnAckPdus,
                AckIsRequested = pduPayload.AckIsRequested
            };    
        }
    }
}
