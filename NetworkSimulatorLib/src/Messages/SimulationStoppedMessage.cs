/*
 * Announces that the simulation stopped; StopTime is the local time at construction unless a
 * specific time is passed.
 */
using System;

namespace NetworkSimulatorLib.Messages
{
    public class SimulationStoppedMessage
    {
        public DateTime StopTime { get; } = DateTime.Now;

        public SimulationStoppedMessage()
        {
        }

        public SimulationStoppedMessage(DateTime stopTime)
        {
            StopTime = stopTime;
        }
    }
}
