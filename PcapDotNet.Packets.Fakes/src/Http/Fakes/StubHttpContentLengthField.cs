using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using PcapDotNet.Base;

namespace PcapDotNet.Packets.Http.Fakes
{
    /// <summary>
    /// Stub type for PcapDotNet.Packets.Http.HttpContentLengthField
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Http.HttpContentLengthField))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HttpContentLengthField")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class StubHttpContentLengthField : global::PcapDotNet.Packets.Http.HttpContentLengthField, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Http.HttpContentLengthField>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Sets the stub of HttpField.Equals(HttpField other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpField, bool> EqualsHttpField;
        
        /// <summary>
        /// When this flag is true and the behaviour is current, members that have no delegate call
        /// the real HttpContentLengthField code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This stays null until it is assigned, and the getter then falls back to the current
        /// default behaviour.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubHttpContentLengthField class.
        /// </summary>
        public StubHttpContentLengthField(uint contentLength) : 
                base(contentLength)
        {
            // The partial hook runs only after the base constructor has finished with
            // contentLength. If no other part declares a body for it, the call is removed at
            // compile time.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to call the base type if the stub behavior is set to behave as current.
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
        
        partial void InitializeStub();

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent substitutes the ambient current behaviour when none has been
                // set on this instance, so the getter does not return null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer falls back to the current default in the same way, so callers
                // always get an observer object.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
