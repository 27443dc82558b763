/*
 * Runs a short stop-and-wait simulation through the shared run helpers, then checks which segment
 * ids reached the server and how many capture files were left. It also checks that the program's
 * entry point returns a nonzero code for an unknown setting name or a non-numeric value.
 */
using System.Threading.Tasks;
using NetworkSimulatorLib.Infrastructure;
using Xunit;
using static NetworkSimulatorLib.Tests.SimulatorRuns;

namespace NetworkSimulatorLib.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel with each other.
    /// </summary>
    [Collection("Simulator runs")]
    public class StopAndWaitRunTests
    {
        [Fact]
        public async Task EverySegmentReachesTheServerAndTheRunStops()
        {
            var messenger = new Messenger();
            var simulator = Setup(messenger, "NumberOfPackets=3", "Delay=0.01");

            var captures = await Stopped(simulator, Start(messenger, simulator));

            // With three packets requested, the ids 0, 1 and 2 must all arrive, in that order.
            Assert.Equal(new[] { 0, 1, 2 }, ReceivedIds(simulator));
            Assert.Equal(2, captures.Length);
        }

        [Fact]
        public void WrongNameOrValueIsRejected()
        {
            Assert.NotEqual(0, NetworkSimulator.Program.Main(new[] { "NoSuchSetting=1" }));
            Assert.NotEqual(0, NetworkSimulator.Program.Main(new[] { "NumberOfPackets=five" }));
        }
    }
}
