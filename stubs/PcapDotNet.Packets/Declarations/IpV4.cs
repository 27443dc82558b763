// Part of the stand-in of the outside packet library: the IPv4 types (namespace PcapDotNet.Packets.IpV4) that the fakes name.

namespace PcapDotNet.Packets.IpV4
{
    public interface IIpNextLayer
    {
    }

    public interface IIpNextTransportLayer
    {
    }

    public class IpV4Datagram
    {
    }

    public class IpV4Option
    {
    }

    public class IpV4OptionBasicSecurity
    {
    }

    public class IpV4OptionComplex
    {
    }

    public class IpV4OptionLooseSourceRouting
    {
    }

    public class IpV4OptionQuickStart
    {
    }

    public enum IpV4OptionQuickStartFunction
    {
    }

    public class IpV4OptionRecordRoute
    {
    }

    public class IpV4OptionRoute
    {
    }

    public class IpV4OptionRouterAlert
    {
    }

    public enum IpV4OptionSecurityClassificationLevel
    {
    }

    public enum IpV4OptionSecurityProtectionAuthorities
    {
    }

    public class IpV4OptionSimple
    {
    }

    public class IpV4OptionStreamIdentifier
    {
    }

    public class IpV4OptionStrictSourceRouting
    {
    }

    public struct IpV4OptionTimedAddress
    {
    }

    public class IpV4OptionTimestamp
    {
    }

    public class IpV4OptionTimestampAndAddress
    {
    }

    public class IpV4OptionTimestampOnly
    {
    }

    public enum IpV4OptionTimestampType
    {
    }

    public class IpV4OptionTraceRoute
    {
    }

    /// <summary>
    /// Declared without values here, while the library's enum names each IPv4 option type, such as
    /// end of option list as 0 and no operation as 1.
    /// </summary>
    public enum IpV4OptionType
    {
    }

    public class IpV4OptionUnknown
    {
    }

    public struct IpV4TimeOfDay
    {
    }
}
