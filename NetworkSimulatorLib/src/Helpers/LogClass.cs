/*
 * Routes log messages that arrive through a messenger to the console, a file, or both, and
 * prefixes each line with a mark chosen by message type. The constructor registers the handler, so
 * an instance starts logging as soon as it is created. Whether it writes anything is fixed at
 * construction from the LOG_IS_ON setting.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Messages;
using System;
using System.IO;

// -> Log methods for application 
namespace NetworkSimulatorLib.Helpers
{
    public class LogClass
    {
        private IMessenger messenger;
        private readonly string logFilePath;
        private bool isLogOn;
        /// <summary>
        /// Static, so file writes from every instance happen one at a time, even when instances use
        /// different paths.
        /// </summary>
        private static readonly object logFileLock = new object();

        public LogClass(IMessenger messenger, string logFilePath)
        {
            this.messenger = messenger;
            this.logFilePath = logFilePath;
            // The value is copied once, so later changes to LOG_IS_ON do not affect this instance.
            isLogOn = InternalConst.LOG_IS_ON;

            messenger.Register<LogMessage>(LogMessageReceivedFunction);
        }

        private void LogMessageReceivedFunction(LogMessage message)
        {
            string logMark = GetLogMark(message.LogType);
            if (isLogOn)
            {
                switch (message.LogTarget)
                {
                    case LogTargets.CONSOLE:
                        LogToConsole(logMark + message.LogText);
                        break;
                    // GUI messages are dropped here, and target values not listed in the switch
                    // are ignored as well.
                    case LogTargets.GUI:
                        break;
                    case LogTargets.FILE:
                        LogToFile(logMark + message.LogText);
                        break;

                    case LogTargets.FILE_CONSOLE:
                        LogToConsole(logMark + message.LogText);
                        LogToFile(logMark + message.LogText);
                        break;
                }
            }
        }

        private void LogToFile(String text)
        {
            // log to file 
            lock (logFileLock)
            if (!File.Exists(logFilePath))
            {
                using (StreamWriter sw = File.CreateText(logFilePath))
                {
                    sw.WriteLine(text);
                    sw.Close();
                }
            }
            else
            {
                using (StreamWriter sw = File.AppendText(logFilePath))
                {
                    sw.WriteLine(text);
                    sw.Close();
                }
            }
        }

        private void LogToConsole(String text)
        {
            Console.WriteLine(text);
        }

        private string GetLogMark(TypesOfLogMessages logType)
        {

            switch (logType)
            {
                case TypesOfLogMessages.SIMULATION:
                    return InternalConst.SIMULATION_LINE_LOG_MARK;
                case TypesOfLogMessages.ALL:
                    return InternalConst.SYSTEM_LINE_LOG_MARK;
                case TypesOfLogMessages.DETAIL_DEBUG:
                    // Detail debug lines get the debug mark with underscores in front, for example
                    // "_________D #".
                    return "_________" + InternalConst.DEBUG_LINE_LOG_MARK;
                case TypesOfLogMessages.DEBUG:
                    return InternalConst.DEBUG_LINE_LOG_MARK;
                // ALL and any unlisted type both get the system mark.
                default:
                    return InternalConst.SYSTEM_LINE_LOG_MARK;
            }
        }
    }
}
