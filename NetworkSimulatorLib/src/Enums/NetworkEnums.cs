/*
 * Defines the simulator's scenario choices, the three ARQ protocol variants and the actions a
 * countdown timer accepts; scenario values carry Description attributes for display text.
 */
using System.ComponentModel;

namespace NetworkSimulatorLib.Enums
{
    public enum NetworkSimulatorScenarios
    {
        [Description("ARQ protokol")]
        ARQ_protocol,
        [Description("Komutacie")]
        Commutation,
        
    }

    public enum ArqProtocols
    {
        ARQ_StopAndWait,
        ARQ_GoBackN,
        ARQ_SelectiveRepeat,
    }

    public enum CutDownTimerActions 
    {
        START,
        PUSE,
        STOP,
        TOTAL_STOP,
        RESET,
        RESUME
    }
}
