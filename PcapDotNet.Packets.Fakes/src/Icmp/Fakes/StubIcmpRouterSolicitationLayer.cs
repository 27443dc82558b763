/*
 * Lets a test stand in for a router-solicitation ICMP layer by overriding its ICMP-level property
 * getters, each through the same chain. A call is first reported to the instance observer, if
 * there is one. It is then answered by the matching delegate field when that is set, then by the
 * real base getter when CallBase is true, and otherwise by InstanceBehavior under the getter's
 * name. Here MessageType keeps the CallBase step and reports itself against
 * IcmpRouterSolicitationLayer rather than IcmpLayer.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Icmp.IcmpRouterSolicitationLayer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterSolicitationLayer))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IcmpRouterSolicitationLayer")]
    public class StubIcmpRouterSolicitationLayer : PcapDotNet.Packets.Icmp.IcmpRouterSolicitationLayer, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Icmp.IcmpRouterSolicitationLayer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>Sets the stub of IcmpLayer.get_CodeValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet;
        
        /// <summary>Sets the stub of Layer.get_DataLink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;
        
        /// <summary>Sets the stub of IcmpLayer.EqualPayload(IcmpLayer other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer;
        
        /// <summary>Sets the stub of IcmpLayer.get_MessageType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet;
        
        /// <summary>Sets the stub of IcmpLayer.get_PayloadLength()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PayloadLengthGet;
        
        /// <summary>Sets the stub of IcmpLayer.get_Variable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> VariableGet;

        /// <summary>Sets the stub of IcmpLayer.WritePayload(Byte[] buffer, Int32 offset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32;
        
        /// <summary>
        /// False by default. When true, every getter overridden in this class that has no delegate
        /// set returns the real base value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// While null, InstanceBehavior supplies the library's current behavior in its place.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While null, InstanceObserver falls back to the current observer, and calls go unreported
        /// if that is null as well.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubIcmpRouterSolicitationLayer()
        {
            // InitializeStub is empty, so a fresh instance answers every overridden getter through
            // InstanceBehavior until a test assigns delegates or sets CallBase.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Each getter reads the flag per call, so it can be switched between calls.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of IcmpLayer.get_CodeValue()</summary>
        public override byte CodeValue
        {
            get
            {
                // Read through IStubObservable, so the fallback to the current observer applies
                // here as well.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The object cast keeps this a reference comparison that ignores any == overload.
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "CodeValue", true, typeof(System.Byte));
                    // Reported against IcmpLayer, where CodeValue is declared, before any answer
                    // is produced.
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> func = this.CodeValueGet;
                // The delegate comes first: with CodeValueGet set, CallBase is ignored for this
                // getter.
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.CodeValue;
                // Reached only with no delegate and CallBase false. The behavior receives this
                // stub and the name get_CodeValue and chooses the result.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpRouterSolicitationLayer, System.Byte>(this, "get_CodeValue");
            }
        }

        /// <summary>Sets the stub of Layer.get_DataLink()</summary>
        public override System.Nullable<PcapDotNet.Packets.DataLinkKind> DataLink
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // DataLink is bound and reported against Layer, not IcmpLayer, so the observer
                    // sees Layer as the type for this call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = this.DataLinkGet;
                if ((object)func != null)
                    return func();
                // With CallBase true and no DataLinkGet, the real inherited DataLink value is
                // returned.
                if (this.___callBase)
                    return base.DataLink;
                // Keyed by get_DataLink. A default-returning behavior yields a null DataLinkKind
                // here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpRouterSolicitationLayer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior or, when it is null, the library's current one. The
                // getters below cast to IStub to reach this same value.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets an instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer or, when it is null, the current one. A null result
                // means calls are not reported.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of IcmpLayer.get_MessageType()</summary>
        public override PcapDotNet.Packets.Icmp.IcmpMessageType MessageType
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // MessageType alone is bound against IcmpRouterSolicitationLayer, so the
                    // observer receives that type for this call rather than IcmpLayer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType>), this, typeof(PcapDotNet.Packets.Icmp.IcmpRouterSolicitationLayer), "MessageType", true, typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpRouterSolicitationLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> func = this.MessageTypeGet;
                // With MessageTypeGet set, its result is returned and neither base nor the
                // behavior is consulted.
                if ((object)func != null)
                    return func();
                // This MessageType does call base when CallBase is true, so the real solicitation
                // message type can come back. The plain IcmpLayer stub has no such branch.
                if (this.___callBase)
                    return base.MessageType;
                // Keyed by get_MessageType, and reached only with no delegate and CallBase false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpRouterSolicitationLayer, PcapDotNet.Packets.Icmp.IcmpMessageType>(this, "get_MessageType");
            }
        }

        /// <summary>Sets the stub of IcmpLayer.get_PayloadLength()</summary>
        protected override int PayloadLength
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Reported against IcmpLayer, where PayloadLength is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "PayloadLength", true, typeof(System.Int32));
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.PayloadLengthGet;
                if ((object)func != null)
                    return func();
                // PayloadLength is protected, so this base call serves inheriting layer code when
                // CallBase is true.
                if (this.___callBase)
                    return base.PayloadLength;
                // Keyed by get_PayloadLength. Whatever the behavior gives is what the layer's own
                // code sees as the payload length.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpRouterSolicitationLayer, System.Int32>(this, "get_PayloadLength");
            }
        }

        /// <summary>Sets the stub of IcmpLayer.get_Variable()</summary>
        protected override uint Variable
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Variable is bound and reported against IcmpLayer, like CodeValue and
                    // PayloadLength.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "Variable", true, typeof(System.UInt32));
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32> func = this.VariableGet;
                if ((object)func != null)
                    return func();
                // With CallBase true and no VariableGet, the value comes from the real inherited
                // getter.
                if (this.___callBase)
                    return base.Variable;
                // The last fallback, keyed by get_Variable, used only with no delegate and
                // CallBase false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpRouterSolicitationLayer, System.UInt32>(this, "get_Variable");
            }
        }
    }
}
