/*
 * Gives tests a replaceable version of an IGMP version 1-plus layer, where each overridden member
 * can be swapped out on its own. A test assigns a delegate to one of the public fields, and the
 * matching override returns that delegate's result. When the field is null, DataLink, GetHashCode
 * and QueryVersion call the base implementation if CallBase is true. Every other case asks
 * InstanceBehavior for the result. Before choosing a result, each override reports the call to
 * InstanceObserver when one is present, passing a delegate bound to the same member.
 */
using PcapDotNet.Packets;
using PcapDotNet.Packets.Igmp;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer))]
    [System.Diagnostics.DebuggerDisplay("Stub of IgmpVersion1PlusLayer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIgmpVersion1PlusLayer : PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces the DataLink getter when assigned. If the delegate returns null, that null is
        /// passed on as a DataLink with no value; it is not treated as a request to fall back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;
        /// <summary>
        /// Replaces EqualFields when assigned. The delegate receives the same other argument the
        /// override was called with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer;
        /// <summary>
        /// Replaces GetHashCode when assigned. Because GetHashCode is overridden, this also changes
        /// the hash the stub gives when it is used as a key in hashed collections.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Replaces the Length getter. Length has no CallBase branch, so without this delegate its
        /// value always comes from InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LengthGet;
        /// <summary>
        /// Replaces the MaxResponseTimeValue getter. Like Length, it ignores CallBase, so leaving
        /// this null always defers to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> MaxResponseTimeValueGet;
        /// <summary>
        /// Replaces the MessageTypeValue getter. This getter also has no CallBase branch.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet;
        /// <summary>
        /// Replaces the QueryVersion getter. When this is null and CallBase is true, the base
        /// QueryVersion is used instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32> WriteByteArrayInt32;

        /// <summary>
        /// Initializes a new instance of the PcapDotNet.Packets.Igmp.Fakes.StubIgmpVersion1PlusLayer class.
        /// </summary>
        public StubIgmpVersion1PlusLayer()
            : base()
        {
            // Runs after the base constructor has finished. InitializeStub has no body, so
            // construction adds nothing beyond the base state.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, so a new stub reaches a base implementation only after a test sets
        /// CallBase to true.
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
        /// Stays null until a test assigns a behavior. The getter then supplies the current default
        /// behavior in its place.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance value when it is set and the current
                // default behavior otherwise. Setting the property back to null therefore restores
                // the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Stays null unless a test assigns an observer. A null here lets the getter fall back to
        /// the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When neither an instance observer nor a current default observer exists, this
                // returns null, and every override then skips reporting the call.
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
                // The observer is read through IStubObservable on each call, so assigning or
                // clearing InstanceObserver takes effect on the very next access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty builds a getter delegate for DataLink as declared on Layer. The
                    // observer therefore records the call as Layer.DataLink, with this stub as the
                    // target.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), (System.Delegate)wrapper01);
                }
                // Copying the field to a local first means the null check and the invocation use
                // the same delegate, even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = DataLinkGet;
                if ((object)func != null)
                    return func();
                // Reached only when no delegate is assigned. With CallBase true, the value comes
                // from the inherited DataLink.
                if (___callBase)
                    return base.DataLink;
                // The behavior is keyed by the accessor name get_DataLink. Whether a value is
                // returned or an exception is thrown depends on the behavior that is configured.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
            }
        }

        /// <summary>
        /// Sets the stub of IgmpVersion1PlusLayer.EqualFields(IgmpVersion1PlusLayer other)
        /// </summary>
        protected override System.Boolean EqualFields(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer other)
        {
            // Every override starts with the same observer check, so reporting always happens
            // before any delegate, base call or behavior produces the result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The observer gets a delegate bound to this.EqualFields together with the
                // argument other, so the recorded call includes its input.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, System.Boolean> wrapper01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool>(this.EqualFields);
                observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer), (System.Delegate)wrapper01, other);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, System.Boolean> func = EqualFieldsIgmpVersion1PlusLayer;
            // There is no CallBase branch here. Without a delegate, the result always comes from
            // InstanceBehavior, whatever CallBase is set to.
            if ((object)func != null)
                return func(other);
            // The name passed is EqualFields without a get_ prefix, because this is a method
            // rather than a property accessor.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, bool>(this, "EqualFields");
        }

        /// <summary>
        /// Sets the stub of IgmpVersion1PlusLayer.GetHashCode()
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> wrapper01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode);
                // The call is reported against IgmpLayer, not IgmpVersion1PlusLayer, so an
                // observer filtering by declaring type sees it under IgmpLayer.
                observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), (System.Delegate)wrapper01);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = GetHashCode01;
            if ((object)func != null)
                return func();
            // One of the three members in this class that honor CallBase. With CallBase set,
            // base.GetHashCode supplies the hash.
            if (___callBase)
                return base.GetHashCode();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Sets the stub of IgmpVersion1PlusLayer.get_Length()
        /// </summary>
        public override System.Int32 Length
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Length is bound and reported as a member of Layer, the same declaring type
                    // used for DataLink.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(PcapDotNet.Packets.Layer), "Length", true, typeof(System.Int32));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = LengthGet;
                if ((object)func != null)
                    return func();
                // Even with CallBase true, Length never reaches a base implementation. A test that
                // needs a particular length must assign LengthGet or configure the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, int>(this, "get_Length");
            }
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
                    // This getter is bound and reported against IgmpVersion1PlusLayer itself
                    // rather than Layer or IgmpLayer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan>), this, typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer), "MaxResponseTimeValue", true, typeof(System.TimeSpan));
                    observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> func = MaxResponseTimeValueGet;
                if ((object)func != null)
                    return func();
                // With no MaxResponseTimeValueGet assigned, the TimeSpan comes only from the
                // behavior, keyed by get_MaxResponseTimeValue.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, System.TimeSpan>(this, "get_MaxResponseTimeValue");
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
                // CallBase is not consulted here, so the message type comes from either
                // MessageTypeValueGet or the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, PcapDotNet.Packets.Igmp.IgmpMessageType>(this, "get_MessageTypeValue");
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
                    // QueryVersion is reported as a member of IgmpLayer, the same declaring type
                    // used for MessageTypeValue.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> wrapper01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion>), this, typeof(PcapDotNet.Packets.Igmp.IgmpLayer), "QueryVersion", true, typeof(PcapDotNet.Packets.Igmp.IgmpQueryVersion));
                    observer.Enter(typeof(PcapDotNet.Packets.Igmp.IgmpLayer), (System.Delegate)wrapper01);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> func = QueryVersionGet;
                if ((object)func != null)
                    return func();
                // The last CallBase branch in this class. It applies only when QueryVersionGet is
                // null.
                if (___callBase)
                    return base.QueryVersion;
                // This is the final fallback for QueryVersion, keyed by get_QueryVersion.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIgmpVersion1PlusLayer, PcapDotNet.Packets.Igmp.IgmpQueryVersion>(this, "get_QueryVersion");
            }
        }
    }
}
