/*
 * Wraps an INetworkParameters instance so uploaded global network parameters can travel as one
 * message.
 */
using NetworkSimulatorLib.Models.Interfaces;

namespace NetworkSimulatorLib.Messages
{
    public class GlobalParametersUploadedMessage
    {
        public INetworkParameters Parameters { get; set; }

        public GlobalParametersUploadedMessage(INetworkParameters parameters)
        {
            Parameters = parameters;
        }
    }
}
