using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace NetworkSimulatorLib.Helpers
{

    public static class InternalConst
    {
        #region DEFAULT VALUES

        // names of packet caputre files
        public const string PCAP_FILE_NAME = "node_";
        public const string PCAP_FILE_DATE_FORMAT = "dd-MM-yyyy_HH-mm-ss";
        public const string PCAP_FILENAME_APPENDIX = ".pcap";

        // name of log file name
        public static string LOG_FILE_PATH = "app_log_" + DateTime.Now.ToString("HH'-'mm'-'ss'-''-'dd'-'MM'-'yyyy") + ".txt";
        public static bool LOG_IS_ON = true;

        // name of app-settings xml file
        public const string APPSETTINGS_XML_FILE_NAME = "NetworkSimulatorSettings.xml";
        // messages 
        public const string TCP_TRANSFER_TEXT = "-- Prenos --";
        public const string TCP_CONNECTION_STARTING_TEXT = "-- TCP spojení zahájeno --";
        public const string TCP_CONNECTION_DISCONECTED_TEXT = "-- TCP spojení ukončeno --";
        public const string PCAP_SAVED_TEXT = "-- *.pcap súbor uložen ! --";
        public const string SIMULATION_ABORTED_TEXT = "-- Simulace prerušena --";

        // paths to images 
        public const string PDU_READY_TO_SEMD_IMG_PATH = "/Images/blue.PNG";
        public const string PDU_SENDED_IMG_PATH = "/Images/orange.PNG";
        public const string PDU_ACCEPTED_IMG_PATH = "/Images/green.PNG";
        public const string PDU_LOST_IMG_PATH = "/Images/red.PNG";
        #endregion

        #region TIMERS
        // formats 
        public const string TIME_FORMAT_FOR_DEBUG = "mm':'ss'.'ff ffff";
        public const string TIME_SPAN_FORMAT = "mm':'ss'.'ff";
        public static DateTime EPOCH_UTC_DATETIME = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        // speed of animations
        public const double TIMER_TICK_INTERVAL = 0.1;  // [s]
        public const double ANIMATION_SPEED_STEP = 5;   // [m/s]
        public const double COMMUTATION_ANIMATION_SPEED = 0.5;
        #endregion

        #region protocols and types
        public const ArqProtocols DEFAULT_ARQ_PROTOCOL = ArqProtocols.ARQ_StopAndWait;
        public static NetworkSimulatorScenarios CURRENT_SCENARIO = NetworkSimulatorScenarios.ARQ_protocol;
        public const ComutationTypes DEFAULT_COMUTATION_TYPE = ComutationTypes.Packets;
        public static bool IS_PACKET_METOD_IN_USE = true;
        public const string DEFAULT_24_MASK = "255.255.255.0";
        #endregion

        #region IP nad MAC addresses
        // client A
        public const string CLIENT_A_MAC = "28:e3:47:e1:c4:79";
        public const string CLIENT_A_IP = "172.40.10.125";

        // PC A (commutation scenario)
        public const string CLIENT_A_IP_FOR_COMMUTATION = "172.10.10.125";

        // client B
        public const string CLIENT_B_MAC = "0a:00:27:48:d6:80";
        public const string CLIENT_B_IP = "172.10.10.126";

        // server 
        public const string SERVER_MAC = "20:25:64:4f:cc:49";
        public const string SERVER_IP = "172.40.10.1";

        // router ports 
        public const string ROUTER_PORT_0_MAC = "87:f7:c7:8a:51:0a";
        public const string ROUTER_PORT_1_MAC = "a0:a8:cd:b7:da:a9";
        public const string ROUTER_PORT_2_MAC = "87:f7:c7:8a:51:2c";

        public const string ROUTER2_PORT_0_MAC = "88:f7:c7:8a:59:2e";
        public const string ROUTER2_PORT_1_MAC = "87:f7:c7:8a:52:1b";


        // switch
        public const string SWITCH_PORT_0_MAC = "50:40:1f:c3:81:0a";
        public const string SWITCH_PORT_1_MAC = "50:40:1f:c3:81:1b";
        public const string SWITCH_PORT_2_MAC = "50:40:1f:c3:81:2c";
        public const double SWITCH_PDU_PROCESSING_DELAY = 0;

        public const string SWITCH2_PORT_0_MAC = "50:40:1f:c3:82:0a";
        public const string SWITCH2_PORT_1_MAC = "50:40:1f:c3:82:1b";
        public const double SWITCH2_PDU_PROCESSING_DELAY = 0;
        #endregion

        #region IDs
        public const int CLIENT_A_GLOBAL_ID = 0;
        public const int CLIENT_B_GLOBAL_ID = 1;
        public const int SERVER_GLOBAL_ID = 2;
        public const int ROUTER_GLOBAL_ID = 4;
        public const int ROUTER_2_GLOBAL_ID = 6;
        public const int ROUTER_3_GLOBAL_ID = 5;
        public const int ROUTER_4_GLOBAL_ID = 7;
        public const int SWITCH_GLOBAL_ID = 3;
        public const int SWITCH_2_GLOBAL_ID = 8;
        #endregion

        #region NetworkParameters
        #region DELAYS
        public const double BEFORE_PDU_TRANSFER_DELAY = 0.15;                        // (0.05, 0.15) [s]
        public const double FORMAT_PDU_DELAY = 0.00005;                              // [s]
        #endregion

        #region DATA LOSS
        // probability and percetnage of loss
        public const double DATA_LOSS_PERCENTAGE = 0;                               // [%]
        public const double ACK_DATA_LOSS_PERCENTAGE = 0;
        #endregion

        #region TIMES
        // TIMEOUTS
        public const double DEFAULT_TRANSFER_DELAY = 0.5;                            //[s]
        public const double REPEAT_TRANSFER_TIME = 6;                                //[s]
        #endregion

        #region JITTER
        public const double DEFAULT_JITTER = 0;
        #endregion

        #region TRANSFERS
        // transfers
        public const int DEFAULT_NUMBER_OF_PACKETS = 12;
        #endregion

        #region ARQ
        // current parameters of protocols 
        public const int N_BITS_FOR_SEQ_NUMBER = 1;                  // n bits for seq number ( e.g. if n = 3 => seq number goes from 0 .... 7 )
        public const int WINDOW_SIZE = 1;                            // currently it's static                  
        public const int ACK_AFTER_N_PDUS = 1;                       // after this number of PDUs is received (corrrect), ACK is sent, ACK num is SEQ of first 
        public const int N_BITS_FOR_SEQ_NUMBER_GBN_SR = 3;           // [-]
        public const int ACK_AFTER_N_PDUS_GBN_DEFAAULT = 1;
        public const int WINDOW_SIZE_GBN_DEFAAULT = 4;
        #endregion

        #region TCP
        public const int FIRST_SYN_NUM = 0;
        public const int FIRST_ACK_NUM = 0;
        public const int MAX_REAL_SEQ_NUMBER = 65535;
        #endregion
        #endregion

        #region LINKS - PHYSICAL PARAMETERS
        // in meters and bits per secound 

        // both directions of link are created automatically 

        // client to server 5 
        public const double CLIENT_A_to_SERVER__LINK_LENGTH = 5;
        public const double CLIENT_A_to_SERVER__LINK_BANDWIDTH = -1; // bps  (-1 -> for any link => infinite speed)

        public const double DEFAULT_LINK_BANDWIDTH = 3000; // bps 

        #endregion

        #region SHARK are message constants
        // title of shark 
        public const string SHARK_TITLE_EN = "| Real time packets capture for";
        public const string SHARK_TITLE_SK = "| Komunikácia ";
        public const string SHARK_TITLE_CZ = "| Komunikace ";

        // directions 
        public const string SHARK_TITLE_DIRECTION_EN = "Direction: 🠜 (out) | 🠞 (IN)  |";
        public const string SHARK_TITLE_DIRECTION_SK  = "Smer: 🠜 (odoslané) | 🠞 (prijaté)  |";
        public const string SHARK_TITLE_DIRECTION_CZ = "Směr: 🠜 (odesláno) | 🠞 (přijato)  |";

        // table 
        public const string SHARK_TABLE_TITLE_EN = "  |   No. |                   TIME      |     SOURCE IP   |  DESTINATION IP |       PORT     | PROTOCOL |  CONTENT  ... ";
        public const string SHARK_TABLE_TITLE_SK = "  |   Pč. |                    ČAS      |   ZDROJOVÁ IP   |      CIEĽOVÁ IP |       PORT     | PROTOKOL |  OBSAH    ... ";
        public const string SHARK_TABLE_TITLE_CZ = "  |   Pč. |                    ČAS      |   ZDROJOVÁ IP   |       CÍLOVA IP |       PORT     | PROTOKOL |  OBSAH    ... ";

        public const int SHARK_ROWS_ON_WINDOW = 10;
        public const int SHARK_CONTENT_LENGTH = 30; // number of chars 
        public const string SHARK_TIME_LONG_FORMAT = "yyyy-MM-dd  HH:mm:ss,ffffff";


        #endregion

        #region PCAP packet header constants (sizes are two times bigger because of base 16 - hecadecimal)

        // PCAP HEADER is different if app run on windows or mac !!!!!!! because of big endian and small endian byte order 
        // https://ask.wireshark.org/question/1006/how-to-remove-header-and-trailer-from-a-packet-in-lua/

        // header consists of 6 string parts 
        // 1. magic number (constant)
        // 2. pcap version (constant)
        // 3. GMT to Local time correction default 0000 0000
        // 4. time accuracy default 0000 0000
        // 5. Max Length of Captured Packet   (PPA header + message + 14B header size)
        // 6. linktype   d4c3b2a1
        // https://www.javamex.com/tutorials/endianness.shtml

        private const string magicNumber = "d4c3b2a1";
        private const string pcapVersion = "02000400";

        private const string GMTtoLocalCorrection = "00000000";
        private const string timeAccuracy = "00000000";

        public static string PCAP_HEADER = magicNumber + pcapVersion + GMTtoLocalCorrection + timeAccuracy;

        // eg. 4c000000 - this value is in the middle part of header 
        // if the total length of packet is 76 => len of message is 76 - 22 (PPA header)  - 14 (actual size of eth2 header ) = 42
        // all to hexa!!! => 2a000000

        #endregion

        #region SIZE OF PDU constants
        // Adresy a min/max velikost paket
        // Minimální velikost datového rámce Ethernet II (bez [preambule] a FCS)
        // MAC 6B + MAC 6B + length 2B + data (min 46B + max 1500B) = 14B + 

        // a) Without VLAN tag (header size 14 Bytes, protocols are encapsulated to Ethernet II frame)
        public const int MAX_MTU = 1500;
        public const int MIN_MTU = 28;              // == ICMP_MTU = MIN_MTU
        public const int MAX_IP_PAYLOAD_SIZE = 1480;
        public const int DEFAULT_MAX_CELL_SIZE = 140;  // we need non fragmenting datagram
        public const int ETH_2_HEADER_SIZE = 14;    // every frame contains this header
        public const int IP_HEADER_MIN_SIZE = 20;  // default size is 20 B
        public const int IP_PAYLOAD_MIN_SIZE = 8;  // this default MSS 
        public const int TCP_HEADER_MIN_SIZE = 20; // default size is 20 B
        public const int UDP_HEADER_MIN_SIZE = 08; // default size is 08 B
        public const int HTTP_HEADER_MIN_SIZE = 67; // default size is 67 B (OR other fields - needs for SENDING HTTP methods)
        #endregion

        #region PDU constants
        // Padding and max payload length 
        public const string PADDING_CHAR = "0";
        public const string DEFAULT_PDU_PAYLOAD_FORMAT = "[START]Frame number: {0:000} of {1:000}.[END]";
        public const string ALPHABET_STRING = "ABCDEFGHIJKLMNOPQRSTUVWXYZ01234564789";

        // if false, padding is added also to HTTP header & PDU num 
        public static bool ADD_PADDING_TO_PAYLOAD = true;
        public static bool ADD_PADDING_TO_PAYLOAD_WITHOUT_DATA = true;

        #region MTU & HTTP settings
        public static int CURRENT_MTU_SIZE = MAX_MTU;
        public static int ACTUAL_CELL_PAYLOAD_SIZE = DEFAULT_MAX_CELL_SIZE;
        public static int MHS = IP_HEADER_MIN_SIZE;
        public static int SEGMENT_HEADER_SIZE = ETH_2_HEADER_SIZE + IP_HEADER_MIN_SIZE + TCP_HEADER_MIN_SIZE;

        // minimalized or optimalized sizes of headers 
        public static int CURRENT_MSS = CURRENT_MTU_SIZE - MHS;
        #endregion

        #region HTTP settings
        // turn on or off 
        public static bool INSERT_HTTP_HEADER = false;
        public static bool INSERT_HTTP_HEADER_ONLY_TO_FIRST_PDU = false;         // if we want add http header only to I frame, or to every pdu 

        public static bool INSERT_NUMBER_OF_PDU_INTO_PAYLOAD = true;
        public static string NUMBER_OF_PDU_STRING_FORMAT = "[{0:00}/{1:00}]";    // number of PDU from all )1/200)

        
        public static int ALOCATED_BYTES_FOR_NUM = 7;
        public static int ALOCATED_BYTES_FOR_NUM_OF_PDU = INSERT_NUMBER_OF_PDU_INTO_PAYLOAD ? ALOCATED_BYTES_FOR_NUM : 0;


        public static string UDP_SEQ_HEADER__FORMAT = "|SEQ:";               // if HTTP header is disabled, we can add to UDP packet this type of data 
        public static string UDP_ACK_HEADER__FORMAT = "|ACK:";               // if HTTP header is disabled, we can add to UDP packet this type of data
        public static int ALOCATED_BYTES_FOR_UDP_SEQ_ACK_MARKS = 6;

        public static int MAX_DATA_SECTION_SIZE = CURRENT_MSS - HTTP_HEADER_MIN_SIZE;

        #endregion
        #endregion

        #region FILE TO TRANSFER settings

        public static FileModel FILE_TO_TRANSFER_MODEL = new FileModel(CURRENT_MSS); // creating of class with same size of segment 

        // https://espacenet.wipo.int/ 
        public static  string VALLAVIA_LOGO_80x23 = @"Vivamus fringilla tellus est, volutpat placerat massa imperdiet sit amet. Quisque viverra lorem eget blandit gravida. Nulla tincidunt lobortis scelerisque. Phasellus in pharetra enim, non feugiat neque. Phasellus quis dui vitae dui euismod molestie. Nulla tristique dolor quis laoreet consequat. Donec vehicula, est eu dapibus pulvinar, lacus dui eleifend nulla, eu bibendum eros lectus commodo neque. Donec maximus neque ac ex pulvinar consectetur. Sed a lobortis arcu. Sed leo nisl, viverra vitae lacinia sed, vestibulum at dolor. Fusce tortor dui, faucibus et interdum nec, porttitor venenatis enim.%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%                 %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%                 %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#                    %%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#                    %%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#                    %%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      ,%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%#      %%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
";
        public static FileModel DEFAULT_TXT_FILE_TO_TRANSFER = new FileModel(MAX_DATA_SECTION_SIZE)
        {
            Content = VALLAVIA_LOGO_80x23
        };



        #endregion

        #region FRAMES, PCAP AND WIRESHARK settings 
        public static readonly IPAddressExtended CLIENT_SUBNET = new IPAddressExtended("172.10.0.0", 24);  // (NETWORK, MASK) 
        public static readonly IPAddressExtended SERVER_SUBNET = new IPAddressExtended("172.40.10.0", 24);  // (NETWORK, MASK)

        public static Dictionary<int,string> R1_INTERFACES_MACS = new Dictionary<int, string>()
        {
            {0, ROUTER_PORT_0_MAC},
            {1, "87:f7:c7:8a:51:1b"}
        };

        // for commutation scenario
        public static Dictionary<int, string> R2_INTERFACES_MACS = new Dictionary<int, string>()
        {
            {0,  "87:f7:c7:8a:52:0a"},
            {1,  "87:f7:c7:8a:52:1b"},
        };

        public static Dictionary<int, string> R3_INTERFACES_MACS = new Dictionary<int, string>()
        {
            {0,  "87:f7:c7:8a:53:0a"},
            {1,  "87:f7:c7:8a:53:1b"},
            {2,  "87:f7:c7:8a:53:2c"},
            {3,  "87:f7:c7:8a:53:2c"}
        };

        public static Dictionary<int, string> R4_INTERFACES_MACS = new Dictionary<int, string>()
        {
            {0,  "87:f7:c7:8a:54:0a"},
            {1,  "87:f7:c7:8a:54:1b"},
            {2,  "87:f7:c7:8a:54:2c"},
        };

        public static Dictionary<int, string> SW_INTERFACES_MACS = new Dictionary<int, string>()
        {   // Switch  
            { 0, SWITCH_PORT_0_MAC },
            { 1, SWITCH_PORT_1_MAC },
            { 2, SWITCH_PORT_2_MAC }
        };

        public static Dictionary<int, string> SW2_INTERFACES_MACS = new Dictionary<int, string>()
        {   // Switch  
            { 0, SWITCH2_PORT_0_MAC },
            { 1, SWITCH2_PORT_1_MAC }
        };

        public static Dictionary<int, string> EMPTY_INTERFACES_MACS = new Dictionary<int, string>()
        {
        };

        // devices - id -> network device parameters
        public static Dictionary<int, BaseNodeParameters> GLOBAL_IDs_AND_NODE_DETAILS = new Dictionary<int, BaseNodeParameters>()
        {   // Client A
            //GLOBAL_ID = 0
            {
                0, new BaseNodeParameters("PC-A",CLIENT_A_MAC, CLIENT_A_IP,8910,0, NodeTypes.Client_A, // [ GUI position ]
                                              20, 200, 0)
            },
            // Client B
            //GLOBAL_ID = 1
            {
                1, new BaseNodeParameters("PC-B",CLIENT_B_MAC,CLIENT_B_IP,8710,1, NodeTypes.Client_B,  // [GUI position ]
                                              20, 370, 0)
            },
            // Server
            //GLOBAL_ID = 2
            {
                2, new BaseNodeParameters("Server",SERVER_MAC,SERVER_IP,80,2, NodeTypes.Server,           // [GUI position ]
                                              590,290, 0)
            },
            // Switch 
            // GLOBAL_ID = 3
            {
                3, new BaseNodeParameters("SW", "N/A",80,3,SW_INTERFACES_MACS, NodeTypes.Switch_L2,
                                              90,290)        
            },
            // Switch2
            //GLOBAL_ID = 8
            {
                8, new BaseNodeParameters("SW-2", "N/A",80,8,SW2_INTERFACES_MACS, NodeTypes.Switch_L2,
                                              490,290)
            },
            // Router1
            // GLOBAL_ID = 4
            {
                4, new BaseNodeParameters("R1", "N/A",80,4,R1_INTERFACES_MACS, NodeTypes.Router,
                                              180,220)
            },
            // Router2
            // GLOBAL_ID = 6
            {
                 6, new BaseNodeParameters("R2", "N/A",80,6,R2_INTERFACES_MACS, NodeTypes.Router,
                                               380,220)
            },
            // Router3
            // GLOBAL_ID = 5
            {
                 5, new BaseNodeParameters("R3", "N/A",80,5,R3_INTERFACES_MACS, NodeTypes.Router,
                                               200,360)
            },
            // Router4
            // GLOBAL_ID = 7
             {
                7, new BaseNodeParameters("R4", "N/A",80,7,R4_INTERFACES_MACS, NodeTypes.Router,
                                               380,360)
            }
        };

        public static int NUMBER_OF_PACKETS = DEFAULT_NUMBER_OF_PACKETS;
        public static int ACTUAL_N_BITS_FOR_SEQ_NUMBER = N_BITS_FOR_SEQ_NUMBER;

        public static TransportProtocols USED_TRANSPORT_PROTOCOL = TransportProtocols.TCP; // transport protocol 
        public static bool IS_UDP_IN_USE = false;

        // show or hide TCP messgases
        public static bool SHOW_TCP_MESSAGES = false;

        // for comutation scenario 
        public static List<NodeTypes> COMUTATION_SCENARIO_NODES =  new List<NodeTypes>()
        {
            NodeTypes.Client_A,
            NodeTypes.Client_B,
            NodeTypes.Server,
            NodeTypes.Router,
            NodeTypes.Switch_L2
        }; 
        #endregion

        #region USER INTERFACE settings  
        // file to transfer and Windows
        public static List<PduTypes> BANNED_PDUTYPES_TRANSFER_VM = new List<PduTypes>
        {
            // We dont allot user to delete connection establish and close pdus 
            PduTypes.SYN, 
            PduTypes.SYN_ACK, 
            PduTypes.FIN_ACK, 
            PduTypes.ACK_3, 
            PduTypes.ACK_4, 
            PduTypes.NACK
        } ;


        // lists
        public static List<PduTypes> TCP_PDU_MESSAGE_LIST = new List<PduTypes>()  // all messages 
        {
            PduTypes.SYN, PduTypes.SYN_ACK, PduTypes.FIN_ACK, PduTypes.ACK_3, PduTypes.ACK_4
        };

        public static ObservableCollection<TransportProtocols> ALLOWED_TRANSPORT_PROTOCOLS = new ObservableCollection<TransportProtocols>()
        {
            TransportProtocols.TCP, TransportProtocols.UDP
        };


        // settings 
        public static bool AUTO_OPEN_PCAP = false;
        public static bool CREATE_PCAP = true;
        public static string WIRESHARK_EXE_PATH = @"C:\Program Files\Wireshark\Wireshark.exe";
        public static string PCAP_ROOT_DIR_PATH = "";
        public static bool SEND_TEXT_FILE = false;
        public static bool SEND_DEFAULT_TEXT_FILE = false;
        public static string FILE_TO_TRANSFER_PATH = String.Empty;

        // default language is Czech 
        public static SupportedLanguages CURRENT_APP_LANGUAGE = SupportedLanguages.CZ;

        // errors
        public static String CANT_OPEN_pCAP_EXCEPTION_TEXT = " Can't open pcap " ;
        public static string IS_NOT_VALID_WIRESHARK_EXE_TEXT = " is not valid wireshark.exe file!";


        #region DEBUG SETTINGS
        //settings for PCAP open; open one specific or all of them
        public const bool OPEN_ALL_PCAPS = true;
        public const string OPEN_ONLY_PCAP_WITH = "Server";

        // settings for logging 
        public const string DEBUG_LINE_LOG_MARK = "D #";
        public const string SYSTEM_LINE_LOG_MARK = ">> ";
        public const string SIMULATION_LINE_LOG_MARK = "SIM #";

        public const bool DETAIL_DEBUG_MODE_IS_ON = false;
        #endregion
        #endregion


        #region DEBUG SWICTHES
        public static bool IS_DELAY_INSERTED_LASTTIME = true;
        public static bool ROUTER_DEBUG_MODE_IS_ON = false;
        #endregion

    }

    #region ARQ settings and methods
    public class ArqWindow
    {
        public int WindowStart { get; set; } = 0;                // index of element in number list (first number in sliding window)
        public int EndOfTheInterval { get; set; } = 0;
        public int FirstSeqNumInWindow { get; set; } = 0;
        public int NthPdu { get; set; } = 0;
        public int Length { get; set; } = 0;                     // length of window 
        public int SendedCount { get; set; } = 0;
        public bool CanShiftWindow { get; set; } = false;
        int maxNumber = 0;
        List<int> numbersInInterval = new List<int>();

        public int GetNumber(int i)
        { return numbersInInterval[i]; }

        public ArqWindow()        { }

        public ArqWindow(int startOf, int endOf, int maxNumber)
        {   
            int number = startOf;
            WindowStart = number;
            EndOfTheInterval = endOf;
            Length = endOf - startOf;
            this.maxNumber = maxNumber;

            number--;
            for (int i = 0; i < Length; i++)
            {
                numbersInInterval.Add(++number); 
            }
        }

        public bool IsInInterval(int number)
        {
            if (numbersInInterval.Contains(number))
                return true;
            return false;
        }

        public void ShiftInterval()
        {
            System.Threading.Tasks.Parallel.Invoke(

            () =>
            {

                if (Length != 1)
                {
                    numbersInInterval.RemoveAt(0);                                     // (i+1)th element

                    if (numbersInInterval.Last() == maxNumber)
                    {
                        // return to beginnning 
                        numbersInInterval.Add(0);                                   // (i +2)th element
                    }
                    else
                    {
                        int bottomNumber = numbersInInterval.Last();
                        numbersInInterval.Add(++bottomNumber);                      // (i +2)th element

                    }
                }

                if (Length == 1)
                {
                    if (maxNumber == 1)                                            // 1bit
                    {
                        if (numbersInInterval.First() == 0)
                            numbersInInterval[0] = 1;
                        else
                            numbersInInterval[0] = 0;
                    }
                    else                                                          // 2bits or more
                    {
                        if (numbersInInterval.First() > maxNumber)                 // 4 for 2 bits = 0-3
                        {
                            numbersInInterval[0] = 0;
                        }
                        else
                        {
                            numbersInInterval[0] += 1;
                        }
                    }
                }
            });
        }

        public List<int> GetSubIntervalFromNumbIncluded(int num)
        {
            if (Length == 1)
            {
                return numbersInInterval;
            }

            int index = numbersInInterval.FindIndex(n => n == num );

            if (index == -1)
            {
                return new List<int> { 1 }; // default with one message 
            }
                

            return numbersInInterval.GetRange(index, Length - index);
        }

        public string ToS()
        {
            string work = "";

            foreach (int i in numbersInInterval)
            {
                work += i.ToString() + "; ";
            }
            return work;

        }
    }

    #endregion
}
