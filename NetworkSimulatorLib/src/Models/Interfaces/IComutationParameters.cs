/*
 * Declares the switching mode and packet count settings for commutation simulations.
 */
using NetworkSimulatorLib.Enums;

namespace NetworkSimulatorLib.Models.Interfaces
{
    public interface IComutationParameters
    {

        ComutationTypes ComutationType { get; set; }
        int NumberOfPackets { get; set; }
    }
}
