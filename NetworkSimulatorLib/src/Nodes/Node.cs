/*
 * Simulates one end of an ARQ data transfer (the sender or the receiver, chosen by
 * Properties.IsSender), driven entirely by messages exchanged through the messenger. Start builds
 * the sliding window, marks the PDUs that will be lost and moves the first window's worth of PDUs
 * from PdusToSend into buffer. The sender then either opens a TCP-like handshake (SYN, SYN_ACK,
 * ACK_3) or sends the buffer directly. ReceivedPdu dispatches on PDU type: the receiver answers
 * in-window SEQs with an ACK or a NACK, and the sender advances its window on each accepted ACK
 * and sends the next PDU. Repeat-timer expiry, GUI drop/corrupt commands and FIN_ACK/ACK_4
 * teardown complete the cycle, and they all share buffer, PdusToSend, AllPdus, window and
 * lastSendedPdu from tasks, threads and Parallel.Invoke calls.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Models;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace NetworkSimulatorLib.Nodes
{
	public class Node : NodeBase
	{
		/// <summary>
		/// A connection line leading from this node to the other
		/// </summary>
		private Dictionary<NodeTypes, Models.Interfaces.IConnection> connectionTable { get; set; } = new Dictionary<NodeTypes, Models.Interfaces.IConnection>();
		/// <summary>
		/// Main messenger instance used for communication between Nodes and main application
		/// </summary>
		private IMessenger messenger;
		/// <summary>
		/// PDUs currently held in the sending window of this node
		/// </summary>
		private List<ProtocolDataUnitModel> buffer = new List<ProtocolDataUnitModel>();
		/// <summary>
		/// List of all the captured and displayed packets (including all misc packets: TCP handshake, responses, etc)
		/// </summary>
		private List<Packet> allPackets = new List<Packet>();
		/// <summary>
		/// Replaced by a merged copy in ParametersUploadedMessageFunction; Start reads window
		/// limits, loss percentage, packet count and the TCP-message switch from it.
		/// </summary>
		public NetworkParametersModel NetworkParameters { get; set; }
		/// <summary>
		/// The sender's last SEQ put on the wire or the receiver's last generated ACK; the NACK/RR
		/// branch resends it. ClearNodeMemory nulls it, and that branch then builds a placeholder
		/// ACK instead.
		/// </summary>
		private ProtocolDataUnitModel lastSendedPdu;
		private TcpState currentTcpState = TcpState.CLOSED;
		/// <summary>
		/// Set from SendAckAfterNpdus at construction and from AcknowledgeNpdus whenever global
		/// parameters are uploaded.
		/// </summary>
		private int ackAfterNSEQs = 1;
		private int countOfReceivedSEQsMessages = 0;
		/// <summary>
		/// Built in Start from 0, the node's WindowSize and HighestPossibleSeqNumber; the receiver
		/// tests incoming SequenceNo against it, and the sender tests AckNo.
		/// </summary>
		private ArqWindow window;
		/// <summary>
		/// Once true, further timer expirations send an RR instead of repeating the SEQ; only
		/// ClearNodeMemory resets it.
		/// </summary>
		private bool seqWasSendedAgain = false;
		private bool requestForTransferNextPdu = true;

		public Node(
			IMessenger messenger,
			NodePropertiesModel nodeProperties,
			NetworkParametersModel networkParameters
		) : base(messenger, nodeProperties)
		{
			this.Properties = nodeProperties;
			this.NetworkParameters = networkParameters;
			this.messenger = messenger;
			this.ackAfterNSEQs = NetworkParameters.SendAckAfterNpdus;
			this.countOfReceivedSEQsMessages = 0;
			this.IsRunning = false;
			// Subscription goes last so that the handlers are registered through the messenger
			// assigned above.
			SubscribeForMessage();
		}

		/// <summary>
		/// Method subscribing to changes in main ViewModel
		/// </summary>
		internal override void SubscribeForMessage()
		{
			// Base registrations come first; the node-specific handlers below are added on top of
			// them.
			base.SubscribeForMessage();
			messenger.Register<Messages.Internal.SimStartedInternalMessage>(SimulationStartedInternalMessageFunction);
			messenger.Register<Messages.Internal.SimStoppedInternalMessage>(SimulationStoppedInternalMessageFunction);
			messenger.Register<WindowSizeAUploadedMessage>(WindowSizeAUploadedMessageFunction);
			messenger.Register<GlobalParametersUploadedMessage>(ParametersUploadedMessageFunction);
			messenger.Register<DropPduMessage>(DropParticularPduMessageFunction);
			messenger.Register<CutDownTimerElpasedMessage>(RepeatTimerElpasedFunction);
			messenger.Register<SendRecivePduMessage>(NewPduSendedMessageReceivedFunction);
		}

		/// <summary>
		/// Applies a GUI corrupt/drop command to the PDU with the given Guid, whether it is already
		/// in the sending window or still waiting in PdusToSend.
		/// </summary>
		internal void DropParticularPduMessageFunction(DropPduMessage obj)
		{
			// Parallel.Invoke with a single delegate blocks until that delegate finishes, so the
			// flags are set before the handler returns.
			Parallel.Invoke(
				() =>
				{
					// ToList snapshots the list so the lookup works on a copy while other threads
					// may change buffer.
					if (buffer.ToList().FindIndex(p => p.PduGuid == obj.PduGuid) != -1)
					{
						LogDebug("corupted  <" + obj.PduGuid + ">");
						buffer.First(p => p.PduGuid == obj.PduGuid).IsCorrupted = obj.IsCorrupted;
					}
					if (PdusToSend.ToList().FindIndex(p => p.PduGuid == obj.PduGuid) != -1)
					{
						LogDebug("corupted  <" + obj.PduGuid + ">");
						PdusToSend.First(p => p.PduGuid == obj.PduGuid).IsCorrupted = obj.IsCorrupted;

					}

					// IsDropped true adds the Guid to the lost set once, with no duplicates; false
					// removes it if present.
					if (obj.IsDropped)
					{
						LogDebug("un dropping  <" + obj.PduGuid + ">");
						if (!MarkedLostPdusDuringTransfer.Contains(obj.PduGuid)) MarkedLostPdusDuringTransfer.Add(obj.PduGuid);
					}
					else
					{
						LogDebug("dropped  <" + obj.PduGuid + ">");
						if (MarkedLostPdusDuringTransfer.Contains(obj.PduGuid))
						{
							MarkedLostPdusDuringTransfer.Remove(obj.PduGuid);
						}
					}


				}
			);
		}

		private void WindowSizeAUploadedMessageFunction(WindowSizeAUploadedMessage obj)
		{
			// Ignores updates addressed to other nodes; the new size only affects the window built
			// at the next Start.
			if (this.Properties.NodeId == obj.NodeId)
			{
				Properties.WindowSize = (int)obj.WindowSize;
			}
		}

		private void ParametersUploadedMessageFunction(GlobalParametersUploadedMessage obj)
		{
			LogDebug("Param. updated ParametersUploadedMessageFunction");
			// NodeHelper merges the uploaded values into the current parameters, but the ack count
			// is copied straight from the message.
			this.NetworkParameters = NodeHelper.InsertNewInputParameters(NetworkParameters, obj.Parameters);
			this.ackAfterNSEQs = obj.Parameters.AcknowledgeNpdus;
		}
		/// <summary>
		/// Method for attaching connection lines to this node. Stores each line in a dictionary with the destination node type as the key.
		/// </summary>
		/// <param name="destinations">The destination node types</param>
		/// <param name="connectionLines">The connection lines leading to the destinations</param>
		public override void ConnectToNode(List<NodeTypes> destinations, List<Models.Interfaces.IConnection> connectionLines)
		{
			// Pairs the two lists by index, so they must be the same length; Dictionary.Add throws
			// if a destination type appears twice.
			for (int i = 0; i < destinations.Count; i++)
			{
				connectionTable.Add(destinations[i], connectionLines[i]);
			}
		}

		/// <summary>
		/// Method for starting the Node's simulation process. Resets the node's bufer, current packet number, etc and then goes on to send the very first TCP connection start packet.
		/// Is called when the user starts the simulation.
		/// </summary>
		private void SimulationStartedInternalMessageFunction(Messages.Internal.SimStartedInternalMessage obj)
		{
			// Memory is wiped before Start so the previous run's buffer, window and lastSendedPdu
			// do not carry over.
			ClearNodeMemory();
			Start();
		}

		internal override void Start()
		{
			base.Start();
			// Replaces the empty window left by ClearNodeMemory, using the window size current at
			// start time.
			this.window = new ArqWindow(0, Properties.WindowSize, NetworkParameters.HighestPossibleSeqNumber);
			LogDebug(window.ToS());

			// Losses are marked before the buffer is filled from PdusToSend.
			CalculateAndMarkPdUsWhichWillBeLost(NetworkParameters.DatatLossPercentage, NetworkParameters.NumberOfPackets);
			InitializeBufferAndSeqNumAccordingToSimType(NetworkParameters.ArqProtocol);
			if (Properties.IsSender)
			{
				this.currentTcpState = Enums.TcpState.STARTING;

				// With TCP messages shown, only the SYN leaves here and data waits for the
				// handshake; otherwise the state jumps to TRANSFER and the buffer is sent at once.
				if (NetworkParameters.ShowTcpMessages)
				{
					InitiateTcpConnection3Wh();
				}
				else
				{
					currentTcpState = TcpState.TRANSFER;
				}

				if (currentTcpState == TcpState.TRANSFER)
				{
					// Sends every buffered PDU in order from a snapshot, leaving lastSendedPdu on
					// the last one.
					foreach (ProtocolDataUnitModel pdu in buffer.ToArray())
					{
						lastSendedPdu = pdu;
						SendSeqMessage(pdu);
					}
				};
			}
		}
		/// <summary>
		/// Method for sending the initial start-up messages. Is called only from the Node instance marked as a "sender".
		/// </summary>
		internal void InitiateTcpConnection3Wh()
		{
			// The SYN starts with sequence and ack numbers 0 and is recorded in internal memory
			// before it is sent with a transfer delay.
			ProtocolDataUnitModel pdu = NodeHelper.GetTcpBeginMessage(Properties, ReceiverProperties, Enums.PduTypes.SYN, NetworkParameters);
			pdu.WindowSize = (ushort)Properties.WindowSize;
			pdu.SequenceNo = 0;
			pdu.AckNo = 0;
			pdu.PduTransferTime = GetTransferDelay();
			AddPDUToInternalMemory(pdu);
			SendPduByMessengerWithTransferDelay(pdu);
		}

		internal void InitiateTcpDisconection4Wh()
		{
			// FIN_ACK generation sets CLOSING again; the teardown ends on a node once it holds two
			// FIN_ACK entries in AllPdus and an ACK_4 arrives.
			currentTcpState = TcpState.CLOSING;

			SendSynSynAckAckFinMessages(null, Enums.PduTypes.FIN_ACK);
		}


		/// <summary>
		/// Method for initializing Node's memory, depending on the chosen transfer type (SW, GoBackN, Selective Repeat).
		/// Creates the initial buffer, etc.
		/// Is called before sending the start-up messages.
		/// </summary>
		/// <param name="simulationType">The chosen transfer type (used to determine initial buffer and window size, etc)</param>
		private void InitializeBufferAndSeqNumAccordingToSimType(ArqProtocols simulationType)
		{

			// Only the sender fills its buffer; a receiver keeps an empty one.
			if (Properties.IsSender)
			{
				FillUpBuffer(window);
			}


		}

		private void FillUpBuffer(ArqWindow interval)
		{


			// Moves up to interval.Length PDUs from the head of PdusToSend. For example, a window
			// length of 4 with 2 PDUs queued leaves 2 in buffer, and the other iterations do
			// nothing.
			for (int i = 0; i < interval.Length; i++)
			{
				if (PdusToSend.Count != 0)
				{
					buffer.Add(PdusToSend.First());
					PdusToSend.Remove(PdusToSend.First());
				}
			}
		}



		/// <summary>
		/// Method to be executed when one of the nodes (Client A or Server) stops the simulation (sends an INTERNAL STOP MESSAGE: SimStoppedInternalMessage). 
		/// The obj: SimStoppedInternalMessage contains information of who stopped the simulation, so we can use it within this SimulationStoppedInternalMessageFunction to recognize if the node which sends
		/// the internal stop simulation message(SimStoppedInternalMessage) sent the msg by ITSELF or it received that message from the OTHER NODE, when it was receiving a STOP signal !!!
		/// see./Messages/SimStoppedInternalMessage.cs file for clarification
		/// </summary>
		/// <param name="msg"></param>
		private void SimulationStoppedInternalMessageFunction(Messages.Internal.SimStoppedInternalMessage msg)
		{
			// Every stop message stops the base node, whichever node sent it.
			base.Stop();

			// The connection is closed only for a message naming this node's type with IsStopped
			// false; the message a node sends itself when it finishes carries IsStopped true and
			// so does not close it again.
			if (msg.NodeType == Properties.NodeType && !msg.IsStopped)
			{
				TransferIsAborted = msg.IsAbortedByButton;
				CloseConnection();
			}
		}
		/// <summary>
		/// Method to be executed when the node finishes transfering its data or the user stops the simulation.
		/// </summary>
		internal void CloseConnection()
		{
			// Clears IsRunning first, then stops all GUI countdowns using Guid.Empty and
			// TimeSpan.MinValue.
			IsRunning = false;

			Parallel.Invoke(() =>
			{
				SendMessageToGuiTimmer(new Guid(), Enums.CutDownTimerActions.TOTAL_STOP, TimeSpan.MinValue);

				if (NetworkParameters.ShowTcpMessages)
				{
					if (Properties.IsSender)
					{
						// Two ACK_4 entries in AllPdus mean the teardown has already finished;
						// otherwise the sender starts it. A receiver does nothing more when TCP
						// messages are shown.
						if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.ACK_4).Count == 2)
						{
							currentTcpState = TcpState.CLOSED;
							IsRunning = false;
						}
						else
						{
							InitiateTcpDisconection4Wh();
						}
					}
				}
				else
				{
					currentTcpState = TcpState.CLOSED;
				}
			});
		}
		/// <summary>
		/// Method to be executed when the repeat timer of a sent PDU elapses
		/// </summary>
		/// <param name="timer"></param>
		private void RepeatTimerElpasedFunction(CutDownTimerElpasedMessage timer)
		{
			// After an abort, timer expirations are ignored; otherwise the work runs on a separate
			// task, off the messenger's thread.
			if (!TransferIsAborted)
			{

				Task t = new Task(() =>
				{
					if (Properties.IsSender)
					{
						// Looks up the timed-out PDU in the current window; it may no longer be
						// there if an ACK has already replaced the buffer.
						ProtocolDataUnitModel pdu = buffer.FirstOrDefault(p => p.PduGuid == timer.PduTimerGuid);
						// On the first expiry the SEQ is resent uncorrupted with a fresh delay,
						// and SendSeqMessage restarts its timer; on later expiries an RR is sent
						// instead.
						if (!seqWasSendedAgain)
						{
							LogDebug(" Sending again SEQ: ");
							if (pdu != null)
							{
								pdu.PduTransferTime = GetTransferDelay();
								seqWasSendedAgain = true;
								pdu.IsCorrupted = false;
								SendSeqMessage(pdu);
							}
							else
							{
								LogDebug("Pdu is not in buffer !!! Buffer is empty. !!! ");
							}
						}
						else
						{
							ProtocolDataUnitModel pduToSend = NodeHelper.GetRrPdu(Properties, pdu, ReceiverProperties, NetworkParameters.RepeatTransferTimer);
							pduToSend.PduTransferTime = GetTransferDelay();

							AddPDUToInternalMemory(pduToSend);
							SendPduByMessengerWithTransferDelay(pduToSend);

						}
					}
				});
				t.Start();
			}
		}
		/// <summary>
		/// Method for handling the received packet from main application.
		/// Reacts to every PDU type of the TCP handshake, the data transfer and the connection teardown.
		/// </summary>
		/// <param name="receivedPdu">The packet that was received (a class used for Client A and Server communication, includes name of sender, actual message, ack/seq no, etc)</param>
		internal override void ReceivedPdu(ProtocolDataUnitModel receivedPdu)
		{

			// PDU types in the banned list are not reported to the transfer view.
			if (!InternalConst.BANNED_PDUTYPES_TRANSFER_VM.Contains(receivedPdu.PduType)) NotifyTransferVmPduWasDelivered(receivedPdu);
			// A fresh delay is drawn for each received PDU before any reply is built.
			receivedPdu.PduTransferTime = GetTransferDelay();

			switch (receivedPdu.PduType)
			{
				case PduTypes.SYN:
					// The receiving side of the handshake answers a SYN with a SYN_ACK.
					currentTcpState = TcpState.STARTING;
					LogDebug(" SYN received creating SYN_ACK !! {" + GetCurrentTime() + "}");
					LogTxtToGui("-- TCP spojení zahájeno --");
					SendSynSynAckAckFinMessages(receivedPdu, PduTypes.SYN_ACK);
					break;
				case PduTypes.SYN_ACK:
					// The initiating side moves to TRANSFER and confirms with ACK_3.
					currentTcpState = TcpState.TRANSFER;
					LogDebug(" SYN_ACK received creating ACK !!{" + GetCurrentTime() + "}");
					SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_3);
					break;
				case PduTypes.ACK_3:
					LogDebug(" ACK received after SYN_ACK !! Start Transfer !!");
					LogDebug(" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====");
					currentTcpState = TcpState.TRANSFER;
					LogTxtToGui("-- Prenos --");
					// Only a sender node reacts to ACK_3 by sending its whole buffer.
					if (Properties.IsSender) SendAllMessagesFromBuffer();
					break;
				case PduTypes.SEQ_SENDED:
					// Only the receiver processes data SEQs; out-of-window sequence numbers get no
					// reply.
					if (!Properties.IsSender)
					{
						currentTcpState = TcpState.TRANSFER;



						LogDebug($"{window.ToS()}  >>>  {receivedPdu.SequenceNo}");
						if (window.IsInInterval((int)receivedPdu.SequenceNo))
						{
							// A corrupted SEQ is answered with a NACK that carries the receiver's
							// window size, and the window does not move; a good SEQ shifts the
							// window before it is acknowledged.
							if (receivedPdu.IsCorrupted)
							{
								ProtocolDataUnitModel generatedNAck = NodeHelper.GenerateNAck(receivedPdu, (ushort)Properties.WindowSize, NetworkParameters);
								generatedNAck.PduTransferTime = GetTransferDelay();
								SendPduByMessengerWithTransferDelay(generatedNAck);
							}
							else
							{
								UpdateAndShiftWindow();

								CorrectSeqMessageReceived(receivedPdu);
							}
						}
						else { break; }
					}
					break;
				case PduTypes.ACK:
					LogDebug(" ACK received during transfer !!");

					LogDebug("-ACK receved-");
					// NackRrNum -2 marks the placeholder ACK built in the NACK/RR branch when no
					// PDU had been sent yet; the sender answers it by resending the head of the
					// buffer as an uncorrupted SEQ.
					if (receivedPdu.NackRrNum == -2)
					{
						buffer.First().IsCorrupted = false;
						buffer.First().PduType = PduTypes.SEQ_SENDED;
						SendSeqMessage(buffer.First());
					}
					else if (PdusToSend.Count == 0)
					{
						Parallel.Invoke(() =>
						{
							var obsoletePdu = AllPdus.Last(pdu => pdu.PduType == PduTypes.SEQ_ACCEPTED || pdu.PduType == PduTypes.SEQ_SENDED);
							obsoletePdu.PduType = PduTypes.SEQ_ACCEPTED;
							NotifyGuiDataList(obsoletePdu, NodeTypes.Client_A);
							messenger.Send(new WindowInArqChangeMessage(NodeTypes.Client_A));
							messenger.Send(new WindowInArqChangeMessage(NodeTypes.Server));

							IsRunning = false;

							SendMessageToGuiTimmer(new Guid(), Enums.CutDownTimerActions.TOTAL_STOP, TimeSpan.MinValue);

							if (Properties.IsSender)
							{
								if (NetworkParameters.ShowTcpMessages)
								{
									currentTcpState = TcpState.CLOSING;
									SendSynSynAckAckFinMessages(null, PduTypes.FIN_ACK);
								}
								else
								{
									currentTcpState = TcpState.CLOSED;
									LogTxtToGui("-- TCP spojení ukončeno --");
									IsRunning = false;
									this.messenger.Send(new Messages.Internal.SimStoppedInternalMessage(this.Properties.NodeType) { IsStopped = true });

								}
							}

						});

						break;
					}
					else
					{
						LogDebug($"remaining pdus: {PdusToSend.Count}");
						// An ACK is accepted if its AckNo lies in the window or, for
						// stop-and-wait, if it is the alternate bit of the head SEQ's number.
						if (window.IsInInterval((int)receivedPdu.AckNo) || IsExpectedStopAndWaitAck((int)buffer.First().SequenceNo, (int)receivedPdu.AckNo))
						{
							UpdateAndShiftWindow();
							// The accepted head is marked in both buffer and AllPdus and its timer
							// is stopped. ActualizeBuffers then leaves exactly one new PDU in
							// buffer, and that PDU is reported to the window view and sent.
							ProtocolDataUnitModel acceptedSeqPdu = buffer.First();
							acceptedSeqPdu.PduType = PduTypes.SEQ_ACCEPTED;
							AllPdus.Find(pdu => pdu.PduGuid == acceptedSeqPdu.PduGuid).PduType = PduTypes.SEQ_ACCEPTED;
							SendMessageToGuiTimmer(acceptedSeqPdu.PduGuid, Enums.CutDownTimerActions.STOP, TimeSpan.MinValue);
							NotifyGuiDataList(acceptedSeqPdu, NodeTypes.Client_A);
							ActualizeBuffers();
							NotifyGuiAboutArqWindowChange(buffer.First().PduGuid, acceptedSeqPdu.PduGuid, NodeTypes.Client_A, true);
							lastSendedPdu = buffer.First();
							SendSeqMessage(buffer.First());
						}
						else
						{
							LogDebug($" wrong order !! {PdusToSend.Count}");
						}
					}
					break;
				case PduTypes.FIN_ACK:
					receivedPdu.PduTransferTime = GetTransferDelay();
					messenger.Send(new SimulationStatusTextLabelMessage("-- Ukoncení TCP spojení, odesílaní FIN --"));
					LogDebug(" FYN_ACK received creating ACK-4 !! {" + GetCurrentTime() + "}");
					SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_4);
					// An ACK_4 is always returned. If AllPdus does not yet hold two FIN_ACK
					// entries, this node also sends its own FIN_ACK to close its direction.
					if (!(AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count == 2))
					{
						LogDebug(" FYN_ACK received creating ACK and FIN_ACK!! {" + GetCurrentTime() + "}");
						SendSynSynAckAckFinMessages(receivedPdu, PduTypes.FIN_ACK);
					}
					break;
				case PduTypes.ACK_4:
					LogDebug(" ACK-4 received after FIN_ACK !!");
					// The node closes only once two FIN_ACKs are recorded; an earlier ACK_4 is
					// ignored.
					if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count == 2)
					{
						LogDebug(" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====");
						LogDebug(" TCP connection closed !! Closed Transfer !!");
						CloseNodeAfterSimulation();
					}
					break;
				case PduTypes.NACK:
				case PduTypes.RR:
					// Resends the last PDU this node sent, uncorrupted. If there is none, it sends
					// a fresh ACK marked -2, which the sender's ACK branch treats as a request to
					// resend the buffer head.
					if (lastSendedPdu == null)
					{
						lastSendedPdu = NodeHelper.GenerateAck(Properties, ReceiverProperties, NetworkParameters.RepeatTransferTimer);
						lastSendedPdu.NackRrNum = -2;
					}
					lastSendedPdu.IsCorrupted = false;
					LogDebug($"last sended seq with id {lastSendedPdu.PduId} a {lastSendedPdu.PduType} {lastSendedPdu.SequenceNo}");
					lastSendedPdu.PduTransferTime = GetTransferDelay();
					SendPduByMessengerWithTransferDelay(lastSendedPdu);
					break;
				default:
					break;
			}
		}
		private void CloseNodeAfterSimulation()
		{
			currentTcpState = TcpState.CLOSED;
			LogTxtToGui("-- TCP spojení ukončeno --");
			IsRunning = false;
			// IsStopped true keeps SimulationStoppedInternalMessageFunction from calling
			// CloseConnection again for this node type.
			this.messenger.Send(new Messages.Internal.SimStoppedInternalMessage(this.Properties.NodeType) { IsStopped = true });
		}

		/// <summary>
		/// Each SEQ goes out on its own thread, started 0.1 s apart. lastSendedPdu is set before
		/// each start and finishes on the window's last PDU.
		/// </summary>
		private void SendAllMessagesFromBuffer()
		{
			LogDebug(" ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ");
			LogDebug(" --- SENDING NEW WINDOW --- ");
			foreach (ProtocolDataUnitModel pdu in buffer.ToArray())
			{
				lastSendedPdu = pdu;
				LogDebug($"pridavam last sended .. {lastSendedPdu.PduId} idecko a {lastSendedPdu.PduType} {lastSendedPdu.SequenceNo}");
				Thread.Sleep(TimeSpan.FromSeconds(0.1));

				// The foreach variable is fresh on each iteration, so each thread captures its own
				// pdu.
				Thread thread = new Thread(() => SendSeqMessage(pdu));
				thread.Start();
			}
		}






		/// <summary>
		/// Stamps the current time, forces the SEQ_SENDED type, records the PDU and shows it in the
		/// GUI list, then starts its repeat countdown of RepeatTransferTimer seconds.
		/// </summary>
		private void SendSeqMessage(ProtocolDataUnitModel seqPdusToSend)
		{
			seqPdusToSend.PduTimestamp = DateTime.Now;
			seqPdusToSend.PduType = PduTypes.SEQ_SENDED;
			seqPdusToSend.PduTransferTime = GetTransferDelay();

			AddPDUToInternalMemory(seqPdusToSend);
			NotifyGuiDataList(seqPdusToSend, NodeTypes.Client_A);
			SendMessageToGuiTimmer(seqPdusToSend, Enums.CutDownTimerActions.START, NetworkParameters.RepeatTransferTimer);
			// A corrupted flag is only logged here; the PDU is still sent, and the receiver
			// answers it with a NACK.
			if (seqPdusToSend.IsCorrupted == true)
			{
				LogDebug($" this SEQ: {seqPdusToSend.SequenceNo} was corrupted !!! ");
			}
			SendPduByMessengerWithTransferDelay(seqPdusToSend);			
		}



		/// <summary>
		/// Replaces the whole window with the single next PDU; PdusToSend must not be empty, which
		/// the ACK branch ensures by checking its count first.
		/// </summary>
		private void ActualizeBuffers()
		{
			LogDebug($" actualizing buffer ");
			Parallel.Invoke(
				() =>
				{
					buffer.Clear();
					buffer.Add(PdusToSend.First());
					PdusToSend.Remove(PdusToSend.First());
				});
		}

		private void CorrectSeqMessageReceived(ProtocolDataUnitModel recivedSeqPDU)
		{

			// Marks the SEQ accepted in the server list and highlights the following PduId as the
			// next expected one.
			recivedSeqPDU.PduType = PduTypes.SEQ_ACCEPTED;
			NotifyGuiDataList(recivedSeqPDU, NodeTypes.Server);
			messenger.Send(new WindowInArqChangeMessage(new List<Guid>(), new List<Guid>() { recivedSeqPDU.PduGuid }, NodeTypes.Server) { MarkFollowing = true });
			messenger.Send(new WindowInArqChangeMessage(new List<int>() { recivedSeqPDU.PduId + 1 }, new List<int>(), NodeTypes.Server) { MarkByInt = true });


			// The ACK is kept as lastSendedPdu so that an RR or NACK reaching the receiver resends
			// it.
			ProtocolDataUnitModel ack = NodeHelper.GenerateAck(Properties, recivedSeqPDU, NetworkParameters);
			lastSendedPdu = ack;
			AddPDUToInternalMemory(ack);
			ack.PduTransferTime = GetTransferDelay();
			SendPduByMessengerWithTransferDelay(ack);
		}

		internal override void SendSynSynAckAckFinMessages(ProtocolDataUnitModel recivedPDU, PduTypes newPduType)
		{
			ProtocolDataUnitModel pdu = NodeHelper.GetTcpBeginMessage(
					Properties, ReceiverProperties, newPduType, NetworkParameters
					);
			pdu.WindowSize = (ushort)Properties.WindowSize;
			LogDebug($" is generating {newPduType}");
			Random getRandomNumber = new Random();
			// Both "random" defaults are fixed at 0, so SYN is 0/0 and SYN_ACK is seq 0, ack 1.
			uint defaultRandomSequenceNo = 0;
			uint defaultRandomAckNo = 0;
			switch (newPduType)
			{
				case PduTypes.SYN:
					pdu.SequenceNo = defaultRandomSequenceNo;
					pdu.AckNo = defaultRandomAckNo;
					break;

				case PduTypes.SYN_ACK:
					pdu.SequenceNo = defaultRandomAckNo;
					pdu.AckNo = defaultRandomSequenceNo + 1;
					currentTcpState = TcpState.STARTING;
					break;

				case PduTypes.ACK_4:
					// ACK_3 and ACK_4 echo the received numbers: seq is the received ack and ack
					// is the received seq plus 1. For example, a SYN_ACK with seq 0, ack 1 yields
					// seq 1, ack 1.
					pdu.SequenceNo = recivedPDU.AckNo;
					pdu.AckNo = recivedPDU.SequenceNo + 1;
					currentTcpState = TcpState.CLOSED;
					break;
				case PduTypes.ACK_3:
					pdu.SequenceNo = recivedPDU.AckNo;
					pdu.AckNo = recivedPDU.SequenceNo + 1;
					currentTcpState = TcpState.TRANSFER;
					break;

				case PduTypes.FIN_ACK:
					// Next has an exclusive upper bound, so the FIN sequence number lies between 1
					// and 1799.
					pdu.SequenceNo = (uint)getRandomNumber.Next(1, 1800);
					pdu.AckNo = defaultRandomAckNo;
					currentTcpState = TcpState.CLOSING;
					break;

				default:
					break;
			}
			// The PDU is recorded in AllPdus-backed memory before sending, which the FIN_ACK
			// counting relies on.
			AddPDUToInternalMemory(pdu);
			pdu.PduTransferTime = GetTransferDelay();
			SendPduByMessengerWithTransferDelay(pdu);
		}


		private void UpdateAndShiftWindow()
		{
			window.ShiftInterval();
			LogDebug("Shifted :" + window.ToS());

			// NthPdu counts up while it is no greater than the highest sequence number, then
			// wraps. With a highest value of 7, NthPdu 7 becomes 8 and 8 becomes 0.
			if (window.NthPdu <= NetworkParameters.HighestPossibleSeqNumber) window.NthPdu += 1;
			else window.NthPdu = 0;
			messenger.Send(new WindowInArqChangeMessage(Properties.NodeType) { MarkFollowing = true, NewWindow = window });

		}



		private void NotifyGuiAboutArqWindowChange(Guid pduAddedTowindow, Guid pduRemovedFromWindow, NodeTypes nodeType, bool markFollowing)
		{
			// Tells the GUI which PDU entered and which left the window, along with the current
			// window.
			messenger.Send(new WindowInArqChangeMessage(pduAddedTowindow, pduRemovedFromWindow, nodeType) { NewWindow = window, MarkFollowing = markFollowing });
		}

		private void NotifyGuiDataList(ProtocolDataUnitModel pdu, NodeTypes clientServerListInGui, bool isInitial = false)
		{
			LogDebug($" -- To gui message >   [{pdu.SourceIP} -> {pdu.DestinationIP}]<{pdu.PduGuid}>{GetCurrentThreadId()}");

			// Posts the PDU to the client or server list selected by the node type; the last
			// argument is always an empty string here.
			messenger.Send(new NewPduSendForGuiMessage(pdu, clientServerListInGui, isInitial, ""));
		}

		private void ClearNodeMemory()
		{
			buffer = new List<ProtocolDataUnitModel>();
			AllPdus = new List<ProtocolDataUnitModel>();
			allPackets = new List<Packet>();
			window = new ArqWindow();
			countOfReceivedSEQsMessages = 0;
			lastSendedPdu = null;
			seqWasSendedAgain = false;
		}

		/// <summary>
		/// Converts seconds to a TimeSpan in milliseconds: 2.5 becomes 2500 ms.
		/// </summary>
		private void SendMessageToGuiTimmer(ProtocolDataUnitModel pdu, Enums.CutDownTimerActions action, double time)
		{
			this.messenger.Send(new CutDownTimerMessage(pdu.PduGuid, action, TimeSpan.FromMilliseconds(time * 1000)));
		}

		private void SendMessageToGuiTimmer(Guid pduGuid, Enums.CutDownTimerActions action, TimeSpan timerValue)
		{
			// Used with Guid.Empty and TimeSpan.MinValue for TOTAL_STOP, and with a PDU Guid for
			// STOP.
			this.messenger.Send(new CutDownTimerMessage(pduGuid, action, timerValue));
		}

		internal override void SimulateTransferDelay()
		{
			NodeTypes nodeTypeOfConnectionSendTo;
			// Both branches pick the first connection, so a node uses a single line; First throws
			// if no connection has been attached.
			if (connectionTable.Count == 1)
				nodeTypeOfConnectionSendTo = connectionTable.First().Key;
			else
				nodeTypeOfConnectionSendTo = connectionTable.First().Key;

			connectionTable[nodeTypeOfConnectionSendTo].SimulateTransfer();
		}
		/// <summary>
		/// Draws a transfer time from the first attached line; every outgoing PDU gets its delay
		/// through here.
		/// </summary>
		internal override double GetTransferDelay()
		{
			NodeTypes nodeTypeOfConnectionSendTo;
			if (connectionTable.Count == 1)
			{
				nodeTypeOfConnectionSendTo = connectionTable.First().Key;
			}
			else
			{
				nodeTypeOfConnectionSendTo = connectionTable.First().Key;

			}

			return connectionTable[nodeTypeOfConnectionSendTo].CalculateTransferTime();
		}

		private bool IsExpectedStopAndWaitAck(int seq, int ackNo)
		{
			// For stop-and-wait only, the expected ack is 1 when the head seq is 0 and 0
			// otherwise: seq 0 with ack 1 passes, seq 1 with ack 0 passes, and seq 1 with ack 1
			// fails. Other protocols always get false.
			if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_StopAndWait)
			{
				int AckNoSeqNoJeBaze = (seq == 0) ? 1 : 0;
				if (AckNoSeqNoJeBaze == ackNo) return true;
				else return false;
			}
			else return false;
		}


	}
}
