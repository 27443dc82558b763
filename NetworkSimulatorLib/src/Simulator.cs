/*
 * Runs a network simulation driven entirely by messages on a shared messenger. The constructor
 * subscribes to parameter, cable, readiness, stop, PDU-size and timer messages. Start resets the
 * nodes and recomputes the global PDU size values in InternalConst. It then builds either a
 * two-node ARQ pair or a six-node chain of end systems, switches and routers, fills their send
 * lists with sequence-numbered PDUs and sends a start message to one node. In the commutation
 * scenario each node is started only after the previous one reports ready, consuming
 * startNodeGuids in order. A non-aborted stop message with IsStopped set makes every node save its
 * capture, clears IsRunning and announces that the simulation has ended.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Messages;
using NetworkSimulatorLib.Messages.Internal;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Nodes;

namespace NetworkSimulatorLib
{
    public class Simulator
    {
        /// <summary>
        /// Every handler is registered on this messenger, and every outgoing message goes through
        /// it. The constructor calls Register on it without a null check, so it must be non-null;
        /// most later sends still use ?.
        /// </summary>
        private IMessenger messenger;
        public Models.NetworkParametersModel NetworkParameters { set; get; }
        public bool IsRunning { set; get; }
        /// <summary>
        /// Nodes are keyed by Parameters.NodeId. The dictionary is emptied at the start of every
        /// Start and refilled by InitializeNodes, which then publishes it in a
        /// GetNodesInNetworkMessage.
        /// </summary>
        public Dictionary<Guid, INode> NodesInNetwork { set; get; }

        /// <summary>
        /// This is the ordered queue of nodes still waiting to be started in the commutation
        /// scenario. Start sends a start message to the first entry. Each ReportNodeStateMessage
        /// from a queued node removes that node and starts the new first entry.
        /// </summary>
        private List<Guid> startNodeGuids = new List<Guid>();

        /// <summary>
        /// There is at most one timer per PDU guid. The map is only read or changed while holding a
        /// lock on the dictionary itself.
        /// </summary>
        private Dictionary<Guid, RepeatTransferTimer> repeatTransferTimers = new Dictionary<Guid, RepeatTransferTimer>();

        public Simulator(IMessenger messenger)
        {
            // The handlers are subscribed before defaults are filled in. SetDefault also receives
            // the messenger.
            this.messenger = messenger;
            SubscribeForMessage();
            IsRunning = false;
            NetworkParameters = new NetworkParametersModel();
            NetworkParameters.SetDefault(messenger);
            NodesInNetwork = new Dictionary<Guid, INode>();
        }

        #region private

        /// <summary>
        /// Each call binds one message type to a private handler. This includes
        /// SimStoppedInternalMessage, which Stop itself sends once per node, so those messages come
        /// back to InternalStopMessageFunction.
        /// </summary>
        private void SubscribeForMessage()
        {
            messenger.Register<GlobalParametersUploadedMessage>(GlobalParametersUploadedMessageFunction);
            messenger.Register<ConnectionSettingsUpdatedMessage>(ConnectionSettingsUpdatedMessageFunction);
            messenger.Register<SimStoppedInternalMessage>(InternalStopMessageFunction);
            messenger.Register<ReportNodeStateMessage>(ReportNodeStateMessageFunction);
            messenger.Register<RecalculatePduSizeRequestMessage>(RecalculatePduSizeRequestMessageFunction);
            messenger.Register<CutDownTimerMessage>(CutDownTimerMessageFunction);
        }

        private void CutDownTimerMessageFunction(CutDownTimerMessage obj)
        {
            // One repeat-transfer timer per PDU guid: START replaces it, STOP ends it and
            // TOTAL_STOP (sent with an empty guid) ends them all. Its expiry names the PDU.
            lock (repeatTransferTimers)
            {
                // The keys are copied with ToList so entries can be removed while looping. A
                // TOTAL_STOP matches every key. Any other action matches only its own guid, so a
                // START for a guid that already has a timer stops the old one before the new one
                // is created.
                foreach (var pduGuid in repeatTransferTimers.Keys.Where(key => key == obj.RelatedPduId || obj.TimerAction == CutDownTimerActions.TOTAL_STOP).ToList())
                {
                    repeatTransferTimers[pduGuid].Stop();
                    repeatTransferTimers.Remove(pduGuid);
                }

                if (obj.TimerAction == CutDownTimerActions.START)
                {
                    // The TimeSpan is passed as whole and fractional seconds, for example 1.5 for
                    // 1500 ms. The timer is always created for Client_A.
                    repeatTransferTimers[obj.RelatedPduId] = new RepeatTransferTimer(messenger, obj.TimerInterval.TotalSeconds, 0, obj.RelatedPduId, NodeTypes.Client_A);
                    repeatTransferTimers[obj.RelatedPduId].Start();
                }
            }
        }

        /// <summary>
        /// Every call rebuilds the global size values from scratch, and the message argument is not
        /// read. It resets MSS and MHS, derives how many digits sequence numbers need, and adds
        /// header sizes by packet or cell mode and by UDP or TCP. It then reparses the file to
        /// transfer with the new data section size. Start calls it directly, before any node or PDU
        /// is built.
        /// </summary>
        private void RecalculatePduSizeRequestMessageFunction(RecalculatePduSizeRequestMessage obj)
        {
            InternalConst.CURRENT_MSS = InternalConst.MAX_IP_PAYLOAD_SIZE; //default ethernet MSS

            // MHS is reset here so that repeated calls do not keep adding header sizes on top of
            // the previous result.
            InternalConst.MHS = 0; // non managament heading size

            InternalConst.ALOCATED_BYTES_FOR_UDP_SEQ_ACK_MARKS = 6;
            // This is the largest sequence number the configured bits can hold. For example, 3
            // bits give 7 and 8 bits give 255.
            int maxNum = (int)Math.Pow(2, NetworkParameters.NumOfBitsForSeqNumbers) - 1;
            // This counts the decimal digits of maxNum. For 7, floor(log10(7) + 1) = floor(1.85) =
            // 1, and for 255, floor(3.41) = 3. The zero case is handled separately because
            // Log10(0) is negative infinity.
            int numOfDigitIdNumInPdu = maxNum == 0 ? 1 :((int) Math.Floor(Math.Log10(maxNum) + 1));
            // The zero-pad pattern has one '0' per digit. With 3 digits the pattern is "000", so
            // the number 5 prints as "005".
            string format = new String('0', numOfDigitIdNumInPdu);
            InternalConst.UDP_SEQ_HEADER__FORMAT = "[SEQ:{0:" + format + "}]"; //example [SEQ:03]
            InternalConst.UDP_ACK_HEADER__FORMAT = "[ACK:{0:" + format + "}]";//example [ACK:03]
            // The marker is 6 fixed characters ("[SEQ:" plus "]") plus the padded digits. With 3
            // digits, "[SEQ:005]" is 9 bytes, which is the value reserved here.
            InternalConst.ALOCATED_BYTES_FOR_UDP_SEQ_ACK_MARKS = 6 + numOfDigitIdNumInPdu;

            InternalConst.NUMBER_OF_PDU_STRING_FORMAT = "[{0:" + format + "}/{1:" + format + "}]";//example [02/25]
            // With 3 digits, "[002/025]" is 3 fixed characters plus 3 + 3 digits, giving 9 bytes.
            InternalConst.ALOCATED_BYTES_FOR_NUM = 3 + numOfDigitIdNumInPdu + numOfDigitIdNumInPdu; // 3 == [/] + 2*numOfDigitIdNumInPdu

                // Packet mode keeps MSS at the IP payload maximum and gives data whatever the
                // headers leave. Cell mode does the reverse: it fixes the data section at the cell
                // payload and grows MSS to fit the headers.
                if (InternalConst.IS_PACKET_METOD_IN_USE)
                {

                    if (InternalConst.IS_UDP_IN_USE)
                    {
                        // UDP reserves both its header and the SEQ/ACK marker bytes. TCP, in the
                        // else branch, reserves only its header minimum.
                        InternalConst.MHS += InternalConst.UDP_HEADER_MIN_SIZE;// for UDP  8 bytes
                        InternalConst.MHS += InternalConst.ALOCATED_BYTES_FOR_UDP_SEQ_ACK_MARKS; // for UDP seq ack and ports
                    }
                    else
                    {
                        InternalConst.MHS += InternalConst.TCP_HEADER_MIN_SIZE;// for TCP  20 bytes
                    }

                    if (InternalConst.INSERT_NUMBER_OF_PDU_INTO_PAYLOAD)
                    {
                        InternalConst.MHS +=  InternalConst.ALOCATED_BYTES_FOR_NUM;
                    }

                    InternalConst.ADD_PADDING_TO_PAYLOAD = false;
                    InternalConst.ADD_PADDING_TO_PAYLOAD_WITHOUT_DATA = false;

                    // The HTTP header counts against every PDU only when it is not limited to the
                    // first PDU.
                    if (InternalConst.INSERT_HTTP_HEADER && !InternalConst.INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU )
                    {
                        InternalConst.MHS += InternalConst.HTTP_HEADER_MIN_SIZE;
                    }

                    // As a worked example, with an MSS of 1000 and UDP (8 header bytes plus a
                    // 9-byte marker), MHS is 17 and the data section is 983 bytes.
                    InternalConst.MAX_DATA_SECTION_SIZE = InternalConst.CURRENT_MSS - InternalConst.MHS;
                }
                else
                {

                    if (InternalConst.IS_UDP_IN_USE)
                    {
                        InternalConst.MHS += InternalConst.UDP_HEADER_MIN_SIZE;// for UDP  8 bytes
                        InternalConst.MHS += InternalConst.ALOCATED_BYTES_FOR_UDP_SEQ_ACK_MARKS; // for UDP seq ack and ports
                    }
                    else
                    {
                        InternalConst.MHS += InternalConst.TCP_HEADER_MIN_SIZE;// for TCP  20 bytes
                    }

                    if (InternalConst.INSERT_NUMBER_OF_PDU_INTO_PAYLOAD)
                    {
                        InternalConst.MHS += InternalConst.ALOCATED_BYTES_FOR_NUM;
                    }

                    // In cell mode MSS is derived, not fixed. For instance, a 48-byte cell payload
                    // with TCP's 20 bytes gives an MSS of 68.
                    InternalConst.CURRENT_MSS = InternalConst.ACTUAL_CELL_PAYLOAD_SIZE + InternalConst.MHS;

                    InternalConst.MAX_DATA_SECTION_SIZE = InternalConst.ACTUAL_CELL_PAYLOAD_SIZE;

                    if (InternalConst.INSERT_HTTP_HEADER && !InternalConst.INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU)
                    {
                        // The HTTP header is taken out of the fixed cell payload here instead of
                        // being added to MHS, so MSS does not grow for it.
                        InternalConst.MAX_DATA_SECTION_SIZE -= InternalConst.HTTP_HEADER_MIN_SIZE;
                    }



                    // Both padding flags are true only in cell mode; the packet branch clears
                    // them.
                    InternalConst.ADD_PADDING_TO_PAYLOAD = true;
                    InternalConst.ADD_PADDING_TO_PAYLOAD_WITHOUT_DATA = true;
                }




            // The section size must be set before ParseFileContent so the file is split using the
            // size just computed.
            InternalConst.FILE_TO_TRANSFER_MODEL.MaxSectionSizeInB = InternalConst.MAX_DATA_SECTION_SIZE;
            InternalConst.FILE_TO_TRANSFER_MODEL.ParseFileContent();
        }

        /// <summary>
        /// In the ARQ scenario, any readiness report triggers a start for the Client_A node,
        /// because Start has already started the server. First throws if there is no Client_A node.
        /// In the commutation scenario, the report drives the queue in startNodeGuids.
        /// </summary>
        private void ReportNodeStateMessageFunction(ReportNodeStateMessage obj)
        {
            
            switch(NetworkParameters.NetworkSimulatorScenario)
            {
                case NetworkSimulatorScenarios.ARQ_protocol:

                    messenger?.Send(new SimStartedInternalMessage(DateTime.Now, NodeTypes.Client_A, NodesInNetwork.First(n => n.Value.NodeType == NodeTypes.Client_A).Value.Parameters.NodeId));

                    break;

                case NetworkSimulatorScenarios.Commutation:

                    // Worked example: the queue is R1, R2, R3, R4, pcB, pcA and Start has already
                    // started R1. R1's report removes R1 and starts R2, and so on. pcA's report
                    // empties the queue, which is only logged. Reports from nodes that are not
                    // queued are only logged.
                    if(startNodeGuids.Contains(obj.NodeId))
                    {
                        LogDebug(NodesInNetwork[obj.NodeId].Parameters.HostName + " is ready !!");
                        startNodeGuids.Remove(obj.NodeId);
                        if (startNodeGuids.Count == 0)
                        {
                            LogDebug(" --- all initialized start transfer --- ");
                            // This leaves the switch once the queue is empty, so First is never
                            // called on an empty list.
                            break;
                        }
                        var firstNode = NodesInNetwork[startNodeGuids.First()];
                        LogDebug(firstNode.Parameters.HostName + " will be started !!");
                        messenger?.Send(new SimStartedInternalMessage(DateTime.Now, firstNode.NodeType, firstNode.Parameters.NodeId));
                    }
                    else
                    {
                        LogDebug(" --- all initialized start transfer --- ");
                    }
                    
                    break;



            }

          
        }

        /// <summary>
        /// With UpdateAllDelays set, only the delay is copied onto every existing cable. Setting a
        /// property on each value does not change the dictionary's keys, so the foreach may
        /// continue. Otherwise only the named site's cable is replaced.
        /// </summary>
        private void ConnectionSettingsUpdatedMessageFunction(ConnectionSettingsUpdatedMessage obj)
        {
            if (obj.UpdateAllDelays)
            {
                    foreach (var key in NetworkParameters.CablesInNetwork)
                    {
                        NetworkParameters.CablesInNetwork[key.Key].ConnectionParameters.Delay = obj.ConnectionParameters.Delay;

                    }

               
                return;
            }

            // The indexer adds the site if it is missing or replaces its cable if present. The
            // cable is built from a Copy of the connection parameters rather than from the
            // message's own object.
            NetworkParameters.CablesInNetwork[obj.ConnectedSite] = new PhysicalCableModel(obj.ConnectionParameters.Copy());
        }

        /// <summary>
        /// Messages aborted by the button are ignored here. For the rest, every message is logged,
        /// but only those with IsStopped set save the captures and end the run.
        /// </summary>
        private void InternalStopMessageFunction(SimStoppedInternalMessage obj)
        {
            if (obj.IsAbortedByButton)
            {
                return; // no what to do , GUI thead is doing the work
            }
            else
            {
                
                
                LogDebug(obj.NodeType.ToString() + " is stopped: >" + obj.IsStopped, TypesOfLogMessages.DEBUG);

                if (obj.IsStopped)
                {
                    // The capture prefix names the ARQ protocol, or the commutation type in the
                    // commutation scenario.
                    var protocolPrefix = NetworkParameters.ArqProtocol.ToString();

                    if (NetworkParameters.NetworkSimulatorScenario == NetworkSimulatorScenarios.Commutation)
                        protocolPrefix = NetworkParameters.ComutationType.ToString();

                    foreach (var node in NodesInNetwork.Values)
                    {
                        node.SavePcap(protocolPrefix);
                    }

                    IsRunning = false;
                    messenger?.Send(new SimulationStoppedMessage(DateTime.Now));

                }
            }
        }

        #endregion

        #region public
        /// <summary>
        /// starts network simulation 
        /// </summary>
        public void Start()
        {
            LogDebug("===================================================");
            LogDebug("==== Simulation started {" + DateTime.Now+ "} ====");
            LogDebug("===================================================");

            // IsRunning is set before any nodes are built.
            IsRunning = true;

            // remove all nodes from previous network simulation 
            startNodeGuids = new List<Guid>();

            // Old nodes are unsubscribed before the dictionary is cleared, so nodes from a
            // previous run stop handling messages meant for the new one.
            foreach (var node in NodesInNetwork.Values)
            {
                node.UnsubscribeFromMessages();
            }
            NodesInNetwork.Clear();

            // PDU sizes must be recalculated before nodes are built, because data generation uses
            // the section size set here. In the commutation scenario the commutation type decides
            // between packets and cells.
            if (NetworkParameters.NetworkSimulatorScenario == NetworkSimulatorScenarios.Commutation)
                InternalConst.IS_PACKET_METOD_IN_USE = NetworkParameters.ComutationType != ComutationTypes.Cells;
            RecalculatePduSizeRequestMessageFunction(new RecalculatePduSizeRequestMessage());


            // initialize all nodes in network (init nodes you need , for example for ARQ simulation
            // we need only Client A (end system) and SERVER
            // whereas for Commutation ... we need both end systems, two routers and two switches
            switch (NetworkParameters.NetworkSimulatorScenario)
            {
                // The ARQ run uses two nodes. Only the server is started here; Client_A is started
                // when the first ReportNodeStateMessage arrives.
                case NetworkSimulatorScenarios.ARQ_protocol:

                    InitializeNodes(2);
                    messenger?.Send(new SimStartedInternalMessage(DateTime.Now, NodeTypes.Server, NodesInNetwork.First(n => n.Value.NodeType == NodeTypes.Server).Value.Parameters.NodeId));
                    break;

                case NetworkSimulatorScenarios.Commutation:

                    if (NetworkParameters.ComutationType != default(ComutationTypes) || NetworkParameters.ComutationType != ComutationTypes.Messages)
                    {

                        // Packet mode is passed for every commutation type except Cells.
                        // Afterwards the first queued node (R1) is started, and the rest follow
                        // through readiness reports.
                        InitializeNodes(6, NetworkParameters.ComutationType == ComutationTypes.Cells ? false : true);
                        var node = NodesInNetwork[startNodeGuids.First()];
                        messenger?.Send(new SimStartedInternalMessage(DateTime.Now, node.NodeType, node.Parameters.NodeId));
                    }

                    break;

            }
        }


        #endregion

        #region node initializations

        /// <summary>
        /// count selects the topology: 2 builds the ARQ pair and 6 builds the commutation chain.
        /// Any other count adds no nodes but still publishes the dictionary. One Random instance is
        /// shared by all nodes built in a call.
        /// </summary>
        private void InitializeNodes(int count, bool isPcaket = true )
        {

            Random rnd = new Random();

            if (count == 2)
            {

                // Server will be NodeA client B ..so that it could receive the message send from A (message has seq number 0) in initialization
                // ... client A will  send a pduWithSeqN0 even in initialization and will need a response with Num 1
                // in this scenario it dosent matter  (Server will be A) it's only due to the initial PDU

                NodeParametersModel receiverParameters = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.SERVER_GLOBAL_ID);

                // Each side's parameters are fetched by global id. Each node gets the other side's
                // parameters as its ReceiverParameters, so the pair addresses each other.
                var node = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.CLIENT_A_GLOBAL_ID);
                node.IpAddress = "172.40.10.125"; // change second byte of ip address to make packet size equals another scenarion

                // Stop-and-wait uses ArqSwNode, while Go-Back-N and Selective Repeat share
                // ArqSrGbnNode. Both nodes are given the Pc_Serv cable. Any other protocol value
                // adds no nodes.
                switch (NetworkParameters.ArqProtocol)
                {
                    case ArqProtocols.ARQ_StopAndWait:
                        // client A
                        var clientA = new ArqSwNode(messenger, node, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.Pc_Serv], rnd) { ReceiverParameters = receiverParameters }; //  clients ip == "172.40.10.125"
                        // client B
                        var clientB = new ArqSwNode(messenger, receiverParameters, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.Pc_Serv], rnd) { ReceiverParameters = node };
                        
                        AddNodeToNetwork(clientA);
                        AddNodeToNetwork(clientB);
                        GenerateDataForTwoNodes(clientA, clientB);
                        break;
                    case ArqProtocols.ARQ_GoBackN:
                    case ArqProtocols.ARQ_SelectiveRepeat:
                        //client A
                        var clientA2 = new ArqSrGbnNode(messenger, node, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.Pc_Serv], rnd) { ReceiverParameters = receiverParameters }; //  clients ip == "172.40.10.125"
                        //client B
                        var clientB2 = new ArqSrGbnNode(messenger, receiverParameters, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.Pc_Serv], rnd) { ReceiverParameters = node };

                        // For Go-Back-N the receiving node's window is forced to 1 after
                        // construction; the sender keeps the configured window.
                        if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_GoBackN)  // posli pdu dokud nedozdenes na async ack (musi sem jit snd_base smok a pokracuje od neho)
                            clientB2.Parameters.WindowSize = 1; 


                        AddNodeToNetwork(clientA2);
                        AddNodeToNetwork(clientB2);
                        GenerateDataForTwoNodes(clientA2, clientB2);
                        break;
                }
            }

            else if (count == 6) // 3 - 1 - 2 - 1 - 3 - for cell or message
            {

                // 172.40.10.125 == serv
                // 172.10.10.125 == pcA
                //Server will be NodeA client B ..so that it could receive the message send from A (message has seq number 0) in initialization
                // ... client A will  send a pduWithSeqN0 even in initialization and will need a response with Num 1
                // in this scenario it dosent matter  (Server will be A) it's only due to the initial PDU

                    // gateways def
                    var ipA = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.CLIENT_A_GLOBAL_ID);
                    ipA.IpAddress = "172.10.10.125"; // change second byte of ip address to make packet size equals another scenarion

                    // This entry is built from the server parameters but turned into a Switch_L2
                    // with its own MAC. It becomes pcA's ReceiverParameters, meaning PDUs from pcA
                    // are addressed to this first hop.
                    var ipGwA = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.SERVER_GLOBAL_ID);
                    ipGwA.MacAddress = "50:40:1f:c3:81:0a";
                    ipGwA.NodeType = NodeTypes.Switch_L2;

                    // id is the switch-1 port that faces pcA: 0 for packets and 1 for cells. The
                    // same id is reused in the sw1 routes and in interface r3if1, so these must
                    // stay equal.
                    int id = 0;

                    // In cell mode, end system A takes the CLIENT_B parameters instead, and the
                    // gateway MAC changes.
                    if (!isPcaket)
                    {
                        ipA = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.CLIENT_B_GLOBAL_ID);
                        ipGwA.MacAddress = "50:40:1f:c3:81:1b";
                        id = 1;
                    }

                    var ipGwB = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.SERVER_GLOBAL_ID);
                    
                    // This copies ipA's global id and IP but is marked Switch_L2 with its own MAC.
                    // It becomes pcB's ReceiverParameters, the first hop seen from pcB.
                    var ipB = NodeHelper.GetNodeParameters(NetworkParameters, ipA.GlobalId);
                    ipB.NodeType = NodeTypes.Switch_L2;
                    ipB.MacAddress = "50:40:1f:c3:82:0a";
                    ipB.IpAddress = ipA.IpAddress;


                    INode pcA = null;
                    INode pcB = null;

                    // The end-system node class follows the ARQ protocol, as in the two-node case.
                    // pcB sits on the Sw2_Serv cable and pcA on the PcA_Sw1 cable.
                    if (NetworkParameters.ArqProtocol == ArqProtocols.ARQ_StopAndWait)
                    {
                        pcB = new ArqSwNode(messenger, ipGwB, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.Sw2_Serv],rnd);
                        pcA = new ArqSwNode(messenger, ipA, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.PcA_Sw1],rnd);
                    }
                    else
                    {
                        pcB = new ArqSrGbnNode(messenger, ipGwB, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.Sw2_Serv],rnd);
                        pcA = new ArqSrGbnNode(messenger, ipA, NetworkParameters, NetworkParameters.CablesInNetwork[ConnectedSites.PcA_Sw1],rnd);
                    }

                    pcB.ReceiverParameters = ipB;
                    pcA.ReceiverParameters = ipGwA;

                    // SW1
                    // to clientB
                    var sw1ConTable = new ConnectionTable();
                    // Each table holds one route per direction, built from the two end systems'
                    // IPs. The two integers of every route match the interface ids given to the
                    // same node below: switch 1 uses ports id and 2, R1, R2 and switch 2 use ports
                    // 0 and 1. The MAC strings repeat those of the interfaces, so keep them in
                    // step.
                    var sw1_toClientB = new StaticRoute(pcA.Parameters.IpAddress, pcB.Parameters.IpAddress, "50:40:1f:c3:81:2c", "87:f7:c7:8a:51:0a", 2, id, "255.255.255.0", "255.255.255.0");
                    sw1ConTable.AddStaticRouteInformations(sw1_toClientB);


                    var sw1_toClientA = new StaticRoute(pcB.Parameters.IpAddress, pcA.Parameters.IpAddress, pcA.ReceiverParameters.MacAddress, pcA.Parameters.MacAddress, id, 2, "255.255.255.0", "255.255.255.0");
                    sw1ConTable.AddStaticRouteInformations(sw1_toClientA);

                    // R1
                    // to clientB
                    var r1ConTable = new ConnectionTable();
                    var r1_toClientB = new StaticRoute(pcA.Parameters.IpAddress, pcB.Parameters.IpAddress, "a0:a8:cd:b7:da:a9", "87:f7:c7:8a:52:1b", 1, 0, "255.255.255.0", "255.255.255.0");
                    r1ConTable.AddStaticRouteInformations(r1_toClientB);

                    var r1_toClientA = new StaticRoute(pcB.Parameters.IpAddress, pcA.Parameters.IpAddress, "87:f7:c7:8a:51:0a", "50:40:1f:c3:81:2c", 0, 1, "255.255.255.0", "255.255.255.0");
                    r1ConTable.AddStaticRouteInformations(r1_toClientA);

                    // R2
                    // to clientB
                    var r2ConTable = new ConnectionTable();
                    var r2_toClientB = new StaticRoute(pcA.Parameters.IpAddress, pcB.Parameters.IpAddress, "88:f7:c7:8a:59:2e", "50:40:1f:c3:82:1b", 0, 1, "255.255.255.0", "255.255.255.0"); // match on port id 
                    var r2_toClientA = new StaticRoute(pcB.Parameters.IpAddress, pcA.Parameters.IpAddress, "87:f7:c7:8a:52:1b", "a0:a8:cd:b7:da:a9", 1, 0, "255.255.255.0", "255.255.255.0");
                    r2ConTable.AddStaticRouteInformations(r2_toClientB);
                    r2ConTable.AddStaticRouteInformations(r2_toClientA);

                    // SW2
                    // to clientB
                    var sw2ConTable = new ConnectionTable();
                    var sw2_toClientB = new StaticRoute(pcA.Parameters.IpAddress, pcB.Parameters.IpAddress, "50:40:1f:c3:82:0a", pcB.Parameters.MacAddress, 0, 1, "255.255.255.0", "255.255.255.0"); // match on port id 
                    var sw2_toClientA = new StaticRoute(pcB.Parameters.IpAddress, pcA.Parameters.IpAddress, "50:40:1f:c3:82:1b", "88:f7:c7:8a:59:2e", 1, 0, "255.255.255.0", "255.255.255.0");
                    sw2ConTable.AddStaticRouteInformations(sw2_toClientB);
                    sw2ConTable.AddStaticRouteInformations(sw2_toClientA);



                    // gateway nodes for routing
                    
                    var r1Parameters = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.ROUTER_GLOBAL_ID);
                    var r2Parameters = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.ROUTER_2_GLOBAL_ID);

                    //// nodes definition
                    var R1 = new RouterNode(messenger, r1ConTable, NetworkParameters) {Parameters = r1Parameters, NodeType = NodeTypes.Router };
                    var R2 = new RouterNode(messenger, r2ConTable, NetworkParameters) { Parameters = r2Parameters, NodeType = NodeTypes.Router };

                    // r1 ifs
                    var R1ifs = new List<NodeInterfaceModel>();
                    // Each interface is tied to one cable. Together the cables form the chain pcA,
                    // PcA_Sw1, R3, Sw1_R1, R1, R1_R2, R2, R2_Sw2, R4, Sw2_Serv, pcB.
                    var r1if0 = new NodeInterfaceModel(messenger, 0, "87:f7:c7:8a:51:0a", "50:40:1f:c3:81:2c", NetworkParameters.CablesInNetwork[ConnectedSites.Sw1_R1], R1.Parameters.HostName, R1.NodeType, R1.Parameters.NodeId, R1.Parameters.GlobalId);
                    var r1if1 = new NodeInterfaceModel(messenger, 1, "a0:a8:cd:b7:da:a9", "87:f7:c7:8a:52:1b", NetworkParameters.CablesInNetwork[ConnectedSites.R1_R2], R1.Parameters.HostName, R1.NodeType, R1.Parameters.NodeId, R1.Parameters.GlobalId);
                    R1ifs.Add(r1if1);
                    R1ifs.Add(r1if0);
                    R1.AddInterfaces(R1ifs);

                    // r2 IFs
                    var R2ifs = new List<NodeInterfaceModel>();
                    var r2if0 = new NodeInterfaceModel(messenger, 0, "88:f7:c7:8a:59:2e", "50:40:1f:c3:82:1b", NetworkParameters.CablesInNetwork[ConnectedSites.R2_Sw2], R2.Parameters.HostName, R2.Parameters.NodeType, R2.Parameters.NodeId, R2.Parameters.GlobalId);
                    var r2if1 = new NodeInterfaceModel(messenger, 1, "87:f7:c7:8a:52:1b", "a0:a8:cd:b7:da:a9", NetworkParameters.CablesInNetwork[ConnectedSites.R1_R2], R2.Parameters.HostName, R2.Parameters.NodeType, R2.Parameters.NodeId, R2.Parameters.GlobalId);
                    R2ifs.Add(r2if1);
                    R2ifs.Add(r2if0);
                    R2.AddInterfaces(R2ifs);

                    // The two switches are also RouterNode instances, typed Switch_L2 and given
                    // the switch tables. R3 is switch 1 on the pcA side, and R4 is switch 2 on the
                    // pcB side.
                    var R3 = new RouterNode(messenger, sw1ConTable, NetworkParameters) { Parameters = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.SWITCH_GLOBAL_ID), NodeType = NodeTypes.Switch_L2 };
                    //r3 ifs
                    var r3ifs = new List<NodeInterfaceModel>();
                    // This is the pcA-facing port. It uses the same gateway MAC that pcA addresses
                    // its PDUs to.
                    var r3if1 = new NodeInterfaceModel(messenger, id, pcA.ReceiverParameters.MacAddress, "87:f7:c7:8a:51:0a", NetworkParameters.CablesInNetwork[ConnectedSites.PcA_Sw1], R3.Parameters.HostName, R3.NodeType, R3.Parameters.NodeId, R3.Parameters.GlobalId);
                    var r3if2 = new NodeInterfaceModel(messenger, 2, "50:40:1f:c3:81:2c", "87:f7:c7:8a:51:0a", NetworkParameters.CablesInNetwork[ConnectedSites.Sw1_R1], R3.Parameters.HostName, R3.NodeType, R3.Parameters.NodeId, R3.Parameters.GlobalId);
                    r3ifs.Add(r3if1);
                    r3ifs.Add(r3if2);
                    R3.AddInterfaces(r3ifs);

                    var R4 = new RouterNode(messenger, sw2ConTable, NetworkParameters) { Parameters = NodeHelper.GetNodeParameters(NetworkParameters, InternalConst.SWITCH_2_GLOBAL_ID), NodeType = NodeTypes.Switch_L2 };
                    //r4 ifs
                    var r4ifs = new List<NodeInterfaceModel>();
                    // This is the pcB-facing port, pairing pcB's first-hop MAC (taken from ipB)
                    // with pcB's own MAC.
                    var r4if1 = new NodeInterfaceModel(messenger, 0, pcB.ReceiverParameters.MacAddress, pcB.Parameters.MacAddress, NetworkParameters.CablesInNetwork[ConnectedSites.Sw2_Serv], R4.Parameters.HostName, R4.NodeType, R4.Parameters.NodeId, R4.Parameters.GlobalId);
                    var r4if2 = new NodeInterfaceModel(messenger, 1, "50:40:1f:c3:82:1b", "88:f7:c7:8a:59:2e", NetworkParameters.CablesInNetwork[ConnectedSites.R2_Sw2], R4.Parameters.HostName, R4.NodeType, R4.Parameters.NodeId, R4.Parameters.GlobalId);
                    r4ifs.Add(r4if1);
                    r4ifs.Add(r4if2);
                    R4.AddInterfaces(r4ifs);



                AddNodeToNetwork(pcB);
                AddNodeToNetwork(pcA);

                AddNodeToNetwork(R1);
                AddNodeToNetwork(R2);
                AddNodeToNetwork(R3);
                AddNodeToNetwork(R4);

                // The start order is R1, R2, R3, R4, pcB, then pcA, so the forwarding nodes and
                // the receiving end are started before the sending client.
                startNodeGuids.Add(R1.Parameters.NodeId);
                startNodeGuids.Add(R2.Parameters.NodeId);
                startNodeGuids.Add(R3.Parameters.NodeId);
                startNodeGuids.Add(R4.Parameters.NodeId);

                startNodeGuids.Add(pcB.Parameters.NodeId);
                startNodeGuids.Add(pcA.Parameters.NodeId);
                // The parameterless overload finds sender and receiver by node type in the
                // dictionary. It therefore needs one end system typed as a client and the other as
                // Server.
                GenerateDataForTwoNodes(); // three-one-three-one-three
                LogDebug("6 Nodes initialized", TypesOfLogMessages.DETAIL_DEBUG);


            }

            // The dictionary is published even when count matched neither topology.
            messenger?.Send(new GetNodesInNetworkMessage(NodesInNetwork));
        }

        private void AddNodeToNetwork(INode node)
        {
            // Dictionary.Add throws if two nodes share a NodeId.
            NodesInNetwork.Add(node.Parameters.NodeId, node);
        }

      

        /// <summary>
        /// Unlike the two-node overload, this one addresses PDUs to the sender's ReceiverParameters
        /// (the first hop) and reparses the file first. It also reports the server side and sets
        /// the GUI window only in the ARQ scenario. PDU 0 carries seq 0 and goes to both send
        /// lists. Segments 1 to N-1 then start at seq 1, and CalcSeqNumber advances the number
        /// after each one.
        /// </summary>
        private void GenerateDataForTwoNodes()
        {
            INode sender = NodesInNetwork.First(n => n.Value.NodeType == NodeTypes.Client_A || n.Value.NodeType == NodeTypes.Client_B).Value;
            INode receiver = NodesInNetwork.First(n => n.Value.NodeType == NodeTypes.Server).Value;

            var shouldSendNewPduMessageGui = NetworkParameters.NetworkSimulatorScenario == NetworkSimulatorScenarios.ARQ_protocol ? true : false;

            InternalConst.FILE_TO_TRANSFER_MODEL.ParseFileContent();

            LogDebug("Generating data ... ", TypesOfLogMessages.DETAIL_DEBUG);

            var numberOfSegments = NetworkParameters.NumberOfSegments;

            int lastSeqN = 0;

            // The byte position starts at 1 and grows by each payload's length.
            int globalBytePositionInDataSection = 1;
            LogDebug("Generating data from params>>" + NetworkParameters.ToStr() + "<<", TypesOfLogMessages.DETAIL_DEBUG);
            var payload = NodeHelper.GenerateTcpPayload(0, numberOfSegments, globalBytePositionInDataSection, 0,0);
            ProtocolDataUnitModel pduWithSeqN = NodeHelper.GenerateSeqDataPdu(sender.Parameters, sender.ReceiverParameters, lastSeqN, NetworkParameters.WindowSize, NetworkParameters.RepeatTransferTimer, payload,0);
            LogDebug("0. pdu length " + payload.Length, TypesOfLogMessages.DETAIL_DEBUG);
            sender.AddPduToSend(pduWithSeqN);
            receiver.AddPduToSend(pduWithSeqN);

            globalBytePositionInDataSection += payload.Length;
            messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Client_A, NetworkParameters.NumberOfSegments,false));

            // The window size is written onto the PDU only after it has been queued and reported
            // for the client.
            pduWithSeqN.WindowSize = (ushort)NetworkParameters.WindowSize;

            if(shouldSendNewPduMessageGui)
                messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Server, NetworkParameters.NumberOfSegments, true)); // tohle se stejne nepouzije ve skriptu protoze send base a nextseqn (0) sedi

            // Numbering for the remaining segments always restarts at 1, whatever the protocol.
            lastSeqN = 1; // tohle je zde protoze po initializaci se zacina od sqn 1

            // The loop runs NumberOfSegments - 1 times. With one segment or fewer, only PDU 0
            // exists.
            for (var i = 1; i < NetworkParameters.NumberOfSegments; i++)
            {

                payload = NodeHelper.GenerateTcpPayload(i, numberOfSegments, globalBytePositionInDataSection, lastSeqN,0);
                // pdu is generated for all participants in network ! ... pdus to send list in node ..address is saved and switch can decides when to send)
                pduWithSeqN = NodeHelper.GenerateSeqDataPdu(sender.Parameters, sender.ReceiverParameters, lastSeqN, NetworkParameters.WindowSize, NetworkParameters.RepeatTransferTimer, payload,i);
                sender.AddPduToSend(pduWithSeqN);

                // The position wraps to 0 instead of passing the 16-bit range. For example, at
                // 65000 a 600-byte payload gives 65600, which is 65535 or more, so the next
                // position is 0 rather than 65600.
                if (globalBytePositionInDataSection + payload.Length < 65535) // 2^16 - 1  max unsigned number in 16 bits
                {
                    globalBytePositionInDataSection += payload.Length;
                }
                else
                {
                    globalBytePositionInDataSection = 0;
                }
                messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Client_A, NetworkParameters.NumberOfSegments, false));

                pduWithSeqN.WindowSize = (ushort)NetworkParameters.WindowSize;
                

                receiver.AddPduToSend(pduWithSeqN);

                if (shouldSendNewPduMessageGui)
                    messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Server, NetworkParameters.NumberOfSegments, true));
                // The number is advanced only after the current PDU has used it. Stop-and-wait
                // then gives 1, 0, 1, 0, while Go-Back-N with a highest number of 7 gives 1 to 7,
                // then 0, 1.
                CalcSeqNumber(NetworkParameters.ArqProtocol, NetworkParameters.HighestPossibleSeqNumber, ref lastSeqN);
                
            }

            if(shouldSendNewPduMessageGui )
                   SetInitialArqWindow();


            LogDebug("Pdus created CLIENT pdus to send :" + sender.PdusToSend.Count , TypesOfLogMessages.DETAIL_DEBUG);
        }

        /// <summary>
        /// This overload is used by the ARQ pair. It addresses PDUs straight to the receiver's
        /// parameters, and it always reports the server side and sets the initial window.
        /// </summary>
        private void GenerateDataForTwoNodes(INode sender, INode receiver)
        {
            LogDebug("Generating data ... ", TypesOfLogMessages.DETAIL_DEBUG);

            var numberOfSegments = NetworkParameters.NumberOfSegments;
            
            int lastSeqN = 0;

            int globalBytePositionInDataSection = 1;
            var payload = NodeHelper.GenerateTcpPayload(0, numberOfSegments, globalBytePositionInDataSection,0,0);
            ProtocolDataUnitModel pduWithSeqN = NodeHelper.GenerateSeqDataPdu(sender.Parameters, receiver.Parameters, lastSeqN, NetworkParameters.WindowSize,NetworkParameters.RepeatTransferTimer, payload,0);
            sender.AddPduToSend(pduWithSeqN);
            receiver.AddPduToSend(pduWithSeqN);

            globalBytePositionInDataSection += payload.Length;
            messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Client_A, NetworkParameters.NumberOfSegments, false ));

            pduWithSeqN.WindowSize = (ushort)NetworkParameters.WindowSize;
            
            messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Server, NetworkParameters.NumberOfSegments, true)); // tohle se stejne nepouzije ve skriptu protoze send base a nextseqn (0) sedi



            lastSeqN = 1;
            for (var i = 1; i < NetworkParameters.NumberOfSegments; i++)
            {

                payload = NodeHelper.GenerateTcpPayload(i, numberOfSegments, globalBytePositionInDataSection, lastSeqN,0);
                // pdu is generated for all participants in network ! ... pdus to send list in node ..address is saved and switch can decides when to send)
                pduWithSeqN = NodeHelper.GenerateSeqDataPdu(sender.Parameters, receiver.Parameters, lastSeqN, NetworkParameters.WindowSize, NetworkParameters.RepeatTransferTimer, payload,i);
                sender.AddPduToSend(pduWithSeqN);

                if (globalBytePositionInDataSection + payload.Length < 65535) // 2^16 - 1  max unsigned number in 16 bits
                {
                    globalBytePositionInDataSection += payload.Length;
                }
                else
                {
                    globalBytePositionInDataSection = 0;
                }
                messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Client_A, NetworkParameters.NumberOfSegments, false ));

                pduWithSeqN.WindowSize = (ushort)NetworkParameters.WindowSize;
                receiver.AddPduToSend(pduWithSeqN);
                messenger?.Send(new NewPduSendForGuiMessage(pduWithSeqN, NodeTypes.Server, NetworkParameters.NumberOfSegments, true));

                CalcSeqNumber(NetworkParameters.ArqProtocol, NetworkParameters.HighestPossibleSeqNumber,ref lastSeqN);
            }

            SetInitialArqWindow();

            LogDebug("Pdus created CLIENT pdus to send :" + sender.PdusToSend.Count, TypesOfLogMessages.DEBUG);
        }

        /// <summary>
        /// Stop-and-wait toggles between 0 and 1. Go-Back-N and Selective Repeat count up and wrap
        /// to 0 only when lastSeqN exactly equals maxSeqNumber. Any other protocol leaves the
        /// number unchanged.
        /// </summary>
        private void CalcSeqNumber(ArqProtocols protocol, double maxSeqNumber,ref int lastSeqN)
        {
            switch (protocol)
            {
                case ArqProtocols.ARQ_StopAndWait:
                    if (lastSeqN == 1)
                    {
                        lastSeqN = 0;
                    }
                    else
                    {
                        lastSeqN = 1;
                    }
                    break;

                case ArqProtocols.ARQ_GoBackN:
                case ArqProtocols.ARQ_SelectiveRepeat:
                    if (lastSeqN == maxSeqNumber)
                    {
                        lastSeqN = 0;
                    }
                    else
                    {
                        lastSeqN += 1;
                    }

                    break;
            }
            
        }

        /// <summary>
        /// Draws squares in graphical GUI arq simulation 
        /// (selected ones are sent and these into ACK are received)
        /// </summary>
        private void SetInitialArqWindow()
        {
            // The marked slots differ by protocol. Stop-and-wait marks slot 0 on both sides.
            // Go-Back-N marks the whole window on the client and slot 0 on the server. Selective
            // Repeat marks the whole window on both sides; with a window of 4, that is slots 0, 1,
            // 2 and 3. Enumerable.Range throws for a negative window size.
            switch (NetworkParameters.ArqProtocol)
            {
                case ArqProtocols.ARQ_StopAndWait:
                    
                    AddToWindowList(new List<int>() {0}, NodeTypes.Client_A);
                    AddToWindowList(new List<int>() {0},NodeTypes.Server);
                    break;
                case ArqProtocols.ARQ_GoBackN:
                    AddToWindowList(Enumerable.Range(0, NetworkParameters.WindowSize).ToList(), NodeTypes.Client_A);
                    AddToWindowList(new List<int> { 0 }, NodeTypes.Server);

                    break;
                case ArqProtocols.ARQ_SelectiveRepeat:
                    AddToWindowList(Enumerable.Range(0, NetworkParameters.WindowSize).ToList(), NodeTypes.Client_A);
                    AddToWindowList(Enumerable.Range(0, NetworkParameters.WindowSize).ToList(), NodeTypes.Server);

                    break;
            }

            

        }

        /// <summary>
        /// The steps run in this order: clear IsRunning, send the global stop message, then send
        /// one SimStoppedInternalMessage per node carrying the abort flag. Those come back to
        /// InternalStopMessageFunction, which ignores the ones flagged as aborted. Finally the end
        /// is logged and the GUI status text is updated.
        /// </summary>
        public void Stop(bool isAborted)
        {
            IsRunning = false;

           
            messenger?.Send(new SimulationStoppedMessage());

            foreach (var node in NodesInNetwork.Values)
            {

                messenger?.Send(new SimStoppedInternalMessage(node.NodeType, DateTime.Now) { IsAbortedByButton = isAborted });
            }


            LogInfo("===================================================");
            LogInfo("==== Simulation stopped {" + DateTime.Now + "} ====");
            LogInfo("===================================================");

            messenger?.Send(new SimulationStatusTextLabelMessage("-- Simulace ukoncena --")); // to GUI
        }


        #endregion


        #region report and listen and other

        private void GlobalParametersUploadedMessageFunction(GlobalParametersUploadedMessage obj)
        {
            // The helper's result replaces the whole parameter model used by the next Start.
            NetworkParameters = NodeHelper.InsertNewInputParameters(NetworkParameters, obj.Parameters);
            LogDebug(" Parameters updated for simulation !!! " + NetworkParameters.ToStr(), TypesOfLogMessages.DEBUG);

        }

        private void LogDebug(string text, TypesOfLogMessages typesOfLog = TypesOfLogMessages.DEBUG)
        {
            // Every debug line gets the SIMULATOR_ prefix and goes to the file-and-console target.
            // The level defaults to DEBUG.
            messenger?.Send(new LogMessage(LogTargets.FILE_CONSOLE, $"SIMULATOR_{text}", typesOfLog));
        } 

        private void LogInfo(string text)
        {
            // This goes to the same target with the SIMULATION level.
            messenger?.Send(new LogMessage(LogTargets.FILE_CONSOLE, $"SIMULATOR_{text}", TypesOfLogMessages.SIMULATION));
        }
        #endregion

        #region gui messages (statistics , parameters validations ect..)
        private void AddToWindowList(List<int> addList, NodeTypes nodeType)
        {
            // This sends the slots to mark for one node type, with MarkByInt set. Unlike the other
            // sends, it does not use ?. on the messenger.
            messenger.Send(new WindowInArqChangeMessage(addList, new List<int> {-1}, nodeType) { MarkByInt = true });
        }

        #endregion

    }
}
