// Part of the stand-in of the Fakes runtime: turns a shim body written for one instance into one that takes the instance first.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        // Each overload gives back a delegate whose first parameter is the shimmed instance, which it ignores:
        // the shim that calls Uncurrify is already bound to that instance. A null body stays null (the shim is removed).
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action body)
        {
            return body == null ? null : new FakesDelegates.Action<TThis>(instance => body());
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> body)
        {
            return body == null ? null : new FakesDelegates.Action<TThis, T1>((instance, arg1) => body(arg1));
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<TThis, TResult>(instance => body());
        }

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> body)
        {
            return body == null ? null : new FakesDelegates.Action<TThis, T1, T2>((instance, arg1, arg2) => body(arg1, arg2));
        }

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<TThis, T1, TResult>((instance, arg1) => body(arg1));
        }

        public static FakesDelegates.RefAction<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.RefAction<T1, T2> body)
        {
            return body == null ? null : new FakesDelegates.RefAction<TThis, T1, T2>((TThis instance, T1 arg1, ref T2 arg2) => body(arg1, ref arg2));
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> body)
        {
            return body == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3>((instance, arg1, arg2, arg3) => body(arg1, arg2, arg3));
        }

        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<TThis, T1, T2, TResult>((instance, arg1, arg2) => body(arg1, arg2));
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, TResult>((instance, arg1, arg2, arg3) => body(arg1, arg2, arg3));
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3, T4, T5> Uncurrify<TThis, T1, T2, T3, T4, T5>(this FakesDelegates.Action<T1, T2, T3, T4, T5> body)
        {
            return body == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3, T4, T5>((instance, arg1, arg2, arg3, arg4, arg5) => body(arg1, arg2, arg3, arg4, arg5));
        }

        // Called without type arguments: the instance type is not known, so the body takes the instance as an object.
        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> body)
        {
            return body == null ? null : new FakesDelegates.Action<object, T1>((instance, arg1) => body(arg1));
        }

        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> body)
        {
            return body == null ? null : new FakesDelegates.Action<object, T1, T2>((instance, arg1, arg2) => body(arg1, arg2));
        }

        public static FakesDelegates.RefAction<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.RefAction<T1, T2> body)
        {
            return body == null ? null : new FakesDelegates.RefAction<object, T1, T2>((object instance, T1 arg1, ref T2 arg2) => body(arg1, ref arg2));
        }

        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<object, TResult>(instance => body());
        }

        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<object, T1, TResult>((instance, arg1) => body(arg1));
        }

        public static FakesDelegates.Func<object, T1, T2, T3, TResult> Uncurrify<T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> body)
        {
            return body == null ? null : new FakesDelegates.Func<object, T1, T2, T3, TResult>((instance, arg1, arg2, arg3) => body(arg1, arg2, arg3));
        }
    }
}
