/*
 * Checks that LogClass, built on a messenger and a file path, sends each LogMessage by its target:
 * FILE_CONSOLE lines to both, FILE only to the file, CONSOLE only to the console, each with its
 * type's mark in front. The console is captured by swapping Console.Out, and the standard writer
 * is restored in finally so a failing send leaves no later test writing into the StringWriter.
 */
using System;
using System.IO;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Messages;
using Xunit;

namespace NetworkSimulatorLib.Tests
{
    [Collection("Simulator runs")]
    public class LogClassTests
    {
        [Fact]
        public void EachTargetGetsOnlyItsLines()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            var messenger = new Messenger();
            // The instance is not kept; the test depends only on what the constructor hooks to the
            // messenger.
            new LogClass(messenger, file);
            var console = new StringWriter();
            var standardOut = Console.Out;
            Console.SetOut(console);
            try
            {
                messenger.Send(new LogMessage(LogTargets.FILE_CONSOLE, "both", TypesOfLogMessages.SIMULATION));
                messenger.Send(new LogMessage(LogTargets.FILE, "file", TypesOfLogMessages.DEBUG));
                messenger.Send(new LogMessage(LogTargets.CONSOLE, "console", TypesOfLogMessages.DEBUG));
            }
            finally
            {
                Console.SetOut(standardOut);
            }

            // Exact equality also proves the file got the lines in send order and no CONSOLE line.
            Assert.Equal(new[] { InternalConst.SIMULATION_LINE_LOG_MARK + "both", InternalConst.DEBUG_LINE_LOG_MARK + "file" }, File.ReadAllLines(file));
            // Threads of runs before this one may still write to the console, so only these lines are checked.
            var consoleLines = console.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Contains(InternalConst.SIMULATION_LINE_LOG_MARK + "both", consoleLines);
            Assert.Contains(InternalConst.DEBUG_LINE_LOG_MARK + "console", consoleLines);
            Assert.DoesNotContain(InternalConst.DEBUG_LINE_LOG_MARK + "file", consoleLines);
            File.Delete(file);
        }
    }
}
