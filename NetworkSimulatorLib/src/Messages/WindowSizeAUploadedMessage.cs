/*
 * Message carrying a window size and a node id, both stored as double.
 */
namespace NetworkSimulatorLib.Messages
{
    public class WindowSizeAUploadedMessage
    {
        public double WindowSize { get; set; }
        public double NodeId { get; set; }

        public WindowSizeAUploadedMessage(double size, int nodeId)
        {
            WindowSize = size;
            // The int id converts to double without loss.
            NodeId = nodeId;
        }
    }
}
