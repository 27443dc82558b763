/*
 * Declares the settings of one network simulation: scenario, ARQ variant and switching mode, link
 * delay and jitter, loss percentages for data and for acknowledgements, retransmission timer,
 * window size, packet count and sequence-numbering fields, plus SetDefault to reset them and ToStr
 * for a text form.
 */
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Models.Interfaces
{
    public interface INetworkParameters
    {
        NetworkSimulatorScenarios NetworkSimulatorScenario { get; set; }

        /// <summary>
        /// Stop and Wait/ GoBackN, or SelectiveRepeat
        /// </summary>
        ArqProtocols ArqProtocol { get; set; }

        ComutationTypes ComutationType { get; set; }

        double Delay { get; set; }

        double Jitter { get; set; }

        double DataLossPercentage { get; set; }

        double AckDataLossPercentage { get; set; }
        
        double RepeatTransferTimer { get; set; }
        
        int WindowSize { get; set; }

        int NumberOfPackets { get; set; }


        int AcknowledgeNpdus { get; set; }

        int NumOfBitsForSeqNumbers { get; set; }

        int HighestPossibleSeqNumber { get; set; }

        /// <summary>
        /// Sets inner values to default
        /// </summary>
        void SetDefault();

        string ToStr();
    }
}
