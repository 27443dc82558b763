/*
 * Names the top-layer protocols a node can be set to use, via NodePropertiesModel.TopProtocol.
 */
namespace NetworkSimulatorLib.Enums.Protocols
{
    public enum TopLayerProtocols
    {
        TCP,
        ATM
    }
}
