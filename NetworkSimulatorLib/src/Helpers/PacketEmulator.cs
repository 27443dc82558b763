/*
 * Turns simulator PDU models into PcapDotNet packets and writes them as capture files.
 * ConvertPduListToPacketList passes each model through bm, which assembles Ethernet, IPv4, TCP and
 * either an HTTP or a plain payload layer. BuildPacket then forces the TCP flag byte according to
 * the PDU type and rebuilds the frame. SavePackets writes the same packets twice: once through
 * PcapDotNet's PacketDumpFile, and once through a hand-built pcap writer made of Dump,
 * CreatePcapHeader, GetPacketFileHeader and the hex byte-swapping helpers. The remaining builders
 * produce fixed TCP and ARP frames, some of which are printed and dumped with patched flag bytes.
 */
using NetworkSimulatorLib.Models;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Http;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.Transport;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using PcapDotNet.Core;
using PcapDotNet.Base;
using System.Security.Cryptography;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using System.IO;

namespace NetworkSimulatorLib.Helpers
{
    public static class PacketEmulator
    {
        #region Build packets

        /// <summary>
        /// This is called at the end of all other methods
        /// </summary>
        /// <param name="layers"></param>
        /// <param name="packetTimestamp"></param>
        /// <returns></returns>
        static private Packet BuildPacket(ILayer[] layers, DateTime packetTimestamp,PduTypes pduType)
        {
            // The builder is kept so that the same layers can be built a second time once the flag
            // byte is known.
            PacketBuilder packetBuilder = new PacketBuilder(layers);

            Packet packet = packetBuilder.Build(packetTimestamp);
            // Offset of the TCP flags byte: a 14-byte Ethernet II header, a 20-byte IPv4 header
            // with no options, and then byte 13 of the TCP header, which holds the flag bits. The
            // sum holds only while the IPv4 layer has no options and no extra link header is
            // added.
            int flagoffset = 14 + 20 + 12 + 1; // 47
            // Each case overwrites the whole flags byte after the build, replacing whatever
            // ControlBit set; other PDU types keep the built flags. The frame is then rebuilt with
            // these flags, so the TCP checksum covers them.
            switch (pduType)
            {
                case PduTypes.SEQ:
                case PduTypes.SEQ_SENDED:
                case PduTypes.SEQ_ACCEPTED:
                    packet.Buffer[flagoffset] = (byte)TcpFlags.PSH.GetHashCode();
                    break;
                case PduTypes.SYN_ACK:
                    // GetHashCode on these TcpFlags enum values yields their numeric values, so
                    // adding two distinct flags gives the combined byte, here SYN together with
                    // ACK.
                    packet.Buffer[flagoffset] = (byte)(TcpFlags.SYN.GetHashCode() + TcpFlags.ACK.GetHashCode());
                    break;
                case PduTypes.FIN_ACK:
                    packet.Buffer[flagoffset] = (byte)(TcpFlags.FIN.GetHashCode()+ TcpFlags.ACK.GetHashCode());
                    break;
                case PduTypes.ACK:
                case PduTypes.ACK_3:
                case PduTypes.ACK_4:
                    packet.Buffer[flagoffset] = (byte)TcpFlags.ACK.GetHashCode();
                    break;
                default:
                    break;
            }
            // Layers produced by bm always include a TcpLayer, so this branch always runs for
            // them. A layer set without TCP returns the first build as it is.
            var tcpLayer = layers.OfType<TcpLayer>().FirstOrDefault();
            if (tcpLayer != null)
            {
                // Keeps any bits above the low byte of the existing ControlBits and replaces the
                // low byte with the flag byte now in the buffer. For example, a SYN_ACK PDU whose
                // model set only Synchronize ends up with exactly the SYN_ACK flag byte in its low
                // eight bits.
                tcpLayer.ControlBits = (TcpControlBits)(((int)tcpLayer.ControlBits & ~0xFF) | packet.Buffer[flagoffset]);
                // The second build produces a fresh packet that replaces the patched first one.
                packet = packetBuilder.Build(packetTimestamp);
            }

            return packet;
        }

        /// <summary>
        /// Returns one packet per PDU in list order. A null list throws, and an empty list gives an
        /// empty result.
        /// </summary>
        static public List<Packet> ConvertPduListToPacketList(List<ProtocolDataUnitModel> pduList)
        {
            List<Packet> packetList = new List<Packet>();
            
            // Enumerates an array copy, so changes made to pduList while packets are built do not
            // break the loop.
            foreach(var pdu in pduList.ToArray())
            {
                packetList.Add(ConvertPduModelToPacket(pdu));
            }

            return packetList;
        }


