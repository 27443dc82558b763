/*
 * Kinds of physical link medium; CableModel always reports METALIC.
 */
namespace NetworkSimulatorLib.Enums.Technical
{
    public enum ConnectionTypes
    {
        METALIC,
        OPTIC,
        WIRELESS
    }
}
