/*
 * Instance-bound counterparts of the AllInstances shims: each setter here affects only the object
 * this shim wraps. The test supplies a delegate without the receiver, and Uncurrify wraps it into
 * one that takes the IpV6FlowIdentificationSubOptionUnknown as its first argument, which is the
 * shape ShimRuntime expects. Passing Instance instead of null then limits the replacement to that
 * one object. In each Uncurrify call, the receiver type is the first generic argument, followed by
 * the parameter types and then the return type.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;


    /// <summary>
    /// Shim type for <see cref="IpV6FlowIdentificationSubOptionUnknown" />.
    /// </summary>
    public partial class ShimIpV6FlowIdentificationSubOptionUnknown
    {
        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOption.CreateInstance(DataSegment data)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
        {
            // As with the other members, CreateInstance is registered against
            // typeof(IpV6FlowIdentificationSubOptionUnknown) as a non-public instance method, with
            // 36 in the attribute matching that kind of lookup.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify's generic arguments are the receiver, the DataSegment parameter and
                // the result, in that order. They must agree with the type array and the return
                // type passed beside them.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, PcapDotNet.Packets.DataSegment, IpV6FlowIdentificationSubOption>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), new[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.get_Data()
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // Func<DataSegment> becomes a function of the receiver alone. The empty type array
                // marks a parameterless getter, and Instance confines the shim to this object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, PcapDotNet.Packets.DataSegment>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "get_Data", typeof(PcapDotNet.Packets.DataSegment), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.get_DataLength()
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // For example, a delegate returning 0 here changes only this object's DataLength
                // result, and other instances are left as they are.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, int>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.set_Data(DataSegment value)
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> DataSetDataSegment
        {
            [ShimMethod("set_Data", 36)]
            set
            {
                // The test's Action on the new DataSegment becomes an action on the receiver and
                // the value. typeof(void) matches the setter, which returns nothing.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, PcapDotNet.Packets.DataSegment>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "set_Data", typeof(void), new[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.EqualsData(IpV6FlowIdentificationSubOption other)
        /// </summary>
        public FakesDelegates.Func<IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Both EqualsData properties share the name and the bool result, so the
                // single-element type array alone chooses between the
                // IpV6FlowIdentificationSubOption overload and the
                // IpV6FlowIdentificationSubOptionUnknown overload.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, IpV6FlowIdentificationSubOption, bool>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "EqualsData", typeof(bool), new[] { typeof(IpV6FlowIdentificationSubOption) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.EqualsData(IpV6FlowIdentificationSubOptionUnknown other)
        /// </summary>
        public FakesDelegates.Func<IpV6FlowIdentificationSubOptionUnknown, bool> EqualsDataIpV6FlowIdentificationSubOptionUnknown
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Here the parameter type is the Unknown class itself, which selects the narrower
                // overload.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, IpV6FlowIdentificationSubOptionUnknown, bool>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "EqualsData", typeof(bool), new[] { typeof(IpV6FlowIdentificationSubOptionUnknown) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.GetDataHashCode()
        /// </summary>
        public FakesDelegates.Func<object> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // The return type object must match, so the supplied Func returns object rather
                // than int.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, object>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "GetDataHashCode", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.WriteData(Byte[] buffer, Int32&amp; offset)
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // In the Uncurrify generic arguments the offset appears as plain int, while the
                // type array marks it by-ref with MakeByRefType. Both are needed so that the
                // lookup finds the ref overload and the delegate's changes to offset flow back to
                // the caller.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionUnknown, byte[], int>(value), typeof(IpV6FlowIdentificationSubOptionUnknown), Instance, "WriteData", typeof(void), new[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }
    }
}