        /// <summary>
        /// Builds the layers from the model and lets BuildPacket set the TCP flags from the PDU
        /// type, stamping the packet with the model's timestamp.
        /// </summary>
        static private Packet ConvertPduModelToPacket(ProtocolDataUnitModel protocolDataUnit)
        {
            ILayer[] layers = bm(protocolDataUnit);
            return BuildPacket(layers, protocolDataUnit.PduTimestamp, protocolDataUnit.PduType);
        }



        /// <summary>
        /// Writes three files from one base name. For example, the base name capture gives an empty
        /// capture.txt, capture.pcap from PacketDumpFile, and captureME.pcap.pcap from Dump, which
        /// appends its own .pcap. Both captures take the data link kind from the first packet.
        /// </summary>
        static public void SavePackets(string fileName, List<Packet> packets)
        {
            // An empty list throws here. The snap length is the length of the longest packet.
            Packet p = packets.First();
            int snapLength = packets.Max(pk => pk.Length);

            List<byte[]> packetArrayList = new List<byte[]>();
            List<byte> fileByte = new List<byte>();

            // fileByte is never filled, so this creates or truncates the .txt file with zero
            // bytes.
            File.WriteAllBytes(fileName +".txt", fileByte.ToArray());

            PacketDumpFile.Dump(fileName + ".pcap", packets[0].DataLink.Kind, snapLength, packets);

            Dump(fileName + "ME.pcap", packets[0].DataLink.Kind, snapLength, packets);

        }

        /// <summary>
        /// Builds an HTTP request layer around ASCII-encoded content. The extended form is a full
        /// HTTP/1.1 POST to a fixed URI whose Content-Length is content.Length, which equals the
        /// body byte count for ASCII text. The plain form sets only the body.
        /// </summary>
        static public HttpLayer GetHttpLayer(string content, bool isExtended = false)
        {

            if (isExtended)
            {
                HttpRequestLayer httpLayer0 = new HttpRequestLayer
                {
                    Version = HttpVersion.Version11,
                    Header = new HttpHeader(new HttpField[] { new HttpContentLengthField((uint)content.Length) }),
                    Body = new Datagram(Encoding.ASCII.GetBytes(content)),
                    Method = new HttpRequestMethod(HttpRequestKnownMethod.Post),
                    Uri = "http://www.university.example/"
                };

                return httpLayer0;
            }
            else
            {
                HttpRequestLayer httpLayer4 = new HttpRequestLayer
                {
                    Body = new Datagram(Encoding.ASCII.GetBytes(content))
                };
                return httpLayer4;
            }
        }

        /// <summary>
        /// Wraps the content's ASCII bytes as a raw payload; characters outside ASCII are encoded
        /// as question marks.
        /// </summary>
        static public PayloadLayer GetPayloadLayer(string content) {

            return new PayloadLayer { Data = new Datagram(Encoding.ASCII.GetBytes(content)) };
        }

        /// <summary>
        /// Writes a classic pcap file by hand: the global header, then, for each packet, a 16-byte
        /// record header followed by the frame bytes. The name gets .pcap appended, so a name that
        /// already ends in .pcap gets a doubled extension.
        /// </summary>
        static private void Dump(string fileName, DataLinkKind dataLinkKind, int length, List<Packet> packets)
        {
            List<byte> appliedPackList = new List<byte>();

            // The header list becomes the accumulator to which all records are appended.
            appliedPackList = CreatePcapHeader(dataLinkKind, length);
            foreach (var pck in packets)
            {
                appliedPackList.AddRange(GetPacketFileHeader(pck));
                appliedPackList.AddRange(pck.Buffer.ToList());
            }

            File.WriteAllBytes(fileName + ".pcap", appliedPackList.ToArray()); 
        }



        /// <summary>
        /// Builds a pcap record header of four little-endian 32-bit values. These are the seconds
        /// and microseconds since InternalConst.EPOCH_UTC_DATETIME, then the captured length and
        /// the original length, both set to the full packet length.
        /// </summary>
        static private List<byte> GetPacketFileHeader(Packet packet)
        {
            List<byte> arr = new List<byte>();

            DateTime epochUnix = InternalConst.EPOCH_UTC_DATETIME;

            double totalSeconds = (packet.Timestamp - epochUnix).TotalSeconds;
            // Whole seconds come from the text before the decimal point of the invariant-culture
            // string, and microseconds from the fractional part truncated to six digits. For
            // example, 1.25 s gives seconds 1 and 250000 microseconds, which is hex 0003D090
            // stored as bytes 90 D0 03 00.
            string[] parts = (totalSeconds.ToString(CultureInfo.InvariantCulture)).Split('.');
            int seconds = Int32.Parse(parts[0]);
            double micro = totalSeconds - Math.Truncate(totalSeconds);
            int microInt = (int)(micro * 1000000);          

            string secondsHex = seconds.ToString("X8");
            arr.AddRange(FlipStringToByteArray(secondsHex));

            arr.AddRange(FlipStringToByteArray(microInt.ToString("X8")));
            arr.AddRange(FlipStringToByteArray(packet.Length.ToString("X8")));
            arr.AddRange(FlipStringToByteArray(packet.Length.ToString("X8")));

            return arr;
        }


