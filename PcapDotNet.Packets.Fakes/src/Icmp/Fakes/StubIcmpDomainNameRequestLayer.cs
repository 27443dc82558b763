/*
 * Lets tests stand in for an IcmpDomainNameRequestLayer by overriding the CodeValue, DataLink,
 * MessageType and protected PayloadLength getters. Each getter uses the same chain. It first
 * reports the read to the resolved observer, then returns the public delegate's result if set.
 * Failing that, it returns the base value when CallBase is true, and otherwise it returns
 * InstanceBehavior's result for the accessor name. Public delegate fields typed for EqualPayload
 * and WritePayload sit alongside the getter delegates. CallBase, the behavior and the observer are
 * per-instance fields shared by every getter.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Icmp;
    using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>
    /// Stub type of PcapDotNet.Packets.Icmp.IcmpDomainNameRequestLayer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpDomainNameRequestLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IcmpDomainNameRequestLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIcmpDomainNameRequestLayer : global::PcapDotNet.Packets.Icmp.IcmpDomainNameRequestLayer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Icmp.IcmpDomainNameRequestLayer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Defaults to false, so until a test sets CallBase, a getter without a delegate goes to
        /// InstanceBehavior instead of the base class.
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
                // Read once through the InstanceObserver getter, which resolves the stored field
                // via StubObservers.GetValueOrCurrent.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Builds a Func<byte> bound to this instance's CodeValue as declared on
                    // IcmpLayer. The observer gets it together with the IcmpLayer type in the next
                    // call.
                    FakesDelegates.Func<byte> inst = (FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>),
                        this, typeof(IcmpLayer), "CodeValue", true, typeof(byte));
                    // Reporting happens first, so even a read answered by CodeValueGet is
                    // recorded.
                    instanceObserver.Enter(typeof(IcmpLayer), inst);
                }
                // The local copy keeps the null check and the invocation on one delegate
                // reference.
                FakesDelegates.Func<byte> callback = this.CodeValueGet;
                if ((object)callback != null)
                {
                    // The delegate takes priority. If CodeValueGet returns 0 and CallBase is true,
                    // the getter returns 0 and the base property is not read.
                    return callback();
                }
                // Checked only after the delegate is found null. Setting CallBase changes nothing
                // for properties whose delegate is set.
                if (this.___callBase)
                {
                    return base.CodeValue;
                }
                else
                {
                    // Fallback keyed by the accessor name "get_CodeValue", so the behavior can
                    // tell this member apart from the other getters.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpDomainNameRequestLayer, byte>(this, "get_CodeValue");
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
                    // DataLink follows the CodeValue pattern but binds against Layer. Its nullable
                    // result allows a delegate or the behavior to return null.
                    FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> inst = (FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?>),
                        this, typeof(global::PcapDotNet.Packets.Layer), "DataLink", true, typeof(global::PcapDotNet.Packets.DataLinkKind?));
                    instanceObserver.Enter(typeof(global::PcapDotNet.Packets.Layer), inst);
                }
                FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> callback = this.DataLinkGet;
                if ((object)callback != null)
                {
                    // With DataLinkGet set to () => null, the getter returns null without touching
                    // base.DataLink or the behavior.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.DataLink;
                }
                else
                {
                    // Behavior fallback for "get_DataLink", taken when DataLinkGet is null and
                    // CallBase is false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpDomainNameRequestLayer, global::PcapDotNet.Packets.DataLinkKind?>(this, "get_DataLink");
                }
            }
        }

        /// <summary>
        /// Sets the stub of EqualPayload(IcmpLayer)
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer;

        /// <summary>
        /// Empty. The constructor calls it after base() completes.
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
                // Passes the possibly null field to StubBehaviors.GetValueOrCurrent, so the
                // getters' Result calls use whatever behavior that helper resolves.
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
                // Same resolution as InstanceBehavior, but through StubObservers. Every getter
                // reads this before anything else.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Backing field for InstanceObserver. When set, it is handed to
        /// StubObservers.GetValueOrCurrent on each read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIcmpDomainNameRequestLayer()
            : base()
        {
            // Runs the empty InitializeStub after the base layer has been constructed.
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
                    // MessageType is bound against IcmpDomainNameRequestLayer itself rather than
                    // IcmpLayer or Layer, and Enter reports that concrete type.
                    FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> inst = (FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType>),
                        this, typeof(global::PcapDotNet.Packets.Icmp.IcmpDomainNameRequestLayer), "MessageType", true, typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
                    instanceObserver.Enter(typeof(global::PcapDotNet.Packets.Icmp.IcmpDomainNameRequestLayer), inst);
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
                    // Behavior fallback for "get_MessageType" when neither MessageTypeGet nor
                    // CallBase applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpDomainNameRequestLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType>(this, "get_MessageType");
                }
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
            // PayloadLength is protected, so only code in the layer hierarchy reads it. A test
            // still controls it from outside through the public PayloadLengthGet field.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Bound against IcmpLayer, so observers see PayloadLength reported under that
                    // type.
                    FakesDelegates.Func<int> inst = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>),
                        this, typeof(IcmpLayer), "PayloadLength", true, typeof(int));
                    instanceObserver.Enter(typeof(IcmpLayer), inst);
                }
                FakesDelegates.Func<int> callback = this.PayloadLengthGet;
                if ((object)callback != null)
                {
                    // For example, PayloadLengthGet = () => 12 makes every read inside the layer
                    // return 12, whatever CallBase is.
                    return callback();
                }
                if (this.___callBase)
                {
                    // Defers to the base layer's length only after confirming that no delegate was
                    // supplied.
                    return base.PayloadLength;
                }
                else
                {
                    // Otherwise the behavior supplies the int for "get_PayloadLength".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIcmpDomainNameRequestLayer, int>(this, "get_PayloadLength");
                }
            }
        }

        /// <summary>
        /// Sets the stub of WritePayload(Byte[], Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32;
    }
}
