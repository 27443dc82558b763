/*
 * Gives tests an object that satisfies IIpOptionQuickStart, where each read-only property returns
 * whatever the test chooses. Every getter follows the same order. First, it tells the instance
 * observer, if one is set, which property was entered. It then calls the matching public delegate
 * field if that field is not null. Only otherwise does it ask the stub's InstanceBehavior for a
 * result keyed by the getter's name. The properties are explicit interface implementations, and
 * each reads only its own delegate, so no value is derived from another.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.Ip.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Ip.IIpOptionQuickStart </summary>
    [StubClass(typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart))]
    [DebuggerDisplay("Stub of IIpOptionQuickStart")]
    [DebuggerNonUserCode]
    public class StubIIpOptionQuickStart : StubBase<global::PcapDotNet.Packets.Ip.IIpOptionQuickStart>, global::PcapDotNet.Packets.Ip.IIpOptionQuickStart
    {

        /// <summary>
        /// Explicit implementation: reading Nonce through a variable typed as the stub class does
        /// not compile, so tests read it through an IIpOptionQuickStart reference.
        /// </summary>
        uint global::PcapDotNet.Packets.Ip.IIpOptionQuickStart.Nonce
        {
            get
            {
                // The observer is told about the call before the delegate runs, so the entry is
                // reported even if the delegate then throws.
                var __testValue = ((IStubObservable)this).InstanceObserver;
                // BindProperty gives the observer a delegate bound to this getter, along with the
                // interface type, so it can tell which member was entered.
                if (__testValue != null)
                    __testValue.Enter(typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), (Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint>), (object)this, typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), "Nonce", true, typeof(global::System.UInt32)));
                // Copied to a local before the null test, so a field cleared between the test and
                // the call cannot cause a NullReferenceException.
                var __testDelegate = NonceGet;
                if (__testDelegate != null)
                    return __testDelegate();
                // With no delegate set, InstanceBehavior supplies the uint. The string names the
                // getter so the behavior can tell this member apart from the other four.
                return ((IStub)this).InstanceBehavior.Result<StubIIpOptionQuickStart, uint>(this, "PcapDotNet.Packets.Ip.IIpOptionQuickStart.get_Nonce");
            }
        }
        /// <summary>Gets or sets the value that will be returned when PcapDotNet.Packets.Ip.IIpOptionQuickStart.Nonce is invoked, causing <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> policy to be overridden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> NonceGet;
        /// <summary>
        /// Follows the same observer, delegate and behavior sequence as Nonce, typed as
        /// IpV4OptionQuickStartFunction.
        /// </summary>
        global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction global::PcapDotNet.Packets.Ip.IIpOptionQuickStart.QuickStartFunction
        {
            get
            {
                var __testValue = ((IStubObservable)this).InstanceObserver;
                if (__testValue != null)
                    __testValue.Enter(typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), (Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction>), (object)this, typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), "QuickStartFunction", true, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction)));
                var __testDelegate = QuickStartFunctionGet;
                if (__testDelegate != null)
                    return __testDelegate();
                return ((IStub)this).InstanceBehavior.Result<StubIIpOptionQuickStart, global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction>(this, "PcapDotNet.Packets.Ip.IIpOptionQuickStart.get_QuickStartFunction");
            }
        }
        /// <summary>Gets or sets the value that will be returned when PcapDotNet.Packets.Ip.IIpOptionQuickStart.QuickStartFunction is invoked, causing <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> policy to be overridden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction> QuickStartFunctionGet;
        byte global::PcapDotNet.Packets.Ip.IIpOptionQuickStart.Rate
        {
            get
            {
                var __testValue = ((IStubObservable)this).InstanceObserver;
                if (__testValue != null)
                    __testValue.Enter(typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), (Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), (object)this, typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), "Rate", true, typeof(global::System.Byte)));
                var __testDelegate = RateGet;
                if (__testDelegate != null)
                    return __testDelegate();
                // Rate falls back to InstanceBehavior under its own getter name, separately from
                // RateKbps.
                return ((IStub)this).InstanceBehavior.Result<StubIIpOptionQuickStart, byte>(this, "PcapDotNet.Packets.Ip.IIpOptionQuickStart.get_Rate");
            }
        }
        /// <summary>Gets or sets the value that will be returned when PcapDotNet.Packets.Ip.IIpOptionQuickStart.Rate is invoked, causing <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> policy to be overridden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> RateGet;
        /// <summary>
        /// Reads only RateKbpsGet. Setting RateGet does not change what this returns, so a test
        /// that needs the two rate values to agree must set both delegates.
        /// </summary>
        int global::PcapDotNet.Packets.Ip.IIpOptionQuickStart.RateKbps
        {
            get
            {
                var __testValue = ((IStubObservable)this).InstanceObserver;
                if (__testValue != null)
                    __testValue.Enter(typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), (Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), "RateKbps", true, typeof(global::System.Int32)));
                var __testDelegate = RateKbpsGet;
                if (__testDelegate != null)
                    return __testDelegate();
                // The int fallback comes from InstanceBehavior under the RateKbps getter name.
                return ((IStub)this).InstanceBehavior.Result<StubIIpOptionQuickStart, int>(this, "PcapDotNet.Packets.Ip.IIpOptionQuickStart.get_RateKbps");
            }
        }
        /// <summary>Gets or sets the value that will be returned when PcapDotNet.Packets.Ip.IIpOptionQuickStart.RateKbps is invoked, causing <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> policy to be overridden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RateKbpsGet;
        byte global::PcapDotNet.Packets.Ip.IIpOptionQuickStart.Ttl
        {
            get
            {
                var __testValue = ((IStubObservable)this).InstanceObserver;
                if (__testValue != null)
                    __testValue.Enter(typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), (Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), (object)this, typeof(global::PcapDotNet.Packets.Ip.IIpOptionQuickStart), "Ttl", true, typeof(global::System.Byte)));
                var __testDelegate = TtlGet;
                if (__testDelegate != null)
                    return __testDelegate();
                // As with the other getters, a null TtlGet leaves the byte result to
                // InstanceBehavior.
                return ((IStub)this).InstanceBehavior.Result<StubIIpOptionQuickStart, byte>(this, "PcapDotNet.Packets.Ip.IIpOptionQuickStart.get_Ttl");
            }
        }
        /// <summary>Gets or sets the value that will be returned when PcapDotNet.Packets.Ip.IIpOptionQuickStart.Ttl is invoked, causing <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> policy to be overridden.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> TtlGet;

        /// <summary>Initializes a new instance</summary>
        public StubIIpOptionQuickStart()
        {
        }

    }
}
