/*
 * Simulates a cable by computing a transfer time from its own copy of the connection settings and
 * then blocking the calling thread for that long. Because that copy registers its own update
 * handler, the cable follows site updates independently of the settings object it was built from.
 */
using System;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Models.Interfaces;

namespace NetworkSimulatorLib.Models
{
    /// <summary>
    /// reprezentuje simulovany drat pro consume komunikace mezi dvemi uzly
    /// </summary>
    public class PhysicalCableModel : ICableModel
    {
        public ConnectionSettingsModel ConnectionParameters { get; set; }
        private double calculatedDelay = 0;

        public PhysicalCableModel(ConnectionSettingsModel connectionParameters)
        {
            ConnectionParameters = connectionParameters.Copy();            
        }

        public double CalculateTransferTime(double pduSize)
        {
            double transferTime = (ConnectionParameters.Delay + ConnectionParameters.Jitter);

            // When IS_DELAY_INSERTED_LASTTIME is set, only delay plus jitter is returned and
            // pduSize has no effect.
            if (!Helpers.InternalConst.IS_DELAY_INSERTED_LASTTIME )
            {
                if(ConnectionParameters.Bandwidth == -1 || ConnectionParameters.Bandwidth == 0)
                {
                    transferTime = ConnectionParameters.Delay + ConnectionParameters.Jitter;
                }
                else
                    transferTime += pduSize / (ConnectionParameters.Bandwidth / 8);
            }

            return transferTime;
        }

        public void SimulateTransfer(double pduSize)
        {
            System.Threading.Thread.Sleep(TimeSpan.FromSeconds(this.CalculateTransferTime(pduSize)));
        }

        public PhysicalCableModel Copy()
        {
            return new PhysicalCableModel(ConnectionParameters.Copy()) { calculatedDelay = calculatedDelay };
        }
    }
}
