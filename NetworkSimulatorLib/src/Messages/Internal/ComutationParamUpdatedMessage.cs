/*
 * Wraps an IComutationParameters instance to announce that those parameters were updated; the
 * reference is stored as given.
 */
using PcapDotNet.Packets;
using NetworkSimulatorLib.Models.Interfaces;

namespace NetworkSimulatorLib.Messages.Internal
{
    public class ComutationParamUpdatedMessage
    {
        public IComutationParameters Parameters { get; set; }

        public ComutationParamUpdatedMessage(IComutationParameters parameters)
        {
            Parameters = parameters;
        }
    }
}
