/*
 * Lets a test stand in for IOptionUnknownFactory<TOptionType>, whose CreateInstance builds an
 * Option from a buffer, an offset passed by ref and a value length. Each call reports to the
 * observer first. It then runs the test's delegate if one is set. Otherwise it lets
 * InstanceBehavior handle offset and then supply the returned Option.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.Ip.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Ip.IOptionUnknownFactory`1</summary>
    [StubClass(typeof(global::PcapDotNet.Packets.Ip.IOptionUnknownFactory<>))]
    [DebuggerDisplay("Stub of IOptionUnknownFactory`1")]
    [DebuggerNonUserCode]
    public class StubIOptionUnknownFactory<TOptionType> : StubBase<global::PcapDotNet.Packets.Ip.IOptionUnknownFactory<TOptionType>>, global::PcapDotNet.Packets.Ip.IOptionUnknownFactory<TOptionType>
    {

        global::PcapDotNet.Packets.Ip.Option global::PcapDotNet.Packets.Ip.IOptionUnknownFactory<TOptionType>.CreateInstance(TOptionType optionType, byte[] buffer, ref int offset, byte valueLength)
        {
            var __testValue = ((IStubObservable)this).InstanceObserver;
            // The observer gets offset boxed into the argument array, which copies the int, so it
            // sees the value at entry and not any later change.
            if (__testValue != null)
                __testValue.Enter(typeof(global::PcapDotNet.Packets.Ip.IOptionUnknownFactory<TOptionType>), (Delegate)new global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<TOptionType, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option>(((global::PcapDotNet.Packets.Ip.IOptionUnknownFactory<TOptionType>)this).CreateInstance), new object[] { optionType, buffer, offset, valueLength });
            var __testDelegate = CreateInstanceT0ByteArrayInt32RefByte;
            // The delegate receives offset by ref, so any advance it makes reaches the caller
            // directly.
            if (__testDelegate != null)
                return __testDelegate(optionType, buffer, ref offset, valueLength);
            ((IStub)this).InstanceBehavior.ValueAtEnterAndReturn<StubIOptionUnknownFactory<TOptionType>, int>(this, "PcapDotNet.Packets.Ip.IOptionUnknownFactory`1<!0>.CreateInstance.offset", ref offset);
            // offset has already been passed by ref to the behavior on the line above, so any
            // value written there is in place before the Option is returned.
            return ((IStub)this).InstanceBehavior.Result<StubIOptionUnknownFactory<TOptionType>, global::PcapDotNet.Packets.Ip.Option>(this, "PcapDotNet.Packets.Ip.IOptionUnknownFactory`1<!0>.CreateInstance");
        }
        /// <summary>Gets or sets the value that will be returned when PcapDotNet.Packets.Ip.IOptionUnknownFactory`1.CreateInstance is invoked, causing <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> policy to be overridden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<TOptionType, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> CreateInstanceT0ByteArrayInt32RefByte;

        /// <summary>Initializes a new instance</summary>
        public StubIOptionUnknownFactory()
        {
        }

    }
}
