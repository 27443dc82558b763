using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Enums.Protocols;
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Helpers;
using NetworkSimulatorLib.Models.Interfaces;
using System;
using System.Collections.Generic;

namespace NetworkSimulatorLib.Models
{
    /// <summary>
    /// A class which encompasses all the needed simulation parameters.
    /// </summary>
    public class NetworkParametersModel : INetworkParameters
    {
        #region [Public properties]

        public NetworkSimulatorScenarios NetworkSimulatorScenario { get; set; }

        public ArqProtocols ArqProtocol { get; set; }

        public ComutationTypes ComutationType { get; set; }

        public TransportProtocols TransportProtocol { get; set; }

        /// <summary>
        /// Number of packets in the network.
        /// </summary>
        public int NumberOfSegments { get; set; }

        /// <summary>
        /// in percentage; 0 means that there's no loss;
        /// </summary>
        public double DatatLossPercentage { get; set; }
        
        /// <summary>
        /// in percentage; 0 means that there's no loss;
        /// </summary>
        public double AckDatatLossPercentage { get; set; }

        /// <summary>
        /// in seconds; time to wait for transfer of data (and or acks) packet
        /// </summary>
        public double RepeatTransferTimer { get; set; }

        /// <summary>
        /// in seconds; Delay of the CHANNEL
        /// </summary>
        public double Delay { get; set; }

        /// <summary>
        /// Only SetDefault fills this, and it uses Add, so calling SetDefault twice on the same
        /// instance throws on the duplicate keys.
        /// </summary>
        public Dictionary<ConnectedSites, PhysicalCableModel> CablesInNetwork = new Dictionary<ConnectedSites, PhysicalCableModel>();

        public int NumOfBitsForSeqNumbers { get; set; }

        public int WindowSize { get; set; }

        public int SendAckAfterNpdus { get; set; }
        
        public int HighestPossibleSeqNumber { get; set; }

        /// <summary>
        /// Client - Server link, in bits; Default -1; (Bits per second)
        /// </summary>
        public double Bandwidth_cA_S { get; set; }

        /// <summary>
        /// Client - Server link, in Km; Default 5; 
        /// </summary>
        public double LinkLength_cA_S { get; set; }
        
        /// <summary>
        /// Simulated time when the simulation will start execution.
        /// </summary>
        public DateTime SimStartTime { get; set; }

        /// <summary>
        /// Simulated time when the simulation will stop.
        /// </summary>
        public DateTime SimStopTime { get; set; }

        /// <summary>
        /// In seconds
        /// </summary>
        public double Jitter { get; set; }

        // INetworkParameters names of the settings above
        public double DataLossPercentage { get => DatatLossPercentage; set => DatatLossPercentage = value; }
        public double AckDataLossPercentage { get => AckDatatLossPercentage; set => AckDatatLossPercentage = value; }
        public int NumberOfPackets { get => NumberOfSegments; set => NumberOfSegments = value; }
        public int AcknowledgeNpdus { get => SendAckAfterNpdus; set => SendAckAfterNpdus = value; }

        private IMessenger messenger;

        #endregion

        #region [Public methods]

