// Part of the stand-in of the Fakes runtime: namespaces that the generated fakes import but take nothing from.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class ImportedOnly
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Sdk
{
    internal static class ImportedOnly
    {
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    internal static class ImportedOnly
    {
    }
}
