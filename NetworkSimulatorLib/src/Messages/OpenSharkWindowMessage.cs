/*
 * Message naming a node by its global id, with an optional flag (false by default) to open all
 * windows.
 */
namespace NetworkSimulatorLib.Messages
{
    public class OpenSharkWindowMessage
    {
        public int NodeGlobalId { get; set; }
        public bool OpenAllWindows { get; set; }

        public OpenSharkWindowMessage(int nodeGlobalId, bool openAllWindows = false)
        {
            NodeGlobalId = nodeGlobalId;
            OpenAllWindows = openAllWindows;
        }
    }
}
