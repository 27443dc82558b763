/*
 * Message with no data; its type alone signals that the simulation paused.
 */
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    public class SimulationPausedMessage
    {
        public SimulationPausedMessage()
        {
        }
    }
}
