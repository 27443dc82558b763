// Part of the stand-in of the Fakes runtime: the attributes and flags the generated Shim* classes are marked with.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    // Names the shimmed member and its kind (binding flags, given as an int, as flags, or as the kinds below).
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
        }

        public ShimMethodAttribute(string name, ShimAccessTargets accessTargets)
        {
        }

        public ShimMethodAttribute(string name, MemberKind memberKind)
        {
        }
    }

    public enum ShimAccessTargets
    {
        Public,
        Internal,
    }

    [Flags]
    public enum MemberKind
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
    }
}
