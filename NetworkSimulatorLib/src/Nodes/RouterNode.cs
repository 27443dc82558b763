/*
 * Simulates a router that forwards PDUs between its interfaces over a shared messenger. The
 * constructor subscribes four handlers. A start message whose StartNode matches NodeType arms the
 * node once, and a stop message disarms it and drops those subscriptions. While armed, each
 * SendRecivePduMessage addressed to one of the interface MACs is either discarded as a marked loss
 * or forwarded. Forwarding captures the PDU on the input interface, rewrites the MACs of a copy
 * from the static route, captures that copy on the output interface, runs the outgoing cable's
 * transfer simulation and re-sends it. Captures can later be exported per interface to pcap files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Messages.Internal;

namespace NetworkSimulatorLib.Nodes
{
    public class RouterNode : INode
    {
        public NetworkParametersModel NetworkParameters { get; set; }
        /// <summary>
        /// indicates that node is active(started in Global or manualy)
        /// </summary>
        public bool IsRunning { get; set; }
        /// <summary>
        /// Set from the stop message's IsAbortedByButton and cleared on start; while true, incoming
        /// PDUs are ignored.
        /// </summary>
        public bool TransferIsAborted { get; set; }
        /// <summary>
        /// Makes the stop handler run once; nothing in this class sets it back to false.
        /// </summary>
        public bool wasStopped { get; set; } = false;
        /// <summary>
        /// indicates that this node was used at least once for a save
        /// </summary>
        public bool wasUsed { get; set; } = false;
        public NodeTypes NodeType { get; set; }
        public NodeParametersModel Parameters { get; set; }
        public NodeParametersModel ReceiverParameters { get; set; }
        public bool DebugMode { get; set; } = InternalConst.ROUTER_DEBUG_MODE_IS_ON;
        /// <summary>
        /// Pdus that need to be sended
        /// </summary>
        public List<ProtocolDataUnitModel> PdusToSend { get; set; } = new List<ProtocolDataUnitModel>();
        /// <summary>
        /// GUIDs of PDUs to drop on arrival; each entry is removed when it matches, so only the
        /// first arrival with that GUID is dropped.
        /// </summary>
        public List<Guid> MarkedLostPdusDuringTransfer { get; set; } = new List<Guid>();
        /// <summary>
        /// PduIds of ACKs to drop on arrival; only PDUs of type ACK are checked against this list.
        /// </summary>
        public List<int> IdsOflostAcks { get; set; } = new List<int>();

        #region internals
        private IMessenger messenger;
        private ConnectionTable connectionTable;
        private List<NodeInterfaceModel> routerInterfaces = new List<NodeInterfaceModel>(); // new()interface collection
        /// <summary>
        /// Filled by AddInterfaces and used as the receive filter: a PDU is handled only if its
        /// DestinationMAC is in this list.
        /// </summary>
        private List<string> macAddresses = new List<string>();
        public TcpState currentTcpState = TcpState.CLOSED;
        #endregion internals

        #region Ctor
        public RouterNode(IMessenger messenger, ConnectionTable connectionTable, NetworkParametersModel networkParameters)
        {
            this.messenger = messenger;
            this.connectionTable = connectionTable;
            this.NetworkParameters = networkParameters;
            // Subscribing here means messages arrive before AddInterfaces runs; until then
            // macAddresses is empty, so no PDU passes the filter.
            SubscribeForMessage();
        }
        #endregion Ctor

        /// <summary>
        /// Adds interface to the node.
        /// </summary>
        /// <param name="routerInterfaces"></param>
        public void AddInterfaces(List<NodeInterfaceModel> routerInterfaces)
        {
            // The caller's list is stored as is, while MACs are appended; calling this twice keeps
            // the first set of MACs in the filter.
            this.routerInterfaces = routerInterfaces;
            foreach (var item in routerInterfaces)
            {
                macAddresses.Add(item.InterfaceMac);
            }
        }
        public List<int> GetInterfaceIds()
        {
            List<int> list = new List<int>();
            foreach (var item in routerInterfaces)
            {
                list.Add(item.InterfaceId);
            }
            return list;
        }
        internal void SubscribeForMessage()
        {

            messenger.Register<SendRecivePduMessage>(NewPduSendedMessageReceivedFunction);
            messenger.Register<GlobalParametersUploadedMessage>(ParametersUploadedMessageReceivedFunction);
            messenger.Register<SimStartedInternalMessage>(SimulationStartedMessageReceivedFunction);
            messenger.Register<SimStoppedInternalMessage>(SimStoppedInternalMessageReceivedFunction);
        }

        internal void UnSubscribeForMessage()
        {
            // Reads Parameters, so Parameters must be set before this runs.
            LogDebug(Parameters.NodeType + " was UnSubscribeForMessage ");
            messenger.UnRegister<SendRecivePduMessage>(NewPduSendedMessageReceivedFunction);
            messenger.UnRegister<GlobalParametersUploadedMessage>(ParametersUploadedMessageReceivedFunction);
            messenger.UnRegister<SimStartedInternalMessage>(SimulationStartedMessageReceivedFunction);
            messenger.UnRegister<SimStoppedInternalMessage>(SimStoppedInternalMessageReceivedFunction);
        }

        public void UnsubscribeFromMessages()
        {
            // A node that never ran still holds the subscriptions made by its constructor, so it
            // unsubscribes as well.
            UnSubscribeForMessage();
            LogDebug(Parameters.HostName + " was unsubscribed ");
        }

        /// <summary>
        /// Desides if node is enabled to run
        /// </summary>
        /// <param name="obj"></param>
        private void SimulationStartedMessageReceivedFunction(SimStartedInternalMessage obj)
        {
            // wasUsed makes this a one-shot: a second start message for the same NodeType is
            // ignored.
            if (!wasUsed && obj.StartNode == this.NodeType)
            {
                LogDebug("======================================================================");
                LogDebug(" STARTED " + DateTime.Now + " !!");
                LogDebug("======================================================================");
                LogDebug("STARTING on:" + NetworkParameters.SimStartTime + " with nodeType: " + NodeType.ToString() + " was used [" + wasUsed + "]");
                foreach (var item in macAddresses)
                {
                    LogDebug(" MAC -> " + item);
                }

                // Lists are replaced before IsRunning turns true, so loss marks from an earlier
                // run cannot drop PDUs of the new one.
                ClearNodeMemory();

                NetworkParameters.SimStartTime = obj.StartTime;
                IsRunning = true;
                TransferIsAborted = false;
                wasUsed = true;
                // Reports the STARTED state together with this node's id.
                messenger.Send(new ReportNodeStateMessage(IsRunning, TcpState.STARTED, NodeType, Parameters.NodeId));
            }
        }

        private void ClearNodeMemory()
        {
            PdusToSend = new List<ProtocolDataUnitModel>();
            MarkedLostPdusDuringTransfer = new List<Guid>();
            IdsOflostAcks = new List<int>();
        }

        private void SimStoppedInternalMessageReceivedFunction(SimStoppedInternalMessage msg)
        {
            if (!wasStopped)
            {
                LogDebug("======================================================================");
                LogDebug(" STOPPED " + DateTime.Now + " !!");
                LogDebug("======================================================================");
                wasStopped = true;
                IsRunning = false;
                TransferIsAborted = msg.IsAbortedByButton;
                // After this the node receives no further messages, including start messages, so
                // the messenger cannot restart it.
                UnSubscribeForMessage();
            }
        }
        #region Receive functions
        /// <summary>
        /// Updates the global parameters for every node in one time(does validation and sets only valid parameters that have changed )
        /// </summary>
        /// <param name="obj"></param>
        private void ParametersUploadedMessageReceivedFunction(GlobalParametersUploadedMessage obj)
        {
            // The helper returns the merged parameters, and the window size is then copied into
            // Parameters, which must not be null.
            this.NetworkParameters = NodeHelper.InsertNewInputParameters(this.NetworkParameters, obj.Parameters);
            Parameters.WindowSize = this.NetworkParameters.WindowSize;
        }

        /// <summary>
        /// Proccesses the received pdu or doesn't if this host is not the correct endpoint.
        /// All the validation is here.
        /// </summary>
        /// <param name="messageData"></param>
        internal void NewPduSendedMessageReceivedFunction(SendRecivePduMessage messageData)
        {
            // All three conditions must hold: running, not aborted, and addressed to one of this
            // router's MACs.
            if (IsRunning && !TransferIsAborted&&macAddresses.Contains(messageData.PDU.DestinationMAC))
            {
                // Parallel.Invoke with one action returns only after that action has finished.
                Parallel.Invoke(() =>
                {
                    // A lost ACK is matched by its integer PduId and other losses by GUID; a
                    // matching PDU is consumed by removing its mark and is not forwarded.
                    if (messageData.PDU.PduType == PduTypes.ACK && IdsOflostAcks.Contains(messageData.PDU.PduId))
                    {
                        IdsOflostAcks.Remove(messageData.PDU.PduId);
                        LogDebug("ACK was lost >>>" + messageData.PDU.PduId);
                    }
                    else if (MarkedLostPdusDuringTransfer.Contains(messageData.PDU.PduGuid))
                    {
                        MarkedLostPdusDuringTransfer.Remove(messageData.PDU.PduGuid);
                    }
                    else
                    {
                        ProcessPassedPduFromMessage(messageData.PDU);
                    }
                });
            }

        }
        #endregion Receive functions

        internal void ProcessPassedPduFromMessage(ProtocolDataUnitModel receivedPdu)
        {
            // The timestamp is written on the received object before it is captured and logged.
            receivedPdu.PduTimestamp = DateTime.Now;
            LogSendReceivePdu(receivedPdu, false);
            StaticRoute route = connectionTable.GetRoutingData(receivedPdu.DestinationIP, "255.255.255.0");
            // The PDU is captured on the input interface before its header is changed.
            AddPDUToInternalMemory(receivedPdu, route.INPUT_INTF);
            // The rewrite is applied to the result of ProtocolDataUnitModel.Copy rather than to
            // receivedPdu itself.
            ProtocolDataUnitModel pduToSend = ChangePduL2Header(ProtocolDataUnitModel.Copy(receivedPdu), route);
            LogSendReceivePdu(pduToSend, true);
            SendPduWithTransferDelayMessenger(pduToSend, route);
        }

        /// <summary>
        ///simulated transfer delay with the sendpdu message
        /// </summary>
        /// <param name="pduToSend"></param>
        /// <param name="route"></param>
        private void SendPduWithTransferDelayMessenger(ProtocolDataUnitModel pduToSend, StaticRoute route)
        {
            // Steps run in order: capture on the output interface, envelope notice, cable
            // simulation with the PDU's byte length, then the send; a failure in an earlier step
            // stops the send.
            AddPDUToInternalMemory(pduToSend, route.NEW_OUT_INTF);
            NotifyCommutationTopology(pduToSend);
            NodeInterfaceModel outGoingInterface = GetInterfaceById(route.NEW_OUT_INTF);
            outGoingInterface.ConnectedCable.SimulateTransfer(pduToSend.ByteLength);
            // The message goes to every subscriber, including this router; the new DestinationMAC
            // is the next hop's, so this router's filter passes it again only if that MAC is one
            // of its own.
            messenger.Send(new SendRecivePduMessage(this.NodeType, pduToSend, false));
        }

        /// <summary>
        /// Random.Next(35) yields 0 to 34, so the envelope appears up to 34 units right of the
        /// node's canvas position.
        /// </summary>
        internal void NotifyCommutationTopology(ProtocolDataUnitModel pduMessagePdu)
        {
            //Note!! 35 is just an scaling factor for the envelop visual and has nothing to do whit the message size or what ever
            messenger.Send(new EnvelopDataChangedMessage(Parameters.LeftPosInCanvas + new Random().Next(35), Parameters.TopPosInCanvas, true, pduMessagePdu.PduGuid, pduMessagePdu.PduType) { Description = pduMessagePdu.PduType.ToString() });
        }

        /// <summary>
        /// Mutates and returns the same instance it was given.
        /// </summary>
        private ProtocolDataUnitModel ChangePduL2Header(ProtocolDataUnitModel receivedPdu, StaticRoute route)
        {
            receivedPdu.SourceMAC = route.NEW_SRC_MAC;
            receivedPdu.DestinationMAC = route.NEXT_HOP_MAC;
            return receivedPdu;
        }

        public void AddPduToSend(ProtocolDataUnitModel pdu)
        {
        }

        /// <summary>
        /// Every interface exports its own captured PDUs, each given the same fileNameDetail.
        /// </summary>
        public void SavePcap(string fileNameDetail)
        {
            foreach (NodeInterfaceModel item in routerInterfaces)
            {
                item.ExportPdusToPcap(fileNameDetail);
            }
        }

        /// <summary>
        /// Adds pdu to the internal memory
        /// </summary>
        /// <param name="pdu"></param>
        /// <param name="interfaceId"></param>
        internal void AddPDUToInternalMemory(ProtocolDataUnitModel pdu, int interfaceId)
        {
            // Throws through GetInterfaceById if no interface has this id.
            GetInterfaceById(interfaceId).SaveCapturedPdu(pdu);
        }

        /// <summary>
        /// Linear search by InterfaceId; an unknown id throws IndexOutOfRangeException instead of
        /// returning null.
        /// </summary>
        internal NodeInterfaceModel GetInterfaceById(int id)
        {
            foreach (NodeInterfaceModel item in routerInterfaces)
            {
                if (item.InterfaceId == id)
                {
                    return item;
                }
            }
            throw new IndexOutOfRangeException("Interface with id:" + id + " can not be found this node has only:" + routerInterfaces.Count + " interfaces started from 0 .");
        }

        internal void LogSendReceivePdu(ProtocolDataUnitModel pduToSend, bool isSending)
        {
            // Nothing is built or sent when DebugMode is off.
            if (DebugMode)
            {
                string transferString = string.Empty;
                if (isSending)
                {
                    transferString = "     SENDING: ";
                }
                else
                {
                    transferString = "     RECEIVED: ";
                }
                // The time shows minutes, seconds and fractional digits, and the line ends with
                // the thread id.
                LogDebug(transferString + pduToSend.PduType + "       | SEQ: " + pduToSend.SequenceNo + " | ACK: " + pduToSend.AckNo + " |" + DateTime.Now.ToString("mm':'ss'.'ff ffff") + "| id:" + pduToSend.PduId + "|  requested:" + pduToSend.PayloadData.AckIsRequested + "| s:" + pduToSend.SourceMAC + "->" + pduToSend.DestinationMAC + " | " + GetCurrentThreadId());
            }
        }
        internal void LogDebug(string text)
        {
            // Each log line is written to file and console, prefixed with the host name and
            // suffixed with the thread id; Parameters must be set.
            messenger.Send(new LogMessage(LogTargets.FILE_CONSOLE, " >> " + Parameters.HostName + " " + text + GetCurrentThreadId(), TypesOfLogMessages.DEBUG));
        }
        internal string GetCurrentThreadId() => " current thread: " + System.Threading.Thread.CurrentThread.ManagedThreadId;
    }
}