        /// <summary>
        /// Builds the pcap global header from the fixed InternalConst.PCAP_HEADER bytes and the
        /// snap length as a little-endian 32-bit value. It closes with the value 1 as a
        /// little-endian 32-bit field, the pcap link type for Ethernet.
        /// </summary>
        private static List<byte> CreatePcapHeader(DataLinkKind dataLinkKind, int length)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(StringToByteArray(InternalConst.PCAP_HEADER));
            bytes.AddRange(FlipStringToByteArray(length.ToString("X8")));
            bytes.AddRange(StringToByteArray("01000000"));
            return bytes;
        }

        /// <summary>
        /// Parses a hex string two digits at a time, keeping the digit order. It needs an even
        /// number of digits: with an odd count, the last Substring runs past the end and throws.
        /// </summary>
        private static byte[] StringToByteArray(string hex)
        {
            return Enumerable.Range(0, hex.Length)
                             .Where(x => x % 2 == 0)
                             .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                             .ToArray();
        }

        /// <summary>
        /// Parses the same way, but only after reversing the order of the four byte pairs, so an
        /// eight-digit big-endian hex value becomes little-endian bytes. For example, 00000010
        /// becomes 10 00 00 00.
        /// </summary>
        private static byte[] FlipStringToByteArray(string hex)
        {
            string hexFliped = SwitchString8(hex);
            return Enumerable.Range(0, hexFliped.Length)
                             .Where(x => x % 2 == 0)
                             .Select(x => Convert.ToByte(hexFliped.Substring(x, 2), 16))
                             .ToArray();
        }

        /// <summary>
        /// Swaps the two four-digit halves after swapping the byte pairs inside each, reversing
        /// byte order: 12345678 gives 78563412. Only the first eight digits are read, which
        /// ToString("X8") on an int always supplies.
        /// </summary>
        private static string SwitchString8(string len8)
        {
            string leftPart = SwitchString4(len8.Substring(0, 4));
            string rightPart = SwitchString4(len8.Substring(4, 4));

            return rightPart + leftPart;
        }

        /// <summary>
        /// Swaps the two byte pairs of a four-digit string: 1234 gives 3412.
        /// </summary>
        private static string SwitchString4(string len4)
        {
            return len4.Substring(2, 2) + len4.Substring(0, 2);
        }

        #endregion

        #region bbbbPackets



        public static Packet buildTCPpacket(TcpControlBits controlBits_TCP, DateTime sendDateTime)
        {
            // Source of the Ethernet layers.
            MacAddress source = new MacAddress();

            // Destination of the Ethernet layers.
            MacAddress destination = new MacAddress("02:02:02:02:02:02");

            // Ethernet layers
            // =========================================================================
            EthernetLayer ethernetLayer =
                new EthernetLayer
                {
                    Source = source,
                    Destination = destination,
                    EtherType = EthernetType.None, // Will be filled automatically.
                };

            // Ipv4 layers
            // =========================================================================
            IpV4Layer ipLayer =
                new IpV4Layer
                {
                    Source = new IpV4Address("10.10.1.2"),
                    CurrentDestination = new IpV4Address("10.10.5.2"),
                    Fragmentation = IpV4Fragmentation.None,
                    HeaderChecksum = null, // Will be filled automatically.
                    Identification = 123,
                    Options = IpV4Options.None,
                    Protocol = null, // Will be filled automatically.
                    Ttl = 100,
                    TypeOfService = 0,
                };

            // Tcp layers
            // =========================================================================
            TcpLayer tcpLayer =
                new TcpLayer
                {
                    SourcePort = 4050,
                    DestinationPort = 25,
                    Checksum = null, // Will be filled automatically.
                    SequenceNumber = 100,
                    AcknowledgmentNumber = 50,
                    ControlBits = controlBits_TCP,
                    Window = 100,
                    UrgentPointer = 0,
                    Options = TcpOptions.None,
                };

            // Application layers
            // =========================================================================
            PayloadLayer payloadLayer =
                new PayloadLayer
                {
                    Data = new Datagram(Encoding.ASCII.GetBytes("Space for Application data"))
                };

            // Packet building
            // =========================================================================
            PacketBuilder builder = new PacketBuilder(
                ethernetLayer,
                ipLayer,
                tcpLayer,
                payloadLayer);

            return builder.Build(sendDateTime);
        }

