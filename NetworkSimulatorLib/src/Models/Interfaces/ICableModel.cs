/*
 * Describes a link between nodes: its connection settings, the transfer time for a PDU size, and a
 * transfer simulation.
 */
namespace NetworkSimulatorLib.Models.Interfaces
{
    public interface ICableModel
    {
        ConnectionSettingsModel ConnectionParameters { get; set; }
        double CalculateTransferTime(double pduSize);
        void SimulateTransfer(double pduSize);
    }
}
