/*
 * Lets tests replace members of an IGMP version 1-plus simple layer one at a time through public
 * delegate fields. Each override first reports the call to InstanceObserver when one exists, then
 * returns the assigned delegate's result if the field is not null. DataLink and QueryVersion next
 * try the base implementation when CallBase is true. All remaining cases are answered by
 * InstanceBehavior. Unlike the version 1-plus layer stub, this class overrides neither Length nor
 * GetHashCode, so those members keep their inherited behavior and cannot be replaced here.
 */
using PcapDotNet.Packets;
using PcapDotNet.Packets.Igmp;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.Igmp.IgmpVersion1PlusSimpleLayer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusSimpleLayer))]
    [System.Diagnostics.DebuggerDisplay("Stub of IgmpVersion1PlusSimpleLayer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIgmpVersion1PlusSimpleLayer : PcapDotNet.Packets.Igmp.IgmpVersion1PlusSimpleLayer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PcapDotNet.Packets.Igmp.IgmpVersion1PlusSimpleLayer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces the DataLink getter when assigned. A null returned from the delegate is passed
        /// on as a DataLink with no value, not as a signal to fall back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;
        /// <summary>
        /// Replaces EqualFields when assigned and is called with the same other argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer;
        /// <summary>
        /// Replaces the MaxResponseTimeValue getter. Without it, the value always comes from
        /// InstanceBehavior, because this getter has no CallBase branch.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> MaxResponseTimeValueGet;
        /// <summary>
        /// Replaces the MessageTypeValue getter. This getter also has no CallBase branch.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet;
        /// <summary>
        /// Replaces the QueryVersion getter. When this is null, CallBase decides whether the base
        /// QueryVersion is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet;

        /// <summary>
        /// Initializes a new instance of the PcapDotNet.Packets.Igmp.Fakes.StubIgmpVersion1PlusSimpleLayer class.
        /// </summary>
        public StubIgmpVersion1PlusSimpleLayer()
            : base()
        {
            // Runs after the base constructor. InitializeStub has no body, so nothing further is
            // set up.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// False by default, so base implementations are used only after a test sets CallBase to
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
        /// Null until assigned. The getter then substitutes the current default behavior.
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
                // Assigning null therefore restores the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null unless a test assigns an observer. The getter then falls back to the current
        /// default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // If neither an instance observer nor a default observer exists, this returns null
                // and the overrides skip reporting.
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
                // The observer is read on every call, so a change to InstanceObserver applies to
                // the next access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The getter delegate is bound to DataLink as declared on Layer, and the call
                    // is reported under that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), (System.Delegate)wrapper01);
                }
                // Reading the field into a local keeps the null check and the invocation on the
                // same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = DataLinkGet;
                if ((object)func != null)
                    return func();
                // Reached only when DataLinkGet is null. With CallBase true, the inherited
                // DataLink supplies the value.
                if (___callBase)
                    return base.DataLink;
                // Keyed by the accessor name get_DataLink. The configured behavior decides whether
                // a value is returned or an exception is thrown.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusSimpleLayer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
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
                // The observer receives a delegate bound to this.EqualFields along with other, so
                // the recorded call includes its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, System.Boolean> wrapper01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool>(this.EqualFields);
                observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer), (System.Delegate)wrapper01, other);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, System.Boolean> func = EqualFieldsIgmpVersion1PlusLayer;
            // No CallBase branch follows. Without a delegate, EqualFields is always answered by
            // InstanceBehavior.
            if ((object)func != null)
                return func(other);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusSimpleLayer, bool>(this, "EqualFields");
        }

        /// <summary>
        /// Sets the stub of IgmpVersion1PlusLayer.get_MaxResponseTimeValue()
        /// </summary>
        public override System.TimeSpan MaxResponseTimeValue
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound and reported against IgmpVersion1PlusLayer, the type that declares
                    // MaxResponseTimeValue.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan>), this, typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer), "MaxResponseTimeValue", true, typeof(System.TimeSpan));
                    observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> func = MaxResponseTimeValueGet;
                if ((object)func != null)
                    return func();
                // With no delegate assigned, the TimeSpan comes only from the behavior, keyed by
                // get_MaxResponseTimeValue.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusSimpleLayer, System.TimeSpan>(this, "get_MaxResponseTimeValue");
            }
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
                    // MessageTypeValue is reported as a member of IgmpLayer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType>), this, typeof(PcapDotNet.Packets.Igmp.IgmpLayer), "MessageTypeValue", true, typeof(PcapDotNet.Packets.Igmp.IgmpMessageType));
                    observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> func = MessageTypeValueGet;
                if ((object)func != null)
                    return func();
                // CallBase is not consulted, so the message type comes from either
                // MessageTypeValueGet or the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusSimpleLayer, PcapDotNet.Packets.Igmp.IgmpMessageType>(this, "get_MessageTypeValue");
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
                    // QueryVersion is reported as a member of IgmpLayer.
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusSimpleLayer, PcapDotNet.Packets.Igmp.IgmpQueryVersion>(this, "get_QueryVersion");
            }
        }
    }
}
