/*
 * Lists the switching modes a simulation can use: circuits, messages, packets or cells.
 */
namespace NetworkSimulatorLib.Enums
{
    public enum ComutationTypes
    {   
        Circuits,
        Messages,
        Packets,
        Cells
    }
}
