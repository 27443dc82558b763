/*
 * Simulates one end of an ARQ link over a cable; the same class acts as sender or receiver
 * depending on Parameters.IsSender, and ReceivedPdu dispatches every incoming PDU by type. The
 * sender moves up to windowSize PDUs from PdusToSend into PduBuffer, sends them all, and slides to
 * the next batch once an ACK arrives for seqNumOfNthFrame, the id of the last PDU sent. It resends
 * on a NACK, or on an ACK that answers an RR. The receiver accepts only the PDU equal to
 * expectedSeqNum, NACKs a corrupted one, re-ACKs older ids and answers RR polls with its last
 * frame. Optional TCP-style SYN/SYN_ACK/ACK_3 and FIN_ACK/ACK_4 exchanges open and close the
 * transfer, and the sender's buffer is first filled in Start.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Messages.Internal;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Models.Interfaces;

#endregion

namespace NetworkSimulatorLib.Nodes
{
    /// <summary>
    /// Represents instance of client/server - can send or receive -> creates communication with another
    /// instance. Communication is provided by PDUs - descendants of ProtocolDataUnitModel
    /// </summary>
    public class ArqSwNode : NodeBase
    {
        #region SW Class Variables

        /// <summary>
        /// Same messenger passed to the base class; used here to publish window, node-state,
        /// status-label and stop messages.
        /// </summary>
        private IMessenger messenger;
        /// <summary>
        /// Created in Start with first sequence 0, the configured window size and the highest
        /// sequence number; ClearNodeMemory replaces it with a default instance.
        /// </summary>
        private ArqWindow window;

        /// <summary>
        /// Cable whose transfer methods supply this node's PDU delays.
        /// </summary>
        public ICableModel ConnectionCable { get; set; }

        private ProtocolDataUnitModel tempFrame;

        /// <summary>
        /// Moves between CLOSED, STARTING and TRANSFER through Start, ReceivedPdu and
        /// SendSynSynAckAckFinMessages; the receiver reports it to the GUI from Start.
        /// </summary>
        private TcpState currentTcpState = TcpState.CLOSED;
        /// <summary>
        /// Gate checked by SendAllMessagesFromCurrentWindow; SetAndSendNewWindow sets it to true
        /// before sending the next batch.
        /// </summary>
        private bool readyToSendNextWindow = true;
        /// <summary>
        /// Sender side: lowest id accepted as an ACK for the current window; the upper bound is the
        /// inherited seqNumOfNthFrame.
        /// </summary>
        private int seqNumOfFirstInWindow;
        private bool seqWasSendedAgain;
        private int windowSize;
        
        /// <summary>
        /// Receiver side: id of the next in-order PDU; raised by one only when that PDU arrives
        /// uncorrupted.
        /// </summary>
        private int expectedSeqNum;
        /// <summary>
        /// Receiver side: how many accepted PDUs share one ACK; 1 acknowledges every PDU.
        /// </summary>
        private int sendAckAfterNpdus;
        /// <summary>
        /// Counter for the ACK batching in CorrectSeqMessageReceived.
        /// </summary>
        private int countOfReceivedSEQsMessages;
        #endregion        

        /// <summary>
        /// Receiver side: last ACK or NACK sent, reused by RrMessageReceived to answer an RR; null
        /// until the first one.
        /// </summary>
        private ProtocolDataUnitModel lastSendedFrame = null;

        #region Constructor and StartStop

        /// <summary>
        /// Only stores references and the ACK batching value; window, buffer and sequence state are
        /// set up in Start.
        /// </summary>
        public ArqSwNode(IMessenger messenger, NodeParametersModel nodeParameters, NetworkParametersModel networkParameters,
            ICableModel connectionLines, Random randomClass) : base(messenger, nodeParameters, networkParameters, randomClass)
        {
            this.messenger = messenger;

            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;
            ConnectionCable = connectionLines;
            currentTcpState = TcpState.CLOSED;            
        }

        internal override void Start()
        {
            base.Start();

            window = new ArqWindow(0, Parameters.WindowSize, NetworkParameters.HighestPossibleSeqNumber);

            windowSize = Parameters.WindowSize;
            sendAckAfterNpdus = NetworkParameters.SendAckAfterNpdus;

            // Must follow the windowSize assignment, since it moves up to windowSize PDUs into the
            // buffer.
            InitializeBufferAndSeqNumAccordingToSimType();

            // With TCP messages hidden, the handshake is only recorded by SaveInitialTcpMessages
            // (skipped when UDP is in use) and the node goes straight to TRANSFER.
            if (!InternalConst.SHOW_TCP_MESSAGES)
            {
                if (!InternalConst.IS_UDP_IN_USE)
                    SaveInitialTcpMessages(Parameters.IsSender, NetworkParameters.Delay, NetworkParameters.RepeatTransferTimer, NetworkParameters.SimStartTime);

                currentTcpState = TcpState.TRANSFER;
            }

            // The receiver reports its state here: TRANSFER when TCP messages are hidden,
            // otherwise still CLOSED until a SYN arrives.
            if (!Parameters.IsSender)
            {
                messenger.Send<ReportNodeStateMessage>(new ReportNodeStateMessage(IsRunning, currentTcpState, Parameters.NodeType, Parameters.NodeId));
            }

            if (Parameters.IsSender)
            {                
                currentTcpState = TcpState.STARTING;
                if (InternalConst.SHOW_TCP_MESSAGES)
                {
                    var pduSyn = NodeHelper.GetTcpBeginMessage(Parameters, ReceiverParameters, PduTypes.SYN, NetworkParameters.RepeatTransferTimer);
                    // The SYN opens with sequence and acknowledgement numbers 0.
                    pduSyn.SequenceNo = 0u;
                    pduSyn.AckNo = 0u;
                    AddPDUToInternalMemory(pduSyn);
                    SendPduByMessengerWithTransferDelay(pduSyn);
                }
                else
                {
                    currentTcpState = TcpState.TRANSFER;
                    // Tells the GUI that ids 0 to windowSize - 1 form the first window; e.g.
                    // window size 3 gives [0, 1, 2].
                    if (isArqScenario) messenger.Send(new WindowInArqChangeMessage(Enumerable.Range(0, windowSize).ToList(),
                        new List<int>(), Parameters.NodeType));
                    SendAllMessagesFromCurrentWindow();
                }

                LogDebug("state is " + currentTcpState, TypesOfLogMessages.DEBUG);
                // In the hidden-message branch the window was already sent and SHOW_TCP_MESSAGES
                // is false, so this only sends when TCP messages are shown and the state has
                // already become TRANSFER by this point.
                if (currentTcpState == TcpState.TRANSFER && InternalConst.SHOW_TCP_MESSAGES)
                {
                    if (isArqScenario) messenger.Send(new WindowInArqChangeMessage(Enumerable.Range(0, windowSize).ToList(),
                        new List<int>(), Parameters.NodeType));
                    SendAllMessagesFromCurrentWindow();
                }
            }
        }

        /// <summary>
        /// Resets sequence tracking for a new run; windowSize, readyToSendNextWindow and
        /// currentTcpState are not touched here.
        /// </summary>
        internal override void ClearNodeMemory()
        {
            base.ClearNodeMemory();

            window = new ArqWindow();
            seqNumOfFirstInWindow = 0;
            seqNumOfNthFrame = 0;
            seqWasSendedAgain = false;
            countOfReceivedSEQsMessages = 0;
            expectedSeqNum = 0;
            lastSendedFrame = null;
        }

        /// <summary>
        /// Sender only: moves PDUs from the front of PdusToSend into PduBuffer until windowSize are
        /// taken or PdusToSend runs out, each wrapped with false; e.g. window 4 with 2 pending PDUs
        /// buffers 2.
        /// </summary>
        private void InitializeBufferAndSeqNumAccordingToSimType()
        {
            if (Parameters.IsSender)
            {
                for (var i = 0; i < windowSize; i++)
                {
                    if (PdusToSend.Count != 0)
                    {
                        PduBuffer.Add(new PduStateModel(PdusToSend.First(), false));
                        PdusToSend.Remove(PdusToSend.First());
                    }
                }

                seqNumOfFirstInWindow = 0;
                seqNumOfNthFrame = 0;
                // PduBuffer.First() needs at least one buffered PDU, so the sender must have
                // something to send when Start runs.
                tempFrame = PduBuffer.First().Pdu;
            }
        }
        #endregion

        /// <summary>
        /// Every delivered PDU enters here: the transfer view is notified unless the type is in
        /// BANNED_PDUTYPES_TRANSFER_VM, then the type selects a handler. ACK and NACK are ignored
        /// on the receiver, SEQ_SENDED and RR on the sender, and unlisted types do nothing.
        /// </summary>
        internal override void ReceivedPdu(ProtocolDataUnitModel receivedPdu)
        {
            if (!InternalConst.BANNED_PDUTYPES_TRANSFER_VM.Contains(receivedPdu.PduType))
                NotifyTransferVmPduWasDelivered(receivedPdu);

            switch (receivedPdu.PduType)
            {
                case PduTypes.SYN:
                    // TCP ZAHAJENI SPOJENI
                    currentTcpState = TcpState.STARTING;
                    LogDebug(" SYN received creating SYN_ACK !! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                    LogTxtToGui("-- Zahájení TCP spojení --");
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.SYN_ACK);
                    break;
                case PduTypes.SYN_ACK:
                    // TCP ZAHAJENI SPOJENI
                    currentTcpState = TcpState.TRANSFER;
                    LogDebug(" SYN_ACK received creating ACK !!{" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_3);
                    break;
                case PduTypes.ACK_3:
                    LogDebug(" ACK received after SYN_ACK !! Start Transfer !!", TypesOfLogMessages.DEBUG);
                    LogDebug(
                        " =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====",
                        TypesOfLogMessages.DEBUG);
                    currentTcpState = TcpState.TRANSFER;
                    LogTxtToGui("-- Prenos --");
                    if (Parameters.IsSender) SendAllMessagesFromCurrentWindow();
                    break;
                case PduTypes.FIN_ACK:
                    // ukonceni TCP
                    LogDebug(" FYN_ACK received creating ACK-4 !! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                    messenger.Send(new SimulationStatusTextLabelMessage("-- Ukoncení TCP spojení, odesílaní FIN --", false));

                    SendSynSynAckAckFinMessages(receivedPdu, PduTypes.ACK_4);
                    // Counts FIN_ACK PDUs held in AllPdus: unless exactly two are present, this
                    // node also sends its own FIN_ACK after the ACK_4, and the ACK_4 case below
                    // closes only when the count is two.
                    if (AllPdus.FindAll(pdu => (pdu.PduType == PduTypes.FIN_ACK)).Count != 2)
                    {
                        LogDebug(" FYN_ACK received creating ACK and FIN_ACK!! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
                        SendSynSynAckAckFinMessages(receivedPdu, PduTypes.FIN_ACK);
                    }
                    break;
                case PduTypes.ACK_4:
                    // ukonceni TCP
                    LogDebug(" ACK-4 received after FIN_ACK !!", TypesOfLogMessages.DEBUG);
                    if (AllPdus.FindAll(pdu => (pdu.PduType == PduTypes.FIN_ACK)).Count == 2)
                    {
                        LogDebug(
                            " =====  =====  ===== =====  ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== ===== =====",
                            TypesOfLogMessages.DEBUG);
                        LogDebug(" TCP connection closed !! Closed Transfer !!", TypesOfLogMessages.DEBUG);
                        currentTcpState = TcpState.CLOSED;
                        LogTxtToGui("-- TCP spojení ukončeno --");
                        // Stops the node and announces the stop with the current wall-clock time.
                        IsRunning = false;
                        messenger.Send(new SimStoppedInternalMessage(Parameters.NodeType, DateTime.Now) { IsStopped = true });
                    }
                    break;
                case PduTypes.ACK:
                    // prijimam PDU ACK pri postupke ve FRAMECH

                    if (Parameters.IsSender)
                        AckMessageReceived(receivedPdu);
                    break;
                case PduTypes.SEQ_SENDED:
                    // prijimam PDU SEQ pri postupke ve FRAMECH
                    if (!Parameters.IsSender)
                        SeqMessageReceived(receivedPdu);
                    break;
                case PduTypes.NACK:
                    // prijimam PDU NACK pri postupke ve FRAMECH

                    if (Parameters.IsSender)
                        NackMessageReceived(receivedPdu);
                    break;
                case PduTypes.RR:
                    // prijimam PDU RR pri postupke ve FRAMECH

                    if (!Parameters.IsSender)
                        RrMessageReceived(receivedPdu);
                    break;
            }
        }

        /// <summary>
        /// Sends every PDU in PduBuffer on its own thread when the gate is open and
        /// seqNumOfNthFrame - seqNumOfFirstInWindow is below windowSize; N ends at the last
        /// buffered id. E.g. first 0, N 0, window 4, ids 0-3: 0 &lt; 4 holds, all four go out and N
        /// becomes 3. The debug line reads PduBuffer.First(), so the buffer must not be empty.
        /// </summary>
        private void SendAllMessagesFromCurrentWindow()
        {
            if (readyToSendNextWindow)
            {
                var condition = (seqNumOfNthFrame - seqNumOfFirstInWindow >= windowSize);
                if (!condition)
                {
                    LogDebug("New window: " + PduBuffer.First().Pdu.PduId + " - " + PduBuffer.Last().Pdu.PduId, TypesOfLogMessages.DEBUG);

                    foreach (var pduState in PduBuffer)
                    {
                        seqNumOfNthFrame = pduState.Pdu.PduId;
                        SendPduInNewThread(pduState.Pdu);
                    }
                }
            }
        }

        #region Receive PDUs

        /// <summary>
        /// Node recived SEQ - true state is removed - from  sw
        /// </summary>
        private void SeqMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            // Only the PDU whose id equals expectedSeqNum is accepted. A corrupted copy gets a
            // NACK and expectedSeqNum stays, so the resent copy with the same id is accepted; a
            // lower id is a repeat and is ACKed again; a higher id is dropped. E.g. expected 3:
            // clean id 3 is accepted and expected becomes 4, id 2 gets ACK 2, id 5 is dropped.
            currentTcpState = TcpState.TRANSFER;
            NotifyTransferVmPduWasDelivered(receivedPdu);

            LogDebug("EXPECTED >" + expectedSeqNum + "< RECEIVED >" + receivedPdu.PduId + "< ???", TypesOfLogMessages.DEBUG);

            if (receivedPdu.PduId == expectedSeqNum)
            {
                if (!receivedPdu.IsCorrupted)
                {
                    expectedSeqNum++;
                    CorrectSeqMessageReceived(receivedPdu);
                }
                else
                {
                    LogDebug("Pdu is corrupted sending NACK: " + expectedSeqNum, TypesOfLogMessages.DEBUG);
                    // The NACK is built from the corrupted PDU with this node's window size and
                    // becomes lastSendedFrame for later RR answers.
                    var nack = NodeHelper.GenerateNAck(receivedPdu, (ushort)Parameters.WindowSize, NetworkParameters);
                    lastSendedFrame = nack;
                    SendPduByMessengerWithTransferDelay(nack);
                }
            }
            else
            {
                if (receivedPdu.PduId < expectedSeqNum)
                {
                    var ack = NodeHelper.GenerateAck(Parameters, receivedPdu, NetworkParameters);
                    // The ACK carries the repeated PDU's own id, which the sender treats as a
                    // cumulative acknowledgement up to that id.
                    ack.PduId = receivedPdu.PduId;
                    lastSendedFrame = ack;
                    AddPDUToInternalMemory(ack);
                    SendPduByMessengerWithTransferDelay(ack);
                }
                LogDebug("!!! PDU IS NOT ACCEPTED _ drop PDU !!! " + window.ToS() + "  >>>" + receivedPdu.SequenceNo + "<<<", TypesOfLogMessages.DEBUG);
            }
        }

        /// <summary>
        /// Marks the PDU accepted, moves the GUI window marker to the next id and decides whether
        /// this PDU triggers an ACK.
        /// </summary>
        private void CorrectSeqMessageReceived(ProtocolDataUnitModel recivedSeqPdu)
        {
            recivedSeqPdu.PduType = PduTypes.SEQ_ACCEPTED;

            if (isArqScenario) messenger.Send(new WindowInArqChangeMessage(new List<int> { recivedSeqPdu.PduId + 1 }, new List<int>(),
                NodeTypes.Server) { MarkByInt = true });


            NotifyGuiDataList(recivedSeqPdu, NodeTypes.Server);

            var sendAck = false;
            // The counter is compared before it is incremented: with sendAckAfterNpdus 3 it reads
            // 0, 1, 2 for the first three PDUs, the 4th finds 3 and is ACKed, then every 3rd (7th,
            // 10th). With 0 only the first PDU is ACKed, because the counter never returns to 0.
            if (sendAckAfterNpdus == 1)
            {
                sendAck = true;
            }
            else
            {
                if (countOfReceivedSEQsMessages == sendAckAfterNpdus)
                {
                    sendAck = true;
                    countOfReceivedSEQsMessages = 0;
                }
                countOfReceivedSEQsMessages++;
            }

            if (sendAck)
            {
                var ack = NodeHelper.GenerateAck(Parameters, recivedSeqPdu, NetworkParameters);
                // The ACK's id is the accepted PDU's id, so one ACK after a batch acknowledges
                // every earlier PDU on the sender.
                ack.PduId = recivedSeqPdu.PduId;
                lastSendedFrame = ack;
                AddPDUToInternalMemory(ack);
                SendPduByMessengerWithTransferDelay(ack);
            }
        }
        #endregion

        /// <summary>
        /// Sender side: an ACK counts when its id lies between seqNumOfFirstInWindow and
        /// seqNumOfNthFrame or IsCorrectAckIfSW accepts its AckNo. An ACK answering an RR
        /// (NackRrNum not -1) only triggers a resend; any other valid ACK is cumulative, and one
        /// for seqNumOfNthFrame slides the window.
        /// </summary>
        private void AckMessageReceived(ProtocolDataUnitModel receivedAck)
        {
            LogDebug(" checking ack " + receivedAck.PduId + " ? >" + ((receivedAck.PduId >= seqNumOfFirstInWindow) && (!(receivedAck.PduId > seqNumOfNthFrame))) + "< ? window > [" + seqNumOfFirstInWindow + "-" + (seqNumOfFirstInWindow + windowSize) + "] N " + seqNumOfNthFrame, TypesOfLogMessages.DEBUG);

            // Id -1 resends the buffered PDU whose id is NackRrNum and still falls through to the
            // checks below; First throws if no buffered PDU has that id.
            if (receivedAck.PduId == -1)
            {
                LogDebug("Response to first RR when there was no ACK reaponce " + receivedAck.NackRrNum, TypesOfLogMessages.DEBUG);
                SendPduInNewThread(PduBuffer.First(pd => pd.Pdu.PduId == receivedAck.NackRrNum).Pdu);
            }

            if ((receivedAck.PduId >= seqNumOfFirstInWindow && !(receivedAck.PduId > seqNumOfNthFrame)) || IsCorrectAckIfSW(PduBuffer, NetworkParameters.ArqProtocol, (int)receivedAck.AckNo))
            {
                if (!(receivedAck.NackRrNum == -1))
                {
                    LogDebug("Response to RR .. ACK was received " + receivedAck.NackRrNum, TypesOfLogMessages.DEBUG);
                    // No resend when the buffer is empty or the requested id is older than the
                    // first buffered PDU; returning here keeps the window from moving on such an
                    // ACK.
                    if (!(PduBuffer.Count == 0 || receivedAck.NackRrNum < PduBuffer.First().Pdu.PduId))
                    {
                        SendPduInNewThread(PduBuffer.First(pd => pd.Pdu.PduId == receivedAck.NackRrNum).Pdu);
                    }
                    return;
                }

                List<Guid> acceptedPdusId = new List<Guid>();
                // Parallel.Invoke with one action returns only after it completes, so marking and
                // any window slide are done when this method returns. E.g. window ids 0-3 with N
                // 3: ACK 1 marks 0 and 1 only, ACK 3 marks 0-3 and slides.
                Parallel.Invoke(() =>
                {
                    // Iterates a copy of the buffer; accepted PDUs stay buffered until
                    // SetAndSendNewWindow clears it.
                    foreach (var pd in PduBuffer.ToArray())
                    {
                        if (!(pd.Pdu.PduId > receivedAck.PduId))
                        {
                            LogDebug("accepting: " + pd.Pdu.PduId, TypesOfLogMessages.DEBUG);
                            acceptedPdusId.Add(pd.Pdu.PduGuid);
                        }
                    }

                    foreach (var pduGuid in acceptedPdusId)
                    {
                        // Each accepted PDU is looked up in AllPdus by Guid; its changed type is
                        // what the GUI list shows after the timer is stopped.
                        AllPdus.Find(pdu => pdu.PduGuid == pduGuid).PduType = PduTypes.SEQ_ACCEPTED;
                        NotifyGuiRepeatTransfTimmer(pduGuid, CutDownTimerActions.STOP, TimeSpan.MinValue);
                        NotifyGuiDataList(AllPdus.Find(pdu => pdu.PduGuid == pduGuid), NodeTypes.Client_A);
                    }

                    if (receivedAck.PduId == seqNumOfNthFrame)
                        SetAndSendNewWindow();
                });
            }
        }

        /// <summary>
        /// Moves the window start forward by windowSize - 1 and sets N to it, so the next send
        /// passes the N - first &lt; windowSize check. With window 4 the start goes 0, 3, 6; with
        /// window 1 it stays put. Old ids are reported as removed, the buffer is refilled, and an
        /// empty refill closes the connection.
        /// </summary>
        private void SetAndSendNewWindow()
        {
            LogDebug(" ===== ===== ===== ===== ===== ===== SENDING NEW WINDOW ===== ===== ===== ===== ===== ===== ===== ===== ===== ", TypesOfLogMessages.DEBUG);

            seqNumOfFirstInWindow += windowSize - 1;
            seqNumOfNthFrame = seqNumOfFirstInWindow;
            if (isArqScenario) messenger.Send(new WindowInArqChangeMessage(new List<int>(), PduBuffer.First().GetIds(PduBuffer),
                NodeTypes.Client_A) { MarkByInt = true });

            // Empties the old list and replaces it; ActualizeBuffers then fills the new one from
            // PdusToSend.
            PduBuffer.Clear();
            PduBuffer = new List<PduStateModel>();
            ActualizeBuffers();
            readyToSendNextWindow = true;

            if (PduBuffer.Count != 0)
            {
                if (isArqScenario) messenger.Send(new WindowInArqChangeMessage(PduBuffer.First().GetIds(PduBuffer),
                        new List<int>(), NodeTypes.Client_A) { MarkByInt = true });
                SendAllMessagesFromCurrentWindow();
            }
            else
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Sender side: NackRrNum holds the id of the PDU the receiver found corrupted.
        /// </summary>
        private void NackMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            LogDebug(" NACK " + receivedPdu.NackRrNum + "received !! {" + GetCurrentTime() + "}", TypesOfLogMessages.DEBUG);
            // First throws if that PDU is no longer in PduBuffer, so a NACK must refer to the
            // current window.
            var pdu = PduBuffer.Where(p => p.Pdu.PduId == receivedPdu.NackRrNum).First();
            // The NACKed PDU and every later buffered PDU are resent, and seqNumOfNthFrame ends at
            // the last of them, so the window slides once that PDU is acknowledged.
            // Clears the corruption flag so the resent copy is not reported as corrupted.
            pdu.Pdu.IsCorrupted = false;
            // ToList copies the matching entries before any send starts.
            foreach (var resend in PduBuffer.Where(p => p.Pdu.PduId >= pdu.Pdu.PduId).ToList())
            {
                seqNumOfNthFrame = resend.Pdu.PduId;
                SendPduInNewThread(resend.Pdu);
            }
        }

        /// <summary>
        /// Receiver answers an RR poll. With no frame sent yet it builds an ACK whose id is the RR
        /// number; otherwise it resends lastSendedFrame only when that frame's id is not above the
        /// RR number, and ignores the RR when it is. A resent ACK carries the RR number in
        /// NackRrNum, which AckMessageReceived treats as a request to resend that PDU.
        /// </summary>
        private void RrMessageReceived(ProtocolDataUnitModel receivedPdu)
        {
            ProtocolDataUnitModel rr;
            if (lastSendedFrame == null)
            {
                rr = NodeHelper.GenerateAck(Parameters, receivedPdu, NetworkParameters);
                rr.PduId = receivedPdu.NackRrNum;
                lastSendedFrame = rr;
                AddPDUToInternalMemory(rr);
                SendPduByMessengerWithTransferDelay(rr);
            }
            else if (!(lastSendedFrame.PduId > receivedPdu.NackRrNum))
            {
                rr = lastSendedFrame;
                // Changes the stored frame object itself, so lastSendedFrame keeps the new RR
                // number too.
                rr.NackRrNum = receivedPdu.NackRrNum;
                AddPDUToInternalMemory(rr);
                SendPduByMessengerWithTransferDelay(rr);
            }
        }

        #region Send PDUs

        /// <summary>
        /// Generates or returns SYN,SYN_ACK,ACK or FIN message as ProtocolDataUnitModel for SendingPdu().
        /// Protocol paramteres of message are obtained from node parameters. Sequence and acknowledge numbers
        /// are incremented - complient with TCP window mechanisms
        /// </summary>       
        internal override void SendSynSynAckAckFinMessages(ProtocolDataUnitModel receivedPDU, PduTypes newPduType)
        {
            var pdu = GenerateSynSynAckAckFinMessages(receivedPDU, newPduType, NetworkParameters);
            // The state follows the reply type and is set before sending, replacing any state the
            // ReceivedPdu case assigned just before the call.
            currentTcpState = SetCurrentTcpState(newPduType);
            AddPDUToInternalMemory(pdu);
            SendPduByMessengerWithTransferDelay(pdu);
        }
        #endregion

        #region IHasTransferTime
        /// <summary>
        /// Both delay methods delegate to the connection cable with the PDU length.
        /// </summary>
        internal override void SimulateTransferDelay(double pduLength)
        {
            ConnectionCable.SimulateTransfer(pduLength);
        }

        internal override double GetTransferDelay(double pduLength)
        {
            return ConnectionCable.CalculateTransferTime(pduLength);
        }
        #endregion

        /// <summary>
        /// Refills PduBuffer with at most windowSize PDUs, fewer when fewer segments remain after
        /// seqNumOfFirstInWindow, stopping early when PdusToSend runs out. E.g. window 4, 10
        /// segments, start 9: length = 10 - 9 = 1.
        /// </summary>
        private void ActualizeBuffers()
        {
            Parallel.Invoke(() =>
            {
                var length = windowSize;
                if (NetworkParameters.NumberOfSegments - seqNumOfFirstInWindow < windowSize)
                {
                    length = NetworkParameters.NumberOfSegments - seqNumOfFirstInWindow;
                }

                for (var i = 0; i < length; i++)
                {
                    if (PdusToSend.Count != 0)
                    {
                        var pstate = new PduStateModel(PdusToSend.First(), false);
                        PduBuffer.Add(pstate);
                        PdusToSend.Remove(PdusToSend.First());
                    }
                }
            });
        }
    }
}
