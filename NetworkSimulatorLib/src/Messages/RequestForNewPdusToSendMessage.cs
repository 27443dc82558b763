/*
 * Message carrying one flag, IsClientRequest, set at construction and settable afterwards.
 */
namespace NetworkSimulatorLib.Messages
{
    public class RequestForNewPdusToSendMessage
    {
        public bool IsClientRequest { get; set; }

        public RequestForNewPdusToSendMessage(bool isClientReq)
        {
            IsClientRequest = isClientReq;
        }
    }
}
