/*
 * Lets tests detour static methods and constructors of V4Options<T>, whose T must derive from
 * V4Option, through Microsoft Fakes shims. Every member setter here is static and passes no
 * instance to ShimRuntime, so each detour covers every V4Options<T> of the closed type rather than
 * one object. Each setter finds its target by exact member name, return type and parameter types;
 * the four constructor setters share the name .ctor and differ only in their parameter lists.
 * Behavior attaches a behavior to the whole type, and the two Bind overloads tie a shimmed
 * instance's enumeration interfaces to another object.
 */
namespace PcapDotNet.Packets.Ip.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Ip.V4Options{T}" />.</summary>
    [SuppressMessage("Microsoft.Usage","CA2210:AssembliesShouldHaveValidStrongNames",Justification="This assembly is a test assembly and doesn't need a strong name.")]
    [SuppressMessage("Microsoft.Design","CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification="Shims don't need to implement Dispose.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Under investigation")]
    [ShimClass(typeof(V4Options<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of V4Options`1")]
    public class ShimV4Options<T> : ShimBase<V4Options<T>>
        where T : V4Option, IEquatable<T>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimV4Options{T}" /> class.</summary>
        /// <param name="instance">The instance that this shim is acting on.</param>
        public ShimV4Options(V4Options<T> instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shimmed type to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so only V4Options<T> closed over this T is
            // affected.
            ShimV4Options<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shimmed type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, attaching the NotImplemented behavior instead.
            ShimV4Options<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The registration is keyed by typeof(V4Options<T>), so ShimV4Options<X> and
                // ShimV4Options<Y> configure separate types.
                ShimBehaviors.AttachToType(typeof(V4Options<T>), value);
            }
        }

        /// <summary>Binds the shim instance to target instance.</summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Current shim instance.</returns>
        public ShimV4Options<T> Bind(IEnumerable target)
        {
            // A null target throws ArgumentNullException before ShimRuntime is called, so nothing
            // is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the non-generic IEnumerable members of the shimmed instance to target's
            // implementation.
            ShimRuntime.Bind<V4Options<T>, ShimV4Options<T>, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the shim instance to target instance.</summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Current shim instance.</returns>
        public ShimV4Options<T> Bind(IEnumerable<T> target)
        {
            // Same null guard as the non-generic overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third type argument, IEnumerable<T>, selects the interface bound by this
            // overload.
            ShimRuntime.Bind<V4Options<T>, ShimV4Options<T>, IEnumerable<T>>(this, target);
            // Returning this allows chained calls such as Bind(a).Bind(b).
            return this;
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.CalculateBytesLength(System.Int32).</summary>
        public static FakesDelegates.Func<int, int> CalculateBytesLengthInt32
        {
            // CalculateBytesLength is static and non-public, so the flags are Static | NonPublic
            // and no instance is given.
            [ShimMethod("CalculateBytesLength", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The first typeof(int) is the return type and the second the single int
                // parameter, matching CalculateBytesLength(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(V4Options<T>), "CalculateBytesLength", typeof(int), typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.#ctor(System.Byte[],System.Int32,System.Int32,!0).</summary>
        public static FakesDelegates.Action<V4Options<T>, byte[], int, int, T> ConstructorByteArrayInt32Int32T0
        {
            // Constructors are registered as .ctor; the object under construction is the
            // delegate's first argument, so no Uncurrify is needed.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list byte[], int, int, T picks this constructor; the Read setter below uses
                // the same parameter list.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(V4Options<T>), (object)null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(T));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.#ctor(System.Collections.Generic.IList`1&lt;!0&gt;,System.Boolean,System.Nullable`1&lt;System.Int32&gt;).</summary>
        public static FakesDelegates.Action<V4Options<T>, IList<T>, bool, int?> ConstructorIListOfT0BooleanNullableOfInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // int? is Nullable<int>, so this parameter list differs from
                // ConstructorIListOfT0T0Int32 in both its second and third types.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(V4Options<T>), (object)null, ".ctor", typeof(void), typeof(IList<T>), typeof(bool), typeof(int?));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.#ctor(System.Collections.Generic.IList`1&lt;!0&gt;,!0,System.Int32).</summary>
        public static FakesDelegates.Action<V4Options<T>, IList<T>, T, int> ConstructorIListOfT0T0Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // IList<T>, T and int pick this overload; only the parameter types, not the
                // property name, decide which constructor is detoured.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(V4Options<T>), (object)null, ".ctor", typeof(void), typeof(IList<T>), typeof(T), typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.#ctor(System.Tuple`2&lt;System.Collections.Generic.IList`1&lt;!0&gt;,System.Boolean&gt;,System.Nullable`1&lt;System.Int32&gt;).</summary>
        public static FakesDelegates.Action<V4Options<T>, Tuple<IList<T>, bool>, int?> ConstructorTupleOfIListOfT0BooleanNullableOfInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The tuple type must match exactly, IList<T> then bool; it is the same
                // Tuple<IList<T>, bool> type that Read returns.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(V4Options<T>), (object)null, ".ctor", typeof(void), typeof(Tuple<IList<T>, bool>), typeof(int?));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.EndOptions(System.Collections.Generic.IList`1&lt;!0&gt;,!0).</summary>
        public static FakesDelegates.Func<IList<T>, T, IList<T>> EndOptionsIListOfT0T0
        {
            [ShimMethod("EndOptions", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type IList<T> comes first, then the parameters IList<T> and T.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(V4Options<T>), "EndOptions", typeof(IList<T>), typeof(IList<T>), typeof(T));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Options`1.Read(System.Byte[],System.Int32,System.Int32,!0).</summary>
        public static FakesDelegates.Func<byte[], int, int, T, Tuple<IList<T>, bool>> ReadByteArrayInt32Int32T0
        {
            [ShimMethod("Read", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the byte[], the two ints and the T, and must return a
                // Tuple<IList<T>, bool> to match the registered return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(V4Options<T>), "Read", typeof(Tuple<IList<T>, bool>), typeof(byte[]), typeof(int), typeof(int), typeof(T));
            }
        }
    }
}
