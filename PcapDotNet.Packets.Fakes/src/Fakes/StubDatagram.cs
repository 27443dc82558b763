/*
 * Test double for Datagram: a subclass whose two overridable members, CalculateIsValid and
 * ExtractLayer, route each call through the same chain. First any observer that resolves is told
 * of the call. Then a delegate assigned to the matching public field answers it. Failing that,
 * CallBase selects the real Datagram code, and otherwise the instance behavior supplies the
 * result. The constructors only forward the buffer to Datagram and then run InitializeStub.
 */
namespace PcapDotNet.Packets.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;
    using System;
    
    
    /// <summary>
    /// Stub type of PcapDotNet.Packets.Datagram
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Datagram))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of Datagram")]
    public class StubDatagram : Datagram, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Datagram>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Sets the stub of Datagram.CalculateIsValid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid01;
        
        /// <summary>
        /// Sets the stub of Datagram.ExtractLayer()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer01;
        
        /// <summary>
        /// Backs CallBase and is false by default, so a call with no delegate assigned falls
        /// through to InstanceBehavior rather than to the real Datagram logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while it is null, InstanceBehavior resolves a behavior through
        /// StubBehaviors.GetValueOrCurrent instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while it is null, InstanceObserver resolves one through
        /// StubObservers.GetValueOrCurrent instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDatagram(byte[] buffer) : 
                base(buffer)
        {
            // C# runs the Datagram constructor first, so InitializeStub runs only after the base
            // has taken the buffer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDatagram(byte[] buffer, int offset, int length) : 
                base(buffer, offset, length)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the protected method CalculateIsValid()
        /// </summary>
        protected override bool CalculateIsValid()
        {
            // Read through the interface property, so an unset per-instance observer can still
            // resolve to the current one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate wraps this override, so an observer that replays c re-enters this
                // stub's chain rather than Datagram's own method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> c 
                            = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.CalculateIsValid);
                observer.Enter(typeof(PcapDotNet.Packets.Datagram), c);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.CalculateIsValid01;
            // A configured delegate wins over CallBase: with CalculateIsValid01 set and CallBase
            // true, only the delegate runs.
            if ((d != null))
            {
                return d.Invoke();
            }
            // Example: with CalculateIsValid01 null and CallBase true, Datagram's own validity
            // calculation produces the result.
            if (this.___callBase)
            {
                return base.CalculateIsValid();
            }
            // Last resort when there is no delegate and CallBase is false: the behavior is asked
            // for a bool keyed by the name CalculateIsValid, and whether it returns a value or
            // throws depends on that behavior.
            return ((StubDatagram)(this)).InstanceBehavior.Result<StubDatagram, bool>(this, "CalculateIsValid");
        }
        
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
        /// Sets the stub of Datagram.ExtractLayer()
        /// </summary>
        public override PcapDotNet.Packets.ILayer ExtractLayer()
        {
            // Same chain as CalculateIsValid: observer first, then ExtractLayer01, then Datagram's
            // ExtractLayer when CallBase is true, and finally the behavior keyed by ExtractLayer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> c 
                            = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer>(this.ExtractLayer);
                observer.Enter(typeof(PcapDotNet.Packets.Datagram), c);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> d = this.ExtractLayer01;
            if ((d != null))
            {
                return d.Invoke();
            }
            if (this.___callBase)
            {
                return base.ExtractLayer();
            }
            return ((StubDatagram)(this)).InstanceBehavior.Result<StubDatagram, PcapDotNet.Packets.ILayer>(this, "ExtractLayer");
        }
        
        /// <summary>
        /// The body is empty, so construction sets up nothing beyond what the Datagram constructor
        /// does.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read, so an instance without its own behavior follows whichever
                // behavior GetValueOrCurrent yields at call time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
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
    }
}
