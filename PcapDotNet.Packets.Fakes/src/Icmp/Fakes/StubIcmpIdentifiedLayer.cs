/*
 * Lets tests stand in for an IcmpIdentifiedLayer by overriding its CodeValue, DataLink,
 * MessageType and protected PayloadLength getters. CodeValue, DataLink and PayloadLength each
 * report the read to the resolved observer, then try their public delegate, then the base value
 * when CallBase is true, then InstanceBehavior. MessageType skips the CallBase step, so without
 * MessageTypeGet its value always comes from InstanceBehavior. Public delegate slots typed for
 * EqualPayload and WritePayload are declared beside the getter delegates. CallBase, the behavior
 * and the observer are per-instance fields shared by the getters.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Icmp;
    using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>
    /// Stub type of PcapDotNet.Packets.Icmp.IcmpIdentifiedLayer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpIdentifiedLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IcmpIdentifiedLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIcmpIdentifiedLayer : global::PcapDotNet.Packets.Icmp.IcmpIdentifiedLayer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Icmp.IcmpIdentifiedLayer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Starts false. Three of the four getters read it, but MessageType never does.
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
                // The observer is resolved through StubObservers.GetValueOrCurrent, so it can be
                // non-null even if InstanceObserver was never assigned on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Hands the observer a Func<byte> bound to CodeValue on IcmpLayer, and Enter
                    // receives the same type.
                    FakesDelegates.Func<byte> inst = (FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>),
                        this, typeof(IcmpLayer), "CodeValue", true, typeof(byte));
                    instanceObserver.Enter(typeof(IcmpLayer), inst);
                }
                // One read of the field into a local, so the check and the call agree on the
                // delegate.
                FakesDelegates.Func<byte> callback = this.CodeValueGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                // Consulted only after CodeValueGet turned out null. A set delegate always wins
                // over CallBase.
                if (this.___callBase)
                {
                    return base.CodeValue;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpIdentifiedLayer, byte>(this, "get_CodeValue");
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
                    // DataLink is bound against Layer, and its nullable value lets a delegate
                    // return null.
                    FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> inst = (FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?>),
                        this, typeof(global::PcapDotNet.Packets.Layer), "DataLink", true, typeof(global::PcapDotNet.Packets.DataLinkKind?));
                    instanceObserver.Enter(typeof(global::PcapDotNet.Packets.Layer), inst);
                }
                FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> callback = this.DataLinkGet;
                if ((object)callback != null)
                {
                    // A non-null DataLinkGet answers every read, so base.DataLink and the behavior
                    // are skipped entirely.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.DataLink;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpIdentifiedLayer, global::PcapDotNet.Packets.DataLinkKind?>(this, "get_DataLink");
                }
            }
        }

        /// <summary>
        /// Sets the stub of EqualPayload(IcmpLayer)
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer;

        /// <summary>
        /// Empty setup hook that the constructor calls after base().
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
                // A null ___instanceBehavior goes through StubBehaviors.GetValueOrCurrent, and the
                // Result fallbacks use what it returns.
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
                // Resolved the same way through StubObservers, and read at the start of every
                // getter.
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
        public StubIcmpIdentifiedLayer()
            : base()
        {
            // The base constructor runs first, then the empty InitializeStub.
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
                    // MessageType is bound against IcmpLayer here rather than against
                    // IcmpIdentifiedLayer, and Enter reports IcmpLayer.
                    FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> inst = (FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType>),
                        this, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), "MessageType", true, typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
                    instanceObserver.Enter(typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), inst);
                }
                // If MessageTypeGet is set, its value is returned no matter what CallBase holds.
                FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> callback = this.MessageTypeGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                // There is no CallBase branch here. Even with CallBase true, a null MessageTypeGet
                // sends the read to InstanceBehavior for "get_MessageType".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpIdentifiedLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType>(this, "get_MessageType");
            }
        }

        /// <summary>
        /// Sets the stub of IcmpLayer.PayloadLength()
        /// </summary>
        public FakesDelegates.Func<int> PayloadLengthGet;
        /// <summary>
        /// Gets the PayloadLength value
        /// </summary>
        protected override int PayloadLength
        {
            get
            {
                // PayloadLength is protected, so reads come from within the layer hierarchy, while
                // tests drive it through the public PayloadLengthGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Bound against IcmpLayer, the same type passed to Enter below.
                    FakesDelegates.Func<int> inst = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>),
                        this, typeof(IcmpLayer), "PayloadLength", true, typeof(int));
                    instanceObserver.Enter(typeof(IcmpLayer), inst);
                }
                FakesDelegates.Func<int> callback = this.PayloadLengthGet;
                if ((object)callback != null)
                {
                    // For example, PayloadLengthGet = () => 4 makes each read return 4, even when
                    // CallBase is true.
                    return callback();
                }
                if (this.___callBase)
                {
                    // The base length is used only when no delegate is set and CallBase is true.
                    return base.PayloadLength;
                }
                else
                {
                    // Final fallback: the behavior decides the int for "get_PayloadLength".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpIdentifiedLayer, int>(this, "get_PayloadLength");
                }
            }
        }

        /// <summary>
        /// Sets the stub of WritePayload(Byte[], Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32;
    }
}
