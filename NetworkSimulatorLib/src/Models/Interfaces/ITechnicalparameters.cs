/*
 * Groups the physical figures a connection carries: duplex mode, distance, bandwidth, round-trip
 * time, delay and jitter, all readable and settable.
 */
using NetworkSimulatorLib.Enums.Technical;

namespace NetworkSimulatorLib.Models.Interfaces
{
    public interface ITechnicalParameters
    {
        DuplexTypes DuplexType { get; set; }
        double Distance { get; set; }
        double Bandwidth { get; set; }
        double RTT { get;  set; }
        double Delay { get; set; }
        double Jitter { get; set; }

    }
}
