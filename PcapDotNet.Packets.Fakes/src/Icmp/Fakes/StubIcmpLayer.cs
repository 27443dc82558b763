/*
 * Lets a test stand in for an ICMP layer by overriding its property getters and its payload
 * comparison and writing members, all of which follow one fixed chain of choices. On each call the
 * stub first reports the call to the instance observer, if there is one. It then runs the matching
 * public delegate field if a test assigned it, then calls the real base member when CallBase is
 * true, and otherwise asks InstanceBehavior for an answer by member name. The delegate fields,
 * CallBase and the behavior and observer fields are the only state, and none has to be set before
 * use, because an unconfigured stub falls straight through to the behavior. MessageType has no
 * CallBase step.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Icmp.IcmpLayer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IcmpLayer")]
    public class StubIcmpLayer : PcapDotNet.Packets.Icmp.IcmpLayer, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Icmp.IcmpLayer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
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
        /// Starts false, so a new stub reaches no base member until a test sets CallBase. A
        /// delegate field that has been assigned still takes precedence over it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior. While it is null, the InstanceBehavior
        /// getter returns the library's current behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless assigned. The InstanceObserver getter then falls back to the current
        /// observer, and when that is null too, no member reports its calls.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubIcmpLayer()
        {
            // InitializeStub sets nothing, so after construction every delegate field is null,
            // CallBase is false and each overridden member answers through InstanceBehavior.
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
                // Each overridden member reads this flag on every call, so changing it between two
                // calls changes the path the next call takes.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of IcmpLayer.get_CodeValue()</summary>
        public override byte CodeValue
        {
            get
            {
                // Goes through the interface property rather than the field, so a null
                // ___instanceObserver can still yield the current observer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The cast to object makes this a plain reference test, so no == overload on the
                // observer type can affect it.
                if ((object)observer != null)
                {
                    // Builds a callable delegate for this same CodeValue getter, so the observer
                    // receives a handle to the member and not only its name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "CodeValue", true, typeof(System.Byte));
                    // The observer is told about the call before the test delegate or base getter
                    // runs, so the call is recorded even if either of them throws.
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                // Copied to a local before the null test, so clearing the field between the test
                // and the call cannot lead to invoking null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> func = this.CodeValueGet;
                // A set delegate wins over CallBase. For example, with CodeValueGet = () => 3 and
                // CallBase true, the getter returns 3 and the base getter never runs.
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.CodeValue;
                // Reached only when there is no delegate and CallBase is false. The behavior
                // decides from the name get_CodeValue what to do, for example return a default or
                // throw.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer, System.Byte>(this, "get_CodeValue");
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
                    // Binds and reports against Layer rather than IcmpLayer, matching where
                    // DataLink is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = this.DataLinkGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.DataLink;
                // Keyed by get_DataLink. The result type is a nullable DataLinkKind, so a behavior
                // that returns default values yields null here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
            }
        }

        /// <summary>Sets the stub of IcmpLayer.EqualPayload(IcmpLayer other)</summary>
        protected override bool EqualPayload(PcapDotNet.Packets.Icmp.IcmpLayer other)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Unlike the property getters, this handle is a direct delegate to this
                // EqualPayload override, so invoking it runs this stub's whole chain again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpLayer, System.Boolean> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpLayer, System.Boolean>(this.EqualPayload);
                // Passes the other argument along so the observer records the layer being compared
                // against.
                observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate, other);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpLayer, System.Boolean> func = this.EqualPayloadIcmpLayer;
            // The argument is forwarded unchanged, null included, so the delegate alone decides
            // how a null comparand is treated.
            if ((object)func != null)
                return func(other);
            if (this.___callBase)
                return base.EqualPayload(other);
            // Keyed by the plain method name EqualPayload, with no get_ prefix, unlike the
            // property fallbacks.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer, System.Boolean>(this, "EqualPayload");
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
                // Returns the stored behavior, or the library's current one when the field is
                // null, so assigning null restores the default.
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
                // Follows the same fallback as InstanceBehavior. Each member re-reads this on
                // every call, so an observer set later applies to the calls after it.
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
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "MessageType", true, typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> func = this.MessageTypeGet;
                // MessageType has no CallBase branch. Even with CallBase true, an unset
                // MessageTypeGet falls straight to the behavior under get_MessageType.
                if ((object)func != null)
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer, PcapDotNet.Packets.Icmp.IcmpMessageType>(this, "get_MessageType");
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
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "PayloadLength", true, typeof(System.Int32));
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.PayloadLengthGet;
                // PayloadLength is protected, so only IcmpLayer code and derived types reach this
                // getter. A test controls it through PayloadLengthGet.
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.PayloadLength;
                // Keyed by get_PayloadLength. Whatever the behavior returns here is what the
                // layer's own code receives as the payload length.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer, System.Int32>(this, "get_PayloadLength");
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
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "Variable", true, typeof(System.UInt32));
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32> func = this.VariableGet;
                // With VariableGet set, the value the delegate returns reaches the inheriting code
                // unchanged, and base.Variable is skipped.
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.Variable;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer, System.UInt32>(this, "get_Variable");
            }
        }

        /// <summary>Sets the stub of IcmpLayer.WritePayload(Byte[] buffer, Int32 offset)</summary>
        protected override void WritePayload(byte[] buffer, int offset)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], System.Int32> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], System.Int32>(this.WritePayload);
                // Both buffer and offset go to the observer, so it sees where the payload write
                // was aimed.
                observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate, buffer, offset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], System.Int32> action = this.WritePayloadByteArrayInt32;
            if ((object)action != null)
            {
                // The return that follows keeps the base writer from also running, so with a
                // delegate set only the delegate touches the buffer.
                action(buffer, offset);
                return;
            }
            // With no delegate and CallBase false, control falls to VoidResult below, keyed by
            // WritePayload, which has no value to give back.
            if (this.___callBase)
            {
                // The return after the base call keeps VoidResult from also running, so each call
                // takes exactly one of the three paths.
                base.WritePayload(buffer, offset);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<PcapDotNet.Packets.Icmp.Fakes.StubIcmpLayer>(this, "WritePayload");
        }
    }
}
