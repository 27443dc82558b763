/*
 * Duplex modes, stored by TechnicalParamModel as a link's DuplexType.
 */
namespace NetworkSimulatorLib.Enums.Technical
{
    public enum DuplexTypes
    {
        HALF_DUPLEX,
        FULL_DUPLEX
    }
}
