/*
 * Builds the protocol data units that simulated nodes exchange. These are the handshake units SYN,
 * SYN_ACK and ACK_3, the teardown units FIN_ACK and ACK_4, SEQ data units, and ACK, NACK and RR
 * replies. The builders stamp each unit with DateTime.Now, a new Guid and the retransmission
 * timer. Reply builders take addresses, ports and sequence numbers from the received unit.
 * GenerateTcpPayload reads switches in InternalConst to assemble the payload text, then wraps it
 * in an HTTP layer. The class also copies input parameters into the network model, loads node
 * parameters by global id, names pcap files and opens them in Wireshark.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Enums.Protocols;
using Protocols = NetworkSimulatorLib.Enums.Protocols;
using PcapDotNet.Packets.Http;
using PcapDotNet.Packets.Transport;
using PcapDotNet.Packets;

namespace NetworkSimulatorLib.Nodes
{
    public static class NodeHelper
    {
        /// <summary>
        /// Handshake numbering: SYN gets seq 0 and ack 0, SYN_ACK gets seq 0 and ack 1 with both
        /// flags set, and ACK_3 gets seq 1 and ack 1. Any other type keeps the Synchronize defaults
        /// and an empty payload. The final argument is -1 here, where reply builders pass a
        /// received pdu id.
        /// </summary>
        public static ProtocolDataUnitModel GetTcpBeginMessage(NodeParametersModel senderParameters,NodeParametersModel receiverParameters, PduTypes type, double repeatTransferTimer)
        {
			TcpControlBits controlBits = TcpControlBits.Synchronize;
			uint seqNum = 0;
			uint ackNum = 0;
			ushort window = 65533;
			PduPayloadModel payloadModel = new PduPayloadModel();
            switch (type)
            {
                case PduTypes.SYN:
					controlBits = TcpControlBits.Synchronize;
					seqNum = 0;
					ackNum = 0;
					payloadModel = new PduPayloadModel((int)seqNum, (int)ackNum);
         			break;
				case PduTypes.SYN_ACK:
					controlBits = TcpControlBits.Synchronize | TcpControlBits.Acknowledgment;
					seqNum = 0;
					ackNum = 1;
					payloadModel = new PduPayloadModel((int)seqNum, (int)ackNum);
					break;
				case PduTypes.ACK_3:
					controlBits = TcpControlBits.Acknowledgment;
					seqNum = 1;
					ackNum = 1;
					payloadModel = new PduPayloadModel((int)seqNum, (int)ackNum);
					break;
				default:
					break;
            }

            return new ProtocolDataUnitModel(senderParameters.MacAddress, receiverParameters.MacAddress, 
				senderParameters.IpAddress, receiverParameters.IpAddress, (ushort)senderParameters.Port, (ushort)receiverParameters.Port, 
				controlBits, seqNum, ackNum,window,payloadModel, DateTime.Now, repeatTransferTimer,false, type, Guid.NewGuid(), -1);
        }

		/// <summary>
		/// Teardown numbers come from the received unit's real seq and ack. FIN_ACK copies them
		/// unchanged. ACK_4 adds one to the seq, so real seq 40 and ack 7 give 41 and 7, and it
		/// hands the payload the pair in ack, seq order. Any other type keeps zeros and an empty
		/// payload.
		/// </summary>
		public static ProtocolDataUnitModel GetTcpEndingMessage(NodeParametersModel senderParameters,NodeParametersModel receiverParameters, PduTypes finOrAck, double repeatTransferTimer, ProtocolDataUnitModel receivedPdu)
		{
			TcpControlBits controlBits = TcpControlBits.Synchronize;
			int seqNum = 0;
			int ackNum = 0;
			ushort window = 65533;
			PduPayloadModel payloadModel = new PduPayloadModel();
			switch (finOrAck)
			{
				case PduTypes.FIN_ACK:
					controlBits = TcpControlBits.Synchronize;
					seqNum = receivedPdu.PayloadData.RealSeq;
					ackNum = receivedPdu.PayloadData.RealAck;
					payloadModel = new PduPayloadModel(seqNum, ackNum);
					break;
				case PduTypes.ACK_4:
					controlBits = TcpControlBits.Synchronize;
					seqNum = receivedPdu.PayloadData.RealSeq + 1;
					ackNum = receivedPdu.PayloadData.RealAck;
					payloadModel = new PduPayloadModel(ackNum, seqNum);
					break;
				default:
					break;
			}

			return new ProtocolDataUnitModel(senderParameters.MacAddress, receiverParameters.MacAddress,
				senderParameters.IpAddress, receiverParameters.IpAddress, (ushort)senderParameters.Port, (ushort)receiverParameters.Port,
				controlBits, (uint)seqNum, (uint)ackNum, window, payloadModel, DateTime.Now, repeatTransferTimer,false ,finOrAck,Guid.NewGuid(), -1);
		}

		/// <summary>
		/// Addresses the ACK to the received unit's source MAC, IP and port, and localSeq stays 0.
		/// The payload's real seq is the received real ack, and its real ack is the received real
		/// seq plus the received payload length: real seq 100 with length 20 gives 120. PduId is
		/// copied from the received unit, and ByteLength adds the segment header size.
		/// </summary>
		public static ProtocolDataUnitModel GenerateAck(NodeParametersModel senderParameters, ProtocolDataUnitModel receivedPdu, NetworkParametersModel networkPatameters)
        {
			uint localSeq = 0;
			uint localAck = 0; 

			switch (networkPatameters.ArqProtocol)
            {
				case ArqProtocols.ARQ_StopAndWait:
					// Stop-and-wait alternates a single bit: seq 0 is answered with ack 1, and any
					// other seq with ack 0.
					if (receivedPdu.SequenceNo == 0)
						localAck = 1;
					else
						localAck = 0;
					break;

				case ArqProtocols.ARQ_GoBackN:
				case ArqProtocols.ARQ_SelectiveRepeat:

					// The largest sequence number that fits in n bits. With 3 bits it is 7, so seq
					// 7 wraps the ack to 0 and seq 5 yields ack 6. Any other ARQ protocol leaves
					// localAck at 0.
					int maxRange = (int)Math.Pow(2, networkPatameters.NumOfBitsForSeqNumbers) - 1;
					if (maxRange == receivedPdu.SequenceNo)
						localAck = 0;
					else
						localAck = receivedPdu.SequenceNo + 1;
					break;
			}

            
			// A UDP ack header is prefixed when the global UDP switch is on or the configured
			// transport is UDP.
			string partOfPayload = (InternalConst.IS_UDP_IN_USE || networkPatameters.TransportProtocol == Protocols.TransportProtocols.UDP) ? GetUdpStartOfContent((int)localSeq,(int)localAck, true) : String.Empty;
			

			PduPayloadModel payloadModel = new PduPayloadModel(string.Empty, 0, partOfPayload, receivedPdu.PayloadData.RealAck, receivedPdu.PayloadData.RealSeq + receivedPdu.PayloadData.Length) { AckIsRequested = receivedPdu.PayloadData.AckIsRequested };

			return new ProtocolDataUnitModel(senderParameters.MacAddress, receivedPdu.SourceMAC, senderParameters.IpAddress, receivedPdu.SourceIP,
				(ushort)senderParameters.Port, receivedPdu.SourcePORT,
				TcpControlBits.Acknowledgment, localSeq, localAck,(ushort)networkPatameters.WindowSize, payloadModel, DateTime.Now, networkPatameters.RepeatTransferTimer, false, PduTypes.ACK,Guid.NewGuid(), receivedPdu.NackRrNum)
			{ PduId = receivedPdu.PduId,ByteLength = payloadModel.Length + InternalConst.SEGMENT_HEADER_SIZE, TransportProtocol = GetTransportProtocol()};
		}


		/// <summary>
		/// Swaps the received unit's MACs, IPs and ports to reply to its source, and takes seq from
		/// its ack and ack from its seq. The ids trade roles: the received PduId goes into the
		/// constructor's last argument, and NackRrNum becomes the new PduId.
		/// </summary>
		public static ProtocolDataUnitModel GenerateNAck(ProtocolDataUnitModel receivedSeqPdu, ushort windowSize, NetworkParametersModel networkPatameters)
        {
			uint localSeq = receivedSeqPdu.AckNo;
			uint localAck = receivedSeqPdu.SequenceNo;


			string partOfPayload = (InternalConst.IS_UDP_IN_USE || networkPatameters.TransportProtocol == Protocols.TransportProtocols.UDP) ? GetUdpStartOfContent((int)localSeq, (int)localAck,true) : String.Empty;
			
			// Content is "NACK" followed by the optional UDP header. The real seq and ack are the
			// received ones swapped.
			PduPayloadModel payloadModel = new PduPayloadModel(string.Empty, 0, string.Empty, receivedSeqPdu.PayloadData.RealAck, receivedSeqPdu.PayloadData.RealSeq) { Content = "NACK" + partOfPayload };

			return new ProtocolDataUnitModel(receivedSeqPdu.DestinationMAC, receivedSeqPdu.SourceMAC, receivedSeqPdu.DestinationIP, receivedSeqPdu.SourceIP,
				receivedSeqPdu.DestinationPORT,receivedSeqPdu.SourcePORT,
				TcpControlBits.None, localSeq, localAck, windowSize, payloadModel,DateTime.Now, networkPatameters.RepeatTransferTimer,false, PduTypes.NACK, Guid.NewGuid(), receivedSeqPdu.PduId) 
				{ PduId = receivedSeqPdu.NackRrNum,ByteLength = payloadModel.Length + InternalConst.SEGMENT_HEADER_SIZE, TransportProtocol = GetTransportProtocol() };
		}


        /// <summary>
        /// The RR unit has sequence number 1 and ack 0. Its content "RR=1_SEQ:" plus the received
        /// seq is also its label in GetPduDescription. PduId is one less than the received id, and
        /// ByteLength is not set.
        /// </summary>
        public static ProtocolDataUnitModel GetRrPdu(NodeParametersModel senderParameters, ProtocolDataUnitModel receivedPdu, NodeParametersModel receiverParameters, double repeatTransferT)
        {
			uint sequenceNum = 1; //indicates RR
			Protocols.TransportProtocols transpProtocol = Protocols.TransportProtocols.TCP;

            // Makes the same choice as GetTransportProtocol.
            if (InternalConst.IS_UDP_IN_USE)
                transpProtocol = Protocols.TransportProtocols.UDP;

			PduPayloadModel payloadModel = new PduPayloadModel(string.Empty, 0 ,string.Empty,receivedPdu.PayloadData.RealAck, receivedPdu.PayloadData.RealSeq) { Content = "RR=1_SEQ:" + receivedPdu.SequenceNo, AckIsRequested = receivedPdu.PayloadData.AckIsRequested };
			
			return new ProtocolDataUnitModel(senderParameters.MacAddress, receiverParameters.MacAddress, senderParameters.IpAddress,
				receiverParameters.IpAddress, (ushort)senderParameters.Port, (ushort)receiverParameters.Port, 
				TcpControlBits.Synchronize, sequenceNum, 0, (ushort)senderParameters.WindowSize, payloadModel, 
				DateTime.Now, repeatTransferT ,false, PduTypes.RR, Guid.NewGuid(),receivedPdu.PduId)
                { PduId = receivedPdu.PduId - 1, TransportProtocol = transpProtocol  };
        }

        /// <summary>
        /// lastSeqN becomes the sequence number of the data unit, and ByteLength is the payload
        /// length plus the segment header size.
        /// </summary>
        public static ProtocolDataUnitModel GenerateSeqDataPdu(NodeParametersModel senderParameters, NodeParametersModel receiverParameters, 
			int lastSeqN, int windowSize, double repeatTransfT, PduPayloadModel pduPayload, int pduID)
        {
			return new ProtocolDataUnitModel(senderParameters.MacAddress, receiverParameters.MacAddress, senderParameters.IpAddress,
				receiverParameters.IpAddress, (ushort)senderParameters.Port, (ushort)receiverParameters.Port, TcpControlBits.Synchronize, (uint)lastSeqN, 0, (ushort)windowSize,
				pduPayload, DateTime.Now, repeatTransfT ,false, PduTypes.SEQ, Guid.NewGuid(), -1)
				{PduId = pduID, ByteLength = pduPayload.Length + InternalConst.SEGMENT_HEADER_SIZE, TransportProtocol = GetTransportProtocol() };
        }


        /// <summary>
        /// Assembles the payload text in order: optional UDP header, optional 1-based "n of total"
        /// counter, then either this segment's file section or a frame marker padded with '0'
        /// characters. previousRealSeq becomes the real ack, and the real seq is 1.
        /// </summary>
        public static PduPayloadModel GenerateTcpPayload(int currentSegmentNumber, int totalCountOfSegments, int previousRealSeq, int localSeq, int localAck, bool payloadIsForAck = false)
        {
			int realAck = previousRealSeq;
			int realSeq = 1; 


            //determine part of UDP header (flag or content)
			string udpPartOfPayload = InternalConst.IS_UDP_IN_USE ? GetUdpStartOfContent(localSeq, localAck, payloadIsForAck) : String.Empty;

			//informative part positioning to the begging of the SEQ PDU section
			udpPartOfPayload += InternalConst.INSERT_NUMBER_OF_PDU_INTO_PAYLOAD == true ? String.Format(InternalConst.NUMBER_OF_PDU_STRING_FORMAT, (currentSegmentNumber + 1),totalCountOfSegments) : String.Empty;

			
			//aktual payload data
			HttpLayer httpLayer;
			// This amount is subtracted from the padding whenever the unit will also get an HTTP
			// header.
			const int paddingExtenvion = 67; // sluzi na dorovnavanie HTTP OK hlavicky .... tie 67 je od oka cislo aby mi PDUcka vysli rovnako velke
			if (InternalConst.SEND_TEXT_FILE)
			{
				udpPartOfPayload += InternalConst.FILE_TO_TRANSFER_MODEL.GetSection(currentSegmentNumber);
			}
			else
			{
				int maxSectionSize = InternalConst.MAX_DATA_SECTION_SIZE;
				udpPartOfPayload += String.Format("[START]Frame number: {0:000} of {1:000}.[END]", (currentSegmentNumber + 1), totalCountOfSegments); 

				// Padding is measured from the text built so far. With max 100 and 40 characters
				// it adds 60 zeros, or 60 − 67 when a header follows, which InsertPadding turns
				// into no padding.
				int actualLength = udpPartOfPayload.Length;
				if (InternalConst.ADD_PADDING_TO_PAYLOAD)
				{
					if (InternalConst.INSERT_HTTP_HEADER)
					{
						if (InternalConst.INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU)
						{
							// The 67 is subtracted only for segment 0, because only that segment
							// gets the header under the first-only switch.
							if (currentSegmentNumber == 0)
							{
								udpPartOfPayload = InsertPadding(udpPartOfPayload, maxSectionSize - actualLength - paddingExtenvion);
							}
							else
							{
								udpPartOfPayload = InsertPadding(udpPartOfPayload, maxSectionSize - actualLength);
							}
						}
						else
						{
							udpPartOfPayload = InsertPadding(udpPartOfPayload, maxSectionSize - actualLength - paddingExtenvion);
						}
					}
					else
					{
						udpPartOfPayload = InsertPadding(udpPartOfPayload, maxSectionSize - actualLength);
					}
				}
			}

			//create payload and add HTTP header
			if (InternalConst.INSERT_HTTP_HEADER)
			{
				if (InternalConst.INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU)
				{
					// Under the first-only switch, the header flag is true only for segment 0.
					httpLayer = PcapPacketManager.GetHttpLayer(udpPartOfPayload, currentSegmentNumber == 0);
				}
				else
				{
					httpLayer = PcapPacketManager.GetHttpLayer(udpPartOfPayload, true);
				}
			}
			else
			{
				httpLayer = PcapPacketManager.GetHttpLayer(udpPartOfPayload, false);
			}

			// The payload length is the HTTP layer's length, not the length of the text.
			return new PduPayloadModel(httpLayer, httpLayer.Length, udpPartOfPayload,realAck,realSeq);

        }


		/// <summary>
		/// Copies scenario settings onto np and returns that same instance. NumberOfPackets maps to
		/// NumberOfSegments and AcknowledgeNpdus maps to SendAckAfterNpdus.
		/// </summary>
		public static NetworkParametersModel InsertNewInputParameters(NetworkParametersModel np, NetworkSimulatorLib.Models.Interfaces.INetworkParameters parameters)
		{
			np.NetworkSimulatorScenario = parameters.NetworkSimulatorScenario;
			np.ArqProtocol = parameters.ArqProtocol;
			np.ComutationType = parameters.ComutationType;
			np.Delay = parameters.Delay;
			np.DatatLossPercentage = parameters.DataLossPercentage;
			np.AckDatatLossPercentage = parameters.AckDataLossPercentage;
			np.RepeatTransferTimer = parameters.RepeatTransferTimer;
			np.WindowSize = parameters.WindowSize;
			np.Delay = parameters.Delay;
			np.NumberOfSegments = parameters.NumberOfPackets;
			np.NumOfBitsForSeqNumbers = parameters.NumOfBitsForSeqNumbers;
			np.HighestPossibleSeqNumber = parameters.HighestPossibleSeqNumber;
			np.Jitter = parameters.Jitter;
			np.SendAckAfterNpdus = parameters.AcknowledgeNpdus;
			return np;
		}


        /// <summary>
        /// Looks up node details by globalId in the global map. Nodes whose type name contains
        /// "Client" become senders. Each call generates a new NodeId and takes the window size from
        /// the network parameters.
        /// </summary>
        public static NodeParametersModel GetNodeParameters(NetworkParametersModel networkParam, int globalId )
        {

            NodeParametersModel nodeParameters = new NodeParametersModel();
            nodeParameters = InternalConst.GLOBAL_IDs_AND_NODE_DETAILS[globalId].ConvertToNodeParametersModel();
            if (nodeParameters.NodeType.ToString().Contains("Client"))
                nodeParameters.IsSender = true;

            nodeParameters.NodeId = Guid.NewGuid();
            nodeParameters.WindowSize = networkParam.WindowSize;

            return nodeParameters;
        }


		/// <summary>
		/// The second argument is a count of '0' characters to append. A zero or negative count
		/// returns the section unchanged.
		/// </summary>
		private static string InsertPadding(string section, int maxSectionSize)
		{
			for (int i = 0; i < maxSectionSize; i++)
			{
				section += "0";
			}
			return section;
		}

		/// <summary>
		/// The path is quoted so spaces survive. If starting the process throws, a message box
		/// shows the file and executable path instead.
		/// </summary>
		public static void OpenPcapInWireshark(string pcapFilePath)
		{
			try
			{
				Process p = new Process();
				p.StartInfo.FileName = InternalConst.WIRESHARK_EXE_PATH;
				p.StartInfo.Arguments = "\"" + pcapFilePath + "\"";
				p.Start();
			}
			catch (Exception)
			{
				MessageBox.Show(InternalConst.CANT_OPEN_pCAP_EXCEPTION_TEXT + pcapFilePath + " \n" + InternalConst.WIRESHARK_EXE_PATH + InternalConst.IS_NOT_VALID_WIRESHARK_EXE_TEXT);
			}
		}


		/// <summary>
		/// Produces
		/// node_&lt;name&gt;[_port_&lt;n&gt;]_&lt;detail&gt;_&lt;dd-MM-yyyy_HH-mm-ss&gt;.pcap, for
		/// example node_A_port_80_GBN_… for port 80, and port 0 leaves out the port part.
		/// PCAP_ROOT_DIR_PATH and "/" are prefixed when that setting is not blank.
		/// </summary>
		public static string GeneratePcapFullFilePath(string propertiesInternalName, string simTypeDetail, int portNum = 0)
		{
			string fileName = "node_" + propertiesInternalName;
			if (portNum != 0)
			{
				fileName += "_port_" + portNum;
			}

			fileName += "_" + simTypeDetail + "_" + DateTime.Now.ToString("dd-MM-yyyy_HH-mm-ss") + ".pcap";

			if (!string.IsNullOrWhiteSpace(InternalConst.PCAP_ROOT_DIR_PATH))
				return InternalConst.PCAP_ROOT_DIR_PATH + "/" + fileName;
			else
				return fileName;
		}


		/// <summary>
		/// Data units show their seq and 1-based position out of the total. ACK variants, NACK and
		/// SYN_ACK show the ack, SYN and FIN_ACK show the seq, RR shows its content, and anything
		/// else is "no name".
		/// </summary>
		public static string GetPduDescription (ProtocolDataUnitModel pdu, int totalNumOfPdus)
		{
			var type = pdu.PduType;
			var seq = pdu.SequenceNo;
			var ack = pdu.AckNo;

			switch (type)
			{
				case PduTypes.SEQ:
				case PduTypes.SEQ_SENDED:
				case PduTypes.SEQ_ACCEPTED:
				case PduTypes.SEQ_REJECTED:
					return "SEQ " + seq + " (" + (pdu.PduId + 1) + "/" + totalNumOfPdus + ")";
				case PduTypes.ACK:
				case PduTypes.ACK_3:
				case PduTypes.ACK_4:
					return "ACK: " + ack;
				case PduTypes.SYN:
					return "SYN " + seq;
				case PduTypes.SYN_ACK:
					return "SYN_ACK: " + ack;
				case PduTypes.FIN_ACK:
					return "FIN_ACK: " + seq;
				case PduTypes.NACK:
					return "NACK: " + ack;
				case PduTypes.RR:
					return pdu.PayloadData.Content;
				default:
					return "no name";
			}
		}

		/// <summary>
		/// With isAck the ack header is formatted with ack, otherwise the seq header is formatted
		/// with seq.
		/// </summary>
		private static string GetUdpStartOfContent(int seq, int ack, bool isAck)
        {
            string seqHeader = InternalConst.UDP_SEQ_HEADER__FORMAT;
            string ackHeader = InternalConst.UDP_ACK_HEADER__FORMAT;

			string StrHeader = seqHeader;
			if (isAck)
				StrHeader = ackHeader;

            string header = isAck ? String.Format(StrHeader, ack) : String.Format(StrHeader, seq);
            return header;
        }

        /// <summary>
        /// Returns UDP only when the global switch is set, without checking the configured
        /// transport as GenerateAck and GenerateNAck do.
        /// </summary>
        private static Protocols.TransportProtocols GetTransportProtocol()
        {
            Protocols.TransportProtocols transpProtocol = Protocols.TransportProtocols.TCP;
            if (InternalConst.IS_UDP_IN_USE)
                transpProtocol = Protocols.TransportProtocols.UDP;

            return transpProtocol;
        }


	}
}
