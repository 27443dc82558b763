/*
 * Lets a test stand in for an ICMP timestamp layer by overriding just three getters: the code
 * value, the data-link kind and the message type. Each getter reports the call to the instance
 * observer when one exists, then prefers the matching delegate field, then the real base getter
 * when CallBase is true, and finally InstanceBehavior keyed by the getter name. Every other member
 * keeps its inherited behavior, since this class does not override it.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Icmp.IcmpTimestampLayer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::PcapDotNet.Packets.Icmp.IcmpTimestampLayer))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IcmpTimestampLayer")]
    public class StubIcmpTimestampLayer : PcapDotNet.Packets.Icmp.IcmpTimestampLayer, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Icmp.IcmpTimestampLayer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>Sets the stub of IcmpLayer.get_CodeValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet;
        
        /// <summary>Sets the stub of Layer.get_DataLink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;

        /// <summary>Sets the stub of IcmpLayer.get_MessageType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet;
        
        /// <summary>
        /// Starts false. It affects all three getters here, since each has a CallBase branch, and a
        /// set delegate still overrides it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// While null, InstanceBehavior returns the library's current behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While null, InstanceObserver falls back to the current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubIcmpTimestampLayer()
        {
            // InitializeStub sets nothing, so until configured each of the three getters answers
            // through InstanceBehavior.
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
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of IcmpLayer.get_CodeValue()</summary>
        public override byte CodeValue
        {
            get
            {
                // Read through IStubObservable so the fallback to the current observer applies.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte>), this, typeof(PcapDotNet.Packets.Icmp.IcmpLayer), "CodeValue", true, typeof(System.Byte));
                    // Reported against IcmpLayer, where CodeValue is declared, before any answer
                    // is chosen.
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> func = this.CodeValueGet;
                // The delegate result wins even when CallBase is true.
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.CodeValue;
                // Reached only with no delegate and CallBase false, and keyed by get_CodeValue.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpTimestampLayer, System.Byte>(this, "get_CodeValue");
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
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    // Reported against Layer, the type that declares DataLink.
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = this.DataLinkGet;
                if ((object)func != null)
                    return func();
                // Returns the real inherited data-link kind when CallBase is set and DataLinkGet
                // is not.
                if (this.___callBase)
                    return base.DataLink;
                // Keyed by get_DataLink. A default-returning behavior yields null here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpTimestampLayer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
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
                // Falls back to the library's current behavior when none was set, so assigning
                // null restores that default.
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
                // Falls back to the current observer when none was set, and no reporting happens
                // when both are null.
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
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType>), this, typeof(PcapDotNet.Packets.Icmp.IcmpTimestampLayer), "MessageType", true, typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                    // MessageType is bound and reported against IcmpTimestampLayer, not IcmpLayer,
                    // so the observer receives the timestamp type for this call.
                    observer.Enter(typeof(PcapDotNet.Packets.Icmp.IcmpTimestampLayer), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> func = this.MessageTypeGet;
                if ((object)func != null)
                    return func();
                // With CallBase true and no MessageTypeGet, the real timestamp message type is
                // returned.
                if (this.___callBase)
                    return base.MessageType;
                // The final fallback, keyed by get_MessageType, used only with no delegate and
                // CallBase false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Icmp.Fakes.StubIcmpTimestampLayer, PcapDotNet.Packets.Icmp.IcmpMessageType>(this, "get_MessageType");
            }
        }
    }
}
