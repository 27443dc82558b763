/*
 * Subclasses TcpOptionConnectionCountNew as a Fakes stub, giving tests real instances that carry
 * call-base, behavior and observer settings. Nothing of the base type is overridden, so each
 * member keeps the base behavior and the settings are only exposed through the stub interfaces.
 */
namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>A stub for PcapDotNet.Packets.Transport.TcpOptionConnectionCountNew (public constructors)</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TcpOptionConnectionCountNew")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::PcapDotNet.Packets.Transport.TcpOptionConnectionCountNew))]
    public class StubTcpOptionConnectionCountNew : global::PcapDotNet.Packets.Transport.TcpOptionConnectionCountNew, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCountNew>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing field for CallBase, false by default.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless a test assigns a behavior; reads go through InstanceBehavior, which
        /// then uses the current shared one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless assigned; InstanceObserver then yields the current shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves lazily on each read, so the returned behavior can change between reads
                // if the shared current behavior changes and none was set here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubTcpOptionConnectionCountNew()
        {
            // The parameterless constructor relies on the base type's parameterless constructor,
            // then runs the empty InitializeStub.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="connectionCount">A connection count.</param>
        public StubTcpOptionConnectionCountNew(uint connectionCount)
        : base(connectionCount)
        {
            // The count is forwarded to the base constructor as is, with no check in the stub.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
    }
}
