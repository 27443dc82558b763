/*
 * Uses Microsoft Fakes to check how shims and stubs behave against PcapDotNet types. Shims on
 * PacketBuilder are tried on all instances and on one instance, inside and outside a ShimsContext.
 * Stubs of Layer are tried with a set delegate, with CallBase and with neither, and with an
 * observer that records each stub call.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Models;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Transport;
using Xunit;

namespace PcapDotNet.Packets.Fakes.Tests
{
    // Shims replace members for the whole process, so these tests run alone.
    [CollectionDefinition(nameof(ShimsAndStubsTests), DisableParallelization = true)]
    public class ShimsAndStubsCollection
    {
    }

    [Collection(nameof(ShimsAndStubsTests))]
    public class ShimsAndStubsTests
    {
        /// <summary>
        /// Builds one SYN PDU and converts it through PcapPacketManager. The first test expects
        /// this conversion to go through PacketBuilder.Build(DateTime), because shimming that
        /// method changes the packet it returns.
        /// </summary>
        private static List<Packet> ConvertOnePdu()
        {
            var pdu = new ProtocolDataUnitModel("01:01:01:01:01:01", "02:02:02:02:02:02", "10.0.0.1", "10.0.0.2", 1, 2,
                TcpControlBits.Synchronize, 0, 0, 1, new PduPayloadModel { Content = "hi" }, DateTime.Now, 0, false, PduTypes.SYN, Guid.NewGuid());
            return PcapPacketManager.ConvertPduListToPacketList(new List<ProtocolDataUnitModel> { pdu });
        }

        private static PacketBuilder NewBuilder()
        {
            // Smallest builder used here: an Ethernet layer with a one-byte payload.
            return new PacketBuilder(new EthernetLayer(), new PayloadLayer { Data = new Datagram(new byte[] { 1 }) });
        }

        [Fact]
        public void ShimsReplaceMembersInsideTheContextOnly()
        {
            var replacement = new ShimPacket().Instance;
            using (ShimsContext.Create())
            {
                // An AllInstances shim replaces Build(DateTime) on every PacketBuilder while the
                // context is open.
                ShimPacketBuilder.AllInstances.BuildDateTime = (builder, timestamp) => replacement;
                Assert.Same(replacement, ConvertOnePdu()[0]);
            }
            // Disposing the context restores the real Build, so the replacement packet no longer
            // comes back.
            Assert.NotSame(replacement, ConvertOnePdu()[0]);

            // A shim bound to one instance leaves the others alone.
            var shimmed = NewBuilder();
            var other = NewBuilder();
            using (ShimsContext.Create())
            {
                // Passing an instance to the shim constructor binds the replacement to that
                // builder alone.
                new ShimPacketBuilder(shimmed) { BuildDateTime = timestamp => replacement };
                Assert.Same(replacement, shimmed.Build(DateTime.Now));
                Assert.NotSame(replacement, other.Build(DateTime.Now));
            }
        }

        [Fact]
        public void StubLayerAnswersByDelegateThenCallBaseElseThrows()
        {
            Assert.Equal(DataLinkKind.Ethernet, new StubLayer { DataLinkGet = () => DataLinkKind.Ethernet }.DataLink);
            // With CallBase the stub runs the base member, which yields null here.
            Assert.Null(new StubLayer { CallBase = true }.DataLink);
            // When there is no delegate and no CallBase, the stub throws, and the message names
            // the accessor.
            var error = Assert.Throws<NotImplementedException>(() => new StubLayer().DataLink);
            Assert.Contains("get_DataLink", error.Message);
        }

        [Fact]
        public void ObserverIsToldOfEachStubCall()
        {
            var observer = new RecordingObserver();
            // InstanceObserver is called on each stub member call, before the stub answers it.
            var stub = new StubLayer { LengthGet = () => 3, InstanceObserver = observer };
            Assert.Equal(3, stub.Length);
            // The stub property name joins the member name with its parameter types. An empty
            // delegate lets Write run without throwing.
            stub.WriteByteArrayInt32Int32ILayerILayer = (buffer, offset, payloadLength, previous, next) => { };
            stub.Write(new byte[3], 0, 0, null, null);
            Assert.Equal(new[] { "get_Length", "Write" }, observer.Calls.ConvertAll(call => call.Method.Name));
            // The recorded delegate can be invoked again with no arguments, and it gives the same
            // result as the original call.
            Assert.Equal(3, observer.Calls[0].DynamicInvoke());
        }

        private sealed class RecordingObserver : IStubObserver
        {
            public readonly List<Delegate> Calls = new List<Delegate>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] arguments)
            {
                // The observer is told the stubbed type, Layer, and not the stub class.
                Assert.Equal(typeof(Layer), stubbedType);
                Calls.Add(stubCall);
            }
        }
    }
}
