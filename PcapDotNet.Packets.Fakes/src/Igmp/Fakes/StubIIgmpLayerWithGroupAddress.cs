/*
 * Implements IIgmpLayerWithGroupAddress for tests, so GroupAddress can be driven by the public
 * delegate fields GroupAddressGet and GroupAddressSetIpV4Address. Both accessors first try to
 * attach a backing field and then tell any observer about the call. After that they call the
 * matching delegate if one is set, and otherwise let the instance behavior decide. The property is
 * implemented explicitly, so it is reached only through the interface type.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets.Igmp;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

/// <summary>
/// Stub type of PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress
/// </summary>
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IIgmpLayerWithGroupAddress))]
[global::System.Diagnostics.DebuggerDisplay("Stub of IIgmpLayerWithGroupAddress")]
[global::System.Diagnostics.DebuggerNonUserCode]
public class StubIIgmpLayerWithGroupAddress : StubBase<IIgmpLayerWithGroupAddress>, IIgmpLayerWithGroupAddress
{
    /// <summary>Initializes a new instance</summary>
    public StubIIgmpLayerWithGroupAddress()
    {
    }

    /// <summary>
    /// Acts only when both delegates are still null and the behavior supplies an initial value. It
    /// then links both delegates to one StubValueHolder, so a later get returns what an earlier set
    /// stored. Once linked, the delegates are no longer null, so later calls skip this step. If a
    /// test has set either delegate itself, nothing is attached.
    /// </summary>
    public void AttachBackingFieldToGroupAddress()
    {
        var instanceBehavior = ((IStub)this).InstanceBehavior;
        PcapDotNet.Packets.IpV4.IpV4Address backingField;
        if (((this.GroupAddressSetIpV4Address == null) 
                    && (this.GroupAddressGet == null)) 
                    && instanceBehavior.TryGetValue(this, out backingField))
        {
            var holder = new StubValueHolder<PcapDotNet.Packets.IpV4.IpV4Address>(backingField);
            GroupAddressGet = holder.GetGetter();
            GroupAddressSetIpV4Address = holder.GetSetter();
        }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet;

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address;
    
    PcapDotNet.Packets.IpV4.IpV4Address PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress.GroupAddress
    {
        get
        {
            // Runs before the delegate is read, so a holder created here already serves this very
            // get.
            this.AttachBackingFieldToGroupAddress();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The true flag binds the getter, so the observer records a read of GroupAddress.
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address>), this, typeof(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress), "GroupAddress", true, typeof(PcapDotNet.Packets.IpV4.IpV4Address));
                observer.Enter(typeof(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress), __prm);
            }

            var __current = GroupAddressGet;
            if (__current != null)
            {
                return __current();
            }

            // Reached only when no delegate was set and none could be attached; the instance
            // behavior then picks the result, for example a default value or an exception.
            return ((IStub)this).InstanceBehavior.Result<StubIIgmpLayerWithGroupAddress, PcapDotNet.Packets.IpV4.IpV4Address>(this, "PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress.get_GroupAddress");
        }
        set
        {
            // Runs before the setter delegate is read, for the same reason as in the getter, so
            // the first assignment can already land in a backing field.
            this.AttachBackingFieldToGroupAddress();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The false flag binds the setter, and the value is passed on to the observer with
                // the call.
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Address>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Address>), this, typeof(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress), "GroupAddress", false, typeof(PcapDotNet.Packets.IpV4.IpV4Address));
                observer.Enter(typeof(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress), __prm, value);
            }

            var __current = GroupAddressSetIpV4Address;
            if (__current != null)
            {
                __current(value);
                // Returns early so that the behavior fallback below runs only when no setter
                // delegate exists.
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIIgmpLayerWithGroupAddress>(this, "PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress.set_GroupAddress");
        }
    }
}
}