        /// <summary>
        /// Prints and dumps two frames, both first built with Acknowledgment, whose flag byte is
        /// then patched in place at offset 47. Unlike in BuildPacket, the patched frames are not
        /// rebuilt.
        /// </summary>
        public static void CreateFrameAndSaveItTest()
        {
            Packet packetTest = buildTCPpacket(TcpControlBits.Synchronize, DateTime.Now);
            Packet packetTestSynAck = buildTCPpacket(TcpControlBits.Acknowledgment, DateTime.Now);
            Console.WriteLine(".............");
            // Packet searches its frame bytes for the given byte value and returns its first
            // position, or -1.
            Console.WriteLine(packetTestSynAck.IndexOf(5));
            Console.WriteLine(".............");

            packetTestSynAck.Buffer[47] = (byte) (TcpFlags.SYN.GetHashCode() + TcpFlags.ACK.GetHashCode());

            DateTime varReadOnly = packetTestSynAck.Timestamp;
            IDataLink link = packetTestSynAck.DataLink;

            Console.WriteLine("...syn.ack..........");
            Console.WriteLine(packetTestSynAck.IndexOf(46));

            Console.WriteLine("...syn..........");
            Console.WriteLine(packetTest.IndexOf(46));

            Console.WriteLine(".............");



            Packet packetTestFinAck = buildTCPpacket(TcpControlBits.Acknowledgment, DateTime.Now);
            
            Console.WriteLine(".............");
            Console.WriteLine((int)packetTestFinAck.Buffer[47]);
            Console.WriteLine(".............");

            packetTestFinAck.Buffer[47] = (byte)(TcpFlags.FIN.GetHashCode() + TcpFlags.ACK.GetHashCode());
            DateTime varReadOnlyyy = packetTestFinAck.Timestamp;
            IDataLink linkkk = packetTestFinAck.DataLink;

            // The snap length is the FIN+ACK frame's length, and because Dump appends .pcap, the
            // file is named finack.pcap.pcap.
            Dump("finack.pcap", packetTestFinAck.DataLink.Kind, packetTestFinAck.Length, new List<Packet>() { packetTestFinAck, packetTestSynAck });

        }

        /// <summary>
        /// Builds an Ethernet frame carrying an ARP request with fixed hardware and protocol
        /// addresses, leaving the EtherType for the builder to fill in.
        /// </summary>
        static Packet BuildArpPacket(DateTime dateTime)
        {
            // Source of the Ethernet layers.
            MacAddress source = new MacAddress("01:01:01:01:01:01");

            // Destination of the Ethernet layers.
            MacAddress destination = new MacAddress("02:02:02:02:02:02");

            // Ethernet layers
            // =========================================================================
            EthernetLayer ethernetLayer =
                new EthernetLayer
                {
                    Source = source,
                    Destination = destination,
                    EtherType = EthernetType.None, // Will be filled automatically.
                };

            // ARP layers
            // =========================================================================
            ArpLayer arpLayer =
                new ArpLayer
                {
                    ProtocolType = EthernetType.IpV4,
                    Operation = ArpOperation.Request,
                    SenderHardwareAddress = Enumerable.Repeat((byte)0x03, 6).ToArray().AsReadOnly(),
                    SenderProtocolAddress = new byte[] { 1, 2, 3, 4 }.AsReadOnly(),
                    TargetHardwareAddress = Enumerable.Repeat((byte)0x04, 6).ToArray().AsReadOnly(),
                    TargetProtocolAddress = new byte[] { 0x0B, 0x16, 0x21, 0x2C }.AsReadOnly()
                };

            // Packet building
            // =========================================================================
            PacketBuilder builder = new PacketBuilder(
                ethernetLayer,
                arpLayer);

            return builder.Build(dateTime);
        }

