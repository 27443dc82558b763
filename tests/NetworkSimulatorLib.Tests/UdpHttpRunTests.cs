/*
 * Runs a two-packet simulation with the UDP and HTTP-header settings switched on, and reads back
 * one node's capture file. It checks that every captured frame carries UDP and that at least one
 * payload starts with an HTTP POST. The capture is split into frames by walking the pcap record
 * headers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Infrastructure;
using Xunit;
using static NetworkSimulatorLib.Tests.SimulatorRuns;

namespace NetworkSimulatorLib.Tests
{
    [Collection("Simulator runs")]
    public class UdpHttpRunTests
    {
        [Fact]
        public async Task UdpRunWithHttpHeaderDeliversAndCapturesUdpFrames()
        {
            var messenger = new Messenger();
            var simulator = Setup(messenger, "NumberOfPackets=2", "Delay=0.01", "IS_UDP_IN_USE=true", "INSERT_HTTP_HEADER=true");
            string[] captures;
            try
            {
                captures = await Stopped(simulator, Start(messenger, simulator));
            }
            finally
            {
                // These settings are static fields on InternalConst, so they are cleared in
                // finally even when the run throws, and later runs in the same process start from
                // the defaults.
                InternalConst.IS_UDP_IN_USE = false;
                InternalConst.INSERT_HTTP_HEADER = false;
            }

            Assert.Equal(new[] { 0, 1 }, ReceivedIds(simulator));
            // Picks the single capture file whose name contains "node_" followed by that node's
            // host name and an underscore.
            var frames = Frames(File.ReadAllBytes(captures.Single(file => file.Contains("node_" + Node(simulator, false).Parameters.HostName + "_"))));
            // Offset 23 is the IPv4 protocol byte: a 14-byte Ethernet header plus 9 bytes into the
            // IP header. The value 17 means UDP.
            Assert.All(frames, frame => Assert.Equal(17, frame[23]));
            // The payload starts at 42, which is 14 bytes of Ethernet, 20 of IPv4 and 8 of UDP.
            Assert.Contains(frames, frame => Encoding.ASCII.GetString(frame, 42, frame.Length - 42).StartsWith("POST"));
        }

        private static List<byte[]> Frames(byte[] capture)
        {
            var frames = new List<byte[]>();
            // Skips the 24-byte pcap file header. Each record has a 16-byte header whose captured
            // length sits at offset 8. For a first record of 60 bytes, data is read from 40 to 99
            // and the next record starts at 100.
            for (var offset = 24; offset < capture.Length; offset += 16 + BitConverter.ToInt32(capture, offset + 8))
                frames.Add(capture.Skip(offset + 16).Take(BitConverter.ToInt32(capture, offset + 8)).ToArray());
            return frames;
        }
    }
}
