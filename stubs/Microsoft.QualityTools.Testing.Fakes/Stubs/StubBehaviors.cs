// Part of the stand-in of the Fakes runtime: what a stub member with no delegate set does, and who is told of stub calls.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubBehaviors
    {
        // The behaviour of stubs that have none of their own: members with no delegate throw a not-implemented error naming the member.
        private static readonly IStubBehavior Current = new NotImplementedBehavior();

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw NotImplemented(target, name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw NotImplemented(target, name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            // Leaves the value as the caller passed it; the result asked for next throws.
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
            }

            private static NotImplementedException NotImplemented(object target, string name)
            {
                return new NotImplementedException(target.GetType().Name + ": " + name + " has no delegate set.");
            }
        }
    }

    public static class StubObservers
    {
        // No observer is set process-wide in the stand-in, so a stub's own observer is the one told.
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }
}
