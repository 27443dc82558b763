/*
 * Holds one log entry: its text, the target it goes to and its kind.
 */
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Messages
{
    public class LogMessage
    {
        public LogTargets LogTarget { get; set; } = LogTargets.FILE_CONSOLE;

        public TypesOfLogMessages LogType { get; set; } = TypesOfLogMessages.ALL;

        public string LogText { get; set; }

        public LogMessage(LogTargets terget, string logText, TypesOfLogMessages typeOfLog = TypesOfLogMessages.ALL)
        {
            LogType = typeOfLog;
            LogText = logText;
            LogTarget = terget;
        }

        /// <summary>
        /// Leaves LogTarget at FILE_CONSOLE and LogType at ALL from the property initializers.
        /// </summary>
        public LogMessage(string text)
        {
            LogText = text;
        }
    }
}
