/*
 * Pairs a PDU with a flag that tells whether it was sent a second time.
 */
using System.Collections.Generic;

namespace NetworkSimulatorLib.Models
{
    /// <summary>
    /// reprezentuje stav pdu pro jeho corumpovani a vkladani
    /// </summary>
    public class PduStateModel
    {
        public ProtocolDataUnitModel Pdu { get; set; }
        public bool WasSendedSecondTime { get; set; } = false;

        public PduStateModel(ProtocolDataUnitModel pdu, bool wasSendedSecondTime)
        {
            this.Pdu = pdu;
            this.WasSendedSecondTime = wasSendedSecondTime;
        }

        /// <summary>
        /// Ignores this instance and collects PduId from each item of the given list, in order; an
        /// empty list yields an empty result.
        /// </summary>
        public List<int> GetIds(List<PduStateModel> pduState)
        {
            List<int> ids = new List<int>();

            foreach (var item in pduState)
            {
                ids.Add(item.Pdu.PduId);
            }

            return ids;
        }
    }
}
