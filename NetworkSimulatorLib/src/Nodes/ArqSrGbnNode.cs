/*
 * Simulates one end of a Go-Back-N or Selective Repeat ARQ transfer. The sender moves PDUs from
 * PdusToSend into PduBuffer as its client window slides. The receiver tracks arriving ids in its
 * server window and answers with ACK, NACK or RR replies. Start sizes both windows, fills the
 * first buffer, runs or skips the SYN/SYN_ACK/ACK_3 handshake, and can have the sender push its
 * whole window. ReceivedPdu then routes each incoming PDU by type: SEQ_SENDED and RR go to
 * receiver handlers, ACK and NACK go to sender handlers under a lock on clientWindow, and
 * FIN_ACK/ACK_4 close the connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Nodes;
using NetworkSimulatorLib.DataModels;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Messages.Internal;
using NetworkSimulatorLib.Models.Interfaces;
using NetworkSimulatorLib.Models;
using PcapDotNet.Base;

namespace NetworkSimulatorLib.Nodes
{
    /// <summary>
    /// One class serves both roles. A node with Parameters.IsSender true works on clientWindow and
    /// handles ACK and NACK. A receiving node works on serverWindow and handles SEQ_SENDED and RR.
    /// Each of those four cases checks the role itself, so a PDU reaching the other role is dropped
    /// after the transfer-view report.
    /// </summary>
    public class ArqSrGbnNode : NodeBase
    {
        /// <summary>
        /// Private copy of the messenger also given to the base class; window-change, status-text,
        /// node-state and stop messages from this class go through it.
        /// </summary>
        private IMessenger messenger;

        /// <summary>
        /// Ideal number of ids in a window, read from Parameters.WindowSize in Start. It is also
        /// the number of PDUs moved into PduBuffer at start and the full size
        /// CanIncrementSendingWindow compares against.
        /// </summary>
        private int windowSize;
        /// <summary>
        /// Sender-side window of ids sent but not yet accepted. The instance is also the lock
        /// object for ACK, NACK and window-send handling, and ClearNodeMemory assigns a new one.
        /// </summary>
        VVindow clientWindow;
        /// <summary>
        /// Receiver-side window of ids expected next. Its StateWindowAccepted map holds an accepted
        /// flag per id, and the ack decisions and sub-window checks read that map.
        /// </summary>
        VVindow serverWindow;
        /// <summary>
        /// Link model that both simulates and computes the transfer delay for a given PDU length.
        /// </summary>
        public ICableModel ConnectionCable { get; set; }

        private bool readyToSendNextWindow = true;
        /// <summary>
        /// Receiver's record of the first ACK or NACK built for each PDU id; later replies for the
        /// same id do not replace it. RrMessageReceived resends the stored entry when an RR polls
        /// that id.
        /// </summary>
        private Dictionary<int, ProtocolDataUnitModel> lastSendedFrames = new Dictionary<int, ProtocolDataUnitModel>();

        /// <summary>
        /// Ack group size. A value of 1 answers every accepted PDU at once. A larger value lets
        /// only the last id of each group, or the last segment, trigger an ACK or NACK.
        /// </summary>
        private int sendAckAfterNpdus = 1;
        /// <summary>
        /// Id of the last PDU accepted in window by CorrectSeqMessageReceived; ClearNodeMemory
        /// resets it to 0.
        /// </summary>
        private int lastAcceptedSeqId = 0;

        /// <summary>
        /// Sets up a node in TcpState.CLOSED on the given link. Windows are not created here, and
        /// Start reads sendAckAfterNpdus again.
        /// </summary>
        public ArqSrGbnNode(IMessenger messenger, NodeParametersModel nodeParameters, NetworkParametersModel networkParameters, ICableModel connectionLines, Random randomClass)
            : base(messenger, nodeParameters, networkParameters, randomClass)
        {
            this.messenger = messenger;

            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;

            ConnectionCable = connectionLines;
            currentTcpState = TcpState.CLOSED;
        }

        /// <summary>
        /// Prepares a run. It sizes both windows to at most windowSize ids out of NumberOfSegments
        /// and fills the first buffer. It then either sends a visible SYN from the sender, or
        /// records the handshake silently and goes straight to TRANSFER, in which case the sender
        /// sends its whole window at once.
        /// </summary>
        internal override void Start()
        {
            base.Start();

            windowSize = Parameters.WindowSize;

            // GetRemainingWindowSize caps the size by the segment count: windowSize 4 with 10
            // segments gives 4, and with 2 segments gives 2. On a Go-Back-N receiver any size
            // above 1 becomes 1. Both window fields are null until ClearNodeMemory has run.
            clientWindow.Initialize(GetRemainingWindowSize(0, NetworkParameters.NumberOfSegments, windowSize), NetworkParameters.NumberOfSegments);
            serverWindow.Initialize(GetRemainingWindowSize(0, NetworkParameters.NumberOfSegments, windowSize), NetworkParameters.NumberOfSegments);

            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;

            // For go back n arq, server has to be initialized as client at the start
            if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_GoBackN)
            {
                // Only Go-Back-N seeds serverWindow.StateWindowAccepted from a copy of the client
                // window. In Selective Repeat the map is left as Initialize set it, and in the
                // Commutation scenario it is replaced with a window copy each time a sub-window is
                // fully received.
                serverWindow.StateWindowAccepted = clientWindow.CopyWindow();
                
            }

            // Must come after window setup and before any send, because the sender's first window
            // is sent from what lands in PduBuffer here.
            InitializeBufferAndSeqNumAccordingToSimType();

            // SYN SYN_ACK ACK  suppress
            if (!InternalConst.SHOW_TCP_MESSAGES)
            {
                // With the handshake hidden, TCP runs still save their SYN/SYN_ACK/ACK records
                // using the configured delay, repeat timer and start time, while UDP runs skip
                // them. Either way the node enters TRANSFER directly.
                if(!InternalConst.IS_UDP_IN_USE)
                    SaveInitialTcpMessages(Parameters.IsSender, 
                        NetworkParameters.Delay, NetworkParameters.RepeatTransferTimer, NetworkParameters.SimStartTime);

                currentTcpState = TcpState.TRANSFER;
            }
              
            // The receiver only reports its running flag, TCP state, node type and id; its real
            // work starts when SEQ_SENDED PDUs arrive.
            if (!Parameters.IsSender)
            {
                // Server prepares itself
                messenger.Send(new ReportNodeStateMessage(IsRunning, currentTcpState,
                    Parameters.NodeType, Parameters.NodeId));
            }

            // Sender sends handshake packets
            if (Parameters.IsSender)
            {               
                // SYN  send
                currentTcpState = TcpState.STARTING;

                // With the handshake visible, the window send below runs only if currentTcpState
                // reads TRANSFER after the SYN goes out. Otherwise the first window waits for the
                // ACK_3 case in ReceivedPdu.
                if (InternalConst.SHOW_TCP_MESSAGES)
                {
                    ProtocolDataUnitModel synPDU = NodeHelper.GetTcpBeginMessage(Parameters, ReceiverParameters, PduTypes.SYN,
                        NetworkParameters.RepeatTransferTimer);
                    // The SYN opens with sequence and ack numbers both 0, and it is recorded in
                    // internal memory before it is sent.
                    synPDU.SequenceNo = 0;
                    synPDU.AckNo = 0;
                    AddPDUToInternalMemory(synPDU);
                    SendPduByMessengerWithTransferDelay(synPDU);
                }
                else
                {
                    currentTcpState = TcpState.TRANSFER;
                }
                // Sends all messages in window
                if (currentTcpState == TcpState.TRANSFER)
                {
                    // Tells the GUI that ids 0..windowSize-1 form the initial window; windowSize 3
                    // adds ids 0, 1 and 2. The list comes from windowSize, not from how many PDUs
                    // reached PduBuffer.
                    UpdateGuiWindow(new List<int>(Enumerable.Range(0, windowSize)), new List<int>(),Parameters.NodeType);
                    SendAllMessagesFromCurrentWindow();
                }            
            }
        }

        /// <summary>
        /// Resets the per-run state this class owns: fresh windows, no accepted id and no
        /// remembered replies. The two window instances are created only here, so this has to run
        /// before Start uses them.
        /// </summary>
        internal override void ClearNodeMemory()
        {
            base.ClearNodeMemory();
            clientWindow = new VVindow();
            serverWindow = new VVindow();
            lastAcceptedSeqId = 0;
            lastSendedFrames = new Dictionary<int, ProtocolDataUnitModel>();
        }

        /// <summary>
        /// Sender only. Moves up to windowSize PDUs from the front of PdusToSend into PduBuffer,
        /// each wrapped with the flag false. With fewer PDUs left, the buffer gets just those: 2
        /// PDUs and windowSize 4 give a buffer of 2.
        /// </summary>
        private void InitializeBufferAndSeqNumAccordingToSimType()
        {
            if (Parameters.IsSender)
            {
                // Windows size of buffer packets are sent
                for (int i = 0; i < windowSize; i++)
                {
                    if (PdusToSend.Count > 0)
                    {
                        PduBuffer.Add(new PduStateModel(PdusToSend.First(), false));
                        PdusToSend.Remove(PdusToSend.First());
                    }
                }
            }
        }


        /// <summary>
        /// Single entry point for delivered PDUs. Every type not in BANNED_PDUTYPES_TRANSFER_VM is
        /// first reported to the transfer view, and then the switch routes it. Types without a case
        /// are dropped after that report.
        /// </summary>
        internal override void ReceivedPdu(ProtocolDataUnitModel receivedPdu)
        {
            //-----TransferVM -------------------------------
            if (!InternalConst.BANNED_PDUTYPES_TRANSFER_VM.Contains(receivedPdu.PduType))
                NotifyTransferVmPduWasDelivered(receivedPdu);
            //-----TransferVM -------------------------------
            switch (receivedPdu.PduType)
            {
                // Receiver side of the handshake answers a SYN with SYN_ACK.
                // SendSynSynAckAckFinMessages also moves currentTcpState to the state mapped to
                // that reply type.
                case PduTypes.SYN:
                    currentTcpState = TcpState.STARTING;
                    LogDebug(" SYN received creating SYN_ACK !! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                    LogTxtToGui("-- Zahájení TCP spojení --");
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.SYN_ACK);
                    break;
                // The node receiving SYN_ACK moves to TRANSFER and completes the three-way
                // handshake with ACK_3.
                case PduTypes.SYN_ACK:
                    currentTcpState = TcpState.TRANSFER;
                    LogDebug(" SYN_ACK received creating ACK !!{" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_3);
                    break;
                // ACK_3 completes the handshake. Only a sender node reacts by sending its first
                // window.
                case PduTypes.ACK_3:
                    LogDebug(" ACK received after SYN_ACK !! Start Transfer !!", TypesOfLogMessages.DEBUG);
                    LogDebug(" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====", TypesOfLogMessages.DEBUG);
                    currentTcpState = TcpState.TRANSFER;
                    LogTxtToGui("-- Prenos --");
                    // Send all packets from sendWindow
                    if (Parameters.IsSender)
                        SendAllMessagesFromCurrentWindow();
                    break;
                // Each FIN_ACK is answered with ACK_4. This node also sends a FIN_ACK of its own
                // only while AllPdus holds a number of FIN_ACKs other than two.
                case PduTypes.FIN_ACK:
                    LogDebug(" FYN_ACK received creating ACK-4 !! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                    messenger.Send(new SimulationStatusTextLabelMessage("-- Ukoncení TCP spojení, odesílaní FIN --"));
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_4);
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count != 2)
                    {
                        LogDebug(" FYN_ACK received creating ACK and FIN_ACK!! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                        SendSynSynAckAckFinMessages(receivedPdu, PduTypes.FIN_ACK);
                    }
                    break;
                // ACK_4 ends the run only once AllPdus holds exactly two FIN_ACKs. The node then
                // goes to CLOSED, stops running and sends SimStoppedInternalMessage stamped with
                // the wall-clock time; an earlier ACK_4 changes nothing.
                case PduTypes.ACK_4:
                    LogDebug(" ACK-4 received after FIN_ACK !!",
                            TypesOfLogMessages.DEBUG);
                    if (AllPdus.FindAll(pdu => pdu.PduType == PduTypes.FIN_ACK).Count == 2)
                    {
                        LogDebug(" =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====", TypesOfLogMessages.DEBUG);
                        LogDebug(" TCP connection closed !! Closed Transfer !!", TypesOfLogMessages.DEBUG);
                        currentTcpState = TcpState.CLOSED;
                        LogTxtToGui("-- TCP spojení ukončeno --");
                        // When fin and ack is received. Connection is closed and server is notified to stop server
                        IsRunning = false;
                        messenger.Send(new SimStoppedInternalMessage(Parameters.NodeType, DateTime.Now)
                        { IsStopped = true });
                    }
                    break;
                // Only the sender handles ACKs. It does so under the clientWindow lock, so ACK
                // processing, NACK processing and window sends do not interleave on the window and
                // buffer.
                case PduTypes.ACK:
                    if (Parameters.IsSender)
                        lock (clientWindow) AckMessageReceived(receivedPdu);
                    break;
                // SEQ_SENDED data PDUs are handled only by the receiver.
                case PduTypes.SEQ_SENDED:
                    if (!Parameters.IsSender)
                        SeqMessageReceived(receivedPdu);
                    break;
                case PduTypes.NACK:
                    // NACK with lost pdus is for GoBackN
                    if (Parameters.IsSender)
                    {
                        // The lock covers the whole if/else. A NACK that lists unacknowledged ids
                        // takes the group retransmission path, and one with an empty list goes to
                        // NackMessageReceived.
                        lock (clientWindow)
                        if (receivedPdu.PayloadData.UnAckPdus.Count != 0)
                        {
                            NackReceivedWithLostSeqIds(receivedPdu);
                        }
                        else
                        {
                            NackMessageReceived(receivedPdu);
                        }
                    }
                    break;
                // RR polls from the sender are answered only by the receiver.
                case PduTypes.RR:
                    if (!Parameters.IsSender)
                        RrMessageReceived(receivedPdu);
                    break;
            }
        }
        /// <summary>
        /// Sends every PDU still held in the buffer. If the count of SEQ_ACCEPTED entries equals
        /// windowSize, the whole window is treated as done and nothing is sent. The iteration runs
        /// over a snapshot, because sends can modify PduBuffer. The client window is locked, as in
        /// ACK and NACK handling, so PDUs that slide into the window are sent after these.
        /// </summary>
        private void SendAllMessagesFromCurrentWindow()
        {
            if (readyToSendNextWindow)
            {
                // With windowSize 4, four buffered entries typed SEQ_ACCEPTED skip the send. Three
                // accepted and one not sends all four buffered PDUs again, since the loop does not
                // filter by type.
                bool receivedAll = PduBuffer.Count(pdu => pdu.Pdu.PduType == PduTypes.SEQ_ACCEPTED) == windowSize;
                if (!receivedAll)
                {
                    lock (clientWindow)
                    foreach (PduStateModel pduState in PduBuffer.ToArray())
                    {
                        SendPduInNewThread(pduState.Pdu);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the next handshake or close PDU from the received one and updates currentTcpState
        /// for that type before anything is sent. It then records the PDU and sends it after the
        /// link delay.
        /// </summary>
        internal override void SendSynSynAckAckFinMessages(ProtocolDataUnitModel receivedPDU, PduTypes newPduType)
        {
            ProtocolDataUnitModel pdu = GenerateSynSynAckAckFinMessages(receivedPDU, newPduType, NetworkParameters);
            currentTcpState = SetCurrentTcpState(newPduType);
            AddPDUToInternalMemory(pdu);
            SendPduByMessengerWithTransferDelay(pdu);
        }
        /// <summary>
        /// Delay is handled entirely by the cable model: SimulateTransferDelay performs it, and
        /// GetTransferDelay only computes it.
        /// </summary>
        internal override void SimulateTransferDelay(double pduLength)
        {
            ConnectionCable.SimulateTransfer(pduLength);
        }
        internal override double GetTransferDelay(double pduLength)
        {
            return ConnectionCable.CalculateTransferTime(pduLength);
        }

        /// <summary>
        /// Receiver handling of a data PDU, in three cases. A PDU with AckIsRequested, set when a
        /// NACK triggered its resend, is accepted on its own. A PDU inside the window goes through
        /// CorrectSeqMessageReceived. A PDU from an earlier window, or any PDU while the window is
        /// empty, is a duplicate and gets a fresh ACK. A PDU beyond the window falls through with
        /// no reply.
        /// </summary>
        private void SeqMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            currentTcpState = TcpState.TRANSFER;
            NotifyTransferVmPduWasDelivered(receivedPdu);
            if (receivedPdu.PayloadData.AckIsRequested)
            {
                //Second and any other
                serverWindow.Remove(receivedPdu.PduId);
                UpdateGuiWindow(new List<int>(), new List<int>() {receivedPdu.PduId}, NodeTypes.Server);

                // The received object itself is relabelled SEQ_ACCEPTED before the GUI list is
                // notified, so the GUI shows it as accepted.
                receivedPdu.PduType = PduTypes.SEQ_ACCEPTED;
                NotifyGuiDataList(receivedPdu, NodeTypes.Server);

                // If is in window
                if (!serverWindow.IsEmpty() && serverWindow.GetLastKey() + 1 < NetworkParameters.NumberOfSegments && 
                    serverWindow.Count() + 1 == windowSize)
                {
                    // The window slides by one only when removing this id left exactly one slot
                    // free and an id after the last key still exists below NumberOfSegments.
                    int newId = serverWindow.AddNextToEnd(-1);
                    UpdateGuiWindow(new List<int>() {newId}, new List<int>(),NodeTypes.Server);
                  }


                ProtocolDataUnitModel ack = NodeHelper.GenerateAck(Parameters, receivedPdu, NetworkParameters);
                ack.PduId = receivedPdu.PduId;
                // AckIsRequested on this reply makes the sender take its single-id acceptance path
                // instead of cumulative handling.
                ack.PayloadData.AckIsRequested = true;

                // Only the first reply per id is remembered; an RR polling this id later resends
                // that first one.
                if (!lastSendedFrames.ContainsKey(ack.PduId))
                    lastSendedFrames.Add(ack.PduId, ack);
                AddPDUToInternalMemory(ack);
                SendPduByMessengerWithTransferDelay(ack);
            }

            // Window protocols
            else if (serverWindow.IsInWindow(receivedPdu.PduId))
            {
                //First without ACK
                receivedPdu.PduType = PduTypes.SEQ_ACCEPTED;
                NotifyGuiDataList(receivedPdu, NodeTypes.Server);
                CorrectSeqMessageReceived(receivedPdu);
            }
            else if (serverWindow.WasInWindow(receivedPdu.PduId) || serverWindow.Count() == 0)
            {
                // in Go back N protocol without ack is send old ack necessary. In Selective
                // Repeat an earlier id may still be missing, so the ACK accepts this id alone.
                ProtocolDataUnitModel ack = NodeHelper.GenerateAck(Parameters, receivedPdu, NetworkParameters);
                ack.PduId = receivedPdu.PduId;
                ack.PayloadData.AckIsRequested = NetworkParameters.ArqProtocol == ArqProtocols.ARQ_SelectiveRepeat;
                if (!lastSendedFrames.ContainsKey(ack.PduId))
                    lastSendedFrames.Add(ack.PduId, ack);
                
                AddPDUToInternalMemory(ack);
                SendPduByMessengerWithTransferDelay(ack);

            }
        }

        // Correct packets needs to be analyzed by arq protocol
        private void CorrectSeqMessageReceived(ProtocolDataUnitModel receivedSeqPdu)
        {
            // Accepts an in-window id in order: remove it from serverWindow, set its flag in
            // StateWindowAccepted when the map has that key, slide the window, and then let the
            // ack policy choose between ACK, NACK or no reply.
            lastAcceptedSeqId = receivedSeqPdu.PduId;
            serverWindow.Remove(lastAcceptedSeqId);
           
           if (serverWindow.StateWindowAccepted.ContainsKey(lastAcceptedSeqId))
            {
                serverWindow.StateWindowAccepted[lastAcceptedSeqId] = true;
           }

           // In the condition below && binds tighter than ||. It reads: (Go-Back-N and a next id
           // exists) or (Selective Repeat with window 1 and a next id exists). Those cases move
           // the window on after every accepted id, passing the accepted id to AddNextToEnd. In
           // other cases the window grows only when exactly one slot is free.
           int newServerWindowId = 0;
            // Go back N or SW
            if ((NetworkParameters.ArqProtocol == ArqProtocols.ARQ_GoBackN
                && lastAcceptedSeqId + 1 < NetworkParameters.NumberOfSegments)
                || (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_SelectiveRepeat && windowSize == 1)
                && lastAcceptedSeqId + 1 < NetworkParameters.NumberOfSegments)
            {
                newServerWindowId = serverWindow.AddNextToEnd(lastAcceptedSeqId);
                UpdateGuiWindow(new List<int>() {newServerWindowId}, new List<int>() {lastAcceptedSeqId}, NodeTypes.Server);
            }
            else if (!serverWindow.IsEmpty() && serverWindow.GetLastKey() + 1 < NetworkParameters.NumberOfSegments && 
                serverWindow.Count() + 1 == windowSize )
            {
                newServerWindowId = serverWindow.AddNextToEnd(-1);
                UpdateGuiWindow(new List<int>() {newServerWindowId}, new List<int>() {lastAcceptedSeqId}, NodeTypes.Server);
            }

            // With an ack group of 1, each accepted id is answered at once. It gets an ACK when
            // every id from 0 to this one is accepted in serverWindow, and otherwise a NACK
            // listing the ids that are not. Larger groups answer only at group ends and differ by
            // scenario. Scenarios other than ARQ_protocol and Commutation send nothing here.
            if (sendAckAfterNpdus == 1)
            {
                List<int> unAcknowledgedPduIds = new List<int>();
                if (AreAllPrecedingPdusAccepted(receivedSeqPdu.PduId, 1, out unAcknowledgedPduIds))
                {
                    SendAck(receivedSeqPdu);
                }
                else
                {
                    SendNack(receivedSeqPdu, unAcknowledgedPduIds);
                }
            }
            else
            {
                switch (NetworkParameters.NetworkSimulatorScenario)
                {
                    case NetworkSimulatorScenarios.ARQ_protocol:
                        // With groups of 3, only ids 2, 5 and 8 and the final segment trigger the
                        // ACK/NACK check; other ids are accepted silently.
                        if (CanSendAcknowledge(receivedSeqPdu.PduId))
                        {
                            List<int> unAcknowledgedPduIds = new List<int>();
                            if (AreAllPrecedingPdusAccepted(receivedSeqPdu.PduId, sendAckAfterNpdus, out unAcknowledgedPduIds))
                            {
                                SendAck(receivedSeqPdu);
                            }
                            else
                            {
                                SendNack(receivedSeqPdu, unAcknowledgedPduIds);
                            }
                        }
                        break;
                    case NetworkSimulatorScenarios.Commutation:
                        // Commutation with Go-Back-N uses the same group-end ACK/NACK rule as the
                        // ARQ_protocol scenario.
                        if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_GoBackN)
                        {
                            if (CanSendAcknowledge(receivedSeqPdu.PduId))
                            {
                                List<int> unAcknowledgedPduIds = new List<int>();
                                if (AreAllPrecedingPdusAccepted(receivedSeqPdu.PduId, sendAckAfterNpdus, out unAcknowledgedPduIds))
                                {
                                    SendAck(receivedSeqPdu);
                                }
                                else
                                {
                                    SendNack(receivedSeqPdu, unAcknowledgedPduIds);
                                }
                            }
                        }
                        else
                        {
                            // Selective repeat
                            var allSubWindowReceived = AreAllSeqsInSubWindowReceived(receivedSeqPdu.PduId, sendAckAfterNpdus);
                            // Selective Repeat in Commutation never sends a NACK here. It ACKs
                            // once the sub-window holding this id is fully accepted, then resets
                            // StateWindowAccepted to a copy of the current window so the next
                            // check starts from fresh flags.
                            if (allSubWindowReceived)
                            {
                                serverWindow.StateWindowAccepted.Clear();
                                serverWindow.StateWindowAccepted = serverWindow.CopyWindow();

                                SendAck(receivedSeqPdu);

                            }
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Splits StateWindowAccepted into consecutive id ranges of subWindowSize, starting at its
        /// first key. Returns true only if the range containing receivedPduId has every flag true,
        /// and false if no range contains it. The range arithmetic matches the map only when its
        /// keys run upward without gaps. The grouping used depends on how many whole groups fit
        /// compared with NetworkParameters.SendAckAfterNpdus.
        /// </summary>
        private bool AreAllSeqsInSubWindowReceived(int receivedPduId, int subWindowSize)
        {
            bool allReceived = false;
            
            // For 7 entries with subWindowSize 3, this gives 2 whole groups and 1 extra id.
            var subWindows = serverWindow.StateWindowAccepted.Count / subWindowSize;
            var remainingSeqs = serverWindow.StateWindowAccepted.Count % subWindowSize;

            LogDebug("StateWindowAccepted:" + serverWindow.ToStringStateWindow() + " subw indows: " +subWindows + " << ", TypesOfLogMessages.DETAIL_DEBUG);
            LogDebug("sub Windows: " + subWindows + "; extra: " + remainingSeqs, TypesOfLogMessages.DETAIL_DEBUG);

            // Exactly SendAckAfterNpdus whole groups and no extra ids. With size 2 and keys 6..9,
            // the ranges are [6;7] and [8;9], and id 8 returns true only if 8 and 9 are both
            // accepted. Both arms of the end-id expression equal start + size - 1.
            if (subWindows == NetworkParameters.SendAckAfterNpdus && remainingSeqs == 0)
            {
                var subWstartId = serverWindow.StateWindowAccepted.First().Key;

                var subWendId = subWstartId == 0 ? subWindowSize - 1 : subWstartId + (subWindowSize - 1);
   
                LogDebug("sub interval : [" + subWstartId + "; " +subWendId + "]", TypesOfLogMessages.DETAIL_DEBUG);

                for (int i = 0; i < subWindows; i++)
                {
                    // The loop stops at the first range holding the id, whether or not that range
                    // is complete.
                    var tempSubWindow = serverWindow.StateWindowAccepted.ToArray().Select(idState => new KeyValuePair<int, bool>(idState.Key, idState.Value))
                        .Where(k => k.Key >= subWstartId && k.Key <= subWendId)
                        .ToDictionary(x => x.Key, x => x.Value);

                    subWstartId = subWendId + 1;
                    subWendId = subWstartId + (subWindowSize - 1);

                    LogDebug("new sub interval : [" + subWstartId + "; " + subWendId + "]", TypesOfLogMessages.DETAIL_DEBUG);

                    if (tempSubWindow.ContainsKey(receivedPduId))
                    {
                        allReceived = !tempSubWindow.Values.Contains(false);
                        break;
                    }

                }
            }
            else if (subWindows < NetworkParameters.SendAckAfterNpdus && subWindows != 0)
            {
                // Fewer whole groups than SendAckAfterNpdus: the whole groups are tried in turn,
                // then the extra ids form a last, shorter range. With size 3 and keys 0..6, the
                // ranges are [0;2], [3;5] and the extra range [6;6], so id 6 is judged on its own
                // flag.
                var subWstartId = serverWindow.StateWindowAccepted.First().Key;
                var subWendId = subWstartId +(subWindowSize - 1);


                LogDebug("sub interval : [" + subWstartId + "; " + subWendId + "]", TypesOfLogMessages.DETAIL_DEBUG);


                for (int i = 0; i < subWindows; i++)
                {
                    var tempSubWindow = serverWindow.StateWindowAccepted.Select(idState => new KeyValuePair<int, bool>(idState.Key, idState.Value))
                        .Where(k => k.Key >= subWstartId && k.Key <= subWendId)
                        .ToDictionary(x => x.Key, x => x.Value);

                    // here only for debugging of sub window
                    string subWindowIds = "";
                    foreach (var temp in tempSubWindow)
                    {
                        subWindowIds += string.Format(" {0};", temp.Key);
                    }
                    LogDebug(" sub Window " + subWindowIds+ " ]", TypesOfLogMessages.DETAIL_DEBUG);

                    LogDebug("new sub interval : [" + subWstartId + "; " + subWendId + "]", TypesOfLogMessages.DETAIL_DEBUG);

                    if (tempSubWindow.ContainsKey(receivedPduId))
                    {
                        allReceived = !tempSubWindow.Values.Contains(false);
                        break;
                    }

                    if (!(i + 1 == subWindows))  // in the end it wont increment  
                    {
                        // for GUI debugging
                        subWstartId = subWendId + 1;
                        subWendId = subWstartId + (subWindowSize - 1);

                    }
                }

                // The extra range is checked whenever no whole range returned true. If the id sat
                // in an incomplete whole range, it cannot also be in this disjoint range, so the
                // result stays false.
                if (!allReceived)
                {
                    subWstartId = subWendId + 1;
                    subWendId = subWstartId + (remainingSeqs - 1);

                    var lastTempSubWindow = serverWindow.StateWindowAccepted.Select(idState => new KeyValuePair<int, bool>(idState.Key, idState.Value))
                            .Where(k => k.Key >= subWstartId && k.Key <= subWendId)
                            .ToDictionary(x => x.Key, x => x.Value);

                    // here only for debugging of sub window
                    string lastSubWindowIds = "";
                    foreach (var temp in lastTempSubWindow)
                    {
                        lastSubWindowIds += string.Format(" {0};", temp.Key);
                    }
                    LogDebug(" slast sub Window " + lastSubWindowIds + " ]", TypesOfLogMessages.DETAIL_DEBUG);

                    if (lastTempSubWindow.ContainsKey(receivedPduId))
                    {
                        allReceived = !lastTempSubWindow.Values.Contains(false);
                    }
                }

            }
            else
            {
                // Every other shape is judged as one range from the first key to the last. That
                // covers no whole group, more whole groups than SendAckAfterNpdus, or exactly that
                // many plus extra ids. For example, 2 entries with size 3 need both flags true.
                var StateWindowAcceptedSortedID = serverWindow.StateWindowAccepted.Select(idState => new KeyValuePair<int, bool>(idState.Key, idState.Value))
                    .Where(k => k.Key >= serverWindow.StateWindowAccepted.First().Key && k.Key <= serverWindow.StateWindowAccepted.Last().Key)
                    .ToDictionary(x => x.Key, x => x.Value);
                if (StateWindowAcceptedSortedID.ContainsKey(receivedPduId))
                {
                    allReceived = !StateWindowAcceptedSortedID.Values.Contains(false);
                }

            }
            return allReceived;
        }

        /// <summary>
        /// Builds the receiver's ACK for this id and remembers it if the id has no first reply yet.
        /// It then records the ACK in internal memory and sends it over the link.
        /// </summary>
        private void SendAck(ProtocolDataUnitModel receivedPdu)
        {
            // SERVER side
            ProtocolDataUnitModel ack = NodeHelper.GenerateAck(Parameters, receivedPdu, NetworkParameters);
            ack.PduId = receivedPdu.PduId;

            if (!lastSendedFrames.ContainsKey(ack.PduId))
                lastSendedFrames.Add(ack.PduId, ack);
            AddPDUToInternalMemory(ack);
            SendPduByMessengerWithTransferDelay(ack);
        }

        /// <summary>
        /// Builds a NACK carrying the window size and the list of ids still unaccepted, so the
        /// sender resends exactly those ids. The NACK is remembered as this id's first reply if
        /// none exists.
        /// </summary>
        private void SendNack(ProtocolDataUnitModel receivedPdu, List<int> unAcksPdu)
        {
            // SERVER side
            ProtocolDataUnitModel nack = NodeHelper.GenerateNAck(receivedPdu, (ushort)Parameters.WindowSize, NetworkParameters);
            nack.PayloadData.UnAckPdus = unAcksPdu;
            nack.PduId = receivedPdu.PduId;

            if (!lastSendedFrames.ContainsKey(nack.PduId))
                lastSendedFrames.Add(nack.PduId, nack);
            SendPduByMessengerWithTransferDelay(nack);
        }


        /// <summary>
        /// Sender handling of an ACK; the caller already holds the lock. An id of -1 makes it
        /// resend the buffered PDU whose id is NackRrNum, and processing continues below.
        /// AckIsRequested marks a single-id ACK for a resent PDU. Otherwise an ACK for an id in the
        /// window, or one IsCorrectAckIfSW accepts, is handled while the connection is neither
        /// CLOSED nor CLOSING. That ACK is either an RR answer or a cumulative ACK.
        /// </summary>
        private void AckMessageReceived(ProtocolDataUnitModel receivedAck)
        {
            // first RR without ACK, NACK, or RR ACK is established like this
            if (receivedAck.PduId == -1)
            {
                LogDebug("Response to first RR when there was no ACK response " + receivedAck.NackRrNum,
                    TypesOfLogMessages.DETAIL_DEBUG);
                SendPduInNewThread(PduBuffer.First(pd => pd.Pdu.PduId == receivedAck.NackRrNum).Pdu);
            }

            //ACK without payload ACK (RR) or last ACK for buffered
            if (receivedAck.PayloadData.AckIsRequested)
            {
                // An ACK for an id no longer in PduBuffer, such as a duplicate for one already
                // accepted, is ignored.
                if (PduBuffer.FirstOrDefault(p => p.Pdu.PduId == receivedAck.PduId) != null)
                {
                    //normal behavior  <= ack id has to be in current buffer    

                    ProtocolDataUnitModel acceptedPdu = PduBuffer.First(p => p.Pdu.PduId == receivedAck.PduId).Pdu;

                    NotifyGuiRepeatTransfTimmer(acceptedPdu.PduGuid,
                        CutDownTimerActions.STOP, TimeSpan.MinValue);

                    // Acceptance is marked on the AllPdus record found by Guid, and then the id
                    // leaves both clientWindow and PduBuffer.
                    AllPdus.Find((pdu) => pdu.PduGuid == acceptedPdu.PduGuid).PduType = PduTypes.SEQ_ACCEPTED;
                    NotifyGuiDataList(AllPdus.Find((pdu) => pdu.PduGuid == acceptedPdu.PduGuid),NodeTypes.Client_A);
                    UpdateGuiWindow(new List<int>(), new List<int>() { acceptedPdu.PduId }, NodeTypes.Client_A);
                    clientWindow.Remove(acceptedPdu.PduId);
                    RemoveAcceptedPdusFromBuffer(acceptedPdu.PduId);

                    // This happends only in last packet from buffer
                    if (!clientWindow.IsEmpty() && clientWindow.GetLastKey() + 1 < NetworkParameters.NumberOfSegments && 
                        clientWindow.Count() + 1 == windowSize)
                    {
                        // Add new pdu to client window and send away
                        int newId = clientWindow.AddNextToEnd(-1);

                        // The new id's PDU moves from PdusToSend into PduBuffer as SEQ_SENDED
                        // before SendSeqMessage sends it; if no PDU has that id, nothing is sent.
                        // When the window cannot grow, the close check runs instead.
                        ProtocolDataUnitModel seqPdu = PdusToSend.FirstOrDefault(p => p.PduId == newId);
                        if (seqPdu != null)
                        {
                            seqPdu.PduType = PduTypes.SEQ_SENDED;
                            PduBuffer.Add(new PduStateModel(seqPdu, false));
                            PdusToSend.Remove(seqPdu);

                            UpdateGuiWindow(new List<int>() {newId}, new List<int>(), NodeTypes.Client_A);

                            SendSeqMessage(seqPdu);
                        }
                    }
                    else
                    {
                        NothingToSendCloseConnection();
                    }
                }
            }

            // Respect ignoring old ACK from sliding window
            else if ((clientWindow.IsInWindow(receivedAck.PduId) ||
                IsCorrectAckIfSW(PduBuffer, NetworkParameters.ArqProtocol, (int)receivedAck.AckNo)) 
                && (currentTcpState != TcpState.CLOSED && (currentTcpState != TcpState.CLOSING)))
            {
                // A set NackRrNum marks this ACK as the receiver's answer to an RR poll. The
                // sender only resends the polled PDU if it is still buffered, and accepts nothing.
                if (receivedAck.NackRrNum != -1 )
                {
                    LogDebug("Response to RR .. ACK was received with nackRRnum: " + receivedAck.NackRrNum,
                        TypesOfLogMessages.DETAIL_DEBUG);
                    // send last message when rr is sent (for GBN without timeout for go forward !!)
                    if (PduBuffer.Count(pd => pd.Pdu.PduId == receivedAck.NackRrNum) != 0)
                            SendPduInNewThread(PduBuffer.First(pd => pd.Pdu.PduId == receivedAck.NackRrNum).Pdu);
                }
                else
                {
                    Guid acceptedSeqGuid;
                    List<Guid> seqsForSending = new List<Guid>();

                    // Cumulative ACK: the ids returned for the bound 0..PduId+1 are all taken as
                    // received. An ACK for id 4 uses the bound 5, so an unaccepted id 3 returned
                    // here is accepted along with 4 even if its own ACK was lost.
                    var size = receivedAck.PduId + 1;
                    List<int> subIntervalForRemoving = clientWindow.GetIdsFromSubInterval(0, size);

                    LogDebug("Is cumulative ACK accepting all in [" + 0 + "-" + size + "] ",
                            TypesOfLogMessages.DETAIL_DEBUG);

                    foreach (int pduId in subIntervalForRemoving)
                    {
                        // if is accepted  no actions
                        if (clientWindow.IsAccepted(pduId)) { /* NOTHING */ }
                        else
                        {
                            // Each unaccepted id is looked up in PduBuffer with First. Its timer
                            // is stopped, its AllPdus record is marked SEQ_ACCEPTED, its window
                            // flag is set, and it leaves the buffer.
                            acceptedSeqGuid = PduBuffer.First(p => p.Pdu.PduId == pduId).Pdu.PduGuid;
                            seqsForSending.Add(acceptedSeqGuid);

                            NotifyGuiRepeatTransfTimmer(acceptedSeqGuid,
                                CutDownTimerActions.STOP, TimeSpan.MinValue);

                             
                            AllPdus.Find((pdu) => pdu.PduGuid == acceptedSeqGuid).PduType = PduTypes.SEQ_ACCEPTED;
                            NotifyGuiDataList(AllPdus.Find((pdu) => pdu.PduGuid == acceptedSeqGuid), NodeTypes.Client_A);

                            clientWindow.TrySetStateToTrue(pduId);
                            RemoveAcceptedPdusFromBuffer(acceptedSeqGuid);

                            LogDebug(" seq is accepted > [" + pduId + "] ", TypesOfLogMessages.DETAIL_DEBUG);
                        }
                    }

                    List<int> newPduIds = new List<int>();


                    // This second pass slides the window. For each accepted id, while the window
                    // is full and a next id exists, one id is appended and its PDU is buffered as
                    // SEQ_SENDED. The accepted id is then removed, which brings the count back to
                    // windowSize for the next pass. The close check runs after every id.
                    foreach (int pduId in subIntervalForRemoving)
                    {
                        if (CanIncrementSendingWindow())
                        {
                            var newPdu = clientWindow.AddNextToEnd(-1);
                            newPduIds.Add(newPdu);

                           LogDebug(" incrementing window > [" + newPdu + "] ",TypesOfLogMessages.DETAIL_DEBUG);

                            UpdateGuiWindow(new List<int>() { newPdu }, new List<int>(),  NodeTypes.Client_A);

                            var transferredPdu = new PduStateModel(PdusToSend.First(pdu => pdu.PduId == clientWindow.GetLastKey()), false);
                            transferredPdu.Pdu.PduType = PduTypes.SEQ_SENDED;
                            PduBuffer.Add(transferredPdu);

                            clientWindow.Remove(pduId);
                        }
                        UpdateGuiWindow(new List<int>(), new List<int>() { pduId }, NodeTypes.Client_A);
                        NothingToSendCloseConnection();
                    }

                    // New PDUs are sent only after every window change, so each send finds its PDU
                    // already in PduBuffer and the window in its final shape.
                    foreach (int newPdu in newPduIds)
                    {
                        LogDebug(" sending now > [" + newPdu + "] ", TypesOfLogMessages.DETAIL_DEBUG);
                        SendPduInNewThread(PduBuffer.First(p => p.Pdu.PduId == newPdu).Pdu);
                    }
                }
            }
        }


        /// <summary>
        /// Sender handling of a NACK that lists lost ids. The interval is the ack group ending at
        /// the NACKed id: its size is sendAckAfterNpdus, or the partial count when the id is not at
        /// a group end. With groups of 3, id 7 gives (7+1)%3 = 2 and bounds 6..8, so ids 6 and 7;
        /// id 8 gives 0, so size 3 and ids 6 to 8.
        /// </summary>
        internal void NackReceivedWithLostSeqIds(ProtocolDataUnitModel receivedNack)
        {
            Guid acceptedSeqGuid;
            List<Guid> seqsForSending = new List<Guid>();
            List<int> subIntervalForRemoving = new List<int>();
            
            int size = sendAckAfterNpdus;

            // if is sendAfter sync (all before sended)
            if ((receivedNack.PduId + 1) % sendAckAfterNpdus != 0)
            {
                size = (receivedNack.PduId + 1) % sendAckAfterNpdus;
            }

            subIntervalForRemoving = clientWindow.GetIdsFromSubInterval((receivedNack.PduId + 1 - size),
                receivedNack.PduId + 1);

            foreach (int pduInBuffer in subIntervalForRemoving)
            {
                // A listed id is flagged as sent a second time and resent with AckIsRequested.
                // That makes the receiver accept and ACK it individually.
                if (receivedNack.PayloadData.UnAckPdus.Contains(pduInBuffer))
                {
                    // Send mark it as sended secondtime
                    PduBuffer.First(p => p.Pdu.PduId == pduInBuffer).WasSendedSecondTime = true;
                    PduBuffer.First(p => p.Pdu.PduId == pduInBuffer).Pdu.PduType = PduTypes.SEQ_SENDED;
                    PduBuffer.First(p => p.Pdu.PduId == pduInBuffer).Pdu.PayloadData.AckIsRequested = true;

                    AddPDUToInternalMemory(PduBuffer.First(p => p.Pdu.PduId == pduInBuffer).Pdu);

                    SendPduInNewThread(PduBuffer.First(p => p.Pdu.PduId == pduInBuffer).Pdu);


                }
                else
                {
                    // Unlisted ids still in the buffer count as received and are accepted as with
                    // a cumulative ACK; ids already gone from the buffer are skipped.
                    if (PduBuffer.Count(p => p.Pdu.PduId == pduInBuffer) != 0)
                    {
                        acceptedSeqGuid = PduBuffer.First(p => p.Pdu.PduId == pduInBuffer).Pdu.PduGuid;
                        seqsForSending.Add(acceptedSeqGuid);

                        NotifyGuiRepeatTransfTimmer(acceptedSeqGuid,
                            CutDownTimerActions.STOP, TimeSpan.MinValue);
                        AllPdus.Find((pdu) => pdu.PduGuid == acceptedSeqGuid).PduType = PduTypes.SEQ_ACCEPTED;
                        NotifyGuiDataList(AllPdus.Find((pdu) => pdu.PduGuid == acceptedSeqGuid), NodeTypes.Client_A);

                        UpdateGuiWindow(new List<int>(), new List<int>() { pduInBuffer }, NodeTypes.Client_A);
                        clientWindow.TrySetStateToTrue(pduInBuffer);

                        RemoveAcceptedPdusFromBuffer(acceptedSeqGuid);

                    }
                }
            }

            List<int> newPdus = new List<int>();

            // Only unlisted ids can slide the window. Listed ids stay in it until their individual
            // ACK arrives.
            foreach (int pduInBuffer in subIntervalForRemoving)
            {
                // moves all clear ones into the end
                if (!receivedNack.PayloadData.UnAckPdus.Contains(pduInBuffer))
                {
                    if (CanIncrementSendingWindow())
                    {
                        // move window
                        newPdus.Add(clientWindow.AddNextToEnd(-1));
                        var transferredPdu = new PduStateModel(PdusToSend.First(pdu => pdu.PduId == clientWindow.GetLastKey()), false);
                        transferredPdu.Pdu.PduType = PduTypes.SEQ_SENDED;
                        PduBuffer.Add(transferredPdu);

                        clientWindow.Remove(pduInBuffer);
                    }
                }
            }

            // New PDUs are shown and sent only after the window has moved for every accepted id.
            foreach (int newPdu in newPdus)
            {
                UpdateGuiWindow(new List<int>() { newPdu }, new List<int>(), NodeTypes.Client_A);
                SendPduInNewThread(PduBuffer.First(p => p.Pdu.PduId == newPdu).Pdu);
            }

            // IS sendwindows properly moved if they are NOT new ones
            // YES !!  they need to be just sended.
            if (newPdus.Count == 0)
            {
                NothingToSendCloseConnection();
            }

        }

        /// <summary>
        /// Receiver answer to an RR poll for id NackRrNum; each poll gets exactly one reply. A
        /// remembered first reply for that id is resent, with NackRrNum set on the stored object.
        /// Without one, a new ACK for that id with AckIsRequested false is built and remembered.
        /// When nothing was ever remembered, a plain ACK carrying the polled NackRrNum goes out
        /// instead.
        /// </summary>
        private void RrMessageReceived(ProtocolDataUnitModel receivedRRpdu)
        {
            if (IsRrMessageForOlderOrCurrentPdusInWindow(receivedRRpdu.NackRrNum))
            {
                LogDebug("received RR  will be sended Ack with id " + receivedRRpdu.NackRrNum + " contains [" +
                         lastSendedFrames.ContainsKey(receivedRRpdu.NackRrNum) + "]",
                    TypesOfLogMessages.DETAIL_DEBUG);
                if (lastSendedFrames.ContainsKey(receivedRRpdu.NackRrNum))
                {
                    ProtocolDataUnitModel ack = lastSendedFrames[receivedRRpdu.NackRrNum];
                    ack.NackRrNum = receivedRRpdu.NackRrNum;
                    AddPDUToInternalMemory(ack);
                    SendPduByMessengerWithTransferDelay(ack);
                }
                else if (lastSendedFrames.Count != 0)
                {
                    var ack = NodeHelper.GenerateAck(Parameters, receivedRRpdu, NetworkParameters);
                    ack.AckNo = (uint)receivedRRpdu.NackRrNum;
                    ack.PduId = receivedRRpdu.NackRrNum;
                    // Nothing was received for this id, so the reply must not accept it at the sender.
                    ack.PayloadData.AckIsRequested = false;

                    if (!lastSendedFrames.ContainsKey(receivedRRpdu.NackRrNum))
                        lastSendedFrames.Add(ack.PduId, ack);
                    AddPDUToInternalMemory(ack);
                    SendPduByMessengerWithTransferDelay(ack);
                }

                // This check comes after the branches above but fires only when no reply was ever
                // remembered, because both earlier branches imply a non-empty dictionary.
                if (lastSendedFrames.Count == 0)
                {
                    var ack = NodeHelper.GenerateAck(Parameters, receivedRRpdu, NetworkParameters);
                    ack.NackRrNum = receivedRRpdu.NackRrNum;

                    if (!lastSendedFrames.ContainsKey(ack.PduId))
                        lastSendedFrames.Add(ack.PduId, ack);

                    AddPDUToInternalMemory(ack);
                    SendPduByMessengerWithTransferDelay(ack);
                }
            }
        }

        private bool IsRrMessageForOlderOrCurrentPdusInWindow(int nackRrNum)
        {
            if (serverWindow.Count() != 0)
            {
                if (serverWindow.GetLastKey() >= nackRrNum) { return true; }
            }
            
            return true;
        }

        /// <summary>
        /// Returns min(idealWindowSize, numOfSeqPackets - lastId), except that a Go-Back-N receiver
        /// is held to 1. Ideal 4 with 10 segments from 0 gives 4, and with 3 segments gives 3. A
        /// Go-Back-N receiver gets 1 in both cases, and 0 when no segments remain.
        /// </summary>
        private int GetRemainingWindowSize(int lastId, int numOfSeqPackets, int idealWindowSize)
        {
            int remainingWindow = idealWindowSize;

            if (numOfSeqPackets - lastId < remainingWindow)
            {
                remainingWindow = numOfSeqPackets - lastId;
            }

            if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_GoBackN && !Parameters.IsSender)
                if (remainingWindow > 1)
                    return 1;
                else
                    return remainingWindow;
            else
                return remainingWindow;

        }
         
        /// <summary>
        /// GUI window updates go out only in the ARQ scenario. The two lists name the ids added to
        /// and removed from the given node's window.
        /// </summary>
        private void UpdateGuiWindow(List<int> addedPdus, List<int> removedPdus, NodeTypes nodeType)
        {         
           if(isArqScenario)
                messenger.Send(new WindowInArqChangeMessage(addedPdus, removedPdus, nodeType) { MarkByInt = true });
        }

        // Should be removed the sent 

        private void RemoveAcceptedPdusFromBuffer(Guid pduGuid)
        {
            // Parallel.Invoke with one action returns only after that action has run, so the
            // removal is done before the caller continues. The match is searched in a snapshot of
            // PduBuffer, and a Guid with no match removes nothing.
            Parallel.Invoke(() =>
            {
                PduStateModel accepted = PduBuffer.ToList().FirstOrDefault(p => p.Pdu.PduGuid == pduGuid);
                if (accepted != null)
                    PduBuffer.Remove(accepted);
            });
        }

        // Should be removed the sent 

        private void RemoveAcceptedPdusFromBuffer(int pduId)
        {
            // Same removal keyed by PDU id; only the first buffered entry with that id is removed.
            Parallel.Invoke(() =>
            {
                PduStateModel accepted = PduBuffer.ToList().FirstOrDefault(p => p.Pdu.PduId == pduId);
                if (accepted != null)
                    PduBuffer.Remove(accepted);
            });
        }

        /// <summary>
        /// Closes the connection when the buffer is empty or no id in the client window is left unacknowledged
        /// </summary>
        private void NothingToSendCloseConnection()
        {
            // Only a connection in TRANSFER is closed. During STARTING or CLOSING nothing happens,
            // even with an empty buffer.
            if (!(currentTcpState == TcpState.CLOSED))
                if (IsBufferEmpty() && currentTcpState == TcpState.TRANSFER)
                    CloseConnection();
                else if (!ClientWindowHasUnackIds() && currentTcpState == TcpState.TRANSFER)
                    CloseConnection();
        }

        /// <summary>
        /// True only when the window is non-empty, exactly full at windowSize, and the id after its
        /// last key is below NumberOfSegments. With 10 segments, a last key of 9 stops growth.
        /// </summary>
        private bool CanIncrementSendingWindow()
        {
            if (!clientWindow.IsEmpty() && clientWindow.GetLastKey() + 1 < NetworkParameters.NumberOfSegments 
                && clientWindow.Count() == windowSize)
                return true;
            else
                return false;
        }
        /// <summary>
        /// True at the end of each ack group or at the final segment. With groups of 3, ids 2, 5
        /// and 8 pass, and with 10 segments id 9 passes as well.
        /// </summary>
        private bool CanSendAcknowledge(int receivedPduId)
        {
            return (receivedPduId % sendAckAfterNpdus == sendAckAfterNpdus - 1) 
                || (receivedPduId == NetworkParameters.NumberOfSegments - 1);
        }
  
        /// <summary>
        /// Asks serverWindow which ids from 0 up to receivedPdu are not yet accepted, and returns
        /// true when there are none. An empty server window counts as all accepted, with an empty
        /// list.
        /// </summary>
        private bool AreAllPrecedingPdusAccepted(int receivedPdu, int subWindowSize, out List<int> unAcknowledgedPduIds)
        {
            unAcknowledgedPduIds = new List<int>();
            // THis should not happend
            if (serverWindow.IsEmpty())
                return true;

            int stateWindowOffset = 0;
            unAcknowledgedPduIds = serverWindow.GetUnackIds(stateWindowOffset, receivedPdu + 1);

            return unAcknowledgedPduIds.Count == 0;
        }
        /// <summary>
        ///  If buffer is empty,  sending is done and is prepared for closing
        /// </summary>
        /// <returns></returns>
        private bool IsBufferEmpty()
        {
            return PduBuffer.Count == 0;
        }
        /// <summary>
        /// Returns true if the client window still reports unacknowledged ids
        /// </summary>
        /// <returns></returns>
        private bool ClientWindowHasUnackIds()
        {
            return !clientWindow.GetUnackIds(-1, -1).IsNullOrEmpty();
        }
    }
}
namespace NetworkSimulatorLib.DataModels { }
