/*
 * Message holding one flag that states whether there is a file to send.
 */
namespace NetworkSimulatorLib.Messages
{
    public class FileToSendRequestMessage
    {
        public bool IsFileToSend { get; set; }
        public FileToSendRequestMessage(bool isFileToSend) { this.IsFileToSend = isFileToSend; }
    }
}
