/*
 * Lets tests replace the behaviour of Options<T> members with their own delegates through
 * Microsoft Fakes shims. Each setter property passes its delegate to ShimRuntime with the target
 * type, the member's exact name, its return type and its parameter types, and either one instance
 * or none. Setters on ShimOptions<T> itself pass the wrapped Instance, so the detour applies only
 * to that object. The static constructor and SumBytesLength setters and every setter in the nested
 * AllInstances class pass no instance, so they cover every Options<T> of the closed type. Behavior
 * and the two Bind overloads configure the shim as a whole rather than one member.
 */
namespace PcapDotNet.Packets.Ip.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Ip.Options{T}" />.</summary>
    [SuppressMessage("Microsoft.Usage","CA2210:AssembliesShouldHaveValidStrongNames",Justification="This assembly is a test assembly and doesn't need a strong name.")]
    [SuppressMessage("Microsoft.Design","CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification="Shims don't need to implement Dispose.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Under investigation")]
    [ShimClass(typeof(Options<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Options`1")]
    public class ShimOptions<T> : ShimBase<Options<T>>
        where T : Option, IEquatable<T>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimOptions{T}" /> class.</summary>
        /// <param name="instance">The instance that this shim is acting on.</param>
        public ShimOptions(Options<T> instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shimmed type to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so ShimOptions<X>.BehaveAsCurrent() registers
            // the behavior for Options<X> only and leaves Options<Y> as it was.
            ShimOptions<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shimmed type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but attaches the NotImplemented behavior
            // instead.
            ShimOptions<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            set
            {
                // typeof(Options<T>) is the closed type for this T, so the registration is kept
                // per type argument and is not shared across every Options<>.
                ShimBehaviors.AttachToType(typeof(Options<T>), value);
            }
        }

        /// <summary>Binds the shim instance to target instance.</summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Current shim instance.</returns>
        public ShimOptions<T> Bind(IEnumerable target)
        {
            // The check runs before ShimRuntime is reached, so a null target fails with
            // ArgumentNullException naming target and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind, here the non-generic IEnumerable that Options<T> implements.
            ShimRuntime.Bind<Options<T>, ShimOptions<T>, IEnumerable>(this, target);
            // Returning the same shim lets calls such as Bind(a).Bind(b) be chained.
            return this;
        }

        /// <summary>Binds the shim instance to target instance.</summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Current shim instance.</returns>
        public ShimOptions<T> Bind(IEnumerable<T> target)
        {
            // Same guard as the non-generic overload: a null target throws before any binding
            // happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the interface given as the third type argument, IEnumerable<T>, is bound by
            // this call.
            ShimRuntime.Bind<Options<T>, ShimOptions<T>, IEnumerable<T>>(this, target);
            return this;
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_BytesLength().</summary>
        public FakesDelegates.Func<int> BytesLengthGet
        {
            // The getter is public and the setter non-public, so the BindingFlags differ between
            // this property and BytesLengthSetInt32.
            [ShimMethod("get_BytesLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<int> into a Func<Options<T>, int> whose first argument
                // is the receiving instance and is then dropped; this.Instance limits the detour
                // to the wrapped object, and the trailing typeof(int) is the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, int>(), typeof(Options<T>), this.Instance, "get_BytesLength", typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.set_BytesLength(System.Int32).</summary>
        public FakesDelegates.Action<int> BytesLengthSetInt32
        {
            // set_BytesLength is non-public, so it is matched with BindingFlags.NonPublic and
            // registered through SetShimNonPublicInstance.
            [ShimMethod("set_BytesLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void method is described by typeof(void) as its return type, followed by each
                // parameter type, here the single int being stored.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Options<T>, int>(), typeof(Options<T>), this.Instance, "set_BytesLength", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.#ctor(System.Collections.Generic.IList`1&lt;!0&gt;,System.Boolean,System.Int32).</summary>
        public static FakesDelegates.Action<Options<T>, IList<T>, bool, int> ConstructorIListOfT0BooleanInt32
        {
            // Constructors are registered under the name .ctor; the object under construction
            // arrives as the delegate's first argument, which is why this property is static and
            // uses no Uncurrify.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // (object)null makes the detour apply to every construction of Options<T>; the
                // trailing IList<T>, bool and int pick this constructor by its parameter list.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Options<T>), (object)null, ".ctor", typeof(void), typeof(IList<T>), typeof(bool), typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_Count().</summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's int result is what a call to Count on the wrapped instance
                // returns while the detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, int>(), typeof(Options<T>), this.Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.Equals(System.Object).</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // Two setters share the name Equals; only the parameter type list tells ShimRuntime
            // which overload is meant.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object) as the single parameter type selects Equals(object), not the
                // typed Equals(Options<T>).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, object, bool>(), typeof(Options<T>), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.Equals(PcapDotNet.Packets.Ip.Options`1&lt;!0&gt;).</summary>
        public FakesDelegates.Func<Options<T>, bool> EqualsOptionsOfT0
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the typed overload is detoured here; Equals(object) stays as it is unless
                // EqualsObject is also set, and the reverse holds for EqualsObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, Options<T>, bool>(), typeof(Options<T>), this.Instance, "Equals", typeof(bool), typeof(Options<T>));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.GetEnumerator().</summary>
        public FakesDelegates.Func<IEnumerator<T>> GetEnumerator
        {
            // foreach over an Options<T> variable uses this public GetEnumerator, while the
            // explicit non-generic one is set through SystemCollectionsIEnumerableGetEnumerator.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type IEnumerator<T> is the only type given, since GetEnumerator takes
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, IEnumerator<T>>(), typeof(Options<T>), this.Instance, "GetEnumerator", typeof(IEnumerator<T>));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.GetHashCode().</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's int is returned by GetHashCode on the wrapped instance only;
                // other instances keep their own hash codes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, int>(), typeof(Options<T>), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_IsValid().</summary>
        public FakesDelegates.Func<bool> IsValidGet
        {
            [ShimMethod("get_IsValid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_IsValid is public, while its setter below is non-public and needs NonPublic
                // flags.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, bool>(), typeof(Options<T>), this.Instance, "get_IsValid", typeof(bool));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.set_IsValid(System.Boolean).</summary>
        public FakesDelegates.Action<bool> IsValidSetBoolean
        {
            [ShimMethod("set_IsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the bool being stored and returns nothing, matching
                // typeof(void) followed by typeof(bool).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Options<T>, bool>(), typeof(Options<T>), this.Instance, "set_IsValid", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the shim for indexer PcapDotNet.Packets.Ip.Options`1.Item[System.Int32].</summary>
        public FakesDelegates.Func<int, T> ItemGetInt32
        {
            // The indexer's getter is the method get_Item, so that is the name used to find it.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(T) is the indexer's return type and typeof(int) the index, so for
                // shim.ItemGetInt32 = i => x, the expression options[2] yields x with i set to 2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, int, T>(), typeof(Options<T>), this.Instance, "get_Item", typeof(T), typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_OptionsCollection().</summary>
        public FakesDelegates.Func<ReadOnlyCollection<T>> OptionsCollectionGet
        {
            [ShimMethod("get_OptionsCollection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate has to return a ReadOnlyCollection<T>, the exact return type named
                // in the registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, ReadOnlyCollection<T>>(), typeof(Options<T>), this.Instance, "get_OptionsCollection", typeof(ReadOnlyCollection<T>));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.SumBytesLength(System.Collections.Generic.IEnumerable`1&lt;!0&gt;).</summary>
        public static FakesDelegates.Func<IEnumerable<T>, int> SumBytesLengthIEnumerableOfT0
        {
            // SumBytesLength is static and non-public, so it is matched with BindingFlags.Static |
            // BindingFlags.NonPublic.
            [ShimMethod("SumBytesLength", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static method has no instance to pass or drop, so the delegate goes to
                // ShimRuntime unchanged: it takes the IEnumerable<T> and returns the int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Options<T>), "SumBytesLength", typeof(int), typeof(IEnumerable<T>));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.System.Collections.IEnumerable.GetEnumerator().</summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // An explicit interface implementation is a private method whose name is the full
            // interface-qualified name, hence NonPublic and the long string.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Sets the enumerator used when the object is enumerated through a non-generic
                // IEnumerable reference.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Options<T>, IEnumerator>(), typeof(Options<T>), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.ToString().</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance's ToString is detoured; the delegate's string is what
                // that call returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Options<T>, string>(), typeof(Options<T>), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.Write(System.Byte[],System.Int32).</summary>
        public FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            // Write is non-public, so it is matched with NonPublic flags like the other internal
            // members.
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameter types byte[] and int follow typeof(void), so the delegate receives the
                // buffer and the int argument and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Options<T>, byte[], int>(), typeof(Options<T>), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.&lt;SumBytesLength&gt;b__0(!0).</summary>
        public static FakesDelegates.Func<T, int> _SumBytesLengthb__0T0
        {
            // The angle brackets are part of the member name as it stands in Options<T>, so the
            // string must match it character for character.
            [ShimMethod("<SumBytesLength>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static detour of a non-public method that takes one T and returns int; no
                // instance is involved.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Options<T>), "<SumBytesLength>b__0", typeof(int), typeof(T));
            }
        }

        /// <summary>Type for instances of <see cref="PcapDotNet.Packets.Ip.Options{T}"/> in all application domains.</summary>
        [SuppressMessage("Microsoft.Usage","CA2210:AssembliesShouldHaveValidStrongNames",Justification="This assembly is a test assembly and doesn't need a strong name.")]
        [SuppressMessage("Microsoft.Design","CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification="Shims don't need to implement Dispose.")]
        [SuppressMessage("StyleCop.CSharp.OrderingRules","SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Replicating the fake accessors.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Under investigation")]
        public static class AllInstances
        {
            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_BytesLength() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, int> BytesLengthGet
            {
                // AllInstances setters take delegates whose first parameter is the Options<T>
                // receiving the call, so no Uncurrify is needed.
                [ShimMethod("get_BytesLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // (object)null makes this getter detour apply to every Options<T> of the
                    // closed type instead of one shim's object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "get_BytesLength", typeof(int));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.set_BytesLength(System.Int32) in all application domains.</summary>
            public static FakesDelegates.Action<Options<T>, int> BytesLengthSetInt32
            {
                [ShimMethod("set_BytesLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers the non-public setter on every instance; the delegate gets the
                    // instance and the int being stored.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Options<T>), (object)null, "set_BytesLength", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_Count() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Count read on any Options<T> of this T goes to the delegate, which
                    // receives the instance being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "get_Count", typeof(int));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.Equals(System.Object) in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(object) picks Equals(object); the typed overload is set separately
                    // through EqualsOptionsOfT0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.Equals(PcapDotNet.Packets.Ip.Options`1&lt;!0&gt;) in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, Options<T>, bool> EqualsOptionsOfT0
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(Options<T>) picks the typed Equals; the delegate gets the receiving
                    // instance first and the compared one second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "Equals", typeof(bool), typeof(Options<T>));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.GetEnumerator() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, IEnumerator<T>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance being enumerated, so it can build a
                    // different enumerator per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "GetEnumerator", typeof(IEnumerator<T>));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.GetHashCode() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The hash code comes from the delegate for every instance, which receives the
                    // object being hashed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_IsValid() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, bool> IsValidGet
            {
                [ShimMethod("get_IsValid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of IsValid on every instance go to the delegate, which receives that
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "get_IsValid", typeof(bool));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.set_IsValid(System.Boolean) in all application domains.</summary>
            public static FakesDelegates.Action<Options<T>, bool> IsValidSetBoolean
            {
                [ShimMethod("set_IsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public setter, matched with NonPublic flags; the delegate receives the
                    // instance and the bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Options<T>), (object)null, "set_IsValid", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the shim for indexer PcapDotNet.Packets.Ip.Options`1.Item[System.Int32] in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, int, T> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance first and the index second, then returns
                    // the T to yield.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "get_Item", typeof(T), typeof(int));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.get_OptionsCollection() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, ReadOnlyCollection<T>> OptionsCollectionGet
            {
                [ShimMethod("get_OptionsCollection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each instance's OptionsCollection read returns whatever the delegate builds
                    // from that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "get_OptionsCollection", typeof(ReadOnlyCollection<T>));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.System.Collections.IEnumerable.GetEnumerator() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the explicit interface method's private, fully qualified name, as in
                    // the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Options<T>), (object)null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.ToString() in all application domains.</summary>
            public static FakesDelegates.Func<Options<T>, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance, so each object can report its own
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Options<T>), (object)null, "ToString", typeof(string));
                }
            }

            /// <summary>Sets the shim for PcapDotNet.Packets.Ip.Options`1.Write(System.Byte[],System.Int32) in all application domains.</summary>
            public static FakesDelegates.Action<Options<T>, byte[], int> WriteByteArrayInt32
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the instance, then the byte[] and the int, and returns
                    // nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Options<T>), (object)null, "Write", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
