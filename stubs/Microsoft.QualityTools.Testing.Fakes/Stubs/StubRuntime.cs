// Part of the stand-in of the Fakes runtime: helpers the generated Stub* classes call.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        // A delegate that calls the property's getter (or setter) on the stub, handed to observers.
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            var property = declaringType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, propertyType, Type.EmptyTypes, null);
            var accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    // One value shared by a property's getter and setter delegates.
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => value = newValue;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
