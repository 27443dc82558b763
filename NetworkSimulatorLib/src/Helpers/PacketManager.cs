/*
 * Converts simulator PDU models into Pcap.Net packets and writes packet lists to a pcap capture
 * file. ConvertPduListToPacketList sends each model through ConvertPduModelToPacket, which stacks
 * Ethernet, IPv4, TCP and either an HTTP or a raw payload layer, then calls BuildPacket to force
 * the TCP flags byte for the PDU type. SavePackets passes the packets to Dump, which joins a
 * global header with a 16-byte record header and the raw frame for each packet. The hex-string
 * helpers turn each 32-bit field into little-endian bytes. The remaining builders produce frames
 * with fixed field values.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Models;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Http;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.Transport;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
namespace NetworkSimulatorLib.Helpers
{
    /// <summary>
    /// Holds no fields, so no state is shared between calls; packets only need to be built before
    /// they are passed to SavePackets or Dump.
    /// </summary>
    public static class PacketManager
    {
        /// <summary>
        /// Builds once so the flags byte can be set in raw form, copies that byte back into the TCP
        /// layer, and returns the rebuilt packet.
        /// </summary>
        private static Packet BuildPacket(ILayer[] layers, DateTime packetTimestamp, PduTypes pduType)
            {
                // The flag fix-up below writes into this built packet's buffer, and the packet is
                // then rebuilt from the layers so the checksum covers the final flags.
                var packetBuilder = new PacketBuilder(layers).Build(packetTimestamp);
                // With a 14-byte Ethernet header and a 20-byte IPv4 header without options, offset
                // 47 is byte 13 of the TCP header, the low byte of the control flags. The offset
                // no longer matches if either header gains options.
                int flagByte = 47;
                // This overwrites the whole flags byte, so any control bits set on the TCP layer
                // are replaced before the rebuild. PDU types not listed here keep
                // the bits the layer was built with.
                switch (pduType)
                {
                    case PduTypes.SEQ:
                    case PduTypes.SEQ_SENDED:
                    case PduTypes.SEQ_ACCEPTED:
                        packetBuilder.Buffer[flagByte] = (byte)TcpFlags.PSH.GetHashCode();
                        break;
                    case PduTypes.SYN_ACK:
                        // Adding the two values gives the same result as a bitwise OR only while
                        // each flag is a distinct single bit.
                        packetBuilder.Buffer[flagByte] = (byte)(TcpFlags.SYN.GetHashCode() + TcpFlags.ACK.GetHashCode());
                        break;
                    case PduTypes.FIN_ACK:
                        packetBuilder.Buffer[flagByte] = (byte)(TcpFlags.FIN.GetHashCode() + TcpFlags.ACK.GetHashCode());
                        break;
                    case PduTypes.ACK:
                    case PduTypes.ACK_3:
                    case PduTypes.ACK_4:
                        packetBuilder.Buffer[flagByte] = (byte)TcpFlags.ACK.GetHashCode();
                        break;
                    default:
                        break;
                }
                // A layer set without a TCP layer skips the write-back and the rebuild, so the
                // first build is returned unchanged.
                var tcpLayer = layers.OfType<TcpLayer>().FirstOrDefault();
                if (tcpLayer != null)
                {
                    // Bits above the low byte are kept and the low byte is taken from the buffer.
                    // For example, control bits of 0x100 with a buffer byte of 0x10 become 0x110.
                    // For PDU types that are not listed, the byte is the one the layer already
                    // produced, so the rebuild gives the same flags.
                    tcpLayer.ControlBits = (TcpControlBits)(((int)tcpLayer.ControlBits & ~0xFF) | packetBuilder.Buffer[flagByte]);
                    packetBuilder = new PacketBuilder(layers).Build(packetTimestamp);
                }
                return packetBuilder;
            }

            /// <summary>
            /// Output order matches input order, and an empty list gives an empty list. A null list
            /// throws on the ToArray call.
            /// </summary>
            public static List<Packet> ConvertPduListToPacketList(List<ProtocolDataUnitModel> pduList)
            {
                List<Packet> packetList = new List<Packet>();
                // Loops over an array copy, so the loop does not depend on the caller's list
                // staying unchanged while the packets are built.
                foreach (var pdu in pduList.ToArray())
                {
                    packetList.Add(ConvertPduModelToPacket(pdu));
                }
                return packetList;
            }

            private static Packet ConvertPduModelToPacket(ProtocolDataUnitModel protocolDataUnit)
            {
                // Local function that turns one model into the four-layer stack; only the last
                // layer depends on the PDU type.
                ILayer[] GeneratePduLayers(ProtocolDataUnitModel pduModel)
                {
                    // EthernetType.None and the null IPv4 protocol are left for the builder to
                    // fill in from the layer that follows.
                    EthernetLayer ethernetLayer = new EthernetLayer
                    {
                        Source = new MacAddress(pduModel.SourceMAC),
                        Destination = new MacAddress(pduModel.DestinationMAC),
                        EtherType = EthernetType.None
                    };

                    IpV4Layer ipV4Layer = new IpV4Layer
                    {
                        TypeOfService = 0,
                        Identification = 123,
                        Fragmentation = IpV4Fragmentation.None,
                        Ttl = 100,
                        Protocol = null,
                        HeaderChecksum = null, // Will be filled automatically.
                        Source = new IpV4Address(pduModel.SourceIP),
                        CurrentDestination = new IpV4Address(pduModel.DestinationIP),
                        Options = IpV4Options.None,
                    };

                    // The control bits set here can be replaced later by BuildPacket for the PDU
                    // types it lists.
                    TcpLayer tcpLayer = new TcpLayer
                    {
                        SourcePort = pduModel.SourcePORT,
                        DestinationPort = pduModel.DestinationPORT,
                        SequenceNumber = (uint)pduModel.PayloadData.RealSeq,
                        AcknowledgmentNumber = (uint)pduModel.PayloadData.RealAck,
                        ControlBits = pduModel.ControlBit,
                        Window = 65535,
                        Checksum = null,  // Will be filled automatically.
                        UrgentPointer = 0,
                        Options = TcpOptions.None,
                    };

                    // SYN, FIN, RST and SYN_ACK PDUs carry a prebuilt HTTP layer in PayloadObject.
                    // Every other type sends its Content string as raw bytes.
                    switch (pduModel.PduType)
                    {
                        case PduTypes.SYN:
                        case PduTypes.FIN:
                        case PduTypes.RST:
                        case PduTypes.SYN_ACK:
                            // A PayloadObject that is not an HttpLayer throws InvalidCastException
                            // here; a null one passes the cast.
                            HttpLayer httpLayer = (HttpLayer)pduModel.PayloadData.PayloadObject;
                            return new ILayer[]
                            {
                                ethernetLayer,
                                ipV4Layer,
                                tcpLayer,
                                httpLayer
                            };
                        default:
                            // Content is ASCII-encoded by GetPayloadLayer, so each character
                            // becomes exactly one byte.
                            PayloadLayer dataLayer = GetPayloadLayer(pduModel.PayloadData.Content);
                            return new ILayer[]
                            {
                                ethernetLayer,
                                ipV4Layer,
                                tcpLayer,
                                dataLayer
                            };
                    }
                }

                // The PDU's own timestamp becomes the packet timestamp, and Dump later writes it
                // into the record header.
                return BuildPacket(GeneratePduLayers(protocolDataUnit), protocolDataUnit.PduTimestamp, protocolDataUnit.PduType);
            }
            /// <summary>
            /// The list must not be empty, or the index throws. The link kind comes from the first
            /// packet and the header length value is the longest packet length.
            /// </summary>
            public static void SavePackets(string fileName, List<Packet> packets)
            {
                Dump(fileName, packets[0].DataLink.Kind, packets.Max(p => p.Length), packets);
            }
            /// <summary>
            /// With isExtended false, only the body is set. With isExtended true, the layer also
            /// gets a POST method, a URI, HTTP/1.1 and a Content-Length header.
            /// </summary>
            public static HttpLayer GetHttpLayer(string content, bool isExtended = false)
            {
                if (isExtended)
                {
                    return new HttpRequestLayer()
                    {
                        Version = HttpVersion.Version11,
                        Header = new HttpHeader(new HttpContentLengthField((uint)content.Length)),
                        Body = new Datagram(Encoding.ASCII.GetBytes(content)),
                        Method = new HttpRequestMethod(HttpRequestKnownMethod.Post),
                        Uri = "http://www.university.example/"
                    };
                }
                else
                {
                    return new HttpRequestLayer()
                    {
                        Body = new Datagram(Encoding.ASCII.GetBytes(content))
                    };
                }
            }

            /// <summary>
            /// Wraps the ASCII bytes of content as an opaque payload with no protocol parsing.
            /// </summary>
            public static PayloadLayer GetPayloadLayer(string content)
            {
                return new PayloadLayer
                {
                    Data = new Datagram(Encoding.ASCII.GetBytes(content)),
                };
            }
            
            /// <summary>
            /// The output is built fully in memory and written in one call, replacing any existing
            /// file of that name. The dataLinkKind value is passed along but the header always
            /// declares link type 1.
            /// </summary>
            private static void Dump(string fullFileName, DataLinkKind dataLinkKind, int length, List<Packet> packets)
            {
                List<byte> bytes = new List<byte>();
                bytes = CreatePcapHeader(dataLinkKind, length);
                foreach (var packet in packets)
                {
                    // Each packet is written as its record header followed directly by its raw
                    // buffer, with no padding between records.
                    bytes.AddRange(GetPacketFileHeader(packet));
                    bytes.AddRange(packet.Buffer.ToList());
                }
                File.WriteAllBytes(fullFileName, bytes.ToArray());
            }

            /// <summary>
            /// Gives the four little-endian 32-bit fields that precede each packet: seconds,
            /// microseconds, captured length and original length.
            /// </summary>
            private static List<byte> GetPacketFileHeader(Packet packet)
            {
                List<byte> bytes = new List<byte>();

                // The timestamp is measured from the library's epoch constant, so the seconds
                // field depends on that constant and on the timestamp's DateTime kind.
                var seconds = (packet.Timestamp - InternalConst.EPOCH_UTC_DATETIME).TotalSeconds;

                var intSec = (int)Math.Truncate(seconds);
                // The fractional part becomes microseconds. For example, 1.25 seconds gives intSec
                // 1 and microSec 250000, which is 0003D090 in hex and is written as bytes 90 D0 03
                // 00.
                var microSec = (int)((seconds - Math.Truncate(seconds)) * 1000000);

                var secLine = intSec.ToString("X8");

                bytes.AddRange(FlipStringToByteArray(secLine));
                bytes.AddRange(FlipStringToByteArray(microSec.ToString("X8")));
                // Captured and original lengths are the same, because the whole buffer is always
                // written.
                bytes.AddRange(FlipStringToByteArray(packet.Length.ToString("X8")));
                bytes.AddRange(FlipStringToByteArray(packet.Length.ToString("X8")));

                return bytes;
            }

            /// <summary>
            /// The constant prefix is copied in its stored byte order. The length is written
            /// little-endian after it, and the final "01000000" is the value 1 in little-endian,
            /// which pcap defines as the Ethernet link type.
            /// </summary>
            private static List<byte> CreatePcapHeader(DataLinkKind dataLinkKind, int length)
            {
                List<byte> bytes = new List<byte>();

                bytes.AddRange(StringToByteArray(InternalConst.PCAP_HEADER));
                // SavePackets passes the longest packet length here, so no record exceeds this
                // limit.
                bytes.AddRange(FlipStringToByteArray(length.ToString("X8")));
                bytes.AddRange(StringToByteArray("01000000"));

                return bytes;
            }

            /// <summary>
            /// Reads the string two hex digits at a time in order; for example, "01000000" gives 01
            /// 00 00 00. A string of odd length throws when its last single digit is cut.
            /// </summary>
            private static byte[] StringToByteArray(string hex)
            {
                return Enumerable.Range(0, hex.Length)
                                 .Where(x => x % 2 == 0)
                                 .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                                 .ToArray();
            }

            /// <summary>
            /// Reverses the byte order of an 8-digit hex string before converting it, which turns
            /// the big-endian output of ToString("X8") into little-endian bytes.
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
            /// Swaps the two halves after swapping bytes inside each half; for example, "0003D090"
            /// becomes "90D00300". Only the first eight characters are used, and a shorter string
            /// throws.
            /// </summary>
            private static string SwitchString8(string len8)
            {
                var lefttPart = SwitchString4(len8.Substring(0, 4));
                var rightPart = SwitchString4(len8.Substring(4, 4));

                return rightPart + lefttPart;
            }

            /// <summary>
            /// Swaps the two 2-digit bytes of a 4-digit string; for example, "D090" becomes "90D0".
            /// </summary>
            private static string SwitchString4(string len4)
            {
                return len4.Substring(2, 2) + len4.Substring(0, 2);
            }

            /// <summary>
            /// Every field except the control bits and the timestamp is fixed, so packets from this
            /// method differ only in those two values and in the checksums computed from them.
            /// </summary>
            public static Packet buildTCPpacket(TcpControlBits controlBits_TCP, DateTime sendDateTime)
            {
                MacAddress sourceMac = new MacAddress("00:00:00:00:00:00");
                MacAddress destinationMac = new MacAddress("02:02:02:02:02:02");

                EthernetLayer ethernetLayer = new EthernetLayer
                {
                    Source = sourceMac,
                    Destination = destinationMac,
                    EtherType = EthernetType.None
                };

                IpV4Layer ipV4Layer = new IpV4Layer
                {
                    TypeOfService = 0,
                    Identification = 123,
                    Fragmentation = IpV4Fragmentation.None,
                    Ttl = 100,
                    Protocol = null,
                    HeaderChecksum = null, // Will be filled automatically.
                    Source = new IpV4Address("10.10.1.2"),
                    CurrentDestination = new IpV4Address("10.10.5.2"),
                    Options = IpV4Options.None
                };

                TcpLayer tcpLayer = new TcpLayer
                {
                    SourcePort = 4050,
                    DestinationPort = 25,
                    SequenceNumber = 100,
                    AcknowledgmentNumber = 50,
                    ControlBits = controlBits_TCP,
                    Window = 100,
                    Checksum = null,  // Will be filled automatically.
                    UrgentPointer = 0,
                    Options = TcpOptions.None,
                };

                // Padding data...
                PayloadLayer payloadLayer = new PayloadLayer
                {
                    Data = new Datagram(Encoding.ASCII.GetBytes("Space for Application data")),
                };

                // No flags are changed after the build here, so the packet carries controlBits_TCP
                // exactly as given.
                PacketBuilder builder = new PacketBuilder(new ILayer[]
            {
                ethernetLayer,
                ipV4Layer,
                tcpLayer,
                payloadLayer
            });

                // Create the packet.
                Packet packet = builder.Build(sendDateTime);

                return packet;
            }

            /// <summary>
            /// Builds frames, prints some bytes and byte positions to the console, and saves two
            /// packets in the current working directory.
            /// </summary>
            public static void CreateFrameAndSaveItTest()
            {
                Packet synPacket = buildTCPpacket(TcpControlBits.Synchronize,DateTime.Now);
                Packet synAckPacket = buildTCPpacket(TcpControlBits.Acknowledgment, DateTime.Now);

                Console.WriteLine(".............");
                Console.WriteLine(synAckPacket.IndexOf(5));
                Console.WriteLine(".............");

                // Writes 0x12, the SYN and ACK bits, straight into the flags byte at offset 47,
                // without the rebuild that BuildPacket does.
                synAckPacket.Buffer[47] = 0x12;

                Console.WriteLine("...syn.ack..........");
                Console.WriteLine(synAckPacket.IndexOf(46));
                Console.WriteLine("...syn..........");
                Console.WriteLine(synPacket.IndexOf(46));
                Console.WriteLine(".............");


                Packet acckPacket = buildTCPpacket(TcpControlBits.Acknowledgment, DateTime.Now);

                Console.WriteLine(".............");
                Console.WriteLine((Int32)acckPacket.Buffer[47]);
                Console.WriteLine(".............");

                // Writes 0x11, the FIN and ACK bits, into the same offset in place.
                acckPacket.Buffer[47] = 0x11;

                // The header length comes from acckPacket alone, and both packets are written in
                // the order listed.
                Dump("finack.pcap", acckPacket.DataLink.Kind, acckPacket.Length, new List<Packet>() { acckPacket, synAckPacket });
            }

            /// <summary>
            /// Ethernet plus ARP request with fixed addresses; the frame has no IP or TCP layer.
            /// </summary>
            private static Packet BuildArpPacket(DateTime dateTime)
            {
                EthernetLayer ethernetLayer =
                    new EthernetLayer
                    {
                        Source = new MacAddress("01:01:01:01:01:01"),
                        Destination = new MacAddress("02:02:02:02:02:02"),
                        EtherType = EthernetType.None,
                    };

                ArpLayer arpLayer =
                         new ArpLayer
                         {
                             ProtocolType = EthernetType.IpV4,
                             Operation = ArpOperation.Request,
                             SenderHardwareAddress = new byte[] { 3, 3, 3, 3, 3, 3 }.AsReadOnly(),
                             SenderProtocolAddress = new byte[] { 1, 2, 3, 4 }.AsReadOnly(),
                             TargetHardwareAddress = new byte[] { 4, 4, 4, 4, 4, 4 }.AsReadOnly(),
                             TargetProtocolAddress = new byte[] { 11, 22, 33, 44 }.AsReadOnly(),
                         };

                // Uses the PacketBuilder overload that takes the layers as separate arguments.
                PacketBuilder builder = new PacketBuilder(ethernetLayer, arpLayer);

                return builder.Build(dateTime);
            }

            /// <summary>
            /// Same layer layout as buildTCPpacket, but the IP source and destination are the other
            /// way round and the timestamp is always the current local time.
            /// </summary>
            private static Packet buildReverseTCPpacket(TcpControlBits controlBits_TCP)
            {
                MacAddress sourceMac = new MacAddress("01:01:01:01:01:01");
                MacAddress destinationMac = new MacAddress("02:02:02:02:02:02");

                // The MAC variables are swapped in use, so sourceMac goes into Destination and
                // destinationMac goes into Source.
                EthernetLayer ethernetLayer = new EthernetLayer
                {
                    Source = destinationMac,
                    Destination = sourceMac,
                    EtherType = EthernetType.None
                };

                IpV4Layer ipV4Layer = new IpV4Layer
                {
                    TypeOfService = 0,
                    Identification = 123,
                    Fragmentation = IpV4Fragmentation.None,
                    Ttl = 100,
                    Protocol = null,
                    HeaderChecksum = null, // Will be filled automatically.
                    Source = new IpV4Address("10.10.5.2"),
                    CurrentDestination = new IpV4Address("10.10.1.2"),
                    Options = IpV4Options.None
                };

                TcpLayer tcpLayer = new TcpLayer
                {
                    SourcePort = 4050,
                    DestinationPort = 25,
                    SequenceNumber = 100,
                    AcknowledgmentNumber = 50,
                    ControlBits = controlBits_TCP,
                    Window = 100,
                    Checksum = null,  // Will be filled automatically.
                    UrgentPointer = 0,
                    Options = TcpOptions.None,
                };

                // Padding data...
                PayloadLayer payloadLayer = new PayloadLayer
                {
                    Data = new Datagram(Encoding.ASCII.GetBytes("Hello Peter data for ARQ")),
                };

                PacketBuilder builder = new PacketBuilder(new ILayer[]
            {
                ethernetLayer,
                ipV4Layer,
                tcpLayer,
                payloadLayer
            });

                // Create the packet.
                Packet packet = builder.Build(DateTime.Now);

                return packet;
            }
    }
}
