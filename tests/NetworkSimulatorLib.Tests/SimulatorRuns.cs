using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Nodes;
using Xunit;

namespace NetworkSimulatorLib.Tests
{
    /// <summary>
    /// Runs through the program's start, with captures and the log in a new temporary folder.
    /// </summary>
    internal static class SimulatorRuns
    {
        public static Simulator Setup(Messenger messenger, params string[] args)
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            return NetworkSimulator.Program.Setup(messenger, args.Concat(new[] { "PCAP_ROOT_DIR_PATH=" + dir, "LOG_FILE_PATH=" + Path.Combine(dir, "log.txt") }).ToArray());
        }

        /// <summary>Starts the run; Stopped waits for its end.</summary>
        public static Task<string[]> Start(Messenger messenger, Simulator simulator)
        {
            return Task.Run(() => NetworkSimulator.Program.Run(messenger, simulator));
        }

        /// <summary>Checks that the run stopped by itself in time and returns the captures written.</summary>
        public static async Task<string[]> Stopped(Simulator simulator, Task<string[]> run, int seconds = 60)
        {
            Assert.Same(run, await Task.WhenAny(run, Task.Delay(TimeSpan.FromSeconds(seconds))));
            Assert.False(simulator.IsRunning);
            return await run;
        }

        public static NodeBase Node(Simulator simulator, bool isSender)
        {
            return simulator.NodesInNetwork.Values.OfType<NodeBase>().Single(node => node.Parameters.IsSender == isSender);
        }

        /// <summary>Ids of the data PDUs the server received, each once, in order.</summary>
        public static int[] ReceivedIds(Simulator simulator)
        {
            return Node(simulator, false).AllPdus.Where(pdu => pdu.PduType == PduTypes.SEQ_SENDED).Select(pdu => pdu.PduId).Distinct().OrderBy(id => id).ToArray();
        }
    }
}
