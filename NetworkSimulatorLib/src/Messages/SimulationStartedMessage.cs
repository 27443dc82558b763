/*
 * Announces that the simulation started, with a start time and a settable confirmation flag.
 */
using System;

namespace NetworkSimulatorLib.Messages
{
    public class SimulationStartedMessage
    {
        /// <summary>
        /// The initializer stamps the local time when the object is built; the DateTime constructor
        /// replaces it.
        /// </summary>
        public DateTime StartTime { get; } = DateTime.Now;
        public bool StartConfirmed { get; set; }

        public SimulationStartedMessage()
        {
        }

        public SimulationStartedMessage(DateTime startTime)
        {
            StartTime = startTime;
        }
    }
}
