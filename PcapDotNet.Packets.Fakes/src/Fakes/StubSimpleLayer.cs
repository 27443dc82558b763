namespace PcapDotNet.Packets.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Stub type of PcapDotNet.Packets.SimpleLayer
    /// </summary>
    [StubClass(typeof(PcapDotNet.Packets.SimpleLayer))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of SimpleLayer")]
    public class StubSimpleLayer : SimpleLayer, IStub<SimpleLayer>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Implementation
    
        /// <summary>
        /// Sets the stub of SimpleLayer.Write(Byte[] buffer, Int32 offset)
        /// </summary>
        public FakesDelegates.Action<System.Byte[], System.Int32> WriteByteArrayInt32;
    
        #endregion
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PcapDotNet.Packets.Fakes.StubSimpleLayer" /> class.
        /// </summary>
        public StubSimpleLayer()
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
                // Observation happens first, so every DataLink read is reported even when the stub
                // delegate or base getter throws.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var delegateInstance = (FakesDelegates.Func<System.Nullable<DataLinkKind>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<DataLinkKind>>), this, typeof(Layer), "DataLink", true, typeof(System.Nullable<DataLinkKind>));
                    observer.Enter(typeof(Layer), delegateInstance);
                }
                FakesDelegates.Func<System.Nullable<DataLinkKind>> func = this.DataLinkGet;
                if ((object)func != null)
                  return func();
                // CallBase is checked only after DataLinkGet, so a set delegate always overrides
                // the real SimpleLayer value.
                if (this.___callBase)
                  return base.DataLink;
                return ((IStub)this).InstanceBehavior.Result<StubSimpleLayer, System.Nullable<DataLinkKind>>(this, "get_DataLink");
            }
        }
    
        /// <summary>
        /// Sets the stub of Layer.Equals(Layer other)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Layer, System.Boolean> EqualsLayer;
    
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
                // The call is reported under Layer, the type that declares GetHashCode, not under
                // SimpleLayer.
                observer.Enter(typeof(Layer), delegateInstance);
            }
            FakesDelegates.Func<System.Int32> func = this.GetHashCode01;
            if ((object)func != null)
              return func();
            // Only this member and DataLink honour CallBase; Length and Write ignore it.
            if (this.___callBase)
              return base.GetHashCode();
            return ((IStub)this).InstanceBehavior.Result<StubSimpleLayer, System.Int32>(this, "GetHashCode");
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
                // The local copy of LengthGet guards against the field being cleared between the
                // null check and the call.
                FakesDelegates.Func<System.Int32> func = this.LengthGet;
                if ((object)func != null)
                  return func();
                // No base call is possible here, so an unset LengthGet always falls to the
                // instance behavior.
                return ((IStub)this).InstanceBehavior.Result<StubSimpleLayer, System.Int32>(this, "get_Length");
            }
        }
    
        /// <summary>
        /// Sets the stub of SimpleLayer.Write(Byte[] buffer, Int32 offset)
        /// </summary>
        protected override void Write(System.Byte[] buffer, System.Int32 offset)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var delegateInstance = new FakesDelegates.Action<System.Byte[], System.Int32>(this.Write);
                // Unlike the inherited members, this write is reported under SimpleLayer, the type
                // that declares it.
                observer.Enter(typeof(SimpleLayer), delegateInstance, new object[] { buffer, offset });
            }
            FakesDelegates.Action<System.Byte[], System.Int32> action = this.WriteByteArrayInt32;
            if ((object)action != null)
            {
                action(buffer, offset);
                // Returning after the delegate stops VoidResult from also running, which could
                // otherwise throw under a strict behavior.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSimpleLayer>(this, "Write");
        }
    
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
    
        IStubBehavior ___instanceBehavior;
    
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    
        IStubObserver ___instanceObserver;
    }
}
