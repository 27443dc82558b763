/*
 * Models one network interface of a node: its ids, its MAC address, the next-hop MAC and the
 * attached cable. Each PDU passed to SaveCapturedPdu is sent through the messenger as a
 * PduTransferedMessage and also kept in a capture list. ExportPdusToPcap later writes that list to
 * a pcap file named after the owner host and the interface. Debug logging goes through the
 * messenger, with the interface id, owner type and current thread id added to each line.
 */
using System;
using System.Collections.Generic;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Models.Interfaces;
using NetworkSimulatorLib.Nodes;
using NetworkSimulatorLib.Infrastructure;
using NetworkSimulatorLib.Messages;
using System.Threading.Tasks;

using NetworkSimulatorLib.Helpers;
using System.Threading;

namespace NetworkSimulatorLib.Models
{
    public class NodeInterfaceModel
    {
        public ICableModel ConnectedCable { get; set; }
        public readonly string OwnerHostName;
        public readonly NodeTypes InterfaceOwner;
        public readonly Guid OwnerId;
        public readonly int OwnerGlobalId;
        public readonly int InterfaceId;
        public readonly string InterfaceMac;
        public readonly string NextHopMac;

        private IMessenger messenger;

        /// <summary>
        /// Grows with every SaveCapturedPdu call and is not cleared by this class, so each export
        /// writes every PDU captured so far.
        /// </summary>
        List<ProtocolDataUnitModel> capturedPdus { get; set; } = new List<ProtocolDataUnitModel>();

        public NodeInterfaceModel(IMessenger messenger, int interfaceId,
                                                        string interfaceMac,
                                                        string nextHopMac,
                                                        ICableModel connectedCable, 
                                                        string ownerHostName, 
                                                        NodeTypes interfaceOwner,
                                                        Guid ownerId,
                                                        int ownerGlobalId)
        {
            this.InterfaceId = interfaceId;
            this.InterfaceOwner = interfaceOwner;
            this.InterfaceMac = interfaceMac;
            this.ConnectedCable = connectedCable;
            this.OwnerId = ownerId;
            this.OwnerGlobalId = ownerGlobalId;
            this.NextHopMac = nextHopMac;            

            this.messenger = messenger;
            this.OwnerHostName = ownerHostName;
        }



        public void SaveCapturedPdu(ProtocolDataUnitModel pdu)
        {
            // Parallel.Invoke returns only after its action has finished, so the message send and
            // the list add both complete before this method returns.
            Parallel.Invoke(() =>
            {
                // A PDU counts as received when its destination MAC equals this interface's MAC;
                // any other destination marks it as sent.
                bool isReceived = pdu.DestinationMAC == this.InterfaceMac;

                messenger.Send(new PduTransferedMessage(this.InterfaceOwner, ProtocolDataUnitModel.Copy(pdu), InterfaceId, this.OwnerGlobalId, isReceived));

                this.capturedPdus.Add(ProtocolDataUnitModel.Copy(pdu));
            });
        }

        public void ExportPdusToPcap(string fileNameDetail)
        {
            // The name detail becomes the detail plus "_port_", the interface id and "_"; for
            // example, detail "run" on interface 2 gives "run_port_2_".
            var filePath = NodeHelper.GeneratePcapFullFilePath(this.OwnerHostName, 
                                                                            fileNameDetail + "_port_" + this.InterfaceId + "_", 0);

            // Nothing is written when pcap creation is switched off or nothing has been captured;
            // in both cases the method only logs.
            if (InternalConst.CREATE_PCAP && this.capturedPdus.Count != 0)
            {
                PcapPacketManager.SavePackets(filePath, PcapPacketManager.ConvertPduListToPacketList(this.capturedPdus));
                messenger.Send(new SimulationStatusTextLabelMessage("-- data ulozene --", false));
                LogDebug("Data saved in: " + filePath);

                if (InternalConst.AUTO_OPEN_PCAP)
                    NodeHelper.OpenPcapInWireshark(filePath);
            }
            else
            {
                LogDebug("Nothing to save for: " + filePath);
            }           
        }        
        

     
        internal void LogDebug(string text)
        {
            this.messenger.Send(
                new LogMessage(
                                    LogTargets.FILE_CONSOLE,
                                    " -- Interface no. " + this.InterfaceId + " " + this.InterfaceOwner.ToString() + " " + text + GetCurrentThreadId()
                                    , TypesOfLogMessages.DEBUG));
        }

        /// <summary>
        /// Appended to every LogDebug text as " current thread: " followed by the managed thread
        /// id.
        /// </summary>
        internal string GetCurrentThreadId() => " current thread: " + Thread.CurrentThread.ManagedThreadId;      
        /// <summary>
        /// Returns the stored capture list itself rather than a copy, so callers see later captures
        /// and can change the list.
        /// </summary>
        public List<ProtocolDataUnitModel> GetCapturedPdus() => this.capturedPdus;

    }
}
