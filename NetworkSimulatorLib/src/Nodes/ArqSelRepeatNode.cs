/*
 * Simulates one endpoint of a selective-repeat ARQ transfer over a simulated cable, acting as
 * sender or receiver depending on Properties.IsSender, and talks to the rest of the simulator only
 * through messenger messages. On simulation start the node resets its memory, sets up both sliding
 * windows, and, as sender, moves the first window of PDUs into the buffer, optionally opening with
 * a SYN / SYN_ACK / ACK_3 handshake first. The sender sends every PDU of its window and starts a
 * countdown timer per PDU; on timer expiry it resends once and then asks with an RR. The receiver
 * accepts in-window, uncorrupted PDUs, answers corrupted ones with NACK and sends cumulative ACKs;
 * a fully ACKed window makes the sender load and send the next one. The transfer ends with a
 * FIN_ACK / ACK_4 exchange, or closes directly when TCP messages are not shown.
 */
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Messages.Internal;
using NetworkSimulatorLib.Messages.Network;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Models.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace NetworkSimulatorLib.Nodes
{
    /// <summary>
    /// Sender and receiver share this class; each handler checks Properties.IsSender so a node
    /// reacts only to the PDU types of its role.
    /// </summary>
    public class ArqSelRepeatNode : NodeBase
    {
        /// <summary>
        /// Kept in addition to the base class copy so the node can register its own handlers and
        /// send GUI, timer and stop messages.
        /// </summary>
        private IMessenger messenger;
        /// <summary>
        /// Sender side: the PDUs of the current window with their resend state. Filled from
        /// PdusToSend, emptied and refilled each time a whole window is acknowledged.
        /// </summary>
        private List<PduStateModel> buffer = new List<PduStateModel>();

        /// <summary>
        /// Updated on every handshake, transfer and closing step; CloseConnection and the ACK_4
        /// branch set it back to CLOSED.
        /// </summary>
        private TcpState currentTcpState = TcpState.CLOSED;
        public IConnection ConnectionCable { set; get; }

        public NetworkParametersModel NetworkParameters { get; set; }

        /// <summary>
        /// Sender's window of PDU ids. Created in ClearNodeMemory, so it is null until the first
        /// SimStartedInternalMessage arrives.
        /// </summary>
        private VVindow clientWindow;

        /// <summary>
        /// Copied from Properties.WindowSize in Start. It is both the number of PDUs loaded per
        /// window and the upper bound passed to GetRemainingWindowSize.
        /// </summary>
        private int windowSize;

        //Indicates that re can send next window. In case of server it is true always. In case of client it is true only after last windows was accepted.
        private bool readyToSendNextWindow = true;
        //send ack after N-th received correct seq message
        private int sendAckAfterNpdus = 1;
        /// <summary>
        /// Receiver side: ACK and NACK frames this node generated, kept so RrMessageReceived can
        /// send the matching frame again.
        /// </summary>
        private List<ProtocolDataUnitModel> lastSendedFrames;
        /// <summary>
        /// Receiver's window of ids still awaited. CorrectSeqMessageReceived removes each accepted
        /// id and shifts the window once it is empty.
        /// </summary>
        private VVindow serverWindow;
        /// <summary>
        /// Highest id accepted so far by the receiver. It only grows through Math.Max and is used
        /// as the start point when the server window shifts.
        /// </summary>
        private int lastAcceptedSeqId = 0;

        public ArqSelRepeatNode(IMessenger messenger, NodePropertiesModel nodeProperties, NetworkParametersModel networkParameters)
            : base(messenger, nodeProperties)
        {
            // The window size is not set here; Start reads it from Properties, so it follows the
            // properties current at simulation start.
            this.messenger = messenger;
            this.NetworkParameters = networkParameters;

            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;
            currentTcpState = TcpState.CLOSED;
            // Handlers are registered once per node instance, so every later simulation run reuses
            // the same subscriptions.
            SubscribeForMessage();
        }

        internal override void SubscribeForMessage()
        {
            messenger.Register<SimStartedInternalMessage>(SimulationStartedMessageFunction);
            messenger.Register<SimStoppedInternalMessage>(SimStoppedInternalMessageFunction);
            messenger.Register<GlobalParametersUploadedMessage>(ParametersUploadedMessageFunction);
            messenger.Register<DropPduMessage>(DropParticularPduMessageFunction);
            // Timer expiry messages go to every registered node;
            // RepeatTransferTimerElpasedFunction acts only on the sender.
            messenger.Register<CutDownTimerElpasedMessage>(this.RepeatTransferTimerElpasedFunction);
        }
        #region subscribe functions

        private void SimulationStartedMessageFunction(SimStartedInternalMessage obj)
        {
            // Must run before Start, because Start calls Initialize on both windows and those
            // objects are created only in ClearNodeMemory.
            ClearNodeMemory();
            Start();
        }

        #endregion subscribe functions

        #region senders-client
        /// <summary>
        /// starts communication
        /// </summary>
        internal override void Start()
        {
            base.Start();

            // windowSize must be set before the two Initialize calls below and before the buffer
            // is filled. At start GetRemainingWindowSize(0, N, w) gives the smaller of w and N,
            // e.g. N = 3, w = 4 gives 3.
            windowSize = Properties.WindowSize;

            clientWindow.Initialize(GetRemainingWindowSize(0, NetworkParameters.NumberOfPackets, windowSize));
            serverWindow.Initialize(GetRemainingWindowSize(0, NetworkParameters.NumberOfPackets, windowSize));

            LogDebug($"has > {this.PdusToSend.Count}x Pdus to send !!! ");
            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;

            // Runs while every PDU is still in PdusToSend, before
            // InitializeBufferAndSeqNumAccordingToSimType moves the first window into the buffer.
            CalculateAndMarkPdUsWhichWillBeLost(NetworkParameters.DatatLossPercentage, NetworkParameters.NumberOfPackets);
            InitializeBufferAndSeqNumAccordingToSimType();

            // Only the sender starts the exchange; a receiver stays idle until the first PDU
            // arrives.
            if (Properties.IsSender)
            {
                currentTcpState = TcpState.STARTING;
                if (this.NetworkParameters.ShowTcpMessages)
                {
                    // With TCP messages shown, the data window is not sent here; it goes out when
                    // ACK_3 completes the handshake in ReceivedPdu.
                    ProtocolDataUnitModel Pdu = NodeHelper.GetTcpBeginMessage(Properties, ReceiverProperties, PduTypes.SYN, NetworkParameters);
                    Pdu.WindowSize = (ushort)Properties.WindowSize;
                    Pdu.SequenceNo = 0;
                    Pdu.AckNo = 0;
                    AddPDUToInternalMemory(Pdu);
                    SendPduByMessengerWithTransferDelay(Pdu);
                }
                else
                {
                    // Without the handshake the node goes straight to TRANSFER, so the block below
                    // sends the first window immediately.
                    currentTcpState = TcpState.TRANSFER;
                }
                LogDebug($"state is {currentTcpState}");
                if (currentTcpState == TcpState.TRANSFER)
                {
                    // Window ids 0..windowSize-1 are drawn in the GUI, e.g. window size 4 marks
                    // ids 0, 1, 2 and 3.
                    UpdateGuiWindow(Enumerable.Range(0, windowSize).ToList(), new List<int>(), Properties.NodeType);
                    SendAllMessagesFromCurrentWindow();
                }
            }
        }

        /// <summary>
        /// Initialize node's buffers to default values
        /// </summary>
        private void ClearNodeMemory()
        {
            // Fresh lists and windows are created rather than cleared, so a restarted simulation
            // begins without any PDUs or window state from the previous run.
            this.buffer = new List<PduStateModel>();
            lastSendedFrames = new List<ProtocolDataUnitModel>();
            this.AllPdus = new List<ProtocolDataUnitModel>();
            this.clientWindow = new VVindow();
            this.serverWindow = new VVindow();
            lastAcceptedSeqId = 0;
        }

        /// <summary>
        /// Moves up to windowSize PDUs from the front of PdusToSend into the buffer. When fewer
        /// remain, e.g. 2 PDUs with window size 4, the Count check skips the extra iterations and
        /// the buffer holds 2.
        /// </summary>
        void InitializeBufferAndSeqNumAccordingToSimType()
        {
            if (Properties.IsSender)
            {
                for (int i = 0; i < windowSize; i++)
                {

                    if (PdusToSend.Count != 0)
                    {
                        this.buffer.Add(new PduStateModel(PdusToSend.First()));
                        this.PdusToSend.Remove(PdusToSend.First());
                    }
                }
            }
        }

        private void SimStoppedInternalMessageFunction(SimStoppedInternalMessage msg)
        {
            // The stop is logged before the aborted flag is copied from the message, for every
            // stop message and whichever node it names.
            Stop();
            this.TransferIsAborted = msg.IsAbortedByButton;
            // CloseConnection runs only for a stop aimed at this node type with IsStopped false.
            // The IsStopped = true message that CloseConnection broadcasts itself does not start
            // closing a second time.
            if (msg.NodeType == this.Properties.NodeType && msg.IsStopped == false)
            {
                CloseConnection();
            }
        }

        #endregion
        #region close tcp
        /// <summary>
        /// Before closing connection sends message to GUI to change Color of PDUS back.
        /// Does not close TCP connection if Connection Stats TCP Sequence disabled.
        /// In case of TCP stats shown closes TCP connection with 3-way handshake. (according to RFC 700) 
        /// </summary>
        private void CloseConnection()
        {
            // Parallel.Invoke with a single action blocks until that action finishes, so the stop
            // is sent before any closing steps follow.
            Parallel.Invoke(() =>
            {
                // TOTAL_STOP tells the GUI timer logic to stop every countdown; the Guid and time
                // passed with it are not used to pick a single timer here.
                SendMessageToGuiTimmer(new Guid(), CutDownTimerActions.TOTAL_STOP, TimeSpan.MinValue);
            });

            if (Properties.IsSender)
            {
                //if tcp state is shown
                if (this.NetworkParameters.ShowTcpMessages)
                {
                    // Two ACK_4 PDUs in memory mean both directions of the FIN exchange are
                    // acknowledged, so the connection is marked closed.
                    int finAckMsgCount = AllPdus.FindAll(pdu => pdu.PduType == PduTypes.ACK_4).Count;
                    if (finAckMsgCount == 2)
                    {
                        currentTcpState = TcpState.CLOSED;
                        LogDebug("TCP connection is closed");
                        IsRunning = false;
                    }
                    else
                    {
                        LogDebug("Closing TCP connection");
                        currentTcpState = TcpState.CLOSING;
                        // With exactly one ACK_4 recorded, the FIN_ACK is built from that ACK_4;
                        // otherwise it is built from the last data ACK. LINQ Last throws if no PDU
                        // of the searched type exists.
                        if (AllPdus.Count(pd => pd.PduType == PduTypes.ACK_4) == 1)
                        {
                            ProtocolDataUnitModel PdutoAck = AllPdus.Last(pd => pd.PduType == PduTypes.ACK_4);
                            SendSynSynAckAckFinMessages(PdutoAck, PduTypes.FIN_ACK);
                        }
                        else
                        {
                            ProtocolDataUnitModel PdutoAck = AllPdus.Last(pd => pd.PduType == PduTypes.ACK);
                            SendSynSynAckAckFinMessages(PdutoAck, PduTypes.FIN_ACK);
                        }
                    }
                }
                else
                {
                    //closes TCP connection

                    currentTcpState = TcpState.CLOSED;
                    LogTxtToGui("-- TCP spojení ukončeno --");
                    IsRunning = false;
                    // This broadcast has IsStopped = true, which SimStoppedInternalMessageFunction
                    // checks so it does not call CloseConnection again.
                    messenger.Send(new SimStoppedInternalMessage(this.Properties.NodeType) { IsStopped = true });
                }
            }
        }
        #endregion


        private void ParametersUploadedMessageFunction(GlobalParametersUploadedMessage obj)
        {
            LogDebug("Param. updated ParametersUploadedMessageFunction");
            // The node's parameters are replaced with the helper's merged result; values read at
            // Start, such as sendAckAfterNpdus, change only on the next start.
            this.NetworkParameters = NodeHelper.InsertNewInputParameters(this.NetworkParameters, obj.Parameters);
        }
        public override void ConnectToNode(List<NodeTypes> destinations, List<IConnection> connectionLines)
        {
            // Only the first connection line is kept and destinations is ignored; the transfer
            // delay methods below depend on this cable.
            ConnectionCable = connectionLines.First();
        }


        #region Dropping packet functions

        internal void DropParticularPduMessageFunction(DropPduMessage obj)
        {
            // With a single action, Parallel.Invoke runs it to completion before returning.
            Parallel.Invoke(() =>
            {
                // The corrupted flag is set wherever the PDU currently sits, in the sent window
                // buffer or still in PdusToSend; ToList() searches a copy of each list.
                if (this.buffer.ToList().FindIndex(p => p.Pdu.PduGuid == obj.PduGuid) != -1)
                {
                    LogDebug("corrupting PDU? " + obj.IsCorrupted);
                    this.buffer.First(p => p.Pdu.PduGuid == obj.PduGuid).Pdu.IsCorrupted = obj.IsCorrupted;
                }

                if (this.PdusToSend.ToList().FindIndex(p => p.PduGuid == obj.PduGuid) != -1)
                {
                    LogDebug("corrupting PDU? " + obj.IsCorrupted);
                    this.PdusToSend.First(p => p.PduGuid == obj.PduGuid).IsCorrupted = obj.IsCorrupted;
                }

                // IsDropped true adds the Guid to MarkedLostPdusDuringTransfer and false removes
                // it; the Contains checks keep each Guid in the list at most once.
                if (obj.IsDropped)
                {
                    LogDebug("UNdropping ");
                    if (!this.MarkedLostPdusDuringTransfer.Contains(obj.PduGuid))
                        this.MarkedLostPdusDuringTransfer.Add(obj.PduGuid);
                }
                else
                {
                    LogDebug("Dropping ");
                    if (this.MarkedLostPdusDuringTransfer.Contains(obj.PduGuid))
                    {
                        this.MarkedLostPdusDuringTransfer.Remove(obj.PduGuid);
                    }
                }
            });
        }
        #endregion

        #region node logic

        /// <summary>
        /// Performs actions according to received PDU type.
        /// </summary>
        /// <param name="receivedPdu"></param>
        internal override void ReceivedPdu(ProtocolDataUnitModel receivedPdu)
        {
            // Types listed in BANNED_PDUTYPES_TRANSFER_VM are not reported to the transfer view
            // here. SEQ_SENDED PDUs reach NotifyTransferVmPduWasDelivered again inside
            // SeqMessageReceived.
            if (!InternalConst.BANNED_PDUTYPES_TRANSFER_VM.Contains(receivedPdu.PduType))
                this.NotifyTransferVmPduWasDelivered(receivedPdu);

            switch (receivedPdu.PduType)
            {
                case PduTypes.SYN:
                    currentTcpState = TcpState.STARTING;
                    LogDebug($" SYN received creating SYN_ACK !! {{{GetCurrentTime()}}}");
                    LogTxtToGui("-- Zahájení TCP spojení --");
                    // Receiver side of the handshake: SYN is answered with SYN_ACK, and the sender
                    // answers that with ACK_3.
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.SYN_ACK);
                    break;

                case PduTypes.SYN_ACK:
                    currentTcpState = TcpState.TRANSFER;
                    LogDebug($" SYN_ACK received creating ACK !!{{{GetCurrentTime()}}}");
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_3);
                    break;

                case PduTypes.ACK_3:
                    LogDebug($" ACK received after SYN_ACK !! Start Transfer !!");
                    LogDebug($" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====");
                    currentTcpState = TcpState.TRANSFER;
                    LogTxtToGui("-- Prenos --");
                    // Only the sender begins sending data after ACK_3; on a receiver this branch
                    // only changes state and logs.
                    if (Properties.IsSender) SendAllMessagesFromCurrentWindow();
                    break;

                case PduTypes.FIN_ACK:
                    LogDebug($" FYN_ACK received creating ACK-4 !! {{{GetCurrentTime()}}}");
                    messenger.Send(new SimulationStatusTextLabelMessage("-- Ukoncení TCP spojení, odesílaní FIN --"));
                    // Each FIN_ACK is acknowledged with ACK_4. A FIN_ACK of this node's own
                    // follows unless two FIN_ACK PDUs are already in memory, which ends the
                    // exchange instead of answering forever.
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_4);
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count != 2)
                    {
                        LogDebug($" FYN_ACK received creating ACK and FIN_ACK!! {{{GetCurrentTime()}}}");
                        SendSynSynAckAckFinMessages(receivedPdu, PduTypes.FIN_ACK);
                    }
                    break;

                case PduTypes.ACK_4:
                    LogDebug($" ACK-4 received after FIN_ACK !!");
                    int finAckMsgCount = AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count;

                    // Two FIN_ACKs in memory mean both sides asked to close, so this final ACK_4
                    // closes the connection and tells the simulator to stop.
                    if (finAckMsgCount == 2)
                    {
                        LogDebug($" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====");
                        LogDebug($" TCP connection closed !! Closed Transfer !!");
                        currentTcpState = TcpState.CLOSED;
                        LogTxtToGui("-- TCP spojení ukončeno --");
                        IsRunning = false;
                        messenger.Send(new SimStoppedInternalMessage(this.Properties.NodeType) { IsStopped = true });
                    }
                    break;

                // Each data-path type is handled only by the role that expects it: ACK, NACK for
                // the sender and SEQ_SENDED, RR for the receiver; wrong-role PDUs are ignored.
                case PduTypes.ACK:
                    if (this.Properties.IsSender) AckMessageReceived(receivedPdu);
                    break;

                case PduTypes.SEQ_SENDED:
                    if (!this.Properties.IsSender) SeqMessageReceived(receivedPdu);
                    break;

                case PduTypes.NACK:
                    if (this.Properties.IsSender) NackMessageReceived(receivedPdu);
                    break;

                case PduTypes.RR:
                    if (!this.Properties.IsSender) RrMessageReceived(receivedPdu);
                    break;

                default:
                    break;
            }
        }

        private void SendAllMessagesFromCurrentWindow()
        {
            if (readyToSendNextWindow)
            {
                // The window counts as full only when every one of windowSize buffered PDUs is
                // SEQ_ACCEPTED; then nothing is resent. LINQ First and Last throw on an empty
                // buffer.
                bool isWindowFull = buffer.Count(pdu => pdu.Pdu.PduType == PduTypes.SEQ_ACCEPTED) == windowSize;
                LogDebug($"-----------------SendAllMessagesFromCurrentWindow-------New window: {buffer.First().Pdu.PduId} - {buffer.Last().Pdu.PduId} is full >>> {isWindowFull}");
                if (!isWindowFull)
                {
                    LogDebug($"New window: {buffer.First().Pdu.PduId} - {buffer.Last().Pdu.PduId}");
                    // Every buffered PDU is sent, each on its own thread started by
                    // SendPduInNewThread.
                    foreach (PduStateModel seqPdu in buffer)
                    {
                        SendPduInNewThread(seqPdu.Pdu);
                    }
                }
            }
        }

        public void SendPduInNewThread(ProtocolDataUnitModel PdusToSend)
        {
            // The sleep runs on the calling thread before the new thread starts, so sending a
            // window of 4 spreads the sends about 0.1 s apart.
            Thread.Sleep(TimeSpan.FromSeconds(0.1));
            Thread t = new Thread(() => SendSeqMessage(PdusToSend));
            // As a background thread it does not keep the process alive once the foreground
            // threads end.
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Sends SEQ message.
        /// Sets PDU timestamp
        /// Stores PDU in internal memory
        /// Notifies GUI about new PDU and starts Cutdown timer.
        /// </summary>
        /// <param name="seqPdusToSend"></param>
        private void SendSeqMessage(ProtocolDataUnitModel seqPdusToSend)
        {
            // The timestamp is set on every send, including resends from the timer and NACK paths.
            seqPdusToSend.PduTimestamp = DateTime.Now;
            // NACK and RR PDUs keep their type; everything else, including resent SEQ_ACCEPTED
            // PDUs, is marked SEQ_SENDED.
            if (!(new List<PduTypes>() { PduTypes.NACK, PduTypes.RR }.Contains(seqPdusToSend.PduType)))
                seqPdusToSend.PduType = PduTypes.SEQ_SENDED;
            this.AddPDUToInternalMemory(seqPdusToSend);
            NotifyGuiDataList(seqPdusToSend, NodeTypes.Client_A);
            // RepeatTransferTimer is given in seconds; SendMessageToGuiTimmer converts it, e.g.
            // 2.5 becomes 2500 ms. Its expiry comes back as CutDownTimerElpasedMessage.
            SendMessageToGuiTimmer(seqPdusToSend, CutDownTimerActions.START, NetworkParameters.RepeatTransferTimer);

            // A corrupted PDU is still sent; only logged here, the receiver reads IsCorrupted and
            // answers with NACK.
            if (seqPdusToSend.IsCorrupted)
            {
                LogDebug($" this SEQ: {seqPdusToSend.SequenceNo} was lost !!! ");
            }
            SendRecivePduMessage test = new SendRecivePduMessage(seqPdusToSend, false);
            SendPduByMessengerWithTransferDelay(test);
        }

        /// <summary>
        /// Sends and stores SYN, SYN_ACK ,ACK-3 PDU
        /// </summary>
        /// <param name="receivedPDU"></param>
        /// <param name="newPduType"></param>
        internal override void SendSynSynAckAckFinMessages(ProtocolDataUnitModel receivedPDU, PduTypes newPduType)
        {
            // The state is derived from the type being sent, so the reply type decides the node's
            // TCP state.
            var Parsed = GenerateSynSynAckAckFinMessages(receivedPDU, newPduType, NetworkParameters);
            //generating ack message
            currentTcpState = SetCurrentTcpState(newPduType);
            AddPDUToInternalMemory(Parsed);
            SendPduByMessengerWithTransferDelay(Parsed);
        }

        #endregion



        #region helpers


        /// <summary>
        /// Sends messages for data list in GUI.
        /// </summary>
        private void NotifyGuiDataList(ProtocolDataUnitModel pdu, NodeTypes clientServerListInGui, bool isInitial = false)
        {
            messenger.Send(new NewPduSendForGuiMessage(pdu, clientServerListInGui, isInitial, ""));
        }

        /// <summary>
        /// Sends messages for Gui cutDown timer.
        /// </summary>
        /// <param name="pdu"></param>
        /// <param name="action"></param>
        /// <param name="time">in seconds%</param>
        private void SendMessageToGuiTimmer(ProtocolDataUnitModel pdu, CutDownTimerActions action, double time)
        {
            // Converts seconds to milliseconds through time * 1000 so fractional seconds are kept.
            this.messenger.Send(new CutDownTimerMessage(pdu.PduGuid, action, TimeSpan.FromMilliseconds(time * 1000)));
        }

        private void SendMessageToGuiTimmer(Guid pduGuid, CutDownTimerActions action, TimeSpan timerValue)
        {
            this.messenger.Send(new CutDownTimerMessage(pduGuid, action, timerValue));
        }

        /// <summary>
        /// Both delay methods need ConnectionCable, which is set only by ConnectToNode.
        /// </summary>
        internal override void SimulateTransferDelay()
        {
            ConnectionCable.SimulateTransfer();
        }

        internal override double GetTransferDelay()
        {
            return ConnectionCable.CalculateTransferTime();
        }

        #endregion

        /// <summary>
        /// this menthod clears and parse current window to clients window
        /// </summary>
        private void ActualizeBuffers()
        {
            // Parallel.Invoke with one action blocks until the refill below is done, so
            // SetAndSendNewWindow sees the new buffer right after the call.
            Parallel.Invoke(() =>
            {
                // The next size is computed from the current window's last id before it shifts,
                // e.g. last id 8 with 10 packets and window 4 gives 10 - 8 = 2.
                int nextWindowsSize = GetRemainingWindowSize(clientWindow.CurrentWindow.Last(), NetworkParameters.NumberOfPackets, windowSize);
                LogDebug($"Before shifting client w. from > {clientWindow}");
                LogDebug("buffer can be updated>>" + (buffer.Count(pdu => pdu.Pdu.PduType == PduTypes.SEQ_ACCEPTED) == buffer.Count) + "<<");
                // Refills only when every buffered PDU is SEQ_ACCEPTED. An empty buffer passes
                // this test (0 == 0), which is how SetAndSendNewWindow triggers the refill after
                // clearing.
                if (buffer.Count(pdu => pdu.Pdu.PduType == PduTypes.SEQ_ACCEPTED) == buffer.Count)
                {
                    buffer.Clear();
                    buffer = new List<PduStateModel>();
                    clientWindow.ShiftInterval(nextWindowsSize, 0);
                    if (PdusToSend.Count != 0)
                    {
                        // If PdusToSend runs out partway through the loop, First throws and the
                        // catch ends the loop, keeping the PDUs already moved into the buffer.
                        try
                        {
                            for (int i = 0; i < nextWindowsSize; i++)
                            {
                                buffer.Add(new PduStateModel(PdusToSend.First()));
                                PdusToSend.Remove(PdusToSend.First());
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                LogDebug($"After shifting client w. to > {clientWindow}");
            });
        }


        /// <summary>
        /// Message funcion
        /// </summary>
        /// <param name="timer"></param>
        private void RepeatTransferTimerElpasedFunction(CutDownTimerElpasedMessage timer)
        {
            // The handler runs on a new task, so the messenger returns at once while the resend or
            // RR is sent.
            Task t = new Task(() =>
            {

                if (Properties.IsSender)
                {
                    // The timer's Guid is matched against the sender buffer; LINQ First throws if
                    // that PDU is no longer buffered.
                    PduStateModel currentPdu = buffer.First(pdu => pdu.Pdu.PduGuid == timer.PduTimerGuid);

                    // First expiry resends the PDU once with a fresh transfer delay and the
                    // corrupted flag cleared, which restarts its timer through SendSeqMessage.
                    if (!currentPdu.WasSendedSecondTime)
                    {
                        currentPdu.Pdu.PduTransferTime = GetTransferDelay();
                        LogDebug($" Sending again SEQ: {currentPdu.Pdu.SequenceNo}");
                        currentPdu.Pdu.IsCorrupted = false;
                        currentPdu.WasSendedSecondTime = true;
                        SendSeqMessage(currentPdu.Pdu);
                    }
                    else
                    {
                        //it expired but I did not receved any message :C
                        currentPdu.WasSendedSecondTime = false;
                        ProtocolDataUnitModel generatedRrPdu = NodeHelper.GetRrPdu(Properties, currentPdu.Pdu, ReceiverProperties, NetworkParameters.RepeatTransferTimer);
                        generatedRrPdu.PduTransferTime = GetTransferDelay();
                        AddPDUToInternalMemory(generatedRrPdu);
                        SendPduByMessengerWithTransferDelay(generatedRrPdu);
                    }
                }
            });
            t.Start();
        }

        #region server-receiver funcions

        /// <summary>
        /// Checks if seq_message is in the server windiw and if it is not corrupted.
        /// If it is corrupted calls NackMessageReceived
        /// Else calls CorrectSeqMessageReceived
        /// Logs information about the messge receives and switches node state.
        /// </summary>
        /// <param name="receivedPdu"></param>
        private void SeqMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            // Any data PDU puts the receiver into TRANSFER, even when no handshake took place.
            currentTcpState = TcpState.TRANSFER;
            this.NotifyTransferVmPduWasDelivered(receivedPdu);
            LogDebug($"-------------------------- is ? {receivedPdu.PduId} in {this.serverWindow} | w. count >> {this.serverWindow.CurrentWindow.Count}");
            // Three cases: an id in the current window is accepted or NACKed, an id from an
            // earlier window is ACKed again, and any other id is ignored.
            if (serverWindow.IsInWindow(receivedPdu.PduId))
            {
                if (!receivedPdu.IsCorrupted)
                {
                    CorrectSeqMessageReceived(receivedPdu);
                }
                else
                {
                    LogDebug($"Pdu is corrupted sending NACK: {receivedPdu.PduId}");
                    // The NACK is kept in lastSendedFrames for RR replies but not added to
                    // internal memory, unlike the ACKs below.
                    var generatedPdu = NodeHelper.GenerateNAck(receivedPdu, (ushort)this.Properties.WindowSize, NetworkParameters);
                    lastSendedFrames.Add(generatedPdu);
                    SendPduByMessengerWithTransferDelay(generatedPdu);
                }
            }
            else if (serverWindow.WasInWindow(receivedPdu.PduId))
            {
                // A repeat of an already accepted PDU gets a fresh ACK carrying its id, so the
                // sender can stop that PDU's timer.
                var generatedPdu = NodeHelper.GenerateAck(this.Properties, receivedPdu, NetworkParameters);
                //so timer back in client know that ack receeved
                generatedPdu.PduId = receivedPdu.PduId;
                lastSendedFrames.Add(generatedPdu);
                AddPDUToInternalMemory(generatedPdu);
                SendPduByMessengerWithTransferDelay(generatedPdu);
            }
            else
            {
                //it is out of scope do nothing
            }
        }

        /// <summary>
        /// 
        /// Removes received PDU from current buffer (current window),
        /// computes, sends GUI messages, creates and sends ACK after every sendAckAfterNpdus-th PDU has been correctly received, once no earlier PDU is missing.
        /// </summary>
        /// <param name="receivedSeqPdu"> received PDU </param>
        private void CorrectSeqMessageReceived(ProtocolDataUnitModel receivedSeqPdu)
        {
            receivedSeqPdu.PduType = PduTypes.SEQ_ACCEPTED;
            // Removing the id from the server window marks it received; a later copy of it is no
            // longer IsInWindow.
            serverWindow.CurrentWindow.Remove(receivedSeqPdu.PduId);

            UpdateGuiWindow(serverWindow.CurrentWindow, new List<int>(), NodeTypes.Server);
            lastAcceptedSeqId = Math.Max(lastAcceptedSeqId, receivedSeqPdu.PduId);
            //if server received all pdus from current window
            if (serverWindow.CurrentWindow.Count == 0)
            {
                // Once every id of the window arrived, the window moves past the highest accepted
                // id, e.g. ids 0..3 accepted with 10 packets and window 4 gives size 4 starting at
                // id 4.
                serverWindow.ShiftInterval(GetRemainingWindowSize(lastAcceptedSeqId, NetworkParameters.NumberOfPackets, windowSize), lastAcceptedSeqId + 1);
                UpdateGuiWindow(serverWindow.CurrentWindow, new List<int>(), NodeTypes.Server);
                LogDebug("updated window is " + this.serverWindow);
            }

            //sends updatesPdus to Gui
            NotifyGuiDataList(receivedSeqPdu, NodeTypes.Server);
            //+1 cuz index started at 0. The sender reads the ACK as cumulative, so it waits until
            //no earlier id of the window is missing.
            if (((receivedSeqPdu.PduId) % sendAckAfterNpdus == sendAckAfterNpdus - 1 || receivedSeqPdu.PduId == NetworkParameters.NumberOfPackets - 1)
                && serverWindow.CurrentWindow.All(id => id > receivedSeqPdu.PduId))
            {
                var generatedPdu = NodeHelper.GenerateAck(Properties, receivedSeqPdu, NetworkParameters);
                //so timer back in client know that ack receeved
                generatedPdu.PduId = receivedSeqPdu.PduId;
                lastSendedFrames.Add(generatedPdu);
                AddPDUToInternalMemory(generatedPdu);
                SendPduByMessengerWithTransferDelay(generatedPdu);
            }
        }

        #endregion

        #region sender-client functions


        /// <summary>
        /// Logs information, cancels timer for received PDU, changes its color in GUI and sends new message for GUI data list 
        /// </summary>
        /// <param name="receivedAck"></param>
        private void AckMessageReceived(ProtocolDataUnitModel receivedAck)
        {
            LogDebug($" checking ack {receivedAck.PduId} ? >{receivedAck.PduId >= clientWindow.CurrentWindow.First() && receivedAck.PduId <= clientWindow.CurrentWindow.Last()}< ? window >{clientWindow}");
            // ACKs whose id lies outside the current client window, such as duplicates from an
            // earlier window, are ignored.
            if (this.clientWindow.IsInWindow(receivedAck.PduId))
            {
                // NackRrNum other than -1 marks a receiver reply to an RR; the PDU with that id is
                // sent again from the buffer.
                if (receivedAck.NackRrNum != -1)
                {
                    //Ack is response to RR message
                    LogDebug($"Response to RR .. ACK was received {receivedAck.NackRrNum}");
                    SendPduInNewThread(buffer.First(pd => pd.Pdu.PduId == receivedAck.NackRrNum).Pdu);

                }
                else
                {
                    //ACK has come concerring one PDU or sequence of PDUs
                    List<Guid> acceptedPdusGuid = new List<Guid>();
                    // Guids are collected first and then updated, so the buffer is read through a
                    // ToArray copy and not changed while being scanned.
                    Parallel.Invoke(() =>
                    {
                        foreach (PduStateModel pdu in buffer.ToArray())
                        {
                            // Cumulative acceptance: an ACK for id 5 accepts every buffered PDU
                            // with id 5 or less.
                            if (pdu.Pdu.PduId <= receivedAck.PduId)
                            {
                                LogDebug("accepting: " + pdu.Pdu.PduId);
                                acceptedPdusGuid.Add(pdu.Pdu.PduGuid);
                            }
                        }

                        //stops timer and sends message that data list should chage color of rowed with pdu_b back
                        foreach (Guid pduGuid in acceptedPdusGuid)
                        {
                            AllPdus.Find(pdu => pdu.PduGuid == pduGuid).PduType = PduTypes.SEQ_ACCEPTED;
                            SendMessageToGuiTimmer(pduGuid, CutDownTimerActions.STOP, TimeSpan.MinValue);
                            NotifyGuiDataList(AllPdus.Find(pdu => pdu.PduGuid == pduGuid), NodeTypes.Client_A);
                            UpdateGuiWindow(new List<int>(), new List<int>() { AllPdus.Find(pdu => pdu.PduGuid == pduGuid).PduId }, NodeTypes.Client_A);
                        }

                        //checks if last window is accepted.. so start transferngg next one.
                        if (receivedAck.PduId == clientWindow.CurrentWindow.Last())
                        {
                            SetAndSendNewWindow();
                        }
                        else if (receivedAck.PduId == NetworkParameters.NumberOfPackets - 1)
                        {
                            CloseConnection();
                        }
                    });
                }
            }
        }


        private void SetAndSendNewWindow()
        {
            LogDebug(" ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ");
            LogDebug(" --- SENDING NEW WINDOW --- ");
            // Removes the ids of the finished window from the client window in the GUI before the
            // buffer is cleared.
            this.messenger.Send(new WindowInArqChangeMessage(new List<int>(), this.buffer.First().GetIds(buffer), NodeTypes.Client_A) { MarkByInt = true });
            buffer.Clear();
            buffer = new List<PduStateModel>();
            ActualizeBuffers();
            // The flag is set true again before sending, since SendAllMessagesFromCurrentWindow
            // sends only while it is true.
            readyToSendNextWindow = true;
            // An empty buffer after ActualizeBuffers means no PDUs remain to send, so the sender
            // closes the connection instead.
            if (buffer.Count != 0)
            {
                UpdateGuiWindow(buffer.First().GetIds(buffer), new List<int>(), NodeTypes.Client_A);
                SendAllMessagesFromCurrentWindow();
            }
            else
            {
                CloseConnection();
            }
        }


        /// <summary>
        /// Resends message if it is corrupted and starts timer for it
        /// </summary>
        /// <param name="receivedPdu"></param>
        private void NackMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            LogDebug($" NACK {receivedPdu.NackRrNum}received !! {{{GetCurrentTime()}}}");
            // The NACK's NackRrNum names the buffered PDU to resend; its corrupted flag is cleared
            // first, so the copy sent now is not corrupted.
            PduStateModel pdu = this.buffer.Where(p => p.Pdu.PduId == receivedPdu.NackRrNum).First();
            pdu.Pdu.IsCorrupted = false;
            SendPduInNewThread(pdu.Pdu);
        }

        private void RrMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            // Replies only if this receiver answered that id before, taking the first matching
            // frame in lastSendedFrames. Copying NackRrNum onto it tells the sender it is an RR
            // reply.
            if (lastSendedFrames.Count(pdu => pdu.PduId == receivedPdu.PduId) != 0 || AllPdus.Count(pdu => pdu.PduId == receivedPdu.PduId && pdu.PduType == PduTypes.ACK) != 0)
            {
                ProtocolDataUnitModel generatedPdu = lastSendedFrames.First(pdu => pdu.PduId == receivedPdu.PduId);
                generatedPdu.NackRrNum = receivedPdu.NackRrNum;
                SendPduByMessengerWithTransferDelay(generatedPdu);
            }
        }
        #endregion

        private void UpdateGuiWindow(List<int> addedPdus, List<int> removedPdus, NodeTypes nodeType)
        {
            // The added and removed lists are passed through unchanged; callers pass an empty list
            // for the side they do not change.
            this.messenger.Send(new WindowInArqChangeMessage(addedPdus, removedPdus, nodeType) { MarkByInt = true });
        }

        /// <summary>
        /// Returns the smaller of idealWindowSize and numOfSeqPackets - lastId, e.g. 10 packets,
        /// window 4, lastId 8 gives 2.
        /// </summary>
        private int GetRemainingWindowSize(int lastId, int numOfSeqPackets, int idealWindowSize)
        {
            int remainingNumOfSeqPackets = idealWindowSize;
            if (numOfSeqPackets - lastId < remainingNumOfSeqPackets)
            {
                remainingNumOfSeqPackets = numOfSeqPackets - lastId;
            }

            return remainingNumOfSeqPackets;
        }
    }
}
