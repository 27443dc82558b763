// Part of the stand-in of the Fakes runtime: what the members of a shimmed type do when no shim is set for them.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
        // Told of each call to a member of a type this behaviour is attached to, when no shim is set for it;
        // the real member runs afterwards unless this throws.
        void Enter(MethodBase member);
    }

    public static class ShimBehaviors
    {
        // The real members run.
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyBehavior();

        // Members without a shim throw a not-implemented error naming the member.
        public static IShimBehavior NotImplemented { get; } = new NotImplementedBehavior();

        // Holds for the members of the type until the ShimsContext is disposed.
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        private sealed class CurrentProxyBehavior : IShimBehavior
        {
            public void Enter(MethodBase member)
            {
            }
        }

        private sealed class NotImplementedBehavior : IShimBehavior
        {
            public void Enter(MethodBase member)
            {
                throw new NotImplementedException(member.DeclaringType.FullName + "." + member.Name + " has no shim set.");
            }
        }
    }
}
