/*
 * Names each cable link of the simulated topology by the two devices it joins.
 */
namespace NetworkSimulatorLib.Enums.Technical
{
    public enum ConnectedSites
    {
        PcA_Sw1,
        PcB_Sw1,
        Sw1_R1,
        Sw1_R3,
        R1_R2,
        R1_R3,
        R2_Sw2,
        R2_R3,
        R3_R4,
        R4_Sw2,
        Sw2_Serv,
        Pc_Serv,
    }
}
