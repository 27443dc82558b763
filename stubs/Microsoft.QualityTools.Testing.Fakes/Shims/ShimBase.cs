// Part of the stand-in of the Fakes runtime: the base of the generated Shim* classes.
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    // A shim of a type's static members (or of a value type), with no instance behind it.
    public abstract class ShimBase
    {
        internal readonly Type ShimmedType;
        internal object InstanceObject;

        protected ShimBase(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }
    }

    // A shim bound to one instance: the members it sets are replaced for that instance only.
    public abstract class ShimBase<T> : ShimBase
    {
        // Puts a new uninitialised T (no constructor runs) behind the shim.
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            InstanceObject = instance;
        }

        public T Instance => (T)InstanceObject;
    }
}