        /// <summary>
        /// Resets every setting and builds the cables. The scalar properties must be set before the
        /// cables, because the client-server cable reads Bandwidth_cA_S, Delay and Jitter as they
        /// stand at that moment. Changing them afterwards does not alter that cable.
        /// </summary>
        public void SetDefault(IMessenger messenger)
        {
            this.messenger = messenger;
            this.NetworkSimulatorScenario = InternalConst.CURRENT_SCENARIO;
            ArqProtocol = ArqProtocols.ARQ_StopAndWait;
            ComutationType = ComutationTypes.Packets;
            TransportProtocol = InternalConst.USED_TRANSPORT_PROTOCOL;
            // The .0 forces floating division; 500 / 1000 with integers would give 0.
            Delay = 500 / 1000.0; // 500ms - high delay for testin
            Jitter = 0 / 1000.0;

            // Time to resend data
            RepeatTransferTimer = 6;
            DatatLossPercentage = 0;
            AckDatatLossPercentage = 0;
            NumberOfSegments = InternalConst.NUMBER_OF_PACKETS; 
            SendAckAfterNpdus = 1;
            NumOfBitsForSeqNumbers = 1;
            // With n bits the highest number is 2^n - 1, e.g. 3 bits give 7. Both branches give 1
            // for a single bit.
            if (NumOfBitsForSeqNumbers != 1)
                HighestPossibleSeqNumber = (int)Math.Pow(2, NumOfBitsForSeqNumbers) - 1;
            else
                HighestPossibleSeqNumber = 1;
            // A window of 1 with sequence numbers 0 and 1 matches the stop-and-wait protocol
            // chosen above.
            WindowSize = 1;

            // 5 Km for each of link
            Bandwidth_cA_S = -1;
            LinkLength_cA_S = 5;

            // For the better encaplusation, we just save these models a separate object and not work with them. 
            this.CablesInNetwork.Add(ConnectedSites.PcA_Sw1, CreateDefaultCable(messenger, ConnectedSites.PcA_Sw1));
            // Only this link takes its settings from the properties above. The others use the
            // fixed values of CreateDefaultCable.
            this.CablesInNetwork.Add(ConnectedSites.Pc_Serv, new PhysicalCableModel(new ConnectionSettingsModel(messenger, ConnectedSites.Pc_Serv, Bandwidth_cA_S, Delay, Jitter)));
            this.CablesInNetwork.Add(ConnectedSites.PcB_Sw1, CreateDefaultCable(messenger, ConnectedSites.PcB_Sw1));
            this.CablesInNetwork.Add(ConnectedSites.Sw1_R1, CreateDefaultCable(messenger, ConnectedSites.Sw1_R1));
            this.CablesInNetwork.Add(ConnectedSites.R1_R2, CreateDefaultCable(messenger, ConnectedSites.R1_R2));
            this.CablesInNetwork.Add(ConnectedSites.R2_Sw2, CreateDefaultCable(messenger, ConnectedSites.R2_Sw2));
            this.CablesInNetwork.Add(ConnectedSites.Sw2_Serv, CreateDefaultCable(messenger, ConnectedSites.Sw2_Serv));
        }

        /// <summary>
        /// With the messenger of the last SetDefault(IMessenger) call.
        /// </summary>
        public void SetDefault() => SetDefault(messenger);

        /// <summary>
        /// One-line summary for logging. The rtt shown is twice the one-way Delay, e.g. 0.5 s gives
        /// 1 s.
        /// </summary>
        public string ToStr()
        {
            string parms = "Scenaro: " + this.NetworkSimulatorScenario;

            parms += "; " +
                "ARQ:" + this.ArqProtocol + "; " +
                "Comutation:" + this.ComutationType + ", " +
                "protocol: " + TransportProtocol + ", " +
                "num. of packets:" + this.NumberOfSegments + ", " +
                "highest possible seq nu.:" + this.HighestPossibleSeqNumber + ", " +
                ", bits for seq:" + this.NumOfBitsForSeqNumbers + ", " +
                ", ack after N pdus:" + this.SendAckAfterNpdus + ", " +
                "window size:" + this.WindowSize + ", " +
                Jitter + "s, " +
                "delay:" + Delay + "s, " +
                "rtt:" + Delay * 2 + "s, " +
                "data loss:" + DatatLossPercentage + "%, " +
                "ACK data los:" + AckDatatLossPercentage + "%, " +
                "repeat transf. time:" + RepeatTransferTimer + "s, " +
                "Payload-Size: " + InternalConst.MAX_DATA_SECTION_SIZE + ", " +
                "MSS:" + InternalConst.CURRENT_MSS;

            return parms;
        }

        #endregion

        #region [Internal methods]

        /// <summary>
        /// Fixed settings for every link except the client-server one: bandwidth 3000, delay 0.5 s
        /// and jitter 0. They do not follow the Delay and Jitter properties.
        /// </summary>
        internal static PhysicalCableModel CreateDefaultCable(IMessenger messenger, ConnectedSites site)
        {
            return new PhysicalCableModel(new ConnectionSettingsModel(messenger, site, 3000, 0.5, 0));
        }

        #endregion
    }
}
