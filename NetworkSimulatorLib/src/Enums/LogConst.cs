/*
 * Enumerates where log output goes and which kinds of log messages are selected.
 */
namespace NetworkSimulatorLib.Enums
{
    public enum LogTargets
    {
        CONSOLE,
        GUI,
        FILE,
        FILE_CONSOLE
    }

    public enum TypesOfLogMessages
    {
        SIMULATION,
        DEBUG,
        DETAIL_DEBUG,
        ALL,
           
    }

}
