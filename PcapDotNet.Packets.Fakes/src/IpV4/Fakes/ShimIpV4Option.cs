/*
 * Lets tests running inside a Microsoft Fakes shims context replace the bodies of IpV4Option's
 * members with delegates, either for the one object this shim wraps or for every object of the
 * type. Each settable property hands its delegate to ShimRuntime together with the target type,
 * the method's metadata name, its return type and its parameter types, and those four values pick
 * out the single method that is detoured. The instance-level properties first reshape their
 * delegate with Uncurrify and pass Instance, while the static properties and those in AllInstances
 * pass null. Behavior and its two helpers decide what happens to members that were given no
 * delegate, and the Bind overloads route IEquatable calls on the wrapped object to another
 * implementation. This class keeps no state of its own: every setting is held by ShimRuntime and
 * ShimBehaviors.
 */
using System;
using System.Diagnostics;
using System.Numerics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes; // For FakesDelegates and FakesExtensions
using Microsoft.QualityTools.Testing.Fakes.Delegates; // For PcapDotNetPacketsDelegates
using Microsoft.QualityTools.Testing.Fakes.Shims; // For ShimRuntime, ShimBehaviors and IShimBehavior
using PcapDotNet.Base;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Fakes for <see cref = "T:PcapDotNet.Packets.IpV4.IpV4Option" />
    /// </summary>
    [ShimClass(typeof(IpV4Option))]
    [DebuggerDisplay("Shim of IpV4Option")]
    [DebuggerNonUserCode]
    public class ShimIpV4Option: ShimBase<IpV4Option>
    {
    /// <summary>
    /// Copy constructor which initializes the shim to forward to <paramref name="instance"/>.
    /// </summary>
        public ShimIpV4Option(IpV4Option instance): base(instance)
        {
        }

        /// <summary>
        /// Attaches a behavior to the shimmed type that causes it to behave as the real type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any member without a delegate to IpV4Option's own code, so a test
            // can detour one member and leave the rest running for real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches a behavior to the shimmed type that throws a NotImplementedException for all unimplemented methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the Behavior setter, so it applies to the
            // whole IpV4Option type rather than only to the object this shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches a shim behavior to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is stored by ShimBehaviors against typeof(IpV4Option), so
            // this class has no value to read back.
            set
            {
                ShimBehaviors.AttachToType(typeof(IpV4Option), value);
            }
        }

        /// <summary>
        /// After binding, the wrapped IpV4Option forwards its IEquatable&lt;Option&gt; methods to
        /// target, so a test can supply equality from any object that implements that interface.
        /// Returning this lets several Bind calls be chained on one shim.
        /// </summary>
        public ShimIpV4Option Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before ShimRuntime is called, so no binding is
            // attempted.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<IpV4Option, ShimIpV4Option, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the overload above but for IEquatable&lt;IpV4Option&gt;; the type argument
        /// given to ShimRuntime.Bind selects which interface's methods are routed.
        /// </summary>
        public ShimIpV4Option Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<IpV4Option, ShimIpV4Option, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of IpV4Option.Constructor_IpV4OptionType
        /// </summary>
        public static FakesDelegates.Action<IpV4Option, PcapDotNet.Packets.IpV4.IpV4OptionType> ConstructorIpV4OptionType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Constructor detours are static and pass null for the instance, because no object
                // exists to bind to before construction. Instead, the delegate receives the object
                // being built as its first argument, followed by the IpV4OptionType argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV4Option), null, ".ctor", typeof (void), new Type[]
                {
                    typeof (IpV4OptionType)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.get_End
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionSimple> EndGet
        {
            [ShimMethod("get_End", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static getter has no instance, so the delegate is passed unchanged and the
                // parameter list is Type.EmptyTypes. NopGet below differs only in the metadata
                // name, because both getters return IpV4OptionSimple and take no parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof (IpV4Option), "get_End", typeof (IpV4OptionSimple), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.Equals_IpV4Option
        /// </summary>
        public FakesDelegates.Func<IpV4Option, bool> EqualsIpV4Option
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate, which takes only the compared option, into one
                // whose first parameter is the IpV4Option being called. Passing Instance then
                // limits the detour to the object this shim wraps. Two Equals overloads exist, and
                // the Type array holding IpV4Option is what separates this one from EqualsOption.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4Option, IpV4Option, bool>(value), typeof (IpV4Option), Instance, "Equals", typeof (bool), new Type[]
                {
                    typeof (IpV4Option)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.Equals_Option
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ip.Option, bool> EqualsOption
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type Option, not IpV4Option, selects the other Equals overload;
                // swapping the two arrays would attach each delegate to the wrong method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4Option, PcapDotNet.Packets.Ip.Option, bool>(value), typeof (IpV4Option), Instance, "Equals", typeof (bool), new Type[]
                {
                    typeof (PcapDotNet.Packets.Ip.Option)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.Equivalent_Option
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ip.Option, bool> EquivalentOption
        {
            [ShimMethod("Equivalent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Equivalent is looked up by its own name, so it does not collide with the Equals
                // overloads even though it has the same signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4Option, PcapDotNet.Packets.Ip.Option, bool>(value), typeof (IpV4Option), Instance, "Equivalent", typeof (bool), new Type[]
                {
                    typeof (PcapDotNet.Packets.Ip.Option)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.GetHashCode
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The method takes no parameters, so the Type array is empty. For example, a test
                // can make this one object report a fixed hash code of 7 while other IpV4Option
                // objects keep their real hash codes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4Option, int>(value), typeof (IpV4Option), Instance, "GetHashCode", typeof (int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.get_Nop
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionSimple> NopGet
        {
            [ShimMethod("get_Nop", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof (IpV4Option), "get_Nop", typeof (IpV4OptionSimple), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.get_OptionType
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionType> OptionTypeGet
        {
            [ShimMethod("get_OptionType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is matched as get_OptionType returning IpV4OptionType, which is the
                // property accessor's metadata name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4Option, IpV4OptionType>(value), typeof (IpV4Option), Instance, "get_OptionType", typeof (IpV4OptionType), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of the IpV4Option static constructor
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static constructor takes no parameters and returns void, so only the name
                // .cctor and the NonPublic static lookup identify it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (IpV4Option), ".cctor", typeof (void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.ToString
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4Option, string>(value), typeof (IpV4Option), Instance, "ToString", typeof (string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4Option.Write_ByteArray_Int32Ref
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Write takes its offset by reference. MakeByRefType makes the lookup match int&
                // rather than a by-value int, and RefAction lets the detour change the caller's
                // variable: a detour that sets the offset from 20 to 24 leaves the caller holding
                // 24.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4Option, byte[], int>(value), typeof (IpV4Option), Instance, "Write", typeof (void), new Type[]
                {
                    typeof (byte[]),
                    typeof (int).MakeByRefType()
                });
            }
        }

        /// <summary>
        /// Provides static access to all instances behavior and values
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of IpV4Option.Equals_IpV4Option
            /// </summary>
            public static FakesDelegates.Func<IpV4Option, IpV4Option, bool> EqualsIpV4Option
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AllInstances setters pass null instead of Instance, so the detour fires for
                    // every IpV4Option object. The delegate is not uncurried: it receives the
                    // called object first, followed here by the IpV4Option being compared.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4Option), null, "Equals", typeof (bool), new Type[]
                    {
                        typeof (IpV4Option)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.Equals_Option
            /// </summary>
            public static FakesDelegates.Func<IpV4Option, PcapDotNet.Packets.Ip.Option, bool> EqualsOption
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the Option parameter type distinguishes this registration from
                    // EqualsIpV4Option above.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4Option), null, "Equals", typeof (bool), new Type[]
                    {
                        typeof (PcapDotNet.Packets.Ip.Option)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.Equivalent_Option
            /// </summary>
            public static FakesDelegates.Func<IpV4Option, PcapDotNet.Packets.Ip.Option, bool> EquivalentOption
            {
                [ShimMethod("Equivalent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4Option), null, "Equivalent", typeof (bool), new Type[]
                    {
                        typeof (PcapDotNet.Packets.Ip.Option)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.GetHashCode
            /// </summary>
            public static FakesDelegates.Func<IpV4Option, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the same lookup as the instance-level GetHashCode, but the delegate
                    // receives the object whose hash code was requested.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4Option), null, "GetHashCode", typeof (int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.get_OptionType
            /// </summary>
            public static FakesDelegates.Func<IpV4Option, PcapDotNet.Packets.IpV4.IpV4OptionType> OptionTypeGet
            {
                [ShimMethod("get_OptionType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the object being asked, so one detour can return a
                    // different IpV4OptionType for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4Option), null, "get_OptionType", typeof (IpV4OptionType), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.Read_ByteArray_Int32Ref_Int32
            /// </summary>
            public static PcapDotNetPacketsDelegates.Ref2Func5<IpV4Option, byte[], int, int, PcapDotNet.Packets.Ip.V4Option> ReadByteArrayInt32RefInt32
            {
                [ShimMethod("Read", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Read has three parameters, the middle one by reference, so its Type array is
                    // byte[], int& and int. The delegate receives the called object first, then
                    // those three arguments, and returns the value Read would return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV4Option), null, "Read", typeof (PcapDotNet.Packets.Ip.V4Option), new Type[]
                    {
                        typeof (byte[]),
                        typeof (int).MakeByRefType(),
                        typeof (int)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.ToString
            /// </summary>
            public static FakesDelegates.Func<IpV4Option, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null makes every IpV4Option's ToString go through this delegate,
                    // which receives the object being formatted.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4Option), null, "ToString", typeof (string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4Option.Write_ByteArray_Int32Ref
            /// </summary>
            public static FakesDelegates.RefAction<IpV4Option, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This uses the same lookup as the instance-level WriteByteArrayInt32Ref, but
                    // with a null instance the detour replaces Write on every IpV4Option, and the
                    // delegate receives the writing object first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV4Option), null, "Write", typeof (void), new Type[]
                    {
                        typeof (byte[]),
                        typeof (int).MakeByRefType()
                    });
                }
            }
        }
    }
}
