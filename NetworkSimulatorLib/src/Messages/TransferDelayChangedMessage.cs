/*
 * Message carrying a new transfer delay as a double, set by the constructor.
 */
namespace NetworkSimulatorLib.Messages
{
    public class TransferDelayChangedMessage
    {
        public TransferDelayChangedMessage(double transferDelay)
        {
            TransferDelay = transferDelay;
        }

        public double TransferDelay { get; set; }
    }
}
