/*
 * A line of console log text paired with its message type.
 */
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Helpers
{
    public class ConsoleLineModel
    {
        public string LogText { get; set; }
        public TypesOfLogMessages LogType { get; set; }

    }
}
