/*
 * Holds the identity, address, node type and canvas position of a simulated node, along with a map
 * from interface ids to MAC addresses, and turns these values into a NodeParametersModel. Either
 * constructor fills every field. The primary MAC comes from the single address that was given, or
 * from the first entry of the supplied interface map.
 */
using System.Collections.Generic;
using System.Linq;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Models.Interfaces;
using NetworkSimulatorLib.Nodes;

namespace NetworkSimulatorLib.Helpers
{
    public class BaseNodeParameters
    {
        public string HOST_NAME;
        public string MAC;
        public string IP;
        public int PORT;
        public int GLOBAL_ID;
        public NodeTypes NODE_TYPE;
        public int LEFT_CANVAS_POS;
        public int TOP_CANVAS_POS;
        public Dictionary<int, string> INTERFACES_ID_AND_MACs = new Dictionary<int, string>();

        /// <summary>
        /// Single-interface form: the map gets one entry, with mac stored under interfacesId. With
        /// the default id the map is {0: mac}, and MAC equals that entry.
        /// </summary>
        public BaseNodeParameters(string hostName, string mac, string ip, int port, int globalId, NodeTypes nodeType, int leftCanvasPos, int topCanvasPos, int interfacesId = 0)
        {
            INTERFACES_ID_AND_MACs = new Dictionary<int, string> { { interfacesId, mac } };
            MAC = mac;
            IP = ip;
            PORT = port;
            GLOBAL_ID = globalId;
            NODE_TYPE = nodeType;
            TOP_CANVAS_POS = topCanvasPos;
            LEFT_CANVAS_POS = leftCanvasPos;
            HOST_NAME = hostName;
        }

        /// <summary>
        /// Multi-interface form: a non-empty map is kept as the same instance, not copied, and MAC
        /// takes the value of its first enumerated entry. An empty map gives an empty MAC and a new
        /// empty map.
        /// </summary>
        public BaseNodeParameters(string hostName, string ip, int port, int globalId, Dictionary<int, string> interfacesList, NodeTypes nodeType, int leftCanvasPos, int topCanvasPos )
        {
            MAC = interfacesList.Count != 0 ? interfacesList.First().Value : string.Empty;
            INTERFACES_ID_AND_MACs =  interfacesList.Count != 0 ? interfacesList : new Dictionary<int, string> () ;
            IP= ip;
            PORT = port;
            GLOBAL_ID = globalId;
            NODE_TYPE = nodeType;
            TOP_CANVAS_POS = topCanvasPos;
            LEFT_CANVAS_POS = leftCanvasPos;
            HOST_NAME = hostName;
        }

        /// <summary>
        /// Copies the scalar fields only; the interface map is not carried into the model.
        /// </summary>
        public NodeParametersModel ConvertToNodeParametersModel()
        {
            return new NodeParametersModel()
            {
                HostName = HOST_NAME,
                MacAddress = MAC,
                IpAddress = IP,
                Port = PORT,
                GlobalId = GLOBAL_ID,
                NodeType = NODE_TYPE,
                LeftPosInCanvas = LEFT_CANVAS_POS,
                TopPosInCanvas = TOP_CANVAS_POS,
            };
        }
    }
}
