// Part of the stand-in of the Fakes runtime: the interfaces the generated Stub* classes implement and use.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        // Answers the members that have no delegate set.
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        // Told of each call to the stub's members.
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        // When true, members with no delegate set run the stubbed class's own code.
        bool CallBase { get; set; }
    }

    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        // Gives the initial value of a property backing field, when the behaviour has one.
        bool TryGetValue<TValue>(object name, out TValue value);

        // Sets a ref parameter on entry to a member with no delegate set.
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);
    }
}
