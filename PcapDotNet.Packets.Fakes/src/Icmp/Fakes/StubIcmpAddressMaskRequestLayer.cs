/*
 * Lets tests stand in for an IcmpAddressMaskRequestLayer and replace its CodeValue, DataLink and
 * MessageType getters on each instance. Each getter resolves its value the same way. It first
 * reports the read to the instance observer if one is resolved. It then returns the matching
 * public delegate's result if one is set, or the base value if CallBase is true. Otherwise it asks
 * InstanceBehavior for a result keyed by the accessor name. The CallBase flag, behavior and
 * observer are per-instance state shared by all three getters.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;
    using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>
    /// Stub type of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IcmpAddressMaskRequestLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIcmpAddressMaskRequestLayer : global::PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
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
        /// Backing field for CallBase. It starts false, so a new stub never reaches the base
        /// getters until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Sets the stub of IcmpLayer.CodeValue()
        /// </summary>
        public FakesDelegates.Func<byte> CodeValueGet;
        /// <summary>
        /// Gets the CodeValue value
        /// </summary>
        public override byte CodeValue
        {
            get
            {
                // The getter passes the stored field through StubObservers.GetValueOrCurrent, so
                // the value tested here is whatever that helper resolves, not necessarily the raw
                // ___instanceObserver field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                // Casting to object makes this a reference null check that ignores any overloaded
                // == operator.
                if ((object)instanceObserver != null)
                {
                    // Wraps this instance's CodeValue getter, bound against IcmpLayer, in a
                    // Func<byte> so the observer receives a callable handle to the member that was
                    // read.
                    FakesDelegates.Func<byte> inst = (FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>),
                        this, typeof(IcmpLayer), "CodeValue", true, typeof(byte));
                    // The read is reported before the delegate, base or behavior is consulted, so
                    // it is recorded whichever of them finally supplies the value.
                    instanceObserver.Enter(typeof(IcmpLayer), inst);
                }
                // Copying the field into a local means the null check and the call below use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<byte> callback = this.CodeValueGet;
                if ((object)callback != null)
                {
                    // A set delegate wins over CallBase. With CodeValueGet = () => 8 and CallBase
                    // true, the getter returns 8 and base.CodeValue never runs.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.CodeValue;
                }
                else
                {
                    // Reached only when CodeValueGet is null and CallBase is false. The accessor
                    // name "get_CodeValue" tells the behavior which member is being asked for.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpAddressMaskRequestLayer, byte>(this, "get_CodeValue");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Layer.DataLink()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> DataLinkGet;
        /// <summary>
        /// Gets the DataLink value
        /// </summary>
        public override global::PcapDotNet.Packets.DataLinkKind? DataLink
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Same chain as CodeValue, but the member is bound against the Layer type. The
                    // result is nullable, so a delegate may return null here.
                    FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> inst = (FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?>),
                        this, typeof(global::PcapDotNet.Packets.Layer), "DataLink", true, typeof(global::PcapDotNet.Packets.DataLinkKind?));
                    instanceObserver.Enter(typeof(global::PcapDotNet.Packets.Layer), inst);
                }
                FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> callback = this.DataLinkGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.DataLink;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpAddressMaskRequestLayer, global::PcapDotNet.Packets.DataLinkKind?>(this, "get_DataLink");
                }
            }
        }

        /// <summary>
        /// Empty hook that the constructor calls once the base constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null ___instanceBehavior is resolved by StubBehaviors.GetValueOrCurrent rather
                // than returned raw. The Result calls in the getters therefore use what that
                // helper gives back.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIcmpAddressMaskRequestLayer()
            : base()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of IcmpMessageTypeLayer.MessageType()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet;
        /// <summary>
        /// Gets the MessageType value
        /// </summary>
        public override global::PcapDotNet.Packets.Icmp.IcmpMessageType MessageType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Unlike the other two getters, MessageType is bound against
                    // IcmpAddressMaskRequestLayer itself, and Enter below reports that same type.
                    FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> inst = (FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType>),
                        this, typeof(global::PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer), "MessageType", true, typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
                    instanceObserver.Enter(typeof(global::PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer), inst);
                }
                FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> callback = this.MessageTypeGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.MessageType;
                }
                else
                {
                    // Reached when MessageTypeGet is null and CallBase is false. The behavior
                    // supplies the IcmpMessageType for "get_MessageType".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpAddressMaskRequestLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType>(this, "get_MessageType");
                }
            }
        }
    }
}
