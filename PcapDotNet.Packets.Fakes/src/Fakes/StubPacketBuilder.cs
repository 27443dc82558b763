namespace PcapDotNet.Packets.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;

    /// <summary>
    /// Stub type of PcapDotNet.Packets.PacketBuilder
    /// </summary>
    [StubClass(typeof(PcapDotNet.Packets.PacketBuilder))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of PacketBuilder")]
    public class StubPacketBuilder : PcapDotNet.Packets.PacketBuilder, IStub<PcapDotNet.Packets.PacketBuilder>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Implementation
    
        #endregion
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PcapDotNet.Packets.Fakes.StubPacketBuilder" /> class.
        /// </summary>
        /// <param name="layers">The layers.</param>
        public StubPacketBuilder(ILayer[] layers) : 
                base(layers)
        {
            // Base construction with the layers runs before InitializeStub, so any base work on
            // the layers finishes before stub setup.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PcapDotNet.Packets.Fakes.StubPacketBuilder" /> class.
        /// </summary>
        /// <param name="layers">The layers.</param>
        public StubPacketBuilder(IEnumerable<ILayer> layers) : 
                base(layers)
        {
            this.InitializeStub();
        }
    
        #region StubOverride
    
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // This flag has no effect here, since the stub overrides no members that could fall
            // through to the base.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
    
        private bool ___callBase;
    
    
        #endregion
    
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // An unset field resolves to the current global stub behavior on every read, so
            // changing the global behavior later still affects this instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    
        IStubBehavior ___instanceBehavior;
    
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // The observer is resolved per read as well; assigning null restores use of the
            // current global observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    
        IStubObserver ___instanceObserver;
    }
}
