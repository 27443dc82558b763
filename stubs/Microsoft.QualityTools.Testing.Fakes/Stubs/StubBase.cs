// Part of the stand-in of the Fakes runtime: the base of the generated stubs of interfaces.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver { get; set; }
    }
}
