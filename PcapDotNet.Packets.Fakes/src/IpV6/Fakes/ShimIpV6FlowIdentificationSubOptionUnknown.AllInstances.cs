/*
 * Registers replacement delegates for members of IpV6FlowIdentificationSubOptionUnknown that apply
 * to every instance rather than one bound object. Each setter hands its delegate to ShimRuntime
 * with a null instance argument, the target type, the member's metadata name, its return type and
 * its parameter types, and together these pick out exactly one method. Each delegate takes the
 * receiving object as its first parameter, so a test can tell which instance was called. As with
 * any Microsoft Fakes shim, these registrations take effect only inside a ShimsContext scope.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    public partial class ShimIpV6FlowIdentificationSubOptionUnknown
    {
        /// <summary>
        /// Exposes static methods for all instances of the type.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOption.CreateInstance(DataSegment data) for all instances
            /// </summary>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, PcapDotNet.Packets.DataSegment, IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
            {
                // The attribute names the member being shimmed and a number that tracks the call
                // below: 36 appears with every SetShimNonPublicInstance call in this class and 20
                // with the SetShimPublicInstance one.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // A null instance makes the shim apply to all objects. The method is looked up
                    // on the Unknown type by name plus a signature of one DataSegment parameter
                    // returning IpV6FlowIdentificationSubOption, so the return and parameter types
                    // here must match the real declaration exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), new[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.get_Data() for all instances
            /// </summary>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, PcapDotNet.Packets.DataSegment> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // get_Data is the getter's metadata name, and the empty Type array is what
                    // marks it as taking no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "get_Data", typeof(PcapDotNet.Packets.DataSegment), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.get_DataLength() for all instances
            /// </summary>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // Unlike the public Data getter above, DataLength is looked up as a non-public
                    // instance member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.set_Data(DataSegment value) for all instances
            /// </summary>
            public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionUnknown, PcapDotNet.Packets.DataSegment> DataSetDataSegment
            {
                [ShimMethod("set_Data", 36)]
                set
                {
                    // A property setter returns nothing, hence typeof(void), and the single
                    // DataSegment in the array is the value being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "set_Data", typeof(void), new[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.EqualsData(IpV6FlowIdentificationSubOption other) for all instances
            /// </summary>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // EqualsData has two overloads here. Only the parameter type array,
                    // IpV6FlowIdentificationSubOption in this one, tells them apart, so each
                    // overload gets its own property and can be shimmed separately.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "EqualsData", typeof(bool), new[] { typeof(IpV6FlowIdentificationSubOption) });
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.EqualsData(IpV6FlowIdentificationSubOptionUnknown other) for all instances
            /// </summary>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, IpV6FlowIdentificationSubOptionUnknown, bool> EqualsDataIpV6FlowIdentificationSubOptionUnknown
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This call has the same name and bool result as the previous registration,
                    // but the IpV6FlowIdentificationSubOptionUnknown parameter type selects the
                    // other overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "EqualsData", typeof(bool), new[] { typeof(IpV6FlowIdentificationSubOptionUnknown) });
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.GetDataHashCode() for all instances
            /// </summary>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, object> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // The return type is registered as object, so the delegate must return object
                    // to match this signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "GetDataHashCode", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of IpV6FlowIdentificationSubOptionUnknown.WriteData(Byte[] buffer, Int32&amp; offset) for all instances
            /// </summary>
            public static FakesDelegates.RefAction<IpV6FlowIdentificationSubOptionUnknown, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // MakeByRefType turns int into int&, which matches the ref offset parameter.
                    // RefAction is used because a plain Action cannot take the offset by
                    // reference, so any change the delegate makes to offset is seen by the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, "WriteData", typeof(void), new[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
