/*
 * Lets Microsoft Fakes tests replace members of IpV6MobilityOptionReservedByteValueByte: its
 * two-argument constructor, DataLength, both EqualsData overloads, GetDataHashCode, the static
 * Read, the Value getter and setter, and WriteData. Each setter registers a delegate with
 * ShimRuntime under the member's name, return type and exact parameter types, and the runtime
 * matches the member by these. Per-instance setters wrap the delegate with Uncurrify and pass
 * Instance, so only the wrapped object is affected. The AllInstances setters pass null and cover
 * every object, and their delegates take the receiver explicitly. Read is static and is shimmed
 * with no instance at all.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    [ShimClass(typeof(IpV6MobilityOptionReservedByteValueByte))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionReservedByteValueByte")]
    [DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionReservedByteValueByte : ShimBase<IpV6MobilityOptionReservedByteValueByte>
    {
        /// <summary>
        /// This type offers only this wrapping constructor, so a shim here always starts from an
        /// existing object of the option type.
        /// </summary>
        public ShimIpV6MobilityOptionReservedByteValueByte(IpV6MobilityOptionReservedByteValueByte instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the type instead of to Instance, so it is not tied to
                // one wrapped object.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionReservedByteValueByte), value);
            }
        }

        public ShimIpV6MobilityOptionReservedByteValueByte Bind(IEquatable<Option> target)
        {
            // Fails fast on a null target before any binding is attempted. The
            // IEquatable<IpV6MobilityOption> overload below checks the same way.
            if (target == null) throw new ArgumentNullException("target");
            // Sends the shimmed object's IEquatable<Option> calls to target and returns this so
            // further setters can be chained.
            ShimRuntime.Bind<IpV6MobilityOptionReservedByteValueByte, ShimIpV6MobilityOptionReservedByteValueByte, IEquatable<Option>>(this, target);
            return this;
        }

        public ShimIpV6MobilityOptionReservedByteValueByte Bind(IEquatable<IpV6MobilityOption> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IpV6MobilityOptionReservedByteValueByte, ShimIpV6MobilityOptionReservedByteValueByte, IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        public static FakesDelegates.Action<IpV6MobilityOptionReservedByteValueByte, IpV6MobilityOptionType, byte> ConstructorIpV6MobilityOptionTypeByte
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The type array picks the non-public constructor taking an IpV6MobilityOptionType
                // and then a byte. The order must match that constructor's signature, or no member
                // is found.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, ".ctor", typeof(void), new Type[]{typeof(IpV6MobilityOptionType), typeof(byte)});
            }
        }

        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // Targets the non-public get_DataLength accessor with an int result. Uncurrify
                // lets the delegate omit the receiver because Instance supplies it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, int>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "get_DataLength", typeof(int), new Type[]{});
            }
        }

        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Both EqualsData setters share one member name and differ only in the parameter
                // type in the type array. This one matches the overload taking the base
                // IpV6MobilityOption.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOption)});
            }
        }

        public FakesDelegates.Func<IpV6MobilityOptionReservedByteValueByte, bool> EqualsDataIpV6MobilityOptionReservedByteValueByte
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Matches the EqualsData overload whose parameter is this same option type.
                // Setting one overload's shim leaves the other overload running as before.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, IpV6MobilityOptionReservedByteValueByte, bool>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOptionReservedByteValueByte)});
            }
        }

        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // Matches the non-public, parameterless GetDataHashCode, which returns int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, int>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "GetDataHashCode", typeof(int), new Type[]{});
            }
        }

        public static FakesDelegates.OutFunc<DataSegment, byte, bool> ReadDataSegmentByteOut
        {
            [ShimMethod("Read", 40)]
            set
            {
                // Read is static, so no instance is passed and the shim covers every call.
                // MakeByRefType builds the by-reference byte parameter, which matches the out
                // argument, and OutFunc is the delegate shape that can assign it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptionReservedByteValueByte), "Read", typeof(bool), new Type[]{typeof(DataSegment), typeof(byte).MakeByRefType()});
            }
        }

        public FakesDelegates.Func<byte> ValueGet
        {
            [ShimMethod("get_Value", 36)]
            set
            {
                // Value's accessors are shimmed separately. This setter matches get_Value by its
                // accessor name and byte return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, byte>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "get_Value", typeof(byte), new Type[]{});
            }
        }

        public FakesDelegates.Action<byte> ValueSetByte
        {
            [ShimMethod("set_Value", 36)]
            set
            {
                // Matches set_Value, which takes one byte and returns void. Shimming only the
                // getter or only the setter leaves the other accessor running its real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, byte>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "set_Value", typeof(void), new Type[]{typeof(byte)});
            }
        }

        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // Matches WriteData taking a byte array and an int passed by reference.
                // MakeArrayType and MakeByRefType build those two exact types, and RefAction lets
                // the delegate read and change the int, such as an offset a caller passes in.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReservedByteValueByte, byte[], int>(value), typeof(IpV6MobilityOptionReservedByteValueByte), Instance, "WriteData", typeof(void), new Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Repeats the instance members with null in place of Instance, so each shim affects all
        /// objects. Every delegate gains the called object as its first parameter.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV6MobilityOptionReservedByteValueByte, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "get_DataLength", typeof(int), new Type[]{});
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionReservedByteValueByte, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The same overload split as above applies here: this entry matches the
                    // EqualsData that takes IpV6MobilityOption.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOption)});
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionReservedByteValueByte, IpV6MobilityOptionReservedByteValueByte, bool> EqualsDataIpV6MobilityOptionReservedByteValueByte
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // Matches the EqualsData overload that compares against the same option type,
                    // for all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOptionReservedByteValueByte)});
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionReservedByteValueByte, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "GetDataHashCode", typeof(int), new Type[]{});
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionReservedByteValueByte, byte> ValueGet
            {
                [ShimMethod("get_Value", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "get_Value", typeof(byte), new Type[]{});
                }
            }

            public static FakesDelegates.Action<IpV6MobilityOptionReservedByteValueByte, byte> ValueSetByte
            {
                [ShimMethod("set_Value", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "set_Value", typeof(void), new Type[]{typeof(byte)});
                }
            }

            public static FakesDelegates.RefAction<IpV6MobilityOptionReservedByteValueByte, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The delegate type puts the receiver first, then the array, then the
                    // by-reference int. The type array lists only the two method parameters,
                    // because the receiver is not part of the signature lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReservedByteValueByte), null, "WriteData", typeof(void), new Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
