/*
 * Runs one simulated network node that talks to its peer node, the GUI and the log only through
 * the messenger. The constructor subscribes six handlers. A start message for this node type
 * clears its memory and calls the virtual Start. A received PDU addressed to this node's MAC
 * passes a loss check, is stored, and then goes to the virtual ReceivedPdu that subclasses fill
 * in. Outgoing PDUs pass through SendSeqMessage and SendPduByMessengerWithTransferDelay, which
 * draw random loss, notify the GUI, start the repeat timer and publish the PDU. Every stored PDU
 * is copied into AllPdus under a lock, and AllPdus is later written to a pcap file along with
 * synthesized TCP handshake and teardown PDUs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Messages.Internal;
using NetworkSimulatorLib.Models;

namespace NetworkSimulatorLib.Nodes
{
    /// <summary>
    /// Base node. 
    /// Provides common methods for subscribing/unsubscribing.
    /// Handles messages.
    /// Saves generated PDUs into pcap file.
    /// </summary>
    public class NodeBase : INode
    {
        /// <summary>
        /// Carries all traffic between nodes, GUI and log. Handlers are registered in the
        /// constructor and removed in UnSubscribeForMessage.
        /// </summary>
        private IMessenger messenger;
        /// <summary>
        /// Random instance passed in by the caller; used only for the per-PDU loss draw in
        /// SendPduByMessengerWithTransferDelay.
        /// </summary>
        private Random randomClass;
        /// <summary>
        /// Guards AllPdus.Add, because AddPDUToInternalMemory is reached from timer tasks, receive
        /// handlers and background send threads at the same time.
        /// </summary>
        private readonly object allPdusLock = new object();

        public NodeTypes NodeType { get; set; }

        public NodeParametersModel Parameters { get; set; }

        /// <summary>
        /// The peer node. This class never assigns it, but every send reads
        /// ReceiverParameters.NodeType as the message target, so it must be set before any PDU is
        /// sent.
        /// </summary>
        public NodeParametersModel ReceiverParameters { get; set; }

        public NetworkParametersModel NetworkParameters { get; set; }

        /// <summary>
        /// Messages which will be send to other node
        /// </summary>
        public List<ProtocolDataUnitModel> PdusToSend { get; set; }

        /// <summary>
        /// Messages which were sended but dest node MAC has not received confirmation about receiving (ACK for TCP)
        /// </summary>
        public List<PduStateModel> PduBuffer = new List<PduStateModel>();

        /// <summary>
        /// all transfered PDUs.
        /// </summary>
        public List<ProtocolDataUnitModel> AllPdus { get; set; } = new List<ProtocolDataUnitModel>();

        /// <summary>
        /// all pdus, which will be marked during transfer as lost on sending node
        /// </summary>
        public List<Guid> MarkedLostPdusDuringTransfer { get; set; } = new List<Guid>();

        /// <summary>
        /// Set by NackMessageReceived to the PduId of the frame that is being resent.
        /// </summary>
        public int seqNumOfNthFrame { get; set; } = 0;

        /// <summary>
        /// NewPduSendedMessageReceivedFunction ignores every incoming PDU while this is false. It
        /// is set true on start and false on stop or close.
        /// </summary>
        public bool IsRunning { get; set; } = false;

        /// <summary>
        /// Taken from the stop message. While true, incoming PDUs are ignored.
        /// </summary>
        public bool TransferIsAborted { get; set; } = false;

        public TcpState currentTcpState = TcpState.CLOSED;

        /// <summary>
        /// Makes the stop handler run only once. It is never reset in this class, so a node stops
        /// once in its lifetime.
        /// </summary>
        public bool wasStopped { get; set; } = false;

        /// <summary>
        /// Same guard for the start handler. A node instance can be started only once.
        /// </summary>
        public bool wasUsed { get; set; } = false;


        /// <summary>
        /// Chooses between transfer-view notifications (ARQ) and commutation-topology
        /// notifications. It is recomputed in the constructor, on parameter upload and on start.
        /// </summary>
        internal bool isArqScenario = true;

        /// <summary>
        /// Loss percentage for this node's outgoing PDUs. It is readonly, so later parameter
        /// uploads do not change it.
        /// </summary>
        private readonly int dataLossProbability = 0;

        public NodeBase(IMessenger messenger,
                        NodeParametersModel nodeParameters,
                        NetworkParametersModel networkParameters,
                        Random randomClass)
        {
            this.messenger = messenger;
            Parameters = nodeParameters;
            NetworkParameters = networkParameters;
            NodeType = Parameters.NodeType;
            PdusToSend = new List<ProtocolDataUnitModel>();
            // The scenario is read once here so handlers that run before any parameter upload
            // already have a value.
            isArqScenario = NetworkParameters.NetworkSimulatorScenario == NetworkSimulatorScenarios.ARQ_protocol;
            this.randomClass = randomClass;
            // A sender uses the data loss percentage and a receiver uses the ACK loss percentage,
            // because the receiver's outgoing PDUs are acknowledgments. The cast truncates, so
            // 12.7 becomes 12.
            dataLossProbability = nodeParameters.IsSender ? (int)networkParameters.DatatLossPercentage : (int)networkParameters.AckDatatLossPercentage; ;

            // Subscribing at construction lets the node hear the start message. It also means a
            // node that is never started still has to be unsubscribed.
            SubscribeForMessage();
        }

        /// <summary>
        /// Subscribe the messages
        /// </summary>
        internal void SubscribeForMessage()
        {
            // These six registrations must match the six UnRegister calls exactly. Otherwise the
            // messenger keeps calling handlers on a discarded node.
            messenger.Register<SendRecivePduMessage>(NewPduSendedMessageReceivedFunction);
            messenger.Register<GlobalParametersUploadedMessage>(ParametersUploadedMessageReceivedFunction);
            messenger.Register<DropPduMessage>(DropParticularPduMessageReceivedFunction);
            messenger.Register<SimStartedInternalMessage>(SimulationStartedMessageReceivedFunction);
            messenger.Register<SimStoppedInternalMessage>(SimStoppedInternalMessageReceivedFunction);
            messenger.Register<CutDownTimerElpasedMessage>(RepeatTransferTimerElpasedFunction);
        }

        /// <summary>
        /// Unsubscribe the messages
        /// </summary>
        internal void UnSubscribeForMessage()
        {
            LogDebug(Parameters.NodeType + " was UnSubscribeForMessage ", TypesOfLogMessages.DEBUG);
            messenger.UnRegister<SendRecivePduMessage>(NewPduSendedMessageReceivedFunction);
            messenger.UnRegister<GlobalParametersUploadedMessage>(ParametersUploadedMessageReceivedFunction);
            messenger.UnRegister<DropPduMessage>(DropParticularPduMessageReceivedFunction);
            messenger.UnRegister<SimStartedInternalMessage>(SimulationStartedMessageReceivedFunction);
            messenger.UnRegister<SimStoppedInternalMessage>(SimStoppedInternalMessageReceivedFunction);
            messenger.UnRegister<CutDownTimerElpasedMessage>(RepeatTransferTimerElpasedFunction);

            // On the sender, the transfer time runs from the first stored PDU to the last ACK. It
            // is logged.
            if (Parameters.IsSender && AllPdus.Any(p => p.PduType == PduTypes.ACK))
            {
                // AllPdus keeps insertion order, so First is the first PDU stored since the last
                // ClearNodeMemory. The guard above ensures both lookups find an element. For
                // example, timestamps 10:00:00.0 and 10:00:03.5 log 3.5.
                ProtocolDataUnitModel firstMessageSended = AllPdus.First();
                ProtocolDataUnitModel lastMessageReceived = AllPdus.Last(p => p.PduType == PduTypes.ACK);
                TimeSpan timePassed = lastMessageReceived.PduTimestamp - firstMessageSended.PduTimestamp;
                LogDebug(" CAS PRENOSU : " + timePassed.TotalSeconds, TypesOfLogMessages.DEBUG);
            }
        }

        /// <summary>
        /// Public entry for the owner when discarding a node. It gives the same unsubscribe and
        /// transfer-time logging as a stop.
        /// </summary>
        public void UnsubscribeFromMessages()
        {
            // A node that never started still holds the subscriptions made by its constructor, so
            // it unsubscribes as well.
            UnSubscribeForMessage();
            LogDebug("NodeBase unsubscribed ", TypesOfLogMessages.DEBUG);
        }

        private void ParametersUploadedMessageReceivedFunction(GlobalParametersUploadedMessage obj)
        {
            // Merges the uploaded values. The window size is copied into this node's parameters so
            // the per-node window follows the global setting, and the scenario flag is refreshed
            // in case the scenario changed.
            NetworkParameters = NodeHelper.InsertNewInputParameters(NetworkParameters, obj.Parameters);
            Parameters.WindowSize = NetworkParameters.WindowSize;
            isArqScenario = NetworkParameters.NetworkSimulatorScenario == NetworkSimulatorScenarios.ARQ_protocol;
        }

        internal void SimulationStartedMessageReceivedFunction(SimStartedInternalMessage obj)
        {

            // Only the node whose type the message names starts. Every other node and any second
            // start message is ignored.
            if (!wasUsed && obj.StartNode == Parameters.NodeType)
            {
                ShowNodeStartStopBanner("started");
                // Runs before the flags are set, so PduBuffer, AllPdus and anything a subclass
                // override clears start empty for this run.
                ClearNodeMemory();
                // Uses the start time from the message, so all nodes share one reference time for
                // logs and TCP timestamps.
                NetworkParameters.SimStartTime = obj.StartTime;
                isArqScenario = NetworkParameters.NetworkSimulatorScenario == NetworkSimulatorScenarios.ARQ_protocol;

                IsRunning = true;
                TransferIsAborted = false;
                wasUsed = true;

                // Start is called last, after IsRunning is true, so PDUs sent or answered from
                // within Start are not filtered out by the IsRunning check.
                Start();
            }
        }

        internal void SimStoppedInternalMessageReceivedFunction(SimStoppedInternalMessage msg)
        {
            // Only the first stop message is handled. Later ones, including those this node
            // publishes itself, fall through.
            if (!wasStopped)
            {
                ShowNodeStartStopBanner("stopped");
                wasStopped = true;
                IsRunning = false;
                TransferIsAborted = msg.IsAbortedByButton;

                // The connection is closed only when the message names this node and is not the
                // IsStopped notice that CloseConnection itself publishes.
                if (msg.NodeType == Parameters.NodeType && !msg.IsStopped)
                {
                    CloseConnection();
                }

                // Unregisters after CloseConnection, so everything it publishes goes out first.
                // After this, no message reaches the node.
                UnSubscribeForMessage();
            }
        }

        /// <summary>
        /// If is PDU set as dropped(lost), will be not send to destination node
        /// </summary>
        /// <param name="obj"></param>
        internal void DropParticularPduMessageReceivedFunction(DropPduMessage obj)
        {
            // Parallel.Invoke with a single action runs it and returns only after it has finished.
            Parallel.Invoke(() =>
            {
                //try to find it in the  PduBuffer   - during transfer
                if (PduBuffer.ToList().FindIndex(p => p.Pdu.PduGuid == obj.PduGuid) != -1)
                {
                    // Assigns obj.IsDropped rather than true, so a later message can undo a drop
                    // on a PDU already in the buffer. Only the first PDU with this guid changes.
                    PduBuffer.First(p => p.Pdu.PduGuid == obj.PduGuid).Pdu.IsLost = obj.IsDropped;
                }

                //try to find it in the PdusToSend   - before start of transfer
                if (PdusToSend.ToList().FindIndex(p => p.PduGuid == obj.PduGuid) != -1)
                {
                    // Same for a PDU still queued before transfer.
                    PdusToSend.First(p => p.PduGuid == obj.PduGuid).IsLost = obj.IsDropped;
                }

                //handling of  Marked Pdus During Transfer
                if (obj.IsDropped)
                {
                    // In-flight marks are checked by the receiving node in
                    // NewPduSendedMessageReceivedFunction. Duplicates are avoided so the single
                    // Remove on arrival clears the mark.
                    if (!MarkedLostPdusDuringTransfer.Contains(obj.PduGuid))
                    {
                        MarkedLostPdusDuringTransfer.Add(obj.PduGuid);
                    }
                }
                else
                {
                    if (MarkedLostPdusDuringTransfer.Contains(obj.PduGuid))
                    {
                        // Unmarking removes the guid, so the next arrival of that PDU is
                        // delivered.
                        MarkedLostPdusDuringTransfer.Remove(obj.PduGuid);
                    }
                }
            });
        }

        /// <summary>
        /// Called when the repeat timer for one PDU guid expires. The work runs in a new task so
        /// the messenger's caller is not blocked by the resend.
        /// </summary>
        internal void RepeatTransferTimerElpasedFunction(CutDownTimerElpasedMessage timer)
        {
            var myTask = new Task(() =>
              {
                  // Only the sender retransmits. On a receiver this task does nothing.
                  if (Parameters.IsSender)
                  {
                      var item = PduBuffer.FirstOrDefault(pdu => pdu.Pdu.PduGuid == timer.PduTimerGuid);
                      // If no buffered PDU carries the timer's guid, the expiry is ignored.
                      if (item != null)
                      {
                          // The first expiry resends the same PDU. Every later expiry for it sends
                          // an RR request instead.
                          if (!item.WasSendedSecondTime)
                          {
                              // Recomputes the transfer time from the byte length through the
                              // virtual GetTransferDelay.
                              item.Pdu.PduTransferTime = GetTransferDelay(item.Pdu.ByteLength);

                              LogDebug(" Sending again SEQ: " + item.Pdu.SequenceNo, TypesOfLogMessages.DEBUG);
                              // Clears the loss and corruption flags so the resend is judged
                              // afresh. The send path draws loss again.
                              item.Pdu.IsLost = false;
                              item.Pdu.IsCorrupted = false;
                              // This flag sends every later expiry of this PDU down the RR branch.
                              item.WasSendedSecondTime = true;
                              // SendSeqMessage restamps the PDU, stores it, restarts its timer
                              // under the same guid and publishes it.
                              SendSeqMessage(item.Pdu);
                          }
                          else
                          {
                              //send new RR message
                              ProtocolDataUnitModel rrPdu = NodeHelper.GetRrPdu(Parameters, item.Pdu, ReceiverParameters, NetworkParameters.RepeatTransferTimer);

                              rrPdu.PduTransferTime = GetTransferDelay(item.Pdu.ByteLength);
                              rrPdu.IsCorrupted = false;
                              rrPdu.PduTimestamp = DateTime.Now;
                              // The RR carries the original PDU's AckIsRequested flag.
                              rrPdu.PayloadData.AckIsRequested = item.Pdu.PayloadData.AckIsRequested;

                              AddPDUToInternalMemory(rrPdu);
                              NotifyGuiDataList(rrPdu, NodeTypes.Client_A);
                              // The timer restarts under the original PDU's guid, not the RR's, so
                              // the next expiry finds the buffered item again and sends another
                              // RR.
                              NotifyGuiRepeatTransfTimmer(item.Pdu.PduGuid, CutDownTimerActions.START, NetworkParameters.RepeatTransferTimer);

                              SendRecivePduMessage rrMessage = new SendRecivePduMessage(ReceiverParameters.NodeType, rrPdu);
                              // Sent directly rather than through SendSeqMessage, so the RR gets
                              // no timer of its own.
                              SendPduByMessengerWithTransferDelay(rrMessage);
                          }
                      }
                  }
              });
            myTask.Start();
        }

        /// <summary>
        /// Stamps, stores, notifies the GUI, starts the repeat timer and publishes one PDU.
        /// Subclasses may override it.
        /// </summary>
        internal virtual void SendSeqMessage(ProtocolDataUnitModel seqPdusToSend)
        {

            // Send time; this is the timestamp kept in AllPdus and the pcap.
            seqPdusToSend.PduTimestamp = DateTime.Now;

            // NACK and RR PDUs keep their type. Any other type is relabelled SEQ_SENDED.
            if (!new List<PduTypes>() { PduTypes.NACK, PduTypes.RR }.Contains(seqPdusToSend.PduType))
                seqPdusToSend.PduType = PduTypes.SEQ_SENDED;

            AddPDUToInternalMemory(seqPdusToSend);
            NotifyGuiDataList(seqPdusToSend, NodeTypes.Client_A);
            // The timer is keyed by the PDU guid, which RepeatTransferTimerElpasedFunction matches
            // against PduBuffer. It starts before the transfer delay, so that delay counts against
            // the timer.
            NotifyGuiRepeatTransfTimmer(seqPdusToSend, CutDownTimerActions.START, NetworkParameters.RepeatTransferTimer);

            SendRecivePduMessage messageBase = new SendRecivePduMessage(ReceiverParameters.NodeType, seqPdusToSend);
            SendPduByMessengerWithTransferDelay(messageBase);
        }

        /// <summary>
        /// Add SYN a ACK PDUs into All PDUs
        /// </summary>
        /// <param name="isSender"></param>
        /// <param name="delay"></param>
        /// <param name="repeatTransferTimer"></param>
        /// <param name="startTime"></param>
        internal void SaveInitialTcpMessages(bool isSender, double delay, double repeatTransferTimer, DateTime startTime)
        {
            // The three PDUs are only stored, never published, so they appear in AllPdus, the pcap
            // and PduTransferedMessage but reach no node.
            LogDebug(" SaveInitialTcpMessages only for TCP !!", TypesOfLogMessages.DEBUG);

            ProtocolDataUnitModel synPdu, synAckPdu, ackPdu;

            // With delay 0.5 s and a protocol other than selective repeat, the sender's SYN_ACK is
            // stamped start + 1.0 + 0.15 + 0.24 = start + 1.39 s.
            double switchScenario = NetworkParameters.ArqProtocol == ArqProtocols.ARQ_SelectiveRepeat ? 0.00005 : 0.15;
            double propagationDelay = 0.24;
            double ackDelay = 0.062;

            if (isSender)
            {
                // The source and destination of each PDU follow the argument order. The sender is
                // the SYN source, and the SYN_ACK swaps the two.
                synPdu = NodeHelper.GetTcpBeginMessage(Parameters, ReceiverParameters, PduTypes.SYN, repeatTransferTimer);
                synPdu.PduTimestamp = startTime;

                synAckPdu = NodeHelper.GetTcpBeginMessage(ReceiverParameters, Parameters, PduTypes.SYN_ACK, repeatTransferTimer);

                synAckPdu.PduTimestamp = startTime.AddSeconds(2 * delay);
                synAckPdu.PduTimestamp = synAckPdu.PduTimestamp.AddSeconds(switchScenario + propagationDelay);

                ackPdu = NodeHelper.GetTcpBeginMessage(Parameters, ReceiverParameters, PduTypes.ACK_3, repeatTransferTimer);
                ackPdu.PduTimestamp = startTime.AddSeconds(2 * delay);
                ackPdu.PduTimestamp = ackPdu.PduTimestamp.AddSeconds(switchScenario + ackDelay);
            }
            else
            {
                // The receiver side swaps the argument order so the SYN still comes from the peer.
                // Its ACK_3 with delay 0.5 is stamped start + 1.5 + 0.45 + 0.062 = start + 2.012
                // s.
                synPdu = NodeHelper.GetTcpBeginMessage(ReceiverParameters, Parameters, PduTypes.SYN, repeatTransferTimer);
                synPdu.PduTimestamp = startTime.AddSeconds(delay);

                synAckPdu = NodeHelper.GetTcpBeginMessage(Parameters, ReceiverParameters, PduTypes.SYN_ACK, repeatTransferTimer);

                synAckPdu.PduTimestamp = startTime.AddSeconds(delay);
                synAckPdu.PduTimestamp = synAckPdu.PduTimestamp.AddSeconds(switchScenario + propagationDelay);

                ackPdu = NodeHelper.GetTcpBeginMessage(ReceiverParameters, Parameters, PduTypes.ACK_3, repeatTransferTimer);

                ackPdu.PduTimestamp = startTime.AddSeconds(2 * delay + delay);
                ackPdu.PduTimestamp = ackPdu.PduTimestamp.AddSeconds(3 * switchScenario + ackDelay);
            }

            // Stored in SYN, SYN_ACK, ACK_3 order whatever their timestamps.
            AddPDUToInternalMemory(synPdu);
            AddPDUToInternalMemory(synAckPdu);
            AddPDUToInternalMemory(ackPdu);
        }

        /// <summary>
        /// Add FIN-ACK a ACK PDUs into All PDUs
        /// </summary>
        /// <param name="isSender"></param>
        /// <param name="delay"></param>
        /// <param name="repeatTransferTimer"></param>
        /// <param name="endTime"></param>
        /// <param name="lastAck"></param>
        internal void SaveFinalTcpMessages(bool isSender, double delay, double repeatTransferTimer, DateTime endTime,
                                                                                ProtocolDataUnitModel lastAck)
        {
            LogDebug(" Save ending TcpMessages !!", TypesOfLogMessages.DEBUG);

            // Same offsets as the handshake.
            double switchScenario = NetworkParameters.ArqProtocol == ArqProtocols.ARQ_SelectiveRepeat ? 0.00005 : 0.15;
            double propagationDelay = 0.24;
            double ackDelay = 0.062;

            ProtocolDataUnitModel fin, finAck, lastAckFin, ack4;
            if (isSender)
            {
                // The FIN takes lastAck's numbers swapped. A lastAck with RealSeq 1000 and RealAck
                // 5000 gives a FIN with RealAck 1000 and RealSeq 5000.
                fin = NodeHelper.GetTcpEndingMessage(Parameters, ReceiverParameters, PduTypes.FIN_ACK, repeatTransferTimer, lastAck);
                fin.PduTimestamp = endTime;
                fin.PayloadData.RealAck = lastAck.PayloadData.RealSeq;
                fin.PayloadData.RealSeq = lastAck.PayloadData.RealAck;

                // Each following PDU is built from the previous one, so the numbers chain FIN,
                // ACK_4, FIN_ACK, ACK_4.
                finAck = NodeHelper.GetTcpEndingMessage(ReceiverParameters,
                    Parameters, PduTypes.ACK_4, repeatTransferTimer,
                    fin);
                // With delay 0.5 and a protocol other than selective repeat, this is endTime + 1.0
                // + 0.39. The next PDU gets + 1.36205 and the last ACK_4 gets + 1.69005.
                finAck.PduTimestamp = endTime.AddSeconds(2 * delay);
                finAck.PduTimestamp = finAck.PduTimestamp.AddSeconds(switchScenario + propagationDelay);

                lastAckFin = NodeHelper.GetTcpEndingMessage(ReceiverParameters, Parameters, PduTypes.FIN_ACK,
                                                            repeatTransferTimer,
                                                            fin);
                lastAckFin.PduTimestamp = endTime.AddSeconds(2 * delay);
                lastAckFin.PduTimestamp = lastAckFin.PduTimestamp.AddSeconds(2 * switchScenario + 0.00005 + ackDelay);
                // The second FIN_ACK takes its numbers from the ACK_4 before it, replacing those
                // GetTcpEndingMessage set.
                lastAckFin.PayloadData.RealAck = finAck.PayloadData.RealAck;
                lastAckFin.PayloadData.RealSeq = finAck.PayloadData.RealSeq;

                ack4 = NodeHelper.GetTcpEndingMessage(Parameters, ReceiverParameters,
                                                      PduTypes.ACK_4, repeatTransferTimer,
                                                      lastAckFin);
                ack4.PduTimestamp = endTime.AddSeconds(2 * delay);
                ack4.PduTimestamp = ack4.PduTimestamp.AddSeconds(3 * switchScenario + 0.00005 + propagationDelay);
            }
            else
            {
                // The receiver side mirrors the sender by swapping argument order. Its base
                // offsets are one delay for the first three PDUs and three delays for the last
                // ACK_4.
                fin = NodeHelper.GetTcpEndingMessage(ReceiverParameters, Parameters, PduTypes.FIN_ACK, repeatTransferTimer, lastAck);
                fin.PduTimestamp = endTime.AddSeconds(delay);
                fin.PayloadData.RealAck = lastAck.PayloadData.RealSeq;
                fin.PayloadData.RealSeq = lastAck.PayloadData.RealAck;

                finAck = NodeHelper.GetTcpEndingMessage(Parameters, ReceiverParameters,
                    PduTypes.ACK_4, repeatTransferTimer,
                    fin);
                finAck.PduTimestamp = endTime.AddSeconds(delay);
                finAck.PduTimestamp = finAck.PduTimestamp.AddSeconds(switchScenario + propagationDelay);

                lastAckFin = NodeHelper.GetTcpEndingMessage(Parameters, ReceiverParameters, PduTypes.FIN_ACK, repeatTransferTimer,
                                                            fin);
                lastAckFin.PduTimestamp = endTime.AddSeconds(delay);
                lastAckFin.PduTimestamp = lastAckFin.PduTimestamp.AddSeconds(2 * switchScenario + 0.00005 + ackDelay);
                lastAckFin.PayloadData.RealAck = finAck.PayloadData.RealAck;
                lastAckFin.PayloadData.RealSeq = finAck.PayloadData.RealSeq;

                ack4 = NodeHelper.GetTcpEndingMessage(ReceiverParameters, Parameters,
                                                      PduTypes.ACK_4, repeatTransferTimer,
                                                      lastAckFin);
                ack4.PduTimestamp = endTime.AddSeconds(3 * delay);
                ack4.PduTimestamp = ack4.PduTimestamp.AddSeconds(3 * switchScenario + 0.00005 + propagationDelay);
            }

            // All four PDUs are stored only, in this order.
            AddPDUToInternalMemory(fin);
            AddPDUToInternalMemory(finAck);
            AddPDUToInternalMemory(lastAckFin);
            AddPDUToInternalMemory(ack4);
        }

        /// <summary>
        /// All messages which is send by ARQ method anm FILE_TRANSFER are received here.
        /// RR or NACK messages are received here.
        /// </summary>
        /// <param name="messageData"></param>
        internal void NewPduSendedMessageReceivedFunction(SendRecivePduMessage messageData)
        {
            //this node is running
            if (IsRunning && !TransferIsAborted)
            {
                // Every node gets every SendRecivePduMessage, so PDUs for other MACs are ignored
                // here.
                if (messageData.PDU.DestinationMAC == Parameters.MacAddress)
                {
                    // The delivery notice goes out before the loss check, so the view shows
                    // arrival even for a PDU that is then dropped.
                    if (isArqScenario)
                    {
                        NotifyTransferVmPduWasDelivered(messageData.PDU);
                    }
                    else
                    {
                        NotifyCommutationTopology(messageData.PDU);
                    }

                    //New task for receiving inside node - it is necessary for correctly timer triggering
                    Parallel.Invoke(() =>
                    {

                        //messages,which should be broadcasted - SYN_ACK, RR ARP can't be dropped
                        if ((messageData.PDU.IsLost && !InternalConst.BANNED_PDUTYPES_TRANSFER_VM.Contains(messageData.PDU.PduType)) ||
                            MarkedLostPdusDuringTransfer.Contains(messageData.PDU.PduGuid))
                        {
                            // The PDU is dropped if its IsLost flag is set and its type is not in
                            // the banned list, or if it was marked lost in transit, whatever its
                            // type.
                            LogDebug("PDU is lost [id:" + messageData.PDU.PduId + "]", TypesOfLogMessages.DETAIL_DEBUG);
                            // The mark is used up on first arrival, so a retransmission with the
                            // same guid passes unless it is marked again.
                            if (MarkedLostPdusDuringTransfer.Contains(messageData.PDU.PduGuid))
                                MarkedLostPdusDuringTransfer.Remove(messageData.PDU.PduGuid);
                            return;
                        }
                        else
                        {
                            // Only PDUs that survive the loss check reach storage and the
                            // subclass.
                            ProcessPassedPduFromMessage(messageData.PDU);
                        }
                    });
                }
            }
        }


        /// <summary>
        /// The receive time is stamped before AddPDUToInternalMemory, so the stored copy carries
        /// the arrival time. Passing true removes the PDU's envelope from the topology view.
        /// </summary>
        internal void ProcessPassedPduFromMessage(ProtocolDataUnitModel receivedPdu)
        {
            //set received timestamp
            receivedPdu.PduTimestamp = DateTime.Now;

            //save and notify
            LogSendReceivePdu(receivedPdu, false);
            NotifyCommutationTopology(receivedPdu, true);
            AddPDUToInternalMemory(receivedPdu);

            // A virtual hook. Subclasses branch on the PDU type there.
            ReceivedPdu(receivedPdu);

        }

        /// <summary>
        /// children will be do override this method
        /// </summary>
        /// <param name="pdu"></param>
        internal virtual void ReceivedPdu(ProtocolDataUnitModel pdu)
        {

        }

        /// <summary>
        /// Convenience overload that always targets ReceiverParameters.NodeType.
        /// </summary>
        internal void SendPduByMessengerWithTransferDelay(ProtocolDataUnitModel pduToSend)
        {
            SendPduByMessengerWithTransferDelay(new SendRecivePduMessage(ReceiverParameters.NodeType, pduToSend));
        }

        /// <summary>
        /// Send PDU with delay to destination node
        /// </summary>
        /// <param name="pduMessage">PDU to send</param>
        internal virtual void SendPduByMessengerWithTransferDelay(SendRecivePduMessage pduMessage)
        {
            if (IsRunning || !TransferIsAborted)
            {
                // Next(0, 100) returns 0 to 99. With a probability of 30, draws 0 to 30 mark the
                // PDU lost, and 100 always marks it lost.
                pduMessage.PDU.IsLost = dataLossProbability == 100 || randomClass.Next(0, 100) <= dataLossProbability;
                // Without this line, a draw of 0 would satisfy 0 <= 0, so a 0 percent setting is
                // forced to never lose a PDU.
                if (dataLossProbability == 0)
                    pduMessage.PDU.IsLost = false;

                LogSendReceivePdu(pduMessage.PDU, true);

                // Direction is 1 only when the destination MAC equals this fixed address,
                // otherwise -1. It is passed to the transfer view.
                int direction = -1;
                if (pduMessage.PDU.DestinationMAC == "20:25:64:4f:cc:49")
                {
                    direction = 1;
                }

                if (isArqScenario)
                {
                    NotifyTransferVmPduWasSended(pduMessage.PDU, direction);
                }
                else
                {
                    NotifyCommutationTopology(pduMessage.PDU);
                }

                // A virtual hook that does nothing in the base class. An override that blocks
                // delays the publish below.
                SimulateTransferDelay(pduMessage.PDU.ByteLength);
                pduMessage.Delivered = false;
                // Published to all subscribers. Each receiving node filters by destination MAC.
                messenger.Send<SendRecivePduMessage>(pduMessage);
            }
        }

        /// <summary>
        /// This method handles receiving of NACK, only for ARQ
        /// </summary>
        /// <param name="receivedNack"></param>
        internal void NackMessageReceived(ProtocolDataUnitModel receivedNack)
        {
            // Only NACKs with an empty UnAckPdus list are handled. A non-empty list does nothing
            // here.
            if (receivedNack.PayloadData.UnAckPdus.Count == 0) //standart handling
            {
                LogDebug(" standard NACK " + receivedNack.NackRrNum + "received !! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);

                //get frame for sending
                PduStateModel record = PduBuffer.Where(p => p.Pdu.PduId == receivedNack.NackRrNum).First();
                // Records which buffered frame the NACK asked for. First above throws if no
                // buffered PDU has that PduId.
                seqNumOfNthFrame = record.Pdu.PduId;

                // Only corruption is cleared here. Loss is drawn again when the PDU is sent.
                record.Pdu.IsCorrupted = false;

                SendPduInNewThread(record.Pdu);
            }
        }

        /// <summary>
        /// Blocks the caller for the fixed delay, then runs SendSeqMessage on a background thread.
        /// The caller does not wait for the send itself, and the thread does not keep the process
        /// alive.
        /// </summary>
        internal void SendPduInNewThread(ProtocolDataUnitModel pduToSend)
        {
            // The calling thread is blocked for 150 ms before the send, for selective repeat too,
            // so the frames of a window reach the receiver one after another.
            Thread.Sleep(TimeSpan.FromSeconds(InternalConst.BEFORE_PDU_TRANSFER_DELAY));
            Thread thread = new Thread(() => SendSeqMessage(pduToSend)) { IsBackground = true };
            thread.Start();
        }

        /// <summary>
        /// Published only in the ARQ scenario.
        /// </summary>
        internal void NotifyTransferVmPduWasDelivered(ProtocolDataUnitModel receivedPdu)
        {
            DeliveredPduMessage msg = new DeliveredPduMessage(receivedPdu);
            if (isArqScenario) messenger.Send<DeliveredPduMessage>(msg);
        }

        /// <summary>
        /// Gives the transfer view the direction, the transfer delay and the segment count.
        /// </summary>
        internal void NotifyTransferVmPduWasSended(ProtocolDataUnitModel sendedPdu, int direction)
        {
            //tento typ je pouzitý pre zobrazenie do: trasnferFrames
            if (isArqScenario) messenger.Send<PduSendToTransferListViewMessage>(new PduSendToTransferListViewMessage(sendedPdu, direction, GetTransferDelay(sendedPdu.ByteLength), NetworkParameters.NumberOfSegments));
        }

        /// <summary>
        /// Places the envelope at this node's canvas position. The receive path passes remove as
        /// true so the envelope is taken off.
        /// </summary>
        internal void NotifyCommutationTopology(ProtocolDataUnitModel pduMessagePdu, bool remove = false)
        {
            messenger.Send<EnvelopDataChangedMessage>(new EnvelopDataChangedMessage(
                                                            Parameters.LeftPosInCanvas,
                                                            Parameters.TopPosInCanvas,
                                                            true,
                                                            pduMessagePdu.PduGuid,
                                                            pduMessagePdu.PduType)
            {
                Remove = remove,
                Description = NodeHelper.GetPduDescription(pduMessagePdu, NetworkParameters.NumberOfSegments)
            });
        }

        /// <summary>
        /// The PDU list in the GUI is updated only in the ARQ scenario.
        /// </summary>
        internal void NotifyGuiDataList(ProtocolDataUnitModel pdu, NodeTypes clientServerListInGui, bool isInitial = false)
        {
            if (isArqScenario) messenger.Send<NewPduSendForGuiMessage>(
                new NewPduSendForGuiMessage(pdu, clientServerListInGui, NetworkParameters.NumberOfSegments, isInitial));
        }

        /// <summary>
        /// The seconds are turned into a TimeSpan, so 1.5 becomes 1500 ms.
        /// </summary>
        internal void NotifyGuiRepeatTransfTimmer(Guid pduGuid, CutDownTimerActions action, double time)
        {
            messenger.Send<CutDownTimerMessage>(new CutDownTimerMessage(pduGuid, action, TimeSpan.FromMilliseconds(time * 1000)));
        }

        internal void NotifyGuiRepeatTransfTimmer(ProtocolDataUnitModel pdu, CutDownTimerActions action, double time)
        {
            messenger.Send<CutDownTimerMessage>(new CutDownTimerMessage(pdu.PduGuid, action, TimeSpan.FromMilliseconds(time * 1000)));
        }

        /// <summary>
        /// This overload takes a TimeSpan as is. CloseConnection uses it with TimeSpan.MinValue for
        /// the total stop.
        /// </summary>
        internal void NotifyGuiRepeatTransfTimmer(Guid pduGuid, CutDownTimerActions action, TimeSpan timerValue)
        {
            messenger.Send<CutDownTimerMessage>(new CutDownTimerMessage(pduGuid, action, timerValue));
        }

        internal void ShowNodeStartStopBanner(string state)
        {
            LogDebug("======================================================================", TypesOfLogMessages.DEBUG);
            LogDebug(Parameters.HostName + " " + state + " " + DateTime.Now + " !!", TypesOfLogMessages.DEBUG);
            LogDebug("======================================================================", TypesOfLogMessages.DEBUG);
        }

        internal void LogSendReceivePdu(ProtocolDataUnitModel pduToSend, bool isSending)
        {
            string smerLabel = string.Empty;
            smerLabel = isSending ? "     SENDING" : "     RECEIVED";
            // The format yields minutes:seconds.hundredths followed by four fraction digits, such
            // as 05:12.34 3456.
            LogDebug(smerLabel + ": " + pduToSend.PduType + "\t       | SEQ: " + (int)pduToSend.SequenceNo +
                     " | ACK: " + pduToSend.AckNo + " | Id: " + pduToSend.PduId + " |       " + DateTime.Now.ToString("mm':'ss'.'ff ffff") + " | " + pduToSend.PduGuid + " | " + GetCurrentThreadId(), TypesOfLogMessages.DEBUG);
        }

        /// <summary>
        /// Server lines have no indent and other nodes get three spaces. DETAIL_DEBUG messages are
        /// never sent, so that level is switched off here.
        /// </summary>
        internal void LogDebug(string text, TypesOfLogMessages logType = TypesOfLogMessages.DEBUG)
        {
            var tabBefore = "   ";
            if (Parameters.NodeType == NodeTypes.Server)
            {
                tabBefore = "";
            }

            if (logType != TypesOfLogMessages.DETAIL_DEBUG)
                messenger.Send<LogMessage>(new LogMessage(LogTargets.FILE_CONSOLE, tabBefore + Parameters.HostName + " " + text + GetCurrentThreadId(), logType));
        }

        internal void LogTxtToGui(string text)
        {
            messenger.Send<SimulationStatusTextLabelMessage>(new SimulationStatusTextLabelMessage(text));
        }

        public void AddPduToSend(ProtocolDataUnitModel pdu)
        {
            PdusToSend.Add(pdu);
        }

        internal string GetCurrentTime()
        {
            return DateTime.Now.ToString();
        }

        internal string GetCurrentThreadId()
        {
            return " current thread: " + Thread.CurrentThread.ManagedThreadId;
        }

        /// <summary>
        /// For stop-and-wait, the expected ACK is the other bit of the first buffered sequence
        /// number. Sequence 0 accepts only ACK 1 and sequence 1 accepts only ACK 0. With any other
        /// protocol a non-empty buffer gives false, and an empty buffer always gives true.
        /// </summary>
        internal bool IsCorrectAckIfSW(List<PduStateModel> buffer, ArqProtocols currentProtocol, int ackNo)
        {
            if (buffer.Count != 0)
            {
                int seq = (int)buffer.First().Pdu.SequenceNo;
                if (currentProtocol == ArqProtocols.ARQ_StopAndWait)
                {
                    int swAck = seq != 0 ? 0 : 1;
                    if (swAck == ackNo)
                    {
                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            else return true; //if buffer is null, then correct
        }

        /// <summary>
        /// Publishes and stores the result of ProtocolDataUnitModel.Copy, not pdu itself, so
        /// callers may keep changing the PDU they passed in.
        /// </summary>
        internal void AddPDUToInternalMemory(ProtocolDataUnitModel pdu)
        {
            Parallel.Invoke(() =>
            {
                // True when this node is the destination, which marks the stored PDU as incoming
                // for this node.
                bool came_to = pdu.DestinationMAC == Parameters.MacAddress;

                messenger.Send<PduTransferedMessage>(new PduTransferedMessage(
                    Parameters.NodeType, ProtocolDataUnitModel.Copy(pdu), 0, Parameters.GlobalId, came_to));

                // The lock is needed because callers run on several threads.
                lock (allPdusLock)
                {
                    AllPdus.Add(ProtocolDataUnitModel.Copy(pdu));
                }
            });
        }

        public void SavePcap(string fileNameDetail)
        {
            //save messages only if was transered something
            if (InternalConst.CREATE_PCAP && AllPdus.Count != 0)
            {
                // On a receiver, when TCP messages are not shown live and an ACK was stored,
                // teardown PDUs are synthesized into AllPdus first so the file contains them.
                // IS_UDP_IN_USE skips this.
                if (AllPdus.FindIndex(p => p.PduType == PduTypes.ACK) >= 0 &&
                    !InternalConst.SHOW_TCP_MESSAGES && !Parameters.IsSender)
                {
                    ProtocolDataUnitModel ack = AllPdus.Last(pd => pd.PduType == PduTypes.ACK);

                    if (!InternalConst.IS_UDP_IN_USE)
                        SaveFinalTcpMessages(Parameters.IsSender, NetworkParameters.Delay, NetworkParameters.RepeatTransferTimer, NetworkParameters.SimStopTime, ack);

                }

                string path = NodeHelper.GeneratePcapFullFilePath(Parameters.HostName, fileNameDetail, 0);
                // Writes AllPdus in insertion order.
                PcapPacketManager.SavePackets(path, PcapPacketManager.ConvertPduListToPacketList(AllPdus));
                messenger.Send<SimulationStatusTextLabelMessage>(new SimulationStatusTextLabelMessage("-- data ulozene --"));
                LogDebug("Data saved in: " + path, TypesOfLogMessages.DEBUG);

                if (InternalConst.AUTO_OPEN_PCAP)
                {
                    NodeHelper.OpenPcapInWireshark(path);
                }

            }
        }

        internal void CloseConnection()
        {
            // The timer total stop is sent for every node type, sender or not.
            Parallel.Invoke(() =>
            {
                //send timer is_stoped trigger 
                NotifyGuiRepeatTransfTimmer(new Guid(), CutDownTimerActions.TOTAL_STOP, TimeSpan.MinValue);
            });

            // Beyond stopping the timers, only the sender acts here.
            if (Parameters.IsSender)
            {
                if (InternalConst.SHOW_TCP_MESSAGES)
                {
                    // Two stored ACK_4 PDUs mean the teardown has finished, so the node just ends.
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.ACK_4).Count == 2)
                    {
                        currentTcpState = TcpState.CLOSED;
                        LogDebug("TCP connection is closed", TypesOfLogMessages.DEBUG);
                        IsRunning = false;
                        return;
                    }

                    //wait for 2 ACKs
                    LogDebug("Closing TCP connection", TypesOfLogMessages.DEBUG);
                    currentTcpState = TcpState.CLOSING;

                    // Exactly one ACK_4 means the peer's teardown step arrived, so it is answered
                    // with a FIN_ACK built from it.
                    if (AllPdus.Count(pd => pd.PduType == PduTypes.ACK_4) == 1)
                    {
                        //last ACK 4 arrived
                        ProtocolDataUnitModel ackPdu = AllPdus.Last(pd => pd.PduType == PduTypes.ACK_4);
                        SendSynSynAckAckFinMessages(ackPdu, PduTypes.FIN_ACK);
                        return;
                    }

                    if (AllPdus.Count != 0)
                    {
                        // If ACKs were exchanged, the teardown starts from the last one.
                        if (AllPdus.FindIndex(p => p.PduType == PduTypes.ACK) >= 0)
                        {
                            //while transfering
                            ProtocolDataUnitModel ackPdu = AllPdus.Last(pd => pd.PduType == PduTypes.ACK);
                            SendSynSynAckAckFinMessages(ackPdu, PduTypes.FIN_ACK);
                            return;
                        }
                        else
                        {
                            // Nothing was acknowledged, so the node stops at once and announces
                            // the stop with IsStopped set.
                            SetValuesOnStop();
                            NetworkParameters.SimStopTime = DateTime.Now;
                            IsRunning = false;
                            LogDebug("Node: " + Parameters.NodeType + " was stopped on " + NetworkParameters.SimStopTime +
                                     " stop internal message will be sent !!! ", TypesOfLogMessages.DEBUG);
                            messenger.Send(new SimStoppedInternalMessage(Parameters.NodeType, NetworkParameters.SimStopTime) { IsStopped = true });
                        }
                    }
                }
                else //UDP
                {
                    // Runs first in this branch, so SimStopTime is the time used to stamp the
                    // synthesized teardown PDUs.
                    SetValuesOnStop();

                    if (AllPdus.FindIndex(p => p.PduType == PduTypes.ACK) >= 0)
                    {
                        ProtocolDataUnitModel ackPdu = AllPdus.Last(pd => pd.PduType == PduTypes.ACK);
                        if (!InternalConst.IS_UDP_IN_USE)
                            SaveFinalTcpMessages(Parameters.IsSender, NetworkParameters.Delay, NetworkParameters.RepeatTransferTimer, NetworkParameters.SimStopTime, ackPdu);

                    }
                    // Announces the stop to other nodes. IsStopped keeps them from closing again
                    // in their stop handler.
                    messenger.Send(new SimStoppedInternalMessage(Parameters.NodeType, NetworkParameters.SimStopTime) { IsStopped = true });
                }
            }
        }

        /// <summary>
        /// Returns the length unchanged in the base class, so 1500 gives 1500. Subclasses override
        /// it, and callers use the result as PduTransferTime and in the transfer-view message.
        /// </summary>
        internal virtual double GetTransferDelay(double pduLength)
        {
            return pduLength;
        }

        /// <summary>
        /// Builds the outgoing TCP control PDU that answers receivedPDU.
        /// </summary>
        internal ProtocolDataUnitModel GenerateSynSynAckAckFinMessages(ProtocolDataUnitModel receivedPDU, PduTypes newPduType, NetworkParametersModel networkParameters)
        {
            //generate ack 3 and put into others PDUs in transfer
            ProtocolDataUnitModel outPdu = NodeHelper.GetTcpBeginMessage(Parameters, ReceiverParameters, newPduType, networkParameters.RepeatTransferTimer);

            switch (newPduType)
            {
                case PduTypes.ACK_3:
                    // A received PDU with SequenceNo 100 and AckNo 500 gives an ACK_3 with
                    // SequenceNo 500 and AckNo 101.
                    outPdu.SequenceNo = receivedPDU.AckNo;
                    outPdu.AckNo = receivedPDU.SequenceNo + 1;
                    break;
                case PduTypes.FIN_ACK:
                    // Replaces the handshake PDU built above with a teardown PDU.
                    outPdu = NodeHelper.GetTcpEndingMessage(Parameters, ReceiverParameters, newPduType, networkParameters.RepeatTransferTimer, receivedPDU);

                    if (receivedPDU.PduType == PduTypes.ACK)
                    {
                        // When answering an ACK, the numbers from GetTcpEndingMessage are swapped:
                        // RealSeq 7 and RealAck 3 become 3 and 7.
                        int helpSeq = outPdu.PayloadData.RealAck;
                        int helpAck = outPdu.PayloadData.RealSeq;

                        outPdu.PayloadData.RealSeq = helpSeq;
                        outPdu.PayloadData.RealAck = helpAck;
                    }

                    if (receivedPDU.PduType == PduTypes.FIN_ACK)
                    {
                        // When answering a FIN_ACK with RealSeq 200 and RealAck 900, the reply
                        // gets RealAck 201 and RealSeq 900.
                        outPdu.PayloadData.RealAck = receivedPDU.PayloadData.RealSeq + 1;
                        outPdu.PayloadData.RealSeq = receivedPDU.PayloadData.RealAck;
                    }
                    break;
                case PduTypes.ACK_4:
                    outPdu = NodeHelper.GetTcpEndingMessage(Parameters, ReceiverParameters, newPduType, networkParameters.RepeatTransferTimer, receivedPDU);
                    break;
            }

            // Every PDU built here gets this window size, whatever its type.
            outPdu.WindowSize = 65533;
            return outPdu;
        }

        /// <summary>
        /// Maps a PDU type to a state: ACK_3 gives TRANSFER, FIN_ACK gives CLOSING, ACK_4 gives
        /// CLOSED, and every other type gives STARTING. It does not assign currentTcpState, so the
        /// caller must do that.
        /// </summary>
        internal TcpState SetCurrentTcpState(PduTypes newPduType)
        {
            TcpState newState = TcpState.STARTING;
            switch (newPduType)
            {
                case PduTypes.SYN:
                    break;
                case PduTypes.SYN_ACK:
                    newState = TcpState.STARTING;
                    break;
                case PduTypes.ACK_3:
                    if (newState == TcpState.STARTING)
                    {
                        newState = TcpState.TRANSFER;
                    }
                    break;
                case PduTypes.FIN_ACK:
                    newState = TcpState.CLOSING;
                    break;
                case PduTypes.ACK_4:
                    newState = TcpState.CLOSED;
                    break;
            }

            if (newPduType == PduTypes.SYN_ACK)
            {
                newState = TcpState.STARTING;
            }

            return newState;
        }

        /// <summary>
        /// Override for each Node which requires this method
        /// </summary>
        internal virtual void ClearNodeMemory()
        {
            // New lists replace the old ones, so any reference taken earlier keeps the old
            // contents.
            PduBuffer = new List<PduStateModel>();
            AllPdus = new List<ProtocolDataUnitModel>();
        }

        /// <summary>
        /// Does nothing in the base class, so publishing is not delayed unless a subclass overrides
        /// it.
        /// </summary>
        internal virtual void SimulateTransferDelay(double pduLen)
        {
        }

        /// <summary>
        /// Runs after IsRunning is true. Overrides begin the transfer.
        /// </summary>
        internal virtual void Start()
        {
            LogDebug("STARTING at:" + NetworkParameters.SimStartTime + "  with: " + PdusToSend.Count + "x pdus", TypesOfLogMessages.DEBUG);
        }

        internal virtual void Stop()
        {

        }

        /// <summary>
        /// Stamps the stop time, marks TCP closed and stops the node. It publishes no stop message
        /// itself.
        /// </summary>
        internal void SetValuesOnStop()
        {
            NetworkParameters.SimStopTime = DateTime.Now;
            currentTcpState = TcpState.CLOSED;
            IsRunning = false;
            LogDebug("Node: " + Parameters.NodeType + " was stopped on " + NetworkParameters.SimStopTime +
                     " stop internal message will be sent !!! ", TypesOfLogMessages.DEBUG);
        }

        internal virtual void SeqMessageReceived(ProtocolDataUnitModel pdu)
        {
            //add for Message Requierd Only
        }

        internal virtual void AckMessageReceived(ProtocolDataUnitModel pdu)
        {
            //add for Message Requierd Only
        }

        internal virtual void RrMessageReceived(ProtocolDataUnitModel pdu)
        {
            //add for Message Requierd Only
        }

        /// <summary>
        /// Does nothing in the base class, so CloseConnection's FIN_ACK branches send nothing
        /// unless a subclass overrides it.
        /// </summary>
        internal virtual void SendSynSynAckAckFinMessages(ProtocolDataUnitModel recivedPDU, PduTypes newPduType)
        {

        }
    }
}
