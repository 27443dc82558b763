/*
 * Declares a simulated network device: its type, running and aborted flags, its own parameters and
 * its receiver's, and the PDUs queued to send, with methods to queue a PDU, save a capture under a
 * file-name detail, and unsubscribe from messages.
 */
using System.Collections.Generic;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Models;
using NetworkSimulatorLib.Models.ModulesSetting;

namespace NetworkSimulatorLib.Nodes
{
    public interface INode
    {
        NodeTypes NodeType { get; set; }

        bool IsRunning { get; set; }

        bool TransferIsAborted { get; set; }


        List<ProtocolDataUnitModel> PdusToSend { get; set; }

        NodeParametersModel Parameters { get; set; }

        NodeParametersModel ReceiverParameters { get;  set; }

        void AddPduToSend(ProtocolDataUnitModel pdu);

        void SavePcap(string fileNameDetail);

        void UnsubscribeFromMessages();
    }
}
