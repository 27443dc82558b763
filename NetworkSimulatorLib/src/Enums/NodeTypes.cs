/*
 * Enumerates the simulated device kinds and the interface languages the simulator supports.
 */
namespace NetworkSimulatorLib.Enums
{
    public enum NodeTypes
    {
        Client_A,
        Client_B,
        Server,
        Router,
        Switch_L2,
    }

    public enum SupportedLanguages
    {
        SK,
        CZ,
        EN,
    }

}
