/*
 * A test subclass of IgmpVersion1Layer that follows the same pattern: report the call to the
 * observer, call the delegate field if it is set, call the base member when CallBase allows it,
 * and otherwise ask InstanceBehavior. Only DataLink and QueryVersion have the base step.
 * MessageTypeValue goes straight from its delegate to the behavior, so a test must set
 * MessageTypeValueGet or a suitable behavior before reading it. The behavior and observer used by
 * every override come from per-instance fields that fall back to the context-wide defaults.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using PcapDotNet.Packets.Igmp;
    using PcapDotNet.Packets;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

/// <summary>
/// Stub type of PcapDotNet.Packets.Igmp.IgmpVersion1Layer
/// </summary>
[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IgmpVersion1Layer))]
[global::System.Diagnostics.DebuggerDisplay("Stub of IgmpVersion1Layer")]
[global::System.Diagnostics.DebuggerNonUserCode]
public class StubIgmpVersion1Layer : IgmpVersion1Layer, IStub<IgmpVersion1Layer>, IStub, IStubObservable, IPartialStub
{
    /// <summary>
    /// Starts as false. When set to true, it makes DataLink and QueryVersion use
    /// IgmpVersion1Layer's own implementation whenever their delegate is null.
    /// </summary>
    public bool CallBase
    {
        get { return this.___callBase; }
        set { this.___callBase = value; }
    }

    private bool ___callBase;

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;

    public override global::System.Nullable<PcapDotNet.Packets.DataLinkKind> DataLink
    {
        get
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is told that the DataLink getter declared on Layer was entered,
                // with no arguments.
                var __prm = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<PcapDotNet.Packets.DataLinkKind>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(global::PcapDotNet.Packets.Layer), "DataLink", true, typeof(global::System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                observer.Enter(typeof(global::PcapDotNet.Packets.Layer), __prm);
            }

            var __current = DataLinkGet;
            if (__current != null)
            {
                return __current();
            }

            // Reached only when DataLinkGet is null, so a delegate always takes precedence over
            // the base implementation.
            if (this.___callBase)
            {
                return base.DataLink;
            }

            // The final fallback; what it returns or throws depends entirely on the active
            // behavior.
            return ((IStub)this).InstanceBehavior.Result<StubIgmpVersion1Layer, global::System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
        }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer;

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet;
    
    /// <summary>
    /// Unlike DataLink and QueryVersion, this override never consults CallBase.
    /// </summary>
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

            // With MessageTypeValueGet null, this is the only source of the message type, even if
            // CallBase is true.
            return ((IStub)this).InstanceBehavior.Result<StubIgmpVersion1Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(this, "get_MessageTypeValue");
        }
    }

    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet;

    /// <summary>
    /// Mirrors DataLink: delegate first, then the base implementation when CallBase is true, then
    /// the behavior.
    /// </summary>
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

            if (this.___callBase)
            {
                // Lets a test keep the real QueryVersion of IgmpVersion1Layer while stubbing other
                // members.
                return base.QueryVersion;
            }

            // Reached with a null QueryVersionGet and CallBase false; the name "get_QueryVersion"
            // is passed so the behavior knows which member it is answering for.
            return ((IStub)this).InstanceBehavior.Result<StubIgmpVersion1Layer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>(this, "get_QueryVersion");
        }
    }

    /// <summary>Initializes a new instance</summary>
    public StubIgmpVersion1Layer() : base()
    {
        // Runs after base() and has an empty body, so a new stub starts with every delegate null
        // and CallBase false.
        this.InitializeStub();
    }

    private void InitializeStub()
    {
    }

    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        // A null field yields the context's current behavior, so one test can override behavior
        // for a single instance without affecting others.
        get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
        set { this.___instanceBehavior = value; }
    }

    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        // The same null-means-current rule applies to observers; setting a per-instance observer
        // records calls for this stub only.
        get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
        set { this.___instanceObserver = value; }
    }
}
}
