/*
 * Lets tests replace members of an IGMP version 2 layer through public delegate fields, one member
 * at a time. Each override reports the call to InstanceObserver when one exists, then returns the
 * assigned delegate's result when the field is set. DataLink and QueryVersion fall back to the
 * base implementation when CallBase is true, and every other case is answered by InstanceBehavior.
 * This class overrides neither MaxResponseTimeValue, Length nor GetHashCode, so those members keep
 * their inherited behavior and cannot be replaced here.
 */
using PcapDotNet.Packets;
using PcapDotNet.Packets.Igmp;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.Igmp.IgmpVersion2Layer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PcapDotNet.Packets.Igmp.IgmpVersion2Layer))]
    [System.Diagnostics.DebuggerDisplay("Stub of IgmpVersion2Layer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIgmpVersion2Layer : PcapDotNet.Packets.Igmp.IgmpVersion2Layer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PcapDotNet.Packets.Igmp.IgmpVersion2Layer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces the DataLink getter when assigned. A null result is passed on as a DataLink
        /// with no value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;
        /// <summary>
        /// Replaces EqualFields when assigned, receiving the same other argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer;
        /// <summary>
        /// Replaces the MessageTypeValue getter. Without it, the value always comes from
        /// InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet;
        /// <summary>
        /// Replaces the QueryVersion getter. When this is null, CallBase decides whether the base
        /// value is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet;

        /// <summary>
        /// Initializes a new instance of the PcapDotNet.Packets.Igmp.Fakes.StubIgmpVersion2Layer class.
        /// </summary>
        public StubIgmpVersion2Layer()
            : base()
        {
            // InitializeStub has no body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// False by default, so base implementations stay unused until a test sets CallBase to
        /// true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Null until assigned. The getter then falls back to the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current default when none is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null unless assigned. The getter then falls back to the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here, with no default observer either, makes every override skip
                // reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Layer.get_DataLink()
        /// </summary>
        public override System.Nullable<PcapDotNet.Packets.DataLinkKind> DataLink
        {
            get
            {
                // The observer is read on each call, so changes to InstanceObserver take effect at
                // once.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The delegate is bound to DataLink as declared on Layer, and the call is
                    // reported under Layer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = DataLinkGet;
                if ((object)func != null)
                    return func();
                // Reached only without a DataLinkGet delegate. With CallBase true, the inherited
                // DataLink is used.
                if (___callBase)
                    return base.DataLink;
                // The configured behavior answers, keyed by get_DataLink.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion2Layer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
            }
        }

        /// <summary>
        /// Sets the stub of IgmpVersion1PlusLayer.EqualFields(IgmpVersion1PlusLayer other)
        /// </summary>
        protected override System.Boolean EqualFields(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer other)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, System.Boolean> wrapper01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool>(this.EqualFields);
                // The call is reported against IgmpVersion2Layer, unlike the other IGMP stubs,
                // which report EqualFields against IgmpVersion1PlusLayer.
                observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpVersion2Layer), (System.Delegate)wrapper01, other);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, System.Boolean> func = EqualFieldsIgmpVersion1PlusLayer;
            // No CallBase branch follows, so without a delegate EqualFields always comes from
            // InstanceBehavior.
            if ((object)func != null)
                return func(other);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion2Layer, bool>(this, "EqualFields");
        }

        /// <summary>
        /// Sets the stub of IgmpLayer.get_MessageTypeValue()
        /// </summary>
        public override PcapDotNet.Packets.Igmp.IgmpMessageType MessageTypeValue
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // MessageTypeValue is bound and reported as a member of IgmpLayer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType>), this, typeof(PcapDotNet.Packets.Igmp.IgmpLayer), "MessageTypeValue", true, typeof(PcapDotNet.Packets.Igmp.IgmpMessageType));
                    observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> func = MessageTypeValueGet;
                if ((object)func != null)
                    return func();
                // With no delegate assigned, the message type comes only from the behavior, keyed
                // by get_MessageTypeValue.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion2Layer, PcapDotNet.Packets.Igmp.IgmpMessageType>(this, "get_MessageTypeValue");
            }
        }

        /// <summary>
        /// Sets the stub of IgmpLayer.get_QueryVersion()
        /// </summary>
        public override PcapDotNet.Packets.Igmp.IgmpQueryVersion QueryVersion
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // QueryVersion is bound and reported as a member of IgmpLayer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion>), this, typeof(PcapDotNet.Packets.Igmp.IgmpLayer), "QueryVersion", true, typeof(PcapDotNet.Packets.Igmp.IgmpQueryVersion));
                    observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> func = QueryVersionGet;
                if ((object)func != null)
                    return func();
                // Used only when QueryVersionGet is null and CallBase is true.
                if (___callBase)
                    return base.QueryVersion;
                // This is the final fallback for QueryVersion, keyed by get_QueryVersion.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion2Layer, PcapDotNet.Packets.Igmp.IgmpQueryVersion>(this, "get_QueryVersion");
            }
        }
    }
}
