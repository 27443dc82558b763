/*
 * Carries a new width value, as a double, after a width change.
 */
namespace NetworkSimulatorLib.Messages
{
    public class TransferLvWidhthIsChangedMessage
    {
        public double ActualWidth { get; set; }

        public TransferLvWidhthIsChangedMessage(double width)
        {
            ActualWidth = width;
        }
    }
}
