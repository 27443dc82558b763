/*
 * Lets tests replace members of IpV6ExtensionHeaderMobility with delegates through the Microsoft
 * Fakes shim runtime, so code under test can be run against chosen property values, equality,
 * hashing, parsing and serialization results. Per-instance detours are installed through a shim
 * object wrapping one header, while the nested AllInstances class and the static members install
 * detours that apply to every header of the type. Each member is a write-only property whose
 * setter hands the delegate, the target type, the member name and its return and parameter types
 * to ShimRuntime. Detours only take effect inside an active ShimsContext. Members left unshimmed
 * follow whatever Behavior was last attached to the type.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// The debugger attributes make the debugger show a short label for the shim and step over its
    /// members instead of into them, and ShimClass ties the class to the header type whose members
    /// it detours.
    /// </summary>
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobility")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(IpV6ExtensionHeaderMobility))]
    public class ShimIpV6ExtensionHeaderMobility : ShimBase<IpV6ExtensionHeaderMobility>
    {

        /// <summary>
        ///Instance constructor shim.
        ///</summary>
        ///<param name="instance">The instance of the shim type.</param>
        public ShimIpV6ExtensionHeaderMobility(IpV6ExtensionHeaderMobility instance) : 
                base(instance)
        {
            // The base constructor keeps the wrapped header as Instance, which every per-instance
            // setter below passes so that its detour is limited to that one object.
            return;
        }

        /// <summary>
        /// Sets the static fakes instance behavior to run the original implementation of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls to members with no explicit detour fall through to the real
            // header code.
            ShimIpV6ExtensionHeaderMobility.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static fakes instance behavior to run the not-implemented implementation of the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no delegate assigned fails instead of
            // running the real code, which exposes calls a test did not expect.
            ShimIpV6ExtensionHeaderMobility.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static fakes instance behavior to run the specified shim behavior of the type.
        /// </summary>
        /// <param name="value">
        /// An instance of the <see cref="IShimBehavior"/> that defines the new behavior
        /// </param>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching the behavior to the type rather than to Instance means it covers every
                // header, including ones created after this call. The property has no getter, so
                // the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobility), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance used when this instance method fake is invoked.
        /// </summary>
        /// <param name="target">The instance the shim is attached to.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6ExtensionHeaderMobility Bind(IEquatable<IpV6ExtensionHeader> target)
        {
            // The null check throws before ShimRuntime is reached, so a failed bind leaves the
            // runtime untouched.
            if (target == null) throw new ArgumentNullException("target");
            // The interface type argument tells ShimRuntime which contract of the target to bind.
            // Returning this lets a test chain Bind onto the shim's construction.
            ShimRuntime.Bind<IpV6ExtensionHeaderMobility, ShimIpV6ExtensionHeaderMobility, IEquatable<IpV6ExtensionHeader>>(this, target); return this;
        }

        /// <summary>
        ///Checksum shim (Get only).
        ///</summary>
        public FakesDelegates.Func<UInt16> ChecksumGet
        {
            // Attribute arguments must be constants, so the BindingFlags value is cast to int. The
            // Public flag has to match the real getter, which is why this getter and the Checksum
            // setter below use different flags and ShimRuntime calls.
            [ShimMethod("get_Checksum", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the delegate, which takes no header, into one taking the header
                // as its first argument, the form ShimRuntime expects for instance members. The
                // type list gives the return type first and then the parameters, so here it is
                // just UInt16.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, UInt16>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "get_Checksum", typeof(UInt16));
            }
        }

        /// <summary>
        ///Checksum shim (Set only).
        ///</summary>
        public FakesDelegates.Action<UInt16> ChecksumSetUInt16
        {
            [ShimMethod("set_Checksum", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The type list starts with typeof(void) for the missing return value, followed by
                // the UInt16 parameter; a list that does not match the real setter's signature
                // would not identify the member to detour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, UInt16>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "set_Checksum", typeof(void), typeof(UInt16));
            }
        }

        /// <summary>
        ///.ctor shim.
        ///</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobility, Nullable<IpV4Protocol>, UInt16, IpV6MobilityOptions, Nullable<Int32>> ConstructorNullableOfIpV4ProtocolUInt16IpV6MobilityOptionsNullableOfInt32
        {
            // The delegate's first argument is the header being constructed, and the remaining
            // four match the constructor's parameters in order.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // No Uncurrify is applied and the instance is null because the delegate already
                // receives the object under construction, so this detour applies to every
                // construction through this constructor, not just the wrapped header.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, ".ctor", typeof(void), typeof(Nullable<IpV4Protocol>), typeof(UInt16), typeof(IpV6MobilityOptions), typeof(Nullable<Int32>));
            }
        }

        /// <summary>
        ///DataLength shim (Get only).
        ///</summary>
        public FakesDelegates.Func<Int32> DataLengthGet
        {
            // Detouring DataLength changes the length the header reports without changing its
            // options, which lets a test produce lengths that disagree with the content.
            [ShimMethod("get_DataLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, Int32>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "get_DataLength", typeof(Int32));
            }
        }

        /// <summary>
        ///EqualsData shim.
        ///</summary>
        public FakesDelegates.Func<IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
        {
            // EqualsData is overloaded, so the name alone is ambiguous. The trailing
            // typeof(IpV6ExtensionHeader) in the call below picks the overload taking the base
            // header type.
            [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, IpV6ExtensionHeader, bool>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "EqualsData", typeof(bool), typeof(IpV6ExtensionHeader));
            }
        }

        /// <summary>
        ///EqualsData shim.
        ///</summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobility, bool> EqualsDataIpV6ExtensionHeaderMobility
        {
            // Same member name and flags as the overload above; only the parameter type
            // IpV6ExtensionHeaderMobility in the call below makes ShimRuntime detour the other
            // overload.
            [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, IpV6ExtensionHeaderMobility, bool>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "EqualsData", typeof(bool), typeof(IpV6ExtensionHeaderMobility));
            }
        }

        /// <summary>
        ///GetDataHashCode shim.
        ///</summary>
        public FakesDelegates.Func<Int32> GetDataHashCode
        {
            // The delegate takes no arguments; after Uncurrify it ignores the header it is called
            // on and returns whatever hash the test supplies.
            [ShimMethod("GetDataHashCode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, Int32>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "GetDataHashCode", typeof(Int32));
            }
        }

        /// <summary>
        ///IsValid shim (Get only).
        ///</summary>
        public FakesDelegates.Func<bool> IsValidGet
        {
            // Returning a fixed value here lets a test mark a header as valid or invalid
            // regardless of its parsed content.
            [ShimMethod("get_IsValid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, bool>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "get_IsValid", typeof(bool));
            }
        }

        /// <summary>
        ///MobilityOptions shim (Get only).
        ///</summary>
        public FakesDelegates.Func<IpV6MobilityOptions> MobilityOptionsGet
        {
            [ShimMethod("get_MobilityOptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, IpV6MobilityOptions>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "get_MobilityOptions", typeof(IpV6MobilityOptions));
            }
        }

        /// <summary>
        ///MobilityOptions shim (Set only).
        ///</summary>
        public FakesDelegates.Action<IpV6MobilityOptions> MobilityOptionsSetIpV6MobilityOptions
        {
            // This setter is non-public while the MobilityOptions getter above is public, so the
            // two are detoured separately with different ShimRuntime calls.
            [ShimMethod("set_MobilityOptions", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, IpV6MobilityOptions>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "set_MobilityOptions", typeof(void), typeof(IpV6MobilityOptions));
            }
        }

        /// <summary>
        ///ParseData shim.
        ///</summary>
        public static FakesDelegates.Func<IpV4Protocol, DataSegment, IpV6ExtensionHeaderMobility> ParseDataIpV4ProtocolDataSegment
        {
            // ParseData is static, so no instance is involved and the delegate is installed
            // without Uncurrify. Its value takes the protocol and data segment and returns the
            // header to use in place of the parsed one.
            [ShimMethod("ParseData", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The return type IpV6ExtensionHeaderMobility comes first in the type list, then
                // IpV4Protocol and DataSegment in parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobility), "ParseData", typeof(IpV6ExtensionHeaderMobility), typeof(IpV4Protocol), typeof(DataSegment));
            }
        }

        /// <summary>
        ///Protocol shim (Get only).
        ///</summary>
        public FakesDelegates.Func<IpV4Protocol> ProtocolGet
        {
            [ShimMethod("get_Protocol", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, IpV4Protocol>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "get_Protocol", typeof(IpV4Protocol));
            }
        }

        /// <summary>
        ///WriteData shim.
        ///</summary>
        public FakesDelegates.Action<Byte[], Int32> WriteDataByteArrayInt32
        {
            // The delegate receives the byte buffer and an Int32 and replaces the real write, so
            // whatever it writes, or leaves unwritten, is what the caller's buffer holds.
            [ShimMethod("WriteData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Type list for the call below: typeof(void), then Byte[] and Int32 in that order,
                // matching WriteData's two parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobility, Byte[], Int32>(value), typeof(IpV6ExtensionHeaderMobility), Instance, "WriteData", typeof(void), typeof(Byte[]), typeof(Int32));
            }
        }

        /// <summary>
        ///Represents AllInstances for type PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility
        ///</summary>
        public static class AllInstances
        {

            /// <summary>
            ///Checksum shim (Get only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, UInt16> ChecksumGet
            {
                // Every setter in AllInstances passes null instead of Instance and needs no
                // Uncurrify, because each delegate already takes the header as its first argument;
                // the detour then applies to all headers of the type.
                [ShimMethod("get_Checksum", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "get_Checksum", typeof(UInt16));
                }
            }

            /// <summary>
            ///Checksum shim (Set only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobility, UInt16> ChecksumSetUInt16
            {
                // Same member, flags and signature as the per-instance Checksum setter, but the
                // null instance applies it to every header.
                [ShimMethod("set_Checksum", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "set_Checksum", typeof(void), typeof(UInt16));
                }
            }

            /// <summary>
            ///DataLength shim (Get only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, Int32> DataLengthGet
            {
                // Fixing the reported length for all headers affects any code that sizes or lays
                // out buffers from DataLength.
                [ShimMethod("get_DataLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "get_DataLength", typeof(Int32));
                }
            }

            /// <summary>
            ///EqualsData shim for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
            {
                // As in the per-instance shims, the parameter type in the call below selects the
                // base-type EqualsData overload.
                [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "EqualsData", typeof(bool), typeof(IpV6ExtensionHeader));
                }
            }

            /// <summary>
            ///EqualsData shim for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, IpV6ExtensionHeaderMobility, bool> EqualsDataIpV6ExtensionHeaderMobility
            {
                // Takes two headers: the one being compared and the IpV6ExtensionHeaderMobility it
                // is compared with, selecting the second overload.
                [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "EqualsData", typeof(bool), typeof(IpV6ExtensionHeaderMobility));
                }
            }

            /// <summary>
            ///GetDataHashCode shim for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, Int32> GetDataHashCode
            {
                // A constant hash returned here makes all headers collide in hashed collections,
                // while equality still follows EqualsData.
                [ShimMethod("GetDataHashCode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "GetDataHashCode", typeof(Int32));
                }
            }

            /// <summary>
            ///IsValid shim (Get only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, bool> IsValidGet
            {
                // Applies to every header, so any code that checks IsValid before using a header
                // sees the shimmed answer for all of them.
                [ShimMethod("get_IsValid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "get_IsValid", typeof(bool));
                }
            }

            /// <summary>
            ///MobilityOptions shim (Get only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, IpV6MobilityOptions> MobilityOptionsGet
            {
                // The delegate gets the header being queried, so it can return different options
                // for different headers.
                [ShimMethod("get_MobilityOptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "get_MobilityOptions", typeof(IpV6MobilityOptions));
                }
            }

            /// <summary>
            ///MobilityOptions shim (Set only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobility, IpV6MobilityOptions> MobilityOptionsSetIpV6MobilityOptions
            {
                // Non-public flags must be kept here to match the real setter, as in the
                // per-instance version.
                [ShimMethod("set_MobilityOptions", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "set_MobilityOptions", typeof(void), typeof(IpV6MobilityOptions));
                }
            }

            /// <summary>
            ///Protocol shim (Get only) for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobility, IpV4Protocol> ProtocolGet
            {
                // Replacing Protocol for all headers changes the value every header reports for
                // this property.
                [ShimMethod("get_Protocol", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "get_Protocol", typeof(IpV4Protocol));
                }
            }

            /// <summary>
            ///WriteData shim for all instances of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility.
            ///</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobility, Byte[], Int32> WriteDataByteArrayInt32
            {
                // The delegate's first argument is the header being written, followed by the
                // buffer and the Int32 from the real call.
                [ShimMethod("WriteData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobility), null, "WriteData", typeof(void), typeof(Byte[]), typeof(Int32));
                }
            }
        }
    }
}
