/*
 * Lets tests running inside a Microsoft Fakes shims context replace the members of
 * IpV4OptionBasicSecurity with delegates, either on one wrapped object or on every object of the
 * type. Every property setter registers its delegate with ShimRuntime under the type, the method's
 * metadata name, its return type and its parameter types. The instance-level properties uncurry
 * the delegate and pass Instance, while the constructor and AllInstances properties pass null and
 * expect the object as the delegate's first argument. Three constructor shims share the name .ctor
 * and are told apart only by their parameter arrays, and the non-public and explicitly implemented
 * members need the NonPublic lookups. Behavior settings and Bind registrations are kept by
 * ShimBehaviors and ShimRuntime, not by this class.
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
    /// Fakes for <see cref = "T:PcapDotNet.Packets.IpV4.IpV4OptionBasicSecurity" />
    /// </summary>
    [ShimClass(typeof(IpV4OptionBasicSecurity))]
    [DebuggerDisplay("Shim of IpV4OptionBasicSecurity")]
    [DebuggerNonUserCode]
    public class ShimIpV4OptionBasicSecurity: ShimBase<IpV4OptionBasicSecurity>
    {
    /// <summary>
    /// Default constructor which initializes the shim to forward to the real instance.
    /// </summary>
        public ShimIpV4OptionBasicSecurity()
        {
        }
    /// <summary>
    /// Copy constructor which initializes the shim to forward to <paramref name="instance"/>.
    /// </summary>
        public ShimIpV4OptionBasicSecurity(IpV4OptionBasicSecurity instance): base(instance)
        {
        }

        /// <summary>
        /// Attaches a behavior to the shimmed type that causes it to behave as the real type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member that has no delegate to IpV4OptionBasicSecurity's
            // own code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches a behavior to the shimmed type that throws a NotImplementedException for all unimplemented methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the Behavior setter, so it applies to the
            // whole type rather than only to the object this shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches a shim behavior to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on typeof(IpV4OptionBasicSecurity). The setter is
                // write-only, so a test cannot read back which behavior is active.
                ShimBehaviors.AttachToType(typeof(IpV4OptionBasicSecurity), value);
            }
        }

        /// <summary>
        /// This class has three Bind overloads, covering IEquatable of Option, of IpV4Option and of
        /// IpV4OptionBasicSecurity. The type argument each one passes to ShimRuntime.Bind chooses
        /// which interface's methods on the wrapped object are forwarded to target.
        /// </summary>
        public ShimIpV4OptionBasicSecurity Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target throws here, before ShimRuntime is reached, so no partial binding
            // takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<IpV4OptionBasicSecurity, ShimIpV4OptionBasicSecurity, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim allows calls such as shim.Bind(a).Bind(b) to chain.
            return this;
        }

        /// <summary>
        /// This overload routes the IEquatable&lt;IpV4Option&gt; methods to target.
        /// </summary>
        public ShimIpV4OptionBasicSecurity Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The interface type argument here is what separates this registration from the Option
            // and IpV4OptionBasicSecurity overloads.
            ShimRuntime.Bind<IpV4OptionBasicSecurity, ShimIpV4OptionBasicSecurity, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }

        /// <summary>
        /// This overload routes the type's own IEquatable&lt;IpV4OptionBasicSecurity&gt; methods to
        /// target.
        /// </summary>
        public ShimIpV4OptionBasicSecurity Bind(System.IEquatable<IpV4OptionBasicSecurity> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<IpV4OptionBasicSecurity, ShimIpV4OptionBasicSecurity, System.IEquatable<IpV4OptionBasicSecurity>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.get_ClassificationLevel
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionSecurityClassificationLevel> ClassificationLevelGet
        {
            [ShimMethod("get_ClassificationLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the wrapped object as the delegate's first parameter, so a test
                // writes a delegate with no arguments. Passing Instance confines the detour to
                // that object, and other instances keep their real classification level.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, IpV4OptionSecurityClassificationLevel>(value), typeof (IpV4OptionBasicSecurity), Instance, "get_ClassificationLevel", typeof (IpV4OptionSecurityClassificationLevel), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.Constructor
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionBasicSecurity> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type.EmptyTypes picks the parameterless constructor. The delegate receives only
                // the object being constructed, because no instance exists before construction and
                // the instance argument is therefore null.
                ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, ".ctor", typeof (void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.Constructor_IpV4OptionSecurityClassificationLevel
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionBasicSecurity, PcapDotNet.Packets.IpV4.IpV4OptionSecurityClassificationLevel> ConstructorIpV4OptionSecurityClassificationLevel
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single IpV4OptionSecurityClassificationLevel parameter separates this
                // constructor from the other two .ctor registrations. The delegate gets the new
                // object and the level.
                ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, ".ctor", typeof (void), new Type[]
                {
                    typeof (IpV4OptionSecurityClassificationLevel)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.Constructor_IpV4OptionSecurityClassificationLevel_IpV4OptionSecurityProtectionAuthorities_Byte
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionBasicSecurity, PcapDotNet.Packets.IpV4.IpV4OptionSecurityClassificationLevel, PcapDotNet.Packets.IpV4.IpV4OptionSecurityProtectionAuthorities, byte> ConstructorIpV4OptionSecurityClassificationLevelIpV4OptionSecurityProtectionAuthoritiesByte
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array must follow the constructor's parameter order of level,
                // authorities and byte. The delegate's type arguments use the same order after the
                // new object, so a call with level L, authorities A and byte 5 reaches the
                // delegate as (obj, L, A, 5).
                ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, ".ctor", typeof (void), new Type[]
                {
                    typeof (IpV4OptionSecurityClassificationLevel),
                    typeof (IpV4OptionSecurityProtectionAuthorities),
                    typeof (byte)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.Equals_IpV4Option
        /// </summary>
        public FakesDelegates.Func<IpV4Option, bool> EqualsIpV4Option
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This Equals overload is selected by its IpV4Option parameter; the next property
                // registers the overload that takes IpV4OptionBasicSecurity.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, IpV4Option, bool>(value), typeof (IpV4OptionBasicSecurity), Instance, "Equals", typeof (bool), new Type[]
                {
                    typeof (IpV4Option)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.Equals_IpV4OptionBasicSecurity
        /// </summary>
        public FakesDelegates.Func<IpV4OptionBasicSecurity, bool> EqualsIpV4OptionBasicSecurity
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same name and return type as EqualsIpV4Option, so only the
                // IpV4OptionBasicSecurity parameter type keeps the two detours apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, IpV4OptionBasicSecurity, bool>(value), typeof (IpV4OptionBasicSecurity), Instance, "Equals", typeof (bool), new Type[]
                {
                    typeof (IpV4OptionBasicSecurity)
                });
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.GetDataHashCode
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetDataHashCode is non-public, so it is registered through
                // SetShimNonPublicInstance; the public lookup would not find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, int>(value), typeof (IpV4OptionBasicSecurity), Instance, "GetDataHashCode", typeof (int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.get_IsAppearsAtMostOnce
        /// </summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The accessor is matched by its metadata name, get_IsAppearsAtMostOnce, returning
                // bool with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, bool>(value), typeof (IpV4OptionBasicSecurity), Instance, "get_IsAppearsAtMostOnce", typeof (bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.get_Length
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A detour here changes the Length reported by this one object only; other objects
                // still compute their own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, int>(value), typeof (IpV4OptionBasicSecurity), Instance, "get_Length", typeof (int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.get_ProtectionAuthorities
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionSecurityProtectionAuthorities> ProtectionAuthoritiesGet
        {
            [ShimMethod("get_ProtectionAuthorities", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes no arguments and returns
                // IpV4OptionSecurityProtectionAuthorities. After Uncurrify it is called with the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, IpV4OptionSecurityProtectionAuthorities>(value), typeof (IpV4OptionBasicSecurity), Instance, "get_ProtectionAuthorities", typeof (IpV4OptionSecurityProtectionAuthorities), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of IpV4OptionBasicSecurity.Write_ByteArray_Int32Ref
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The offset parameter is by reference, so MakeByRefType is needed to match int&.
                // RefAction lets the detour update the caller's offset, so moving it from 10 to 13
                // leaves the caller holding 13.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionBasicSecurity, byte[], int>(value), typeof (IpV4OptionBasicSecurity), Instance, "Write", typeof (void), new Type[]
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
            /// Sets the shim of IpV4OptionBasicSecurity.get_ClassificationLevel
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, IpV4OptionSecurityClassificationLevel> ClassificationLevelGet
            {
                [ShimMethod("get_ClassificationLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AllInstances setters pass null for the instance, so the detour fires on
                    // every IpV4OptionBasicSecurity object. The delegate is not uncurried and
                    // receives the called object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "get_ClassificationLevel", typeof (IpV4OptionSecurityClassificationLevel), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.Equals_IpV4Option
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, IpV4Option, bool> EqualsIpV4Option
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As on the instance-level property, the IpV4Option parameter type is what
                    // selects this Equals overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "Equals", typeof (bool), new Type[]
                    {
                        typeof (IpV4Option)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.Equals_IpV4OptionBasicSecurity
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, IpV4OptionBasicSecurity, bool> EqualsIpV4OptionBasicSecurity
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This registers the other Equals overload, selected by the
                    // IpV4OptionBasicSecurity parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "Equals", typeof (bool), new Type[]
                    {
                        typeof (IpV4OptionBasicSecurity)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.GetDataHashCode
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public lookup again. The delegate receives the object whose data hash is
                    // requested and can return a per-object value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "GetDataHashCode", typeof (int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.get_IsAppearsAtMostOnce
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, bool> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's get_IsAppearsAtMostOnce goes through the delegate, which is
                    // given the object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "get_IsAppearsAtMostOnce", typeof (bool), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.get_Length
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, int> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Affects Length on all objects of the type; the delegate receives each object
                    // in turn.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "get_Length", typeof (int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance_ByteArray_Int32Ref_Byte
            /// </summary>
            public static PcapDotNetPacketsDelegates.Ref2Func5<IpV4OptionBasicSecurity, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The name string includes the interface's full name because CreateInstance is
                    // an explicit interface implementation, which carries that qualified name in
                    // metadata and is private, hence the NonPublic lookup. The delegate gets the
                    // object, the buffer, the offset by reference and a byte, and returns the
                    // Option it builds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof (PcapDotNet.Packets.Ip.Option), new Type[]
                    {
                        typeof (byte[]),
                        typeof (int).MakeByRefType(),
                        typeof (byte)
                    });
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.get_ProtectionAuthorities
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionBasicSecurity, IpV4OptionSecurityProtectionAuthorities> ProtectionAuthoritiesGet
            {
                [ShimMethod("get_ProtectionAuthorities", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every object's ProtectionAuthorities getter returns
                    // whatever the delegate computes from the object it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "get_ProtectionAuthorities", typeof (IpV4OptionSecurityProtectionAuthorities), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the shim of IpV4OptionBasicSecurity.Write_ByteArray_Int32Ref
            /// </summary>
            public static FakesDelegates.RefAction<IpV4OptionBasicSecurity, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the same byte[] and int& lookup as the instance-level
                    // WriteByteArrayInt32Ref, but the detour applies to every object, and the
                    // delegate receives the writing object before the buffer and offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV4OptionBasicSecurity), null, "Write", typeof (void), new Type[]
                    {
                        typeof (byte[]),
                        typeof (int).MakeByRefType()
                    });
                }
            }
        }
    }
}
