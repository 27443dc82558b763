namespace NetworkSimulatorLib.Messages.Internal
{
    /// <summary>
    /// Recalculate PDU size
    /// </summary>
    public class RecalculatePduSizeRequestMessage
    {
        /// <summary>
        /// Carries no data; the message type alone is the request.
        /// </summary>
        public RecalculatePduSizeRequestMessage()
        {

        }
    }
}
