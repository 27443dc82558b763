/*
 * Holds a link's physical and timing parameters. The constructor fills every value once, and each
 * property stays writable afterwards.
 */
using NetworkSimulatorLib.Enums.Technical;
using NetworkSimulatorLib.Models.Interfaces;

namespace NetworkSimulatorLib.Models
{
    public class TechnicalParamModel : ITechnicalParameters
    {
        public TechnicalParamModel(DuplexTypes duplexTypes, double distance, double bandwidth, double transitionSpeed, double delay, double jitter)
        {
            DuplexType = duplexTypes;
            Distance = distance;
            Bandwidth = bandwidth;
            TransitionSpeed = transitionSpeed;
            Jitter = jitter;
            // RTT is derived as twice the one-way delay: delay 0.2 gives 0.4. Setting Delay later
            // does not update RTT.
            RTT = delay * 2;
            Delay = delay;
        }

        public DuplexTypes DuplexType { get; set; }

        public double Distance { get; set; }

        public double Bandwidth { get; set; }

        public double TransitionSpeed { get; set; }

        public double Jitter { get; set; }

        public double RTT { get; set; }

        public double Delay { get; set; }
    }
}
