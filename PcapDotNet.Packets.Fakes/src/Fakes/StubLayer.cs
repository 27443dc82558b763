namespace PcapDotNet.Packets.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Stub type of PcapDotNet.Packets.Layer
    /// </summary>
    [StubClass(typeof(PcapDotNet.Packets.Layer))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of Layer")]
    public class StubLayer : Layer, IStub<PcapDotNet.Packets.Layer>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Implementation
    
        /// <summary>
        /// Sets the stub of Layer.Write(Byte[] buffer, Int32 offset, Int32 payloadLength, ILayer previousLayer, ILayer nextLayer)
        /// </summary>
        public FakesDelegates.Action<System.Byte[], System.Int32, System.Int32, ILayer, ILayer> WriteByteArrayInt32Int32ILayerILayer;
    
        #endregion
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PcapDotNet.Packets.Fakes.StubLayer" /> class.
        /// </summary>
        public StubLayer()
        {
            this.InitializeStub();
        }
    
        #region StubOverride
    
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
    
        private bool ___callBase;
    
    
        #endregion
    
        /// <summary>
        /// Sets the stub of Layer.get_DataLink()
        /// </summary>
        public FakesDelegates.Func<System.Nullable<DataLinkKind>> DataLinkGet;
    
        /// <summary>
        /// Gets the DataLink
        /// </summary>
        public override System.Nullable<DataLinkKind> DataLink
        {
            get
            {
                // The observer is told of the call before any delegate, base member or fallback
                // runs, so calls are recorded even when the stub delegate throws.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var delegateInstance = (FakesDelegates.Func<System.Nullable<DataLinkKind>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<DataLinkKind>>), this, typeof(Layer), "DataLink", true, typeof(System.Nullable<DataLinkKind>));
                    observer.Enter(typeof(Layer), delegateInstance);
                }
                // The delegate field is read once into a local, so a test clearing it from another
                // thread between the null check and the call cannot cause a null invocation.
                FakesDelegates.Func<System.Nullable<DataLinkKind>> func = this.DataLinkGet;
                if ((object)func != null)
                  return func();
                // Order is fixed: a set DataLinkGet delegate wins over CallBase, and CallBase wins
                // over the instance behavior fallback.
                if (this.___callBase)
                  return base.DataLink;
                // With no delegate and CallBase false, the result comes from InstanceBehavior,
                // which may return a default value or throw depending on the behavior set.
                return ((IStub)this).InstanceBehavior.Result<StubLayer, System.Nullable<DataLinkKind>>(this, "get_DataLink");
            }
        }
    
        /// <summary>
        /// Sets the stub of Layer.Equals(Layer other)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Layer, System.Boolean> EqualsLayer;
    
        /// <summary>
        /// Sets the stub of Layer.Equals(Layer other)
        /// </summary>
        public override System.Boolean Equals(PcapDotNet.Packets.Layer other)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is handed a delegate bound to this override, so a replayed call
                // goes through the stub again rather than straight to Layer.Equals.
                var delegateInstance = new FakesDelegates.Func<PcapDotNet.Packets.Layer, System.Boolean>(this.Equals);
                observer.Enter(typeof(Layer), delegateInstance, other);
            }
            // Unlike DataLink and GetHashCode, this method never consults CallBase; without
            // EqualsLayer set, the result always comes from the instance behavior.
            FakesDelegates.Func<PcapDotNet.Packets.Layer, System.Boolean> func = this.EqualsLayer;
            if ((object)func != null)
              return func(other);
            return ((IStub)this).InstanceBehavior.Result<StubLayer, System.Boolean>(this, "Equals");
        }
    
        /// <summary>
        /// Sets the stub of Layer.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetHashCode01;
    
        /// <summary>
        /// Sets the stub of Layer.GetHashCode()
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var delegateInstance = new FakesDelegates.Func<System.Int32>(this.GetHashCode);
                observer.Enter(typeof(Layer), delegateInstance);
            }
            FakesDelegates.Func<System.Int32> func = this.GetHashCode01;
            if ((object)func != null)
              return func();
            // When CallBase is true and GetHashCode01 is null, the base hash is used, so the stub
            // can still be placed in hash-based collections.
            if (this.___callBase)
              return base.GetHashCode();
            return ((IStub)this).InstanceBehavior.Result<StubLayer, System.Int32>(this, "GetHashCode");
        }
    
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        /// <summary>
        /// Sets the stub of Layer.get_Length()
        /// </summary>
        public FakesDelegates.Func<System.Int32> LengthGet;
    
        /// <summary>
        /// Gets the Length
        /// </summary>
        public override System.Int32 Length
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var delegateInstance = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(Layer), "Length", true, typeof(System.Int32));
                    observer.Enter(typeof(Layer), delegateInstance);
                }
                // Length has no CallBase branch, so without LengthGet the value always comes from
                // the instance behavior.
                FakesDelegates.Func<System.Int32> func = this.LengthGet;
                if ((object)func != null)
                  return func();
                return ((IStub)this).InstanceBehavior.Result<StubLayer, System.Int32>(this, "get_Length");
            }
        }
    
        /// <summary>
        /// Sets the stub of Layer.Write(Byte[] buffer, Int32 offset, Int32 payloadLength, ILayer previousLayer, ILayer nextLayer)
        /// </summary>
        public override void Write(System.Byte[] buffer, System.Int32 offset, System.Int32 payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var delegateInstance = new FakesDelegates.Action<System.Byte[], System.Int32, System.Int32, ILayer, ILayer>(this.Write);
                // Arguments are boxed into an object array in declaration order, so the observer
                // sees offset and payloadLength as boxed Int32 values.
                observer.Enter(typeof(Layer), delegateInstance, new object[] { buffer, offset, payloadLength, previousLayer, nextLayer });
            }
            FakesDelegates.Action<System.Byte[], System.Int32, System.Int32, ILayer, ILayer> action = this.WriteByteArrayInt32Int32ILayerILayer;
            if ((object)action != null)
            {
                action(buffer, offset, payloadLength, previousLayer, nextLayer);
                // Returning here keeps the fallback behavior from also running after the test
                // delegate has handled the write.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLayer>(this, "Write");
        }
    
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field means no per-instance behavior; the getter then falls back to the
            // current global stub behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    
        IStubBehavior ___instanceBehavior;
    
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to the current global observer; when that is also null,
            // members skip observation.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    
        IStubObserver ___instanceObserver;
    }
}
