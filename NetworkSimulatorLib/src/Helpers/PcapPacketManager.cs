/*
 * Turns simulator PDU models into Pcap.Net frames and writes them as a libpcap capture.
 * ConvertPduListToPacketList sends each PDU through ConvertPduModelToPacket. That method takes
 * Ethernet, IPv4 and UDP or TCP layers from GetHeaderLayers, appends an HTTP layer for data
 * segments or a plain payload otherwise, and hands them to BuildPacket, which patches the TCP
 * flags by PDU type. SavePackets then passes the frames to Dump, which joins a global header and,
 * for each frame, a record header and the raw bytes. Numeric fields are made little-endian by
 * swapping bytes in hex strings. The debug region builds fixed sample frames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.Transport;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Models;
using PcapDotNet.Base;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Http;
using System.IO;
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Helpers
{
    /// <summary>
    /// Has no fields, so its methods share no state; the only rule across calls is that packets are
    /// built before SavePackets writes them.
    /// </summary>
    public static class PcapPacketManager
    {
        /// <summary>
        /// Builds the frame, then for TCP overwrites the TCP flags byte so the capture shows the
        /// handshake or data flag that matches the PDU type. The patched flags are then copied
        /// into the TCP layer and the frame is rebuilt, so the TCP checksum covers them.
        /// </summary>
        private static Packet BuildPacket(ILayer[] layers, DateTime packetTimestamp, PduTypes pduType)
        {
            // The builder is kept so the same layers can be built a second time after ControlBits
            // is changed below.
            var builder = new PacketBuilder(layers);


            var packet = builder.Build(packetTimestamp);

            // Flag patching applies to TCP only: when UDP is switched on globally or the layers
            // hold a UdpLayer, the first build is returned unchanged.
            if (InternalConst.IS_UDP_IN_USE || layers.OfType<UdpLayer>().Any())
                return packet;

            // TCP is in use

            int flagsOffset = 47;

            // Offset 47 is 14 bytes of Ethernet header, plus 20 bytes of IPv4 header without
            // options, plus 13, the position of the flags byte inside the TCP header. It holds
            // only while IPv4 options stay None. Enum GetHashCode returns the underlying value, so
            // SYN+ACK writes 0x12 (18) and FIN+ACK writes 0x11 (17). Types not listed here keep
            // the flags from ControlBit and are returned as built.
            switch (pduType)
            {
                case PduTypes.SEQ:
                case PduTypes.SEQ_SENDED:
                case PduTypes.SEQ_ACCEPTED:
                    { packet.Buffer[flagsOffset] = (byte)TcpFlags.PSH.GetHashCode(); break; }
                case PduTypes.SYN_ACK:
                    { packet.Buffer[flagsOffset] = (byte)(TcpFlags.SYN.GetHashCode() + TcpFlags.ACK.GetHashCode()); break; }
                case PduTypes.FIN_ACK:
                    { packet.Buffer[flagsOffset] = (byte)(TcpFlags.FIN.GetHashCode() + TcpFlags.ACK.GetHashCode()); break; }
                case PduTypes.ACK:
                case PduTypes.ACK_3:
                case PduTypes.ACK_4:
                    { packet.Buffer[flagsOffset] = (byte)TcpFlags.ACK.GetHashCode(); break; }
                default:
                    return packet;
            }

            // With no TcpLayer in the list, the patched buffer is returned without a rebuild.
            var tcpLayer = layers.OfType<TcpLayer>().FirstOrDefault();
            if (tcpLayer != null)
            {
                // Keeps any control bits above the low byte and replaces the low eight with the
                // patched flags byte; for example, an ACK_3 PDU whose ControlBit was Synchronize
                // (0x02) ends with 0x10.
                tcpLayer.ControlBits = (TcpControlBits)(((int)tcpLayer.ControlBits & ~0xFF) | packet.Buffer[flagsOffset]);
                // The rebuild uses the updated layer, so the buffer patched above is replaced by a
                // freshly built one.
                packet = builder.Build(packetTimestamp);
            }

            return packet;
        }


        /// <summary>
        /// Returns one packet per PDU, in list order; nothing is skipped, so one PDU that fails to
        /// convert makes the whole call throw.
        /// </summary>
        public static List<Packet> ConvertPduListToPacketList(List<ProtocolDataUnitModel> pduList)
        {

            List<Packet> packetList = new List<Packet>();

            // The loop runs over an array snapshot rather than the list's own enumerator, which
            // would throw if the list changed during the loop.
            ProtocolDataUnitModel[] pduArray = pduList.ToArray();

            foreach (var pdu in pduArray)
            {
                packetList.Add(ConvertPduModelToPacket(pdu));
            }

            return packetList;
        }


        /// <summary>
        /// Data segments (the four SEQ kinds) carry the HttpLayer stored in
        /// PayloadData.PayloadObject; every other kind carries PayloadData.Content as ASCII bytes.
        /// </summary>
        private static Packet ConvertPduModelToPacket(ProtocolDataUnitModel protocolDataUnit)
        {
            List<ILayer> layers = GetHeaderLayers(protocolDataUnit);

            // Content is read for every PDU but used only by the non-SEQ branch.
            string pduContent = protocolDataUnit.PayloadData.Content;

            PduTypes pduType = protocolDataUnit.PduType;
            if (pduType == PduTypes.SEQ || pduType == PduTypes.SEQ_SENDED
                || pduType == PduTypes.SEQ_ACCEPTED || pduType == PduTypes.SEQ_REJECTED)
            {
                /// serialized object is copied into Http Layer
                HttpLayer httpLayer = (HttpLayer)protocolDataUnit.PayloadData.PayloadObject;
                // The cast throws InvalidCastException when PayloadObject holds something other
                // than an HttpLayer.
                layers.Add(httpLayer);

            }
            else
            {
                PayloadLayer payloadLayer = GetPayloadLayer(pduContent);
                layers.Add(payloadLayer);
            }



            // The PDU's own timestamp becomes the capture time that GetPacketFileHeader writes
            // later.
            return PcapPacketManager.BuildPacket(layers.ToArray(),
                                                protocolDataUnit.PduTimestamp, protocolDataUnit.PduType);
        }


        /// <summary>
        /// Needs at least one packet: an empty list throws at packets[0]. The link type in the
        /// global header is taken from the first packet, and the snaplen is the longest packet length.
        /// </summary>
        public static void SavePackets(string filePath, List<Packet> packets)
        {
            // snaplen covers the longest packet
            Dump(filePath, packets[0].DataLink.Kind, packets.Max(p => p.Length), packets);

        }

        #region Http layer creation 

        /// <summary>
        /// With INSERT_HTTP_HEADER on and isExtended set, builds a full HTTP/1.1 POST with a
        /// Content-Length header; in every other case only the body is set.
        /// </summary>
        public static HttpLayer GetHttpLayer(string content, bool isExtended = false)
        {
            // The nesting without braces pairs the first else with isExtended and the second with
            // INSERT_HTTP_HEADER, and both else branches build the same body-only request.
            if (InternalConst.INSERT_HTTP_HEADER)
                if (isExtended)
                {
                    // Content-Length uses the character count, which matches the body because
                    // ASCII encoding gives one byte per character, with non-ASCII characters
                    // becoming '?'.
                    HttpRequestLayer httpLayer = new HttpRequestLayer
                    {
                        Version = HttpVersion.Version11,
                        Header = new HttpHeader(new HttpContentLengthField((uint)content.Length)),
                        Method = new HttpRequestMethod(HttpRequestKnownMethod.Post),
                        Uri = "http://www.localhost.local/",
                        Body = new Datagram(Encoding.ASCII.GetBytes(content)),
                    };
                    return httpLayer;
                }
                else

                {
                    // basic http layer
                    HttpRequestLayer httpLayer = new HttpRequestLayer()
                    {
                        Body = new Datagram(Encoding.ASCII.GetBytes(content)),
                    };

                    return httpLayer;
                }
            else
            {
                HttpRequestLayer httpLayer = new HttpRequestLayer()
                {
                    Body = new Datagram(Encoding.ASCII.GetBytes(content)),
                };

                return httpLayer;
            }

        }
        #endregion

        #region Payload layer creation

        /// <summary>
        /// Encodes content as ASCII, one byte per character, so non-ASCII characters arrive as '?';
        /// a null content throws from GetBytes.
        /// </summary>
        public static PayloadLayer GetPayloadLayer(string content)
        {
            PayloadLayer payloadLayer = new PayloadLayer
            {
                Data = new Datagram(Encoding.ASCII.GetBytes(content))
            };

            return payloadLayer;
        }

        #endregion

        #region Dump file creation

        /// <summary>
        /// Zdroj: https://wiki.wireshark.org/Development/LibpcapFileFormat#Global_Header
        /// </summary>
        private static void Dump(string fullFileName, DataLinkKind dataLinkKind, int length, List<Packet> packets)
        {

            // The whole capture is assembled in memory and then written in one call that replaces
            // any existing file at fullFileName.
            List<byte> file = CreatePcapHeader(dataLinkKind, length);

            foreach (Packet packet in packets)
            {
                // Each record is the 16-byte header from GetPacketFileHeader followed by the frame
                // bytes exactly as built.
                file.AddRange(GetPacketFileHeader(packet));
                file.AddRange(packet.Buffer.ToList());
            }

            File.WriteAllBytes(fullFileName, file.ToArray());
        }

        /// <summary>
        /// Produces the 16-byte libpcap record header: seconds, microseconds, captured length and
        /// original length, each a 32-bit little-endian value.
        /// </summary>
        private static List<byte> GetPacketFileHeader(Packet packet)
        {
            List<byte> fileHeader = new List<byte>();

            // timestamp
            double breakedTime = (packet.Timestamp - InternalConst.EPOCH_UTC_DATETIME).TotalSeconds;

            // The whole part gives the seconds field and the truncated fraction gives the
            // microseconds: 12.0000035 s becomes 12 and 3.
            int seconds = (int)Math.Truncate(breakedTime);
            double microSecondsTemp = breakedTime - Math.Truncate(breakedTime);
            int microSeconds = (int)(microSecondsTemp * 1000000);

            //<timestamp seconds><timestamp microseconds>
            //<packet size><packet size>
            //<packet data>
            string hexa = seconds.ToString("X8");

            fileHeader.AddRange(FlipStringToByteArray(hexa));
            fileHeader.AddRange(FlipStringToByteArray(microSeconds.ToString("X8")));

            // Captured and original length are both the full frame length, since frames are
            // written whole.
            fileHeader.AddRange(FlipStringToByteArray(packet.Length.ToString("X8")));
            fileHeader.AddRange(FlipStringToByteArray(packet.Length.ToString("X8")));

            return fileHeader;
        }

        /// <summary>
        /// Writes the InternalConst.PCAP_HEADER bytes in the order given, then the snaplen swapped
        /// to little-endian, then the link type.
        /// </summary>
        private static List<byte> CreatePcapHeader(DataLinkKind dataLinkKind, int length)
        {
            List<byte> header = new List<byte>();

            header.AddRange(StringToByteArray(InternalConst.PCAP_HEADER));                        // <magic_number>
            // A 1514-byte snaplen renders as "000005EA" and is written as EA 05 00 00.
            header.AddRange(FlipStringToByteArray(length.ToString("X8")));  // snaplen
            // Read little-endian this is 1, the libpcap Ethernet link type, matching the Ethernet
            // frames built here.
            header.AddRange(StringToByteArray("01000000"));                 // network = 01 00 00 00

            return header;
        }

        #endregion

        #region String <-> ByteArray conversion

        /// <summary>
        /// Reads consecutive pairs of hex digits as bytes without reordering, so "01000000" gives
        /// 01 00 00 00; an odd digit count makes the last Substring run past the end and throw.
        /// </summary>
        private static byte[] StringToByteArray(string hex)
        {
            return Enumerable.Range(0, hex.Length)
                             .Where(x => x % 2 == 0)
                             .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                             .ToArray();
        }

        /// <summary>
        /// Reverses the byte order of an 8-digit hex string before converting, turning a big-endian
        /// "X8" rendering into little-endian bytes.
        /// </summary>
        private static byte[] FlipStringToByteArray(string hex)
        {
            var hexFliped = SwitchString8(hex);

            return Enumerable.Range(0, hexFliped.Length)
                .Where(x => x % 2 == 0)
                .Select(x => Convert.ToByte(hexFliped.Substring(x, 2), 16))
                .ToArray();
        }

        /// <summary>
        /// Needs at least eight characters, and "X8" on an int always gives exactly eight;
        /// "0000012C" yields left "0000" and right "2C01", so the result is "2C010000", the bytes
        /// of 300 in little-endian order.
        /// </summary>
        private static string SwitchString8(string hex8)
        {
            string left = SwitchString4(hex8.Substring(0, 4));
            string right = SwitchString4(hex8.Substring(4, 4));
            return right + left;
        }

        /// <summary>
        /// Swaps the two hex byte pairs of a four-digit string: "012C" becomes "2C01".
        /// </summary>
        private static string SwitchString4(string hex4)
        {
            return hex4.Substring(2, 2) + hex4.Substring(0, 2);
        }

        #endregion



        #region debug test methods

        /// <summary>
        /// Builds a sample frame with fixed MAC addresses, a fixed EtherType value and a text
        /// payload tagged with i, with no IP layer.
        /// </summary>
        static Packet ATMcell(int i)
        {
            MacAddress source = new MacAddress("01:01:01:01:01:01");
            MacAddress destination = new MacAddress("02:02:02:02:02:02");
            EthernetLayer ethernetLayer = new EthernetLayer
            {
                Source = source,
                Destination = destination,
                EtherType = (EthernetType)34997
            };
            PayloadLayer payloadLayer = new PayloadLayer
            {
                Data = new Datagram(Encoding.ASCII.GetBytes("[s" + i + "]0123456789012345678901234567890123456789[e]"))
            };

            PacketBuilder builder1 = new PacketBuilder(ethernetLayer, payloadLayer);
            return builder1.Build(DateTime.Now);
        }

        /// <summary>
        /// Builds a sample TCP frame with fixed IPv4 addresses, ports and sequence numbers, where
        /// only the control bits and timestamp vary; the source MAC is the default MacAddress
        /// value.
        /// </summary>
        public static Packet buildTCPpacket(TcpControlBits controlBits_TCP, DateTime sendDateTime)
        {

            MacAddress source;
            var destination = new MacAddress("02:02:02:02:02:02");

            source = new MacAddress();

            EthernetLayer ethernetLayer = new EthernetLayer
            {
                Source = source,
                Destination = destination,
                EtherType = (EthernetType)0x0,

            };

            IpV4Layer ipV4Layer = new IpV4Layer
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
            TcpLayer tcpLayer = new TcpLayer
            {
                SourcePort = 4050,
                DestinationPort = 25,
                SequenceNumber = 100,
                AcknowledgmentNumber = 50,
                ControlBits = controlBits_TCP,
                Window = 100,
                Checksum = null, // Will be filled automatically.
                UrgentPointer = 0,
                Options = TcpOptions.None,
            };





            PayloadLayer payloadLayer = new PayloadLayer
            {
                Data = new Datagram(Encoding.ASCII.GetBytes("Space for Application data"))
            };

            PacketBuilder builder = new PacketBuilder(ethernetLayer, ipV4Layer, tcpLayer, payloadLayer);

            return builder.Build(sendDateTime);



        }


        /// <summary>
        /// Builds sample frames, prints chosen bytes, and sets offset 47 by hand to 18 (SYN+ACK)
        /// and 17 (FIN+ACK) without rebuilding, then writes finack.pcap to the working directory.
        /// </summary>
        public static void CreateFrameAndSaveItTest()
        {


            Packet p1 = buildTCPpacket(TcpControlBits.Synchronize, DateTime.Now);
            Packet p2 = buildTCPpacket(TcpControlBits.Acknowledgment, DateTime.Now);
            Console.WriteLine(".............");
            Console.WriteLine(p2.IndexOf(5));
            Console.WriteLine(".............");

            p2.Buffer[47] = 18;


            Console.WriteLine("...syn.ack..........");
            Console.WriteLine(p2.IndexOf(46));
            Console.WriteLine("...syn..........");
            Console.WriteLine(p1.IndexOf(46));
            Console.WriteLine(".............");


            var p3 = buildTCPpacket(TcpControlBits.Acknowledgment, DateTime.Now);
            Console.WriteLine(".............");
            Console.WriteLine((int)p3.Buffer[47]);
            Console.WriteLine(".............");

            p3.Buffer[47] = 17;



            // p3's length serves as snaplen for both frames, which are the same size because both
            // come from buildTCPpacket with the same payload.
            Dump("finack.pcap", p3.DataLink.Kind, p3.Length, new List<Packet> { p3, p2 });

        }

        public static void SaveATMcell()
        {

            Packet p1 = ATMcell(1);
            Packet p2 = ATMcell(2);
            Packet p3 = ATMcell(3);



            // The file name holds the current time down to fractions of a second, so repeated runs
            // write separate files.
            Dump("fin" + DateTime.Now.ToString("h_mm_ss.ffff") + "__ack.pcap", p1.DataLink.Kind, p1.Length, new List<Packet> { p1, p2, p3 });
        }
        /// <summary>
        /// Builds a sample ARP request frame with fixed hardware and protocol addresses.
        /// </summary>
        private static Packet BuildArpPacket(DateTime dateTime)
        {
            MacAddress source = new MacAddress("01:01:01:01:01:01");
            MacAddress destination = new MacAddress("02:02:02:02:02:02");
            EthernetLayer ethernetLayer = new EthernetLayer
            {
                Source = source,
                Destination = destination,
                EtherType = EthernetType.None, // Will be filled automatically.
            };

            ArpLayer arpLayer = new ArpLayer
            {
                ProtocolType = EthernetType.IpV4,
                Operation = ArpOperation.Request,
                SenderHardwareAddress = new byte[] { 3, 3, 3, 3, 3, 3 }.AsReadOnly(),
                SenderProtocolAddress = new byte[] { 1, 2, 3, 4 }.AsReadOnly(),
                TargetHardwareAddress = new byte[] { 4, 4, 4, 4, 4, 4 }.AsReadOnly(),
                TargetProtocolAddress = new byte[] { 11, 22, 33, 44 }.AsReadOnly(),
            };

            PacketBuilder builder = new PacketBuilder(ethernetLayer, arpLayer);

            return builder.Build(dateTime);
        }
        /// <summary>
        /// Same as buildTCPpacket but with the source and destination MAC and IPv4 addresses
        /// swapped; the ports stay 4050 to 25, and the timestamp is always now.
        /// </summary>
        private static Packet buildReverseTCPpacket(TcpControlBits controlBits_TCP)
        {

            MacAddress source = new MacAddress("01:01:01:01:01:01");
            var destination = new MacAddress("02:02:02:02:02:02");


            EthernetLayer ethernetLayer = new EthernetLayer
            {
                Source = destination,
                Destination = source,
                EtherType = (EthernetType)0x0,

            };

            IpV4Layer ipV4Layer = new IpV4Layer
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
            TcpLayer tcpLayer = new TcpLayer
            {
                SourcePort = 4050,
                DestinationPort = 25,
                SequenceNumber = 100,
                AcknowledgmentNumber = 50,
                ControlBits = controlBits_TCP,
                Window = 100,
                Checksum = null, // Will be filled automatically.
                UrgentPointer = 0,
                Options = TcpOptions.None,
            };


            


            PayloadLayer payloadLayer = new PayloadLayer
            {
                Data = new Datagram(Encoding.ASCII.GetBytes("Hello Jordan data for ARQ"))
            };

            PacketBuilder builder = new PacketBuilder(ethernetLayer, ipV4Layer, tcpLayer, payloadLayer);

            return builder.Build(DateTime.Now);



        }
        #endregion


        /// <summary>
        /// Maps the model's MAC, IPv4 and port fields to header layers; IPv4 identification, TTL
        /// and type of service are fixed, and no IPv4 options are set, which keeps the TCP flags
        /// byte at offset 47 for BuildPacket.
        /// </summary>
        internal static List<ILayer> GetHeaderLayers(ProtocolDataUnitModel pduModel)
        {
            EthernetLayer ethernetLayer = new EthernetLayer
            {
                Source = new MacAddress(pduModel.SourceMAC),
                Destination = new MacAddress(pduModel.DestinationMAC),
                EtherType = (EthernetType)0x0,

            };

            IpV4Layer ipV4Layer = new IpV4Layer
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

            // UDP is used when either the global setting or the PDU's own protocol asks for it,
            // and the list then ends with a UdpLayer that carries only ports.
            if (InternalConst.IS_UDP_IN_USE || pduModel.TransportProtocol == TransportProtocols.UDP)
            {
                UdpLayer udpLayer = new UdpLayer
                {
                    SourcePort = pduModel.SourcePORT,
                    DestinationPort = pduModel.DestinationPORT,
                    Checksum = null, // Will be filled automatically.
                    CalculateChecksumValue = true,
                };

                return new List<ILayer> { ethernetLayer, ipV4Layer, udpLayer };
            }


            // Sequence and acknowledgement numbers come from PayloadData.RealSeq and RealAck, and
            // ByteLength becomes the advertised window; ControlBit gives the initial flags, which
            // BuildPacket may overwrite by PDU type.
            TcpLayer tcpLayer = new TcpLayer
            {
                SourcePort = pduModel.SourcePORT,
                DestinationPort = pduModel.DestinationPORT,
                SequenceNumber = (uint)pduModel.PayloadData.RealSeq,
                AcknowledgmentNumber = (uint)pduModel.PayloadData.RealAck,
                ControlBits = pduModel.ControlBit,
                Window = (ushort)pduModel.ByteLength,
                Checksum = null, // Will be filled automatically.
                UrgentPointer = 0,
                Options = TcpOptions.None,
            };

            return new List<ILayer> { ethernetLayer, ipV4Layer, tcpLayer };

        }

    }
}