        /// <summary>
        /// Mirrors buildTCPpacket for the opposite direction: the MAC and IP addresses are swapped,
        /// while the ports, sequence and acknowledgment numbers stay the same and the timestamp is
        /// the current time.
        /// </summary>
        private static Packet buildReverseTCPpacket(TcpControlBits controlBits_TCP)
        {
            // Source of the Ethernet layers.
            MacAddress source = new MacAddress("01:01:01:01:01:01");

            // Destination of the Ethernet layers.
            MacAddress destination = new MacAddress("02:02:02:02:02:02");

            // Ethernet layers
            // =========================================================================
            EthernetLayer ethernetLayer =
                new EthernetLayer
                {
                    Source = destination,
                    Destination = source,
                    EtherType = EthernetType.None, // Will be filled automatically.
                };

            // Ipv4 layers
            // =========================================================================
            IpV4Layer ipLayer =
                new IpV4Layer
                {
                    Source = new IpV4Address("10.10.5.2"),
                    CurrentDestination = new IpV4Address("10.10.1.2"),
                    Fragmentation = IpV4Fragmentation.None,
                    HeaderChecksum = null, // Will be filled automatically.
                    Identification = 123,
                    Options = IpV4Options.None,
                    Protocol = null, // Will be filled automatically.
                    Ttl = 100,
                    TypeOfService = 0,
                };

            // Tcp layers
            // =========================================================================
            TcpLayer tcpLayer =
                new TcpLayer
                {
                    SourcePort = 4050,
                    DestinationPort = 25,
                    Checksum = null, // Will be filled automatically.
                    SequenceNumber = 100,
                    AcknowledgmentNumber = 50,
                    ControlBits = controlBits_TCP,
                    Window = 100,
                    UrgentPointer = 0,
                    Options = TcpOptions.None,
                };

            // Application layers
            // =========================================================================
            PayloadLayer payloadLayer =
                new PayloadLayer
                {
                    Data = new Datagram(Encoding.ASCII.GetBytes("Hello Tester data for ARQ"))
                };

            // Packet building
            // =========================================================================
            PacketBuilder builder = new PacketBuilder(
                ethernetLayer,
                ipLayer,
                tcpLayer,
                payloadLayer);

            return builder.Build(DateTime.Now);
        }





        #endregion bbbbPackets

        #region mojegeneroavneHttp

        /// <summary>
        /// Maps one PDU model onto a layer stack. MACs, IPs and ports come from the model; sequence
        /// and acknowledgment numbers come from the payload's RealSeq and RealAck cast to uint; the
        /// control bits come from ControlBit; and the window is fixed at 65535. Checksums and
        /// protocol numbers are left null for the builder.
        /// </summary>
        internal static ILayer[] bm(ProtocolDataUnitModel pduModel)
        {
            // Supplies a simple Ethernet II header.
            EthernetLayer ethernetLayer =
                new EthernetLayer
                {
                    Source = new MacAddress(pduModel.SourceMAC),
                    Destination = new MacAddress(pduModel.DestinationMAC),
                    EtherType = EthernetType.None, // Will be filled automatically.
                };

            // Supplies a basic IP header.
            IpV4Layer ipV4Layer =
                new IpV4Layer
                {
                    Source = new IpV4Address(pduModel.SourceIP),
                    CurrentDestination = new IpV4Address(pduModel.DestinationIP),
                    Fragmentation = IpV4Fragmentation.None,
                    HeaderChecksum = null, // Will be filled automatically.
                    Identification = 123,
                    Options = IpV4Options.None,
                    Protocol = null, // Will be filled automatically.
                    Ttl = 100,
                    TypeOfService = 0,
                };

            // Supplies a basic TCP header.
            TcpLayer tcpLayer =
                new TcpLayer
                {
                    SourcePort = pduModel.SourcePORT,
                    DestinationPort = pduModel.DestinationPORT,
                    Checksum = null, // Will be filled automatically.                    
                    SequenceNumber = (uint)pduModel.PayloadData.RealSeq,
                    AcknowledgmentNumber = (uint)pduModel.PayloadData.RealAck,
                    ControlBits = pduModel.ControlBit,
                    Window = 65535,
                    UrgentPointer = 0,
                    Options = TcpOptions.None,
                };

            // The first four PDU types carry an HTTP layer, all others a plain payload.
            int pduTypeValue = (int)pduModel.PduType;
            // For these types, PayloadObject must already be an HttpLayer; any other object makes
            // the cast throw InvalidCastException.
            if (pduTypeValue >= 0 && pduTypeValue <= 3)
            {
                return new ILayer[] { ethernetLayer, ipV4Layer, tcpLayer, (HttpLayer)pduModel.PayloadData.PayloadObject };
            }

            // Every other type sends its Content text as ASCII bytes.
            return new ILayer[] { ethernetLayer, ipV4Layer, tcpLayer, GetPayloadLayer(pduModel.PayloadData.Content) };
        }

        #endregion    

    }


}
