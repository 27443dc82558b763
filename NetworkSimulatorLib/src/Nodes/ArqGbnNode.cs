/*
 * Simulates one end of a Go-Back-N ARQ transfer, acting as sender or receiver according to
 * Properties.IsSender and driven by messenger messages. On simulation start the sender clears its
 * state and loads a window of PDUs from PdusToSend into buffer. It can open with a SYN handshake,
 * then sends every buffered PDU on its own background thread and starts a GUI countdown for each.
 * The receiver accepts PDUs only in order, sends cumulative ACKs every N PDUs, and sends a NACK
 * for a corrupted in-order PDU. ACKs, NACKs, timer expiries and RR queries update buffer and the
 * window counters, which tasks and threads share without locking, until an empty refill triggers
 * the FIN close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Messages.Internal;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Models.Interfaces;
using System.Threading;

namespace NetworkSimulatorLib.Nodes
{
    /// <summary>
    /// One class serves both roles; each data PDU type is handled only by the role it belongs to,
    /// and the other role ignores it.
    /// </summary>
    public class ArqGbnNode : NodeBase
    {
        /// <summary>
        /// Sender's current window: PDUs taken from the front of PdusToSend, each with a flag that
        /// the timer handler uses to alternate between resending and sending an RR query. The ACK,
        /// NACK and timer handlers look entries up here by PduId or PduGuid.
        /// </summary>
        List<PduStateModel> buffer = new List<PduStateModel>();
        TcpState currentTcpState = TcpState.CLOSED;
        IMessenger messenger;
        /// <summary>
        /// Gates SendAllMessagesFromCurrentWindow; the shown code only ever sets it to true.
        /// </summary>
        bool readyToSendNextWindow = true;

        /// <summary>
        /// PduId at the start of the sender's window; SetAndSendNewWindow advances it and
        /// ActualizeBuffers uses it to work out how many PDUs remain.
        /// </summary>
        int seqNumOfFirstInWindow = 0;
        /// <summary>
        /// PduId of the last frame the sender sent; an ACK with exactly this PduId slides the
        /// window.
        /// </summary>
        int seqNumOfNthFrame = 0;
        bool seqWasSendedAgain = false;
        /// <summary>
        /// Receiver's next in-order PduId; only a matching, uncorrupted PDU advances it.
        /// </summary>
        int expectedSeqNum = 0;
        /// <summary>
        /// Receiver sends an ACK only after every N-th accepted PDU; re-read from NetworkParameters
        /// in the constructor and in Start.
        /// </summary>
        int sendAckAfterNpdus = 1;
        /// <summary>
        /// Built in Start from the window size and highest sequence number; in the receiver path it
        /// appears only in log text.
        /// </summary>
        ArqWindow window;
        int windowSize;
        public IConnection ConnectionCable { get; set; }

        /// <summary>
        /// Set only in Arq Nodes, contains cable, fix & variable delay, packet losses etc.
        /// </summary>
        public NetworkParametersModel NetworkParameters { get; set; }

        /// <summary>
        /// Receiver's most recent ACK or NACK, kept so an RR query can still be answered when no
        /// matching ACK is in AllPdus.
        /// </summary>
        ProtocolDataUnitModel lastSendedFrame;
        /// <summary>
        /// Handlers are registered here rather than in Start, so the node already receives
        /// simulation-start and parameter messages once it is constructed.
        /// </summary>
        public ArqGbnNode(IMessenger messenger, NodePropertiesModel nodeProperties, NetworkParametersModel networkParameters) : base(messenger, nodeProperties)
        {
            this.messenger = messenger;

            NetworkParameters = networkParameters;
            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;
            currentTcpState = TcpState.CLOSED;

            SubscribeForMessage();
        }

        internal override void SubscribeForMessage()
        {
            messenger.Register<SimStartedInternalMessage>(SimulationStartedMessageFunction);
            messenger.Register<SimStoppedInternalMessage>(SimStoppedInternalMessageFunction);
            messenger.Register<GlobalParametersUploadedMessage>(ParametersUploadedMessageFunction);
            messenger.Register<DropPduMessage>(DropParticularPduMessageFunction);
            messenger.Register<CutDownTimerElpasedMessage>(RepeatTransferTimerElpasedFunction);
        }

        /// <summary>
        /// Memory is cleared before Start so that FillUpBuffer appends to an empty buffer and the
        /// counters begin at zero.
        /// </summary>
        private void SimulationStartedMessageFunction(SimStartedInternalMessage obj)
        {
            ClearNodeMemory();
            Start();
        }

        internal override void Start()
        {
            base.Start();
            // Uses the WindowSize from Properties and the highest sequence number from
            // NetworkParameters, so parameter uploads made before start take effect here.
            window = new ArqWindow(0, Properties.WindowSize, NetworkParameters.HighestPossibleSeqNumber);
            windowSize = Properties.WindowSize;

            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;

            // Lost PDUs are marked before the buffer is filled, so the marks cover PDUs that are
            // still in PdusToSend.
            CalculateAndMarkPdUsWhichWillBeLost(NetworkParameters.DatatLossPercentage, NetworkParameters.NumberOfPackets);
            InitializeBufferAndSeqNumAccordingToSimType();
            // send inicialization TCP Connection
            if (Properties.IsSender == true)
            {
                // The sender stays in STARTING until a SYN_ACK arrives, and data is sent only
                // after that in the ACK_3 case of ReceivedPdu.
                currentTcpState = TcpState.STARTING;
                if (NetworkParameters.ShowTcpMessages == true)
                {
                    // SYN carries this node's window size with sequence and ack numbers zero; it
                    // is also stored in AllPdus, where the closing logic later counts control
                    // PDUs.
                    var m = NodeHelper.GetTcpBeginMessage(Properties, ReceiverProperties, PduTypes.SYN, NetworkParameters);
                    m.WindowSize = (ushort)Properties.WindowSize;
                    m.SequenceNo = 0;
                    m.AckNo = 0;
                    AddPDUToInternalMemory(m);
                    SendPduByMessengerWithTransferDelay(m);
                }
                else
                {
                    // With TCP messages hidden, the handshake is skipped and data transfer begins
                    // at once.
                    currentTcpState = TcpState.TRANSFER;
                }
                LogDebug("state is " + currentTcpState.ToString());
                if (currentTcpState == TcpState.TRANSFER)
                {
                    // Marks ids 0 to windowSize-1 in the GUI as the first window, e.g. windowSize
                    // 4 gives 0, 1, 2, 3.
                    messenger.Send(new WindowInArqChangeMessage(Enumerable.Range(0, windowSize).ToList(), new List<int>(), Properties.NodeType));
                    SendAllMessagesFromCurrentWindow();
                }
            }
        }

        /// <summary>
        /// Resets per-run data so that a restarted simulation does not see PDUs or counters from
        /// the previous run.
        /// </summary>
        private void ClearNodeMemory()
        {
            buffer = new List<PduStateModel>();
            AllPdus = new List<ProtocolDataUnitModel>();
            window = new ArqWindow();
            seqNumOfFirstInWindow = 0;
            seqNumOfNthFrame = 0;
            seqWasSendedAgain = false;
            expectedSeqNum = 0;
        }

        /// <summary>
        /// The receiver keeps an empty buffer because it only answers incoming PDUs.
        /// </summary>
        private void InitializeBufferAndSeqNumAccordingToSimType()
        {                  // only sender has his buffer initialized
            if (Properties.IsSender)
            {
                FillUpBuffer();
                seqNumOfFirstInWindow = 0;
                seqNumOfNthFrame = 0;
            }
        }

        /// <summary>
        /// Moves up to windowSize PDUs from the front of PdusToSend into buffer, each unflagged;
        /// with 3 left and windowSize 5 it moves 3 and skips the remaining iterations.
        /// </summary>
        private void FillUpBuffer()
        {
            for (int i = 0; i < windowSize; i++)
            {
                if (PdusToSend.Count != 0)
                {
                    buffer.Add(new PduStateModel(PdusToSend.First(), false));
                    PdusToSend.Remove(PdusToSend.First());
                }
            }
        }

        /// <summary>
        /// Messages with IsStopped true, which this node sends itself after closing, only stop it;
        /// a close starts only for a message aimed at this node type that is not such a
        /// notification.
        /// </summary>
        private void SimStoppedInternalMessageFunction(SimStoppedInternalMessage msg)
        {
            Stop();
            TransferIsAborted = msg.IsAbortedByButton;
            if (msg.NodeType == Properties.NodeType && msg.IsStopped == false)
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Only the sender acts here. With TCP messages shown, two recorded ACK_4 PDUs mean both
        /// sides have confirmed the close, so it just marks CLOSED; otherwise it starts or
        /// continues the FIN exchange.
        /// </summary>
        private void CloseConnection()
        {
            // Stops GUI timers without naming a particular PDU, using the default Guid and
            // TimeSpan.MinValue.
            DoInParallel(() => SendMessageToGuiTimmer(default(Guid), CutDownTimerActions.TOTAL_STOP, TimeSpan.MinValue));
            if (Properties.IsSender == true)
            {
                if (NetworkParameters.ShowTcpMessages == true)
                {
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.ACK_4).Count == 2)               //pokud uz jednou probehl korektni me ukoncini ukoncime jen spojeni pokud neprobehlo tak udelame dalsi :-)
                    {
                        currentTcpState = TcpState.CLOSED;
                        LogDebug("TCP connection is closed");

                        IsRunning = false;
                    }
                    else
                    {
                        LogDebug("Closing TCP connection");
                        currentTcpState = TcpState.CLOSING;
                        // The FIN_ACK answers the single recorded ACK_4 if there is one, else the
                        // last data ACK; Last throws if nothing matches, so this relies on such a
                        // PDU being in AllPdus.
                        if (AllPdus.Count(pd => pd.PduType == PduTypes.ACK_4) == 1)
                        {
                            var lastAck4Pdu = AllPdus.Last(pd => pd.PduType == PduTypes.ACK_4);
                            SendSynSynAckAckFinMessages(lastAck4Pdu, PduTypes.FIN_ACK);
                        }
                        else
                        {
                            var lastAckPdu = AllPdus.Last(pd => pd.PduType == PduTypes.ACK);
                            SendSynSynAckAckFinMessages(lastAckPdu, PduTypes.FIN_ACK);
                        }
                    }
                }
                else
                {
                    // Without TCP messages the close is immediate, and the broadcast stop carries
                    // IsStopped true so that SimStoppedInternalMessageFunction does not close
                    // again.
                    currentTcpState = TcpState.CLOSED;
                    LogTxtToGui("-- TCP spojení ukončeno --");
                    IsRunning = false;
                    messenger.Send(new SimStoppedInternalMessage(Properties.NodeType) { IsStopped = true });
                }
            }
        }

        /// <summary>
        /// Merges new parameters into NetworkParameters; sendAckAfterNpdus and the window pick them
        /// up only at the next Start.
        /// </summary>
        private void ParametersUploadedMessageFunction(GlobalParametersUploadedMessage obj)
        {
            LogDebug("Param. updated ParametersUploadedMessageFunction");
            NetworkParameters = NodeHelper.InsertNewInputParameters(NetworkParameters, obj.Parameters);
        }

        /// <summary>
        /// Only the first connection is used, and destinations are ignored.
        /// </summary>
        public override void ConnectToNode(List<NodeTypes> destinations, List<IConnection> connectionLines)
        {
            ConnectionCable = connectionLines.First();
        }

        /// <summary>
        /// Applies a GUI request to one PDU by Guid: it copies the corruption flag onto the
        /// matching PDU in buffer and/or PdusToSend, then adds or removes the Guid in
        /// MarkedLostPdusDuringTransfer. Adding checks Contains first, so a repeated request does
        /// not create duplicates.
        /// </summary>
        internal void DropParticularPduMessageFunction(DropPduMessage obj)          
        {
            DoInParallel(() =>
            {
                // Searches a copy made with ToList, while the update below goes to the live list.
                if (buffer.ToList().FindIndex(p => p.Pdu.PduGuid == obj.PduGuid) != -1)
                {
                    LogDebug("corrupting PDU? " + obj.IsCorrupted);
                    buffer.First(p => p.Pdu.PduGuid == obj.PduGuid).Pdu.IsCorrupted = obj.IsCorrupted;
                }

                if (PdusToSend.ToList().FindIndex(p => p.PduGuid == obj.PduGuid) != -1)
                {
                    LogDebug("corrupting PDU? " + obj.IsCorrupted);
                    PdusToSend.First(p => p.PduGuid == obj.PduGuid).IsCorrupted = obj.IsCorrupted;
                }
                if (obj.IsDropped)                              // specific packet is about to be dropped
                {
                    LogDebug("UNdropping ");
                    if (!MarkedLostPdusDuringTransfer.Contains(obj.PduGuid)) MarkedLostPdusDuringTransfer.Add(obj.PduGuid);
                }
                else
                {
                    LogDebug("Dropping ");
                    if (MarkedLostPdusDuringTransfer.Contains(obj.PduGuid))
                    {
                        MarkedLostPdusDuringTransfer.Remove(obj.PduGuid);
                    }
                }
            });
        }
        /// <summary> Processes received PDU </summary>
        internal override void ReceivedPdu(ProtocolDataUnitModel receivedPdu)
        {
            // Types listed in BANNED_PDUTYPES_TRANSFER_VM are not reported to the transfer view.
            if (!InternalConst.BANNED_PDUTYPES_TRANSFER_VM.Contains(receivedPdu.PduType))
                NotifyTransferVmPduWasDelivered(receivedPdu);
            switch (receivedPdu.PduType)
            {
                // Handshake steps 1 to 3: SYN is answered with SYN_ACK, SYN_ACK with ACK_3, and
                // ACK_3 lets the sender start the first window.
                case PduTypes.SYN:                                  //1.
                    currentTcpState = TcpState.STARTING;
                    LogDebug(" SYN received creating SYN_ACK !! {" + GetCurrentTime() + "}");
                    LogTxtToGui("-- Zahájení TCP spojení --");
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.SYN_ACK);
                    break;

                case PduTypes.SYN_ACK:                              //2.
                    currentTcpState = TcpState.TRANSFER;
                    LogDebug(" SYN_ACK received creating ACK !!" + "{" + GetCurrentTime() + "}");
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_3);
                    break;

                case PduTypes.ACK_3:                     // 3.               start of transfer
                    LogDebug(" ACK received after SYN_ACK !! Start Transfer !!");
                    LogDebug(" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====");
                    currentTcpState = TcpState.TRANSFER;
                    LogTxtToGui("-- Prenos --");
                    if (Properties.IsSender) SendAllMessagesFromCurrentWindow();
                    break;

                // Each FIN_ACK is answered with ACK_4; this node also sends its own FIN_ACK unless
                // AllPdus already holds two, which keeps the exchange from repeating.
                case PduTypes.FIN_ACK:                      // 4.                       ending TCP CONNECTION
                    LogDebug(" FYN_ACK received creating ACK-4 !! {" + GetCurrentTime() + "}");
                    messenger.Send(new SimulationStatusTextLabelMessage("-- Ukoncení TCP spojení, odesílaní FIN --"));
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_4);
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count != 2)              //pokud to je FIN_ACK ktere file poslalo nereagujem...
                    {
                        LogDebug(" FYN_ACK received creating ACK and FIN_ACK!! {" + GetCurrentTime() + "}");
                        SendSynSynAckAckFinMessages(receivedPdu, PduTypes.FIN_ACK);
                    }
                    break;

                // The connection counts as closed only once two FIN_ACKs are recorded; the node
                // then reports the stop with IsStopped true.
                case PduTypes.ACK_4:                        //5.                    ending TCP CONNECTION
                    LogDebug(" ACK-4 received after FIN_ACK !!");
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count == 2)              //pokud to je FIN_ACK ktere file poslalo nereagujem...
                    {
                        LogDebug(" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====");
                        LogDebug(" TCP connection closed !! Closed Transfer !!");
                        currentTcpState = TcpState.CLOSED;
                        LogTxtToGui("-- TCP spojení ukončeno --");
                        IsRunning = false;
                        messenger.Send(new SimStoppedInternalMessage(Properties.NodeType) { IsStopped = true });
                    }
                    break;

                case PduTypes.ACK:                         //cast pro transfer dat                                INFO receiver toto nepotrebuje

                    if (Properties.IsSender)
                        AckMessageReceived(receivedPdu);
                    break;

                case PduTypes.SEQ_SENDED:              // cast pro transfet, dat             INFO sender toto nepotrebuje
                    if (!Properties.IsSender)
                        SeqMessageReceived(receivedPdu);
                    break;

                case PduTypes.NACK:
                    if (Properties.IsSender)
                        NackMessageReceived(receivedPdu);
                    break;

                case PduTypes.RR:
                    if (!Properties.IsSender)
                        RrMessageReceived(receivedPdu);
                    break;
            }
        }

        /// <summary>
        /// Sends every PDU in buffer, setting seqNumOfNthFrame to each PduId in turn so that
        /// afterwards it holds the last one, e.g. buffer 0 to 4 leaves it at 4.
        /// </summary>
        private void SendAllMessagesFromCurrentWindow()
        {
            if (readyToSendNextWindow)
            {


                // Example: start 0, last sent 0, windowSize 4 gives 0 < 4, so the window is sent;
                // a gap of 4 or more blocks it.
                bool outOfWindos = seqNumOfNthFrame - seqNumOfFirstInWindow >= windowSize;
                if (!outOfWindos)
                {
                    LogDebug("New window: " + buffer.First().Pdu.PduId + " - " + buffer.Last().Pdu.PduId);
                    foreach (var pduData in buffer)
                    {
                        seqNumOfNthFrame = pduData.Pdu.PduId;
                        SendPduInNewThread(pduData.Pdu);
                    }
                }
            }
        }

        /// <summary>
        /// The 0.1 s sleep runs on the calling thread before each spawn, which spaces out sends
        /// from loops; background threads do not keep the process alive.
        /// </summary>
        public void SendPduInNewThread(ProtocolDataUnitModel PdusToSend)
        {
            Thread.Sleep(TimeSpan.FromSeconds(0.1));
            var t = new Thread(() => SendSeqMessage(PdusToSend));
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Restamps the PDU, retypes it to SEQ_SENDED unless it is a NACK or RR, records it, shows
        /// it in the sender list, and starts its GUI countdown for RepeatTransferTimer seconds.
        /// Corruption is only logged here; the receiver decides what to do from IsCorrupted.
        /// </summary>
        private void SendSeqMessage(ProtocolDataUnitModel seqPdusToSend)
        {
            seqPdusToSend.PduTimestamp = DateTime.Now;
            if (!new List<PduTypes> { PduTypes.NACK, PduTypes.RR }.Contains(seqPdusToSend.PduType)) seqPdusToSend.PduType = PduTypes.SEQ_SENDED;
            AddPDUToInternalMemory(seqPdusToSend);
            NotifyGuiDataList(seqPdusToSend, NodeTypes.Client_A);       // INFO sender =  A      reciever =  B
            SendMessageToGuiTimmer(seqPdusToSend, CutDownTimerActions.START, NetworkParameters.RepeatTransferTimer);

            if (seqPdusToSend.IsCorrupted)
            {
                LogDebug(" this SEQ: " + seqPdusToSend.SequenceNo + " was lost !!! ");
            }
            SendRecivePduMessage m = new SendRecivePduMessage(seqPdusToSend, false);
            SendPduByMessengerWithTransferDelay(m);
        }

        /// <summary>
        /// Runs on a new Task, and only the sender reacts. On the first expiry for a PDU it gets a
        /// fresh delay, clears corruption and is resent; on the next expiry an RR query is sent
        /// instead and the flag is cleared, so the two actions alternate. First throws if the Guid
        /// is no longer in buffer.
        /// </summary>
        private void RepeatTransferTimerElpasedFunction(CutDownTimerElpasedMessage timer)
        {
            Task t = new Task(() =>                 //tasky hezky jedou paralene :-)
            {
                if (Properties.IsSender)
                {
                    var seqPdu = buffer.First(pdu => pdu.Pdu.PduGuid == timer.PduTimerGuid);
                    if (!seqPdu.WasSendedSecondTime)
                    {
                        seqPdu.Pdu.PduTransferTime = GetTransferDelay();
                        LogDebug(" Sending again SEQ: " + seqPdu.Pdu.SequenceNo);
                        seqPdu.Pdu.IsCorrupted = false;
                        seqPdu.WasSendedSecondTime = true;
                        SendSeqMessage(seqPdu.Pdu);
                    }
                    else
                    {
                        seqPdu.WasSendedSecondTime = false;
                        var rr = NodeHelper.GetRrPdu(Properties, seqPdu.Pdu, ReceiverProperties, NetworkParameters.RepeatTransferTimer);
                        rr.PduTransferTime = GetTransferDelay();
                        AddPDUToInternalMemory(rr);
                        SendPduByMessengerWithTransferDelay(rr);
                    }
                }
            });
            t.Start();
        }

        /// <summary>
        /// Go-Back-N receiving: an in-order, intact PDU advances expectedSeqNum; an in-order,
        /// corrupted PDU gets a NACK and does not advance it; an earlier PDU is ACKed again; a
        /// later one is dropped. For example, with expectedSeqNum 3, PDU 2 is re-ACKed and PDU 5 is
        /// dropped.
        /// </summary>
        private void SeqMessageReceived(ProtocolDataUnitModel receivedPdu)          // posila na to RECEIVER
        {
            currentTcpState = TcpState.TRANSFER;
            NotifyTransferVmPduWasDelivered(receivedPdu);
            if (receivedPdu.PduId == expectedSeqNum)
            {
                if (receivedPdu.IsCorrupted == false)
                {
                    expectedSeqNum++;
                    CorrectSeqMessageReceived(receivedPdu);
                }
                else
                {
                    LogDebug("Pdu is corrupted sending NACK: " + expectedSeqNum);
                    // NAK 
                    var nack = NodeHelper.GenerateNAck(receivedPdu, (ushort)Properties.WindowSize, NetworkParameters);
                    // The NACK is not added to AllPdus, but it is kept here so that a later RR for
                    // this id can be answered.
                    lastSendedFrame = nack;
                    SendPduByMessengerWithTransferDelay(nack);
                }
            }
            else
            {
                if (receivedPdu.PduId < expectedSeqNum)          // just send ACK again
                {
                    var ack = NodeHelper.GenerateAck(Properties, receivedPdu, NetworkParameters);
                    ack.PduId = receivedPdu.PduId;               // because idx is now out of window so we have to pass the number
                    lastSendedFrame = ack;
                    AddPDUToInternalMemory(ack);
                    SendPduByMessengerWithTransferDelay(ack);
                }
                LogDebug("!!! PDU IS NOT ACCEPTED _ drop PDU !!! " + window.ToS() + "  >>>" + receivedPdu.SequenceNo + "<<<");
            }
        }

        /// <summary>
        /// Marks the PDU accepted and highlights id+1 in the receiver's GUI window before deciding
        /// whether to ACK.
        /// </summary>
        private void CorrectSeqMessageReceived(ProtocolDataUnitModel receivedSeqPdu)
        {
            receivedSeqPdu.PduType = PduTypes.SEQ_ACCEPTED;
            messenger.Send(new WindowInArqChangeMessage(new List<int> { receivedSeqPdu.PduId + 1 }, new List<int>(), NodeTypes.Server) { MarkByInt = true });
            NotifyGuiDataList(receivedSeqPdu, NodeTypes.Server);

            // With N=3 the ACK goes out for ids 2, 5, 8…, plus the last packet id (9 for 10
            // packets); with N=1 every id qualifies, since x % 1 is 0.
            if ((receivedSeqPdu.PduId % sendAckAfterNpdus == sendAckAfterNpdus - 1) || receivedSeqPdu.PduId == NetworkParameters.NumberOfPackets - 1)          // send ack after i-th messages
            {
                var ack = NodeHelper.GenerateAck(Properties, receivedSeqPdu, NetworkParameters);
                ack.PduId = receivedSeqPdu.PduId;               // because idx is now out of window so we have to pass the number
                lastSendedFrame = ack;
                AddPDUToInternalMemory(ack);
                SendPduByMessengerWithTransferDelay(ack);
            }
        }

        /// <summary>
        /// Sender side. An ACK carrying an RR number resends that PDU. Otherwise it acts as a
        /// cumulative ACK: every buffered PDU with PduId at or below it is accepted and its timer
        /// stopped, and the window slides only when the last sent frame is covered.
        /// </summary>
        private void AckMessageReceived(ProtocolDataUnitModel receivedAck)                     // send to the SENDER
        {
            LogDebug(" checking ack " + receivedAck.PduId + " ? >" + (((receivedAck.PduId)
                >= seqNumOfFirstInWindow && receivedAck.PduId <= seqNumOfNthFrame)) + "< ? window > [" + seqNumOfFirstInWindow + "-" + (seqNumOfFirstInWindow + windowSize) + "] N "
                + seqNumOfNthFrame);

            // An ACK is acted on only if its PduId lies between the window start and the last
            // sent frame, or if AckReceivedAfterTimeout accepts its AckNo.
            var notJustACkAck = (
                receivedAck.PduId >= seqNumOfFirstInWindow && receivedAck.PduId <= seqNumOfNthFrame) || AckReceivedAfterTimeout((int)receivedAck.AckNo);

            if (notJustACkAck)
            {
                // NackRrNum is -1 for ordinary ACKs; any other value is the id echoed back by
                // RrMessageReceived.
                if (receivedAck.NackRrNum != -1)           // its for RR repsonse ... because we send if PDU seq + RR message with PDU guid % 9 in GBN gui...
                {
                    LogDebug("Response to RR .. ACK was received " + receivedAck.NackRrNum);
                    SendPduInNewThread(buffer.First(pd => pd.Pdu.PduId == receivedAck.NackRrNum).Pdu);
                }
                else
                {
                    // Filled inside the parallel action, which then marks each Guid as accepted in
                    // AllPdus and in the GUI.
                    List<Guid> acceptedPdusId = new List<Guid>();

                    DoInParallel(() =>
                         {
                             foreach (var pdusInBuffer in buffer.ToArray())          // IN configuration is possible to set that ACK will not be replied for each PDU
                             {
                                 // Example: buffer 0 to 4 and ACK 2 accepts 0, 1 and 2; ACK 4
                                 // accepts all five.
                                 if (pdusInBuffer.Pdu.PduId <= receivedAck.PduId)          // because it sends ACk after n-PDUs for buffer 0-4 ack number is 4 and so on
                                 {
                                     LogDebug("accepting: " + pdusInBuffer.Pdu.PduId);
                                     acceptedPdusId.Add(pdusInBuffer.Pdu.PduGuid);
                                 }
                             }
                             foreach (var pduGuid in acceptedPdusId)
                             {
                                 AllPdus.Find(pdu => pdu.PduGuid == pduGuid).PduType = PduTypes.SEQ_ACCEPTED;
                                 SendMessageToGuiTimmer(pduGuid, CutDownTimerActions.STOP, default(TimeSpan));
                                 NotifyGuiDataList(AllPdus.Find(pdu => pdu.PduGuid == pduGuid), NodeTypes.Client_A);
                             }
                             // An ACK for the last packet that does not end the window closes the
                             // connection directly.
                             if (receivedAck.PduId == seqNumOfNthFrame)
                             {
                                 SetAndSendNewWindow();          // INFO sender =  A      reciever =  B
                             }
                             else if (receivedAck.PduId == NetworkParameters.NumberOfPackets - 1) CloseConnection();
                         });
                }
            }
        }

        /// <summary>
        /// Slides the window: the start moves by windowSize - 1 (start 0 with windowSize 5 gives
        /// 4), and the last sent frame resets to it. Then the old ids are unmarked in the GUI,
        /// buffer is refilled, and the new ids are marked and sent. An empty refill means nothing
        /// is left to send, so the connection is closed.
        /// </summary>
        private void SetAndSendNewWindow()
        {
            LogDebug(" ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ");
            LogDebug(" --- SENDING NEW WINDOW --- ");
            seqNumOfFirstInWindow += windowSize - 1;
            seqNumOfNthFrame = seqNumOfFirstInWindow;
            messenger.Send(new WindowInArqChangeMessage(new List<int>(), buffer.First().GetIds(buffer), NodeTypes.Client_A) { MarkByInt = true });

            buffer.Clear();
            buffer = new List<PduStateModel>();
            ActualizeBuffers();
            readyToSendNextWindow = true;
            if (buffer.Count != 0)
            {
                messenger.Send(new WindowInArqChangeMessage(buffer.First().GetIds(buffer), new List<int>(), NodeTypes.Client_A) { MarkByInt = true });
                SendAllMessagesFromCurrentWindow();
            }
            else
            {
                CloseConnection();
            }
        }

        private void NackMessageReceived(ProtocolDataUnitModel receivedPdu)     // reciever sends he haven't get the seq pdu we have to send it again
        {
            LogDebug(" NACK " + receivedPdu.NackRrNum + "received !! {" + GetCurrentTime() + "}");
            // A NACK resends the rejected PDU and every later PDU of the buffer, so the window
            // slides only once the last of them is acknowledged.
            var seqPdu = buffer.Where(p => p.Pdu.PduId == receivedPdu.NackRrNum).First();
            // Corruption is cleared so that the resent copy reaches the receiver intact.
            seqNumOfNthFrame = seqPdu.Pdu.PduId;
            seqPdu.Pdu.IsCorrupted = false;
            // Example: buffer 0 to 4 and NACK 2 resends 2, 3 and 4 and leaves seqNumOfNthFrame at
            // 4; each resend pauses 0.1 s on this thread.
            foreach (var pduData in buffer.Where(p => p.Pdu.PduId >= seqPdu.Pdu.PduId).ToList())
            {
                seqNumOfNthFrame = pduData.Pdu.PduId;
                SendPduInNewThread(pduData.Pdu);
            }
        }

        private void RrMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            // The receiver answers an RR only if its last sent frame or one of its recorded ACKs
            // matches the queried id; the reply reuses the recorded ACK, or else the last sent
            // frame, with the RR number copied in.
            var ackMsg = AllPdus.LastOrDefault(pdu => pdu.PduId == receivedPdu.PduId && pdu.PduType == PduTypes.ACK);
            if (ackMsg == null && lastSendedFrame != null && lastSendedFrame.PduId == receivedPdu.PduId) ackMsg = lastSendedFrame;
            if (ackMsg != null)
            {
                // NackRrNum is set in place on the stored PDU, and the sender's AckMessageReceived
                // uses it to find the PDU to resend.
                ackMsg.NackRrNum = receivedPdu.NackRrNum;
                SendPduByMessengerWithTransferDelay(ackMsg);
            }
        }

        /// <summary>
        /// Builds the control PDU, derives the new TCP state from its type, records it in AllPdus
        /// and sends it with the transfer delay.
        /// </summary>
        internal override void SendSynSynAckAckFinMessages(ProtocolDataUnitModel receivedPDU, PduTypes newPduType)        // tato metoda vygeneruje controlni TCP pdus
        {
            var pdu = GenerateSynSynAckAckFinMessages(receivedPDU, newPduType, NetworkParameters);
            currentTcpState = SetCurrentTcpState(newPduType);
            AddPDUToInternalMemory(pdu);
            SendPduByMessengerWithTransferDelay(pdu);
        }

        /// <summary>
        /// Sends a non-initial entry with an empty text to the GUI list chosen by
        /// clientServerListInGui.
        /// </summary>
        private void NotifyGuiDataList(ProtocolDataUnitModel pdu, NodeTypes clientServerListInGui, bool isInitial = false)        // notification also with SENDER cesta
        {
            messenger.Send(new NewPduSendForGuiMessage(pdu, clientServerListInGui, isInitial, ""));
        }

        /// <summary>
        /// Converts seconds to milliseconds for the countdown, e.g. 2.5 becomes 2500 ms.
        /// </summary>
        private void SendMessageToGuiTimmer(ProtocolDataUnitModel pdu, CutDownTimerActions action, double time)
        {
            messenger.Send(new CutDownTimerMessage(pdu.PduGuid, action, TimeSpan.FromMilliseconds(time * 1000)));
        }

        private void SendMessageToGuiTimmer(Guid pduGuid, CutDownTimerActions action, TimeSpan timerValue)
        {
            messenger.Send(new CutDownTimerMessage(pduGuid, action, timerValue));
        }

        internal override void SimulateTransferDelay()
        {
            // Delay simulation and timing come from the connection set in ConnectToNode.
            ConnectionCable.SimulateTransfer();
        }

        internal override double GetTransferDelay()
        {
            return ConnectionCable.CalculateTransferTime();
        }

        ///<summary>
        /// RemoveAt pdu and adds next to buffer ... good to prevent races conditions ..
        /// </summary>
        #region Helpers

        private void ActualizeBuffers()
        {
            DoInParallel(() =>
            {
                int windowToSend = windowSize;
                if (NetworkParameters.NumberOfPackets - seqNumOfFirstInWindow < windowSize)            //if just less pdu is left to send
                {
                    windowToSend = NetworkParameters.NumberOfPackets - seqNumOfFirstInWindow;
                }
                try
                {
                    for (int i = 0; i < windowToSend; i++)
                    {
                        buffer.Add(new PduStateModel(PdusToSend.First(), false));
                        PdusToSend.Remove(PdusToSend.First());
                    }
                }
                catch { }
            });
        }

        /// <summary>
        /// Decides whether an ACK outside the sent range is still accepted. With an empty buffer
        /// any ACK is accepted. For stop-and-wait the ack number must be 0 when the first buffered
        /// sequence number is 0, and 1 otherwise (e.g. seq 7 with ack 1 is accepted). Other
        /// protocols are always rejected here.
        /// </summary>
        private bool AckReceivedAfterTimeout(int ackNo)                 // this function is for nodes with windows 1 = stop and wait
        {
            if (buffer.Count != 0)
            {
                var seqNum = (int)buffer.First().Pdu.SequenceNo;

                if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_StopAndWait)
                {
                    var t = seqNum == 0 ? 0 : 1;
                    if (t == ackNo) return true;
                    else return false;
                }
                return false;
            }
            else return true;
        }
        #endregion
    }
}
