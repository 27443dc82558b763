/*
 * Lets tests under Microsoft Fakes replace the behavior of
 * IpV6MobilityOptionLocalMobilityAnchorAddress members, either for one wrapped object or for every
 * object of that type. Each write-only property takes a delegate and registers it with ShimRuntime
 * under the target member's runtime name, visibility flags and exact parameter types, which is how
 * the detour reaches the right overload. Instance-level properties register against this.Instance
 * after Uncurrify adapts the delegate so it takes the object as its first argument. The
 * AllInstances properties and the static constructor properties register with a null instance, so
 * their detour covers all objects. Members with no detour fall back to whatever Behavior attaches
 * to the type.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using PcapDotNet.Packets.IpV4;
using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionLocalMobilityAnchorAddress")]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress))]
    public class ShimIpV6MobilityOptionLocalMobilityAnchorAddress : ShimBase<IpV6MobilityOptionLocalMobilityAnchorAddress>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionLocalMobilityAnchorAddress" /> class.
        /// </summary>
        public ShimIpV6MobilityOptionLocalMobilityAnchorAddress()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionLocalMobilityAnchorAddress" /> class.
        /// </summary>
        /// <param name="instance">The instance to forward calls to.</param>
        public ShimIpV6MobilityOptionLocalMobilityAnchorAddress(IpV6MobilityOptionLocalMobilityAnchorAddress instance) : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>Sets the static behavior to behave the same way as current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run the real implementation of the class, so a test can
            // shim only the members it cares about and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a detour throws instead of running, which exposes calls a
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is handed to the runtime and not stored in this class, so
            // there is nothing to read back.
            set
            {
                // The behavior is attached to the type, so it affects every instance of the class
                // and not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), value);
            }
        }

        #endregion

        #region Methods

            /// <summary>Binds the members of IEquatable&lt;Option&gt; to the given target.</summary>
            public ShimIpV6MobilityOptionLocalMobilityAnchorAddress Bind(IEquatable<Option> target)
            {
                // A null target is rejected before ShimRuntime is called, so the runtime never
                // receives a null binding target.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // Routes the IEquatable<Option> members of the shimmed object to target, so
                // equality checks against any Option are answered by target instead of the class.
                ShimRuntime.Bind<IpV6MobilityOptionLocalMobilityAnchorAddress, ShimIpV6MobilityOptionLocalMobilityAnchorAddress, IEquatable<Option>>(this, target);
                // Returning the shim lets a test chain both Bind overloads and detour assignments
                // in one expression.
                return this;
            }
            /// <summary>Binds the members of IEquatable&lt;IpV6MobilityOption&gt; to the given target.</summary>
            public ShimIpV6MobilityOptionLocalMobilityAnchorAddress Bind(IEquatable<IpV6MobilityOption> target)
            {
                // Same null rule as the IEquatable<Option> overload.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // Binds only the IEquatable<IpV6MobilityOption> interface; each interface is bound
                // on its own, so a test that wants both Equals paths redirected must call both
                // overloads.
                ShimRuntime.Bind<IpV6MobilityOptionLocalMobilityAnchorAddress, ShimIpV6MobilityOptionLocalMobilityAnchorAddress, IEquatable<IpV6MobilityOption>>(this, target);
                return this;
            }

        #endregion

        #region Fakes

        /// <summary>Type-safe wrapper for setting Code.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6LocalMobilityAnchorAddressCode> CodeGet
        {
            // get_Code is public, so this detour uses Public flags and the public-instance
            // registration; the flags and the registration call have to match the member's
            // visibility.
            [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // Uncurrify turns the parameterless Func into one that takes the instance
                    // first, the shape the runtime invokes. Passing this.Instance limits the
                    // detour to the wrapped object, and the empty Type array selects the getter
                    // with no parameters.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6LocalMobilityAnchorAddressCode>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "get_Code", typeof(IpV6LocalMobilityAnchorAddressCode), new Type[0]);
                }
            }
        }
        /// <summary>Type-safe wrapper for setting Code.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6LocalMobilityAnchorAddressCode> CodeSetIpV6LocalMobilityAnchorAddressCode
        {
            // The Code setter is non-public, unlike the getter, so this property uses NonPublic
            // flags and SetShimNonPublicInstance.
            [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // A void return and a single IpV6LocalMobilityAnchorAddressCode parameter are
                    // what identify set_Code to the runtime.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6LocalMobilityAnchorAddressCode>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "set_Code", typeof(void), new Type[] { typeof(IpV6LocalMobilityAnchorAddressCode) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting IpV6MobilityOptionLocalMobilityAnchorAddress.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress> Constructor
        {
            // Static because no instance exists before construction; the delegate receives the
            // object being built as its first argument and runs in place of the constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // A null instance makes the detour apply to every parameterless construction;
                    // the empty Type array picks the non-public constructor with no arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, ".ctor", typeof(void), new Type[0]);
                }
            }
        }
        /// <summary>Type-safe wrapper for setting IpV6MobilityOptionLocalMobilityAnchorAddress.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV4Address> ConstructorIpV4Address
        {
            // The IPv4 and IPv6 constructors are both public and both named .ctor, so only the
            // parameter Type array tells them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // Example: setting ConstructorIpV4Address detours every new
                    // IpV6MobilityOptionLocalMobilityAnchorAddress(ipV4Address), while calls to
                    // the IpV6Address overload are left undetoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, ".ctor", typeof(void), new Type[] { typeof(IpV4Address) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting IpV6MobilityOptionLocalMobilityAnchorAddress.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6Address> ConstructorIpV6Address
        {
            // Public overload taking an IpV6Address; detours on the four constructors are
            // registered separately and do not affect one another.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // typeof(IpV6Address) as the only parameter type is what selects this overload
                    // among the .ctor entries.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, ".ctor", typeof(void), new Type[] { typeof(IpV6Address) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting IpV6MobilityOptionLocalMobilityAnchorAddress.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6LocalMobilityAnchorAddressCode, IpV4Address?, IpV6Address?> ConstructorIpV6LocalMobilityAnchorAddressCodeNullableOfIpV4AddressNullableOfIpV6Address
        {
            // Non-public constructor taking the code and both addresses as nullables; its Type
            // array must name IpV4Address? and IpV6Address?, because Nullable<T> is a different
            // type from T for signature matching.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // The Type array follows the delegate's parameters after its instance
                    // argument, in order: code, IPv4 address, IPv6 address.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, ".ctor", typeof(void), new Type[] { typeof(IpV6LocalMobilityAnchorAddressCode), typeof(IpV4Address?), typeof(IpV6Address?) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting CreateInstance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // CreateInstance is non-public and is declared to return the base IpV6MobilityOption,
            // so a detour may return any option built from the DataSegment, not only this class.
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // Uncurrify adapts a Func of DataSegment to one taking the instance first; the
                    // return type passed to the runtime is the base option type, matching the
                    // declared signature.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting DataLength.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // Non-public DataLength getter; a detour changes the length reported by the wrapped
            // object only.
            [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // An int return and an empty parameter array identify get_DataLength.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, int>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "get_DataLength", typeof(int), new Type[0]);
                }
            }
        }
        /// <summary>Type-safe wrapper for setting EqualsData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // First of two EqualsData overloads; this one takes the base IpV6MobilityOption.
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // The runtime tells the two EqualsData overloads apart only by this Type
                    // array, which is why each overload has its own property.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting EqualsData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress, bool> EqualsDataIpV6MobilityOptionLocalMobilityAnchorAddress
        {
            // Second EqualsData overload, taking the concrete class; detouring one overload leaves
            // calls to the other undetoured.
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // typeof(IpV6MobilityOptionLocalMobilityAnchorAddress) as the parameter type
                    // selects this overload instead of the base-typed one.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress, bool>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting GetDataHashCode.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // Despite its method-like name, GetDataHashCode here is a write-only delegate
            // property; assigning it detours the non-public hash method of the wrapped object.
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // An int return and no parameters identify the hash method.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, int>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
        }
        /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV4.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4Address?> LocalMobilityAnchorAddressIpV4Get
        {
            // The IPv4 address getter is public and returns a nullable, so a detour can return
            // null to present the option as carrying no IPv4 address.
            [ShimMethod("get_LocalMobilityAnchorAddressIpV4", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // The nullable return type must be given as IpV4Address?, which is the type
                    // the getter is declared with.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV4Address?>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "get_LocalMobilityAnchorAddressIpV4", typeof(IpV4Address?), new Type[0]);
                }
            }
        }
        /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV4.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4Address?> LocalMobilityAnchorAddressIpV4SetNullableOfIpV4Address
        {
            // The IPv4 address setter is non-public, so it needs NonPublic flags, unlike its
            // public getter.
            [ShimMethod("set_LocalMobilityAnchorAddressIpV4", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // Takes one IpV4Address? and returns void; the wrapped object's setter calls
                    // go to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV4Address?>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "set_LocalMobilityAnchorAddressIpV4", typeof(void), new Type[] { typeof(IpV4Address?) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV6.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6Address?> LocalMobilityAnchorAddressIpV6Get
        {
            // Public IPv6 address getter; like the IPv4 one it returns a nullable, so a detour may
            // return null.
            [ShimMethod("get_LocalMobilityAnchorAddressIpV6", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // IpV6Address? as the return type matches the getter's declared signature.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6Address?>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "get_LocalMobilityAnchorAddressIpV6", typeof(IpV6Address?), new Type[0]);
                }
            }
        }
        /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV6.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6Address?> LocalMobilityAnchorAddressIpV6SetNullableOfIpV6Address
        {
            // The IPv6 address setter is non-public, mirroring the IPv4 setter.
            [ShimMethod("set_LocalMobilityAnchorAddressIpV6", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // Takes one IpV6Address? and returns void.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6Address?>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "set_LocalMobilityAnchorAddressIpV6", typeof(void), new Type[] { typeof(IpV6Address?) });
                }
            }
        }
        /// <summary>Type-safe wrapper for setting WriteData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData takes a byte array and a ref int, so the delegate is a RefAction, and a
            // detour can move the offset the caller sees after the call.
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // MakeByRefType is needed because a ref int parameter has a different type
                    // from int; with plain typeof(int) the Type array would not match the
                    // WriteData signature.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionLocalMobilityAnchorAddress, byte[], int>(value), typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), this.Instance, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }
        }
        #endregion

        #region All Instances

            /// <summary>Type-safe all instance wrapper.</summary>
            public static class AllInstances
            {
                #region Fakes
                /// <summary>Type-safe wrapper for setting Code.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6LocalMobilityAnchorAddressCode> CodeGet
                {
                    // Each AllInstances delegate takes the object as its first parameter, so a
                    // single detour serves every instance while still being able to tell them
                    // apart.
                    [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        {
                            // No Uncurrify and a null instance: the delegate already has the
                            // instance-first shape, and the null instance spreads it to all
                            // objects.
                            ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "get_Code", typeof(IpV6LocalMobilityAnchorAddressCode), new Type[0]);
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting Code.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6LocalMobilityAnchorAddressCode> CodeSetIpV6LocalMobilityAnchorAddressCode
                {
                    // Non-public set_Code for every instance; same flags and signature as the
                    // single-instance version.
                    [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "set_Code", typeof(void), new Type[] { typeof(IpV6LocalMobilityAnchorAddressCode) });
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting CreateInstance.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
                {
                    // Every instance's CreateInstance goes to this delegate, which gets the called
                    // object and the DataSegment.
                    [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting DataLength.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, int> DataLengthGet
                {
                    // Detours the non-public DataLength getter on all objects of the class.
                    [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "get_DataLength", typeof(int), new Type[0]);
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting EqualsData.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
                {
                    // Base-typed EqualsData overload for all instances; the concrete-typed
                    // overload below is registered separately.
                    [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting EqualsData.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress, bool> EqualsDataIpV6MobilityOptionLocalMobilityAnchorAddress
                {
                    // Concrete-typed EqualsData overload for all instances, distinguished only by
                    // its parameter type.
                    [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLocalMobilityAnchorAddress) });
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting GetDataHashCode.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, int> GetDataHashCode
                {
                    // Replaces the hash method on every instance; the delegate gets the object
                    // whose hash is asked for.
                    [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "GetDataHashCode", typeof(int), new Type[0]);
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV4.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV4Address?> LocalMobilityAnchorAddressIpV4Get
                {
                    // Public IPv4 address getter for all instances; returning null makes every
                    // object report no IPv4 address.
                    [ShimMethod("get_LocalMobilityAnchorAddressIpV4", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        {
                            ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "get_LocalMobilityAnchorAddressIpV4", typeof(IpV4Address?), new Type[0]);
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV4.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV4Address?> LocalMobilityAnchorAddressIpV4SetNullableOfIpV4Address
                {
                    // Non-public IPv4 address setter for all instances.
                    [ShimMethod("set_LocalMobilityAnchorAddressIpV4", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "set_LocalMobilityAnchorAddressIpV4", typeof(void), new Type[] { typeof(IpV4Address?) });
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV6.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6Address?> LocalMobilityAnchorAddressIpV6Get
                {
                    // Public IPv6 address getter for all instances, nullable like the IPv4 one.
                    [ShimMethod("get_LocalMobilityAnchorAddressIpV6", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        {
                            ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "get_LocalMobilityAnchorAddressIpV6", typeof(IpV6Address?), new Type[0]);
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting LocalMobilityAnchorAddressIpV6.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionLocalMobilityAnchorAddress, IpV6Address?> LocalMobilityAnchorAddressIpV6SetNullableOfIpV6Address
                {
                    // Non-public IPv6 address setter for all instances.
                    [ShimMethod("set_LocalMobilityAnchorAddressIpV6", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "set_LocalMobilityAnchorAddressIpV6", typeof(void), new Type[] { typeof(IpV6Address?) });
                        }
                    }
                }
                /// <summary>Type-safe wrapper for setting WriteData.</summary>
                public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV6MobilityOptionLocalMobilityAnchorAddress, byte[], int> WriteDataByteArrayInt32Ref
                {
                    // The RefAction takes the instance, the byte array and the offset by
                    // reference, so a detour can advance the offset for any object.
                    [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        {
                            // The same by-reference int type is needed here as in the
                            // single-instance WriteData detour for the signature to match.
                            ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionLocalMobilityAnchorAddress), null, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                        }
                    }
                }
                #endregion
            }
        #endregion
    }
}
