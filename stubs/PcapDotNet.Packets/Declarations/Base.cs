// Part of the stand-in of the outside packet library: the base value types (namespace PcapDotNet.Base) that the fakes name.

namespace PcapDotNet.Base
{
    public struct SerialNumber32
    {
    }

    public struct UInt128
    {
    }

    public struct UInt24
    {
    }

    public struct UInt48
    {
    }
}
