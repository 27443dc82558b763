/*
 * A test subclass of IgmpLayer whose overrides can be replaced by assigning the public delegate
 * fields. Every override follows the same order. It first reports the call to the observer, then
 * calls the delegate if it is not null. For DataLink, GetHashCode and QueryVersion it next calls
 * the base implementation when CallBase is true. Otherwise it returns whatever
 * InstanceBehavior.Result yields. Length, MessageTypeValue and EqualsVersionSpecific have no base
 * step, so with no delegate set their result always comes from the behavior. InstanceBehavior and
 * InstanceObserver fall back to the context-wide defaults while their fields are null.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Igmp;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

/// <summary>
/// Stub type of PcapDotNet.Packets.Igmp.IgmpLayer
/// </summary>
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IgmpLayer))]
[global::System.Diagnostics.DebuggerDisplay("Stub of IgmpLayer")]
[global::System.Diagnostics.DebuggerNonUserCode]
public class StubIgmpLayer : PcapDotNet.Packets.Igmp.IgmpLayer, IStub<IgmpLayer>, IStub, IStubObservable, IPartialStub
{
    /// <summary>
    /// Defaults to false. When set to true, only the overrides that have a base step fall through
    /// to IgmpLayer's implementation once their delegate is null.
    /// </summary>
    public bool CallBase
    {
        get { return this.___callBase; }
        set { this.___callBase = value; }
    }

    private bool ___callBase;

    /// <summary>
    /// When this is assigned, DataLink returns its result and both the base call and the behavior
    /// are bypassed.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;

    public override global::System.Nullable<PcapDotNet.Packets.DataLinkKind> DataLink
    {
        get
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // BindProperty produces a delegate for the DataLink getter, so the observer
                // records which member was entered; it is declared on Layer, hence typeof(Layer).
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<PcapDotNet.Packets.DataLinkKind>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(global::PcapDotNet.Packets.Layer), "DataLink", true, typeof(global::System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                observer.Enter(typeof(global::PcapDotNet.Packets.Layer), __prm);
            }

            var __current = DataLinkGet;
            if (__current != null)
            {
                return __current();
            }

            // Checked only after DataLinkGet is found null, so an assigned delegate always wins
            // over CallBase.
            if (this.___callBase)
            {
                return base.DataLink;
            }

            // The name "get_DataLink" identifies the member to the behavior; for example, a
            // behavior that throws for unset members will throw here.
            return ((IStub)this).InstanceBehavior.Result<StubIgmpLayer, global::System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
        }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpLayer, bool> EqualsVersionSpecificIgmpLayer;

    /// <summary>
    /// Protected, so it runs only when IgmpLayer's own code calls it. Because it has no base step,
    /// a stub with no delegate lets the behavior decide whether two layers compare equal.
    /// </summary>
    protected override bool EqualsVersionSpecific(PcapDotNet.Packets.Igmp.IgmpLayer other)
    {
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
            // The method group becomes a Func, so the observer receives this method itself
            // together with the argument other.
            var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpLayer, bool>)this.EqualsVersionSpecific;
            observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), __prm, other);
        }

        var __current = EqualsVersionSpecificIgmpLayer;
        if (__current != null)
        {
            return __current(other);
        }

        return ((IStub)this).InstanceBehavior.Result<StubIgmpLayer, bool>(this, "EqualsVersionSpecific");
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

    /// <summary>
    /// This override also changes hashing in dictionaries and sets. For example, if GetHashCode01
    /// returns a constant 7, every stub using it lands in the same bucket.
    /// </summary>
    public override int GetHashCode()
    {
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
            var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)this.GetHashCode;
            observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), __prm);
        }

        var __current = GetHashCode01;
        if (__current != null)
        {
            return __current();
        }

        if (this.___callBase)
        {
            return base.GetHashCode();
        }

        return ((IStub)this).InstanceBehavior.Result<StubIgmpLayer, int>(this, "GetHashCode");
    }
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet;

    public override int Length
    {
        get
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Length is declared on Layer, so the observer is told the call entered Layer and
                // not IgmpLayer.
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::PcapDotNet.Packets.Layer), "Length", true, typeof(int));
                observer.Enter(typeof(global::PcapDotNet.Packets.Layer), __prm);
            }

            var __current = LengthGet;
            if (__current != null)
            {
                return __current();
            }

            // Length has no base step, so with LengthGet null even CallBase = true cannot reach
            // another implementation.
            return ((IStub)this).InstanceBehavior.Result<StubIgmpLayer, int>(this, "get_Length");
        }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet;
    
    public override global::PcapDotNet.Packets.Igmp.IgmpMessageType MessageTypeValue
    {
        get
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType>), this, typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer), "MessageTypeValue", true, typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
                observer.Enter(typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer), __prm);
            }

            var __current = MessageTypeValueGet;
            if (__current != null)
            {
                return __current();
            }

            // MessageTypeValue likewise has no base step, so the behavior is the only fallback.
            return ((IStub)this).InstanceBehavior.Result<StubIgmpLayer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(this, "get_MessageTypeValue");
        }
    }
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet;

    public override global::PcapDotNet.Packets.Igmp.IgmpQueryVersion QueryVersion
    {
        get
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>), this, typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer), "QueryVersion", true, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion));
                observer.Enter(typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer), __prm);
            }

            var __current = QueryVersionGet;
            if (__current != null)
            {
                return __current();
            }

            // Used only after QueryVersionGet is found null; lets a test keep IgmpLayer's real
            // QueryVersion while replacing other members.
            if (this.___callBase)
            {
                return base.QueryVersion;
            }

            return ((IStub)this).InstanceBehavior.Result<StubIgmpLayer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>(this, "get_QueryVersion");
        }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32;

    /// <summary>Initializes a new instance</summary>
    public StubIgmpLayer() : base()
    {
        // InitializeStub has an empty body, so constructing the stub sets no delegates and leaves
        // the behavior and observer fields null.
        this.InitializeStub();
    }

    private void InitializeStub()
    {
    }

    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        // A null field means the behavior current for the context; assigning null later brings
        // this instance back to that default.
        get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
        set { this.___instanceBehavior = value; }
    }

    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        // Same fallback rule as InstanceBehavior. When both the field and the context default are
        // null, the overrides skip their Enter calls entirely.
        get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
        set { this.___instanceObserver = value; }
    }
}
}
