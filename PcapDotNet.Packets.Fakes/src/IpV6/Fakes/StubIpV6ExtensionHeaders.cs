using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IpV6ExtensionHeaders")]
    [StubClass(typeof(IpV6ExtensionHeaders))]
    public class StubIpV6ExtensionHeaders : IpV6ExtensionHeaders, IStub<IpV6ExtensionHeaders>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6ExtensionHeaders"/> class.
        /// </summary>
        public StubIpV6ExtensionHeaders(IpV6ExtensionHeader[] extensionHeaders)
            : base(extensionHeaders)
        {
            // Each constructor passes its argument straight to the matching base constructor, so
            // the stub accepts the same inputs as the real type.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6ExtensionHeaders"/> class.
        /// </summary>
        public StubIpV6ExtensionHeaders(IEnumerable<IpV6ExtensionHeader> extensionHeaders)
            : base(extensionHeaders)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6ExtensionHeaders"/> class.
        /// </summary>
        public StubIpV6ExtensionHeaders(IList<IpV6ExtensionHeader> extensionHeaders)
            : base(extensionHeaders)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6ExtensionHeaders"/> class.
        /// </summary>
        public StubIpV6ExtensionHeaders(ReadOnlyCollection<IpV6ExtensionHeader> extensionHeaders)
            : base(extensionHeaders)
        {
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// Only GetHashCode reads this flag: when it is true and no delegate is set, the real hash
        /// is used.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Gets or sets a value indicating if the implementation defined in this item should call the original implementation defined in the corresponding item.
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

        #region GetHashCode Support
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaders.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<Int32> GetHashCode01;

        /// <summary>
        /// Hash function.
        /// </summary>
        [DebuggerNonUserCode]
        public override Int32 GetHashCode()
        {
            // The observer is given a delegate for this same method, so calling that wrapper goes
            // back through the stub logic rather than the base code.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var wrapper = (FakesDelegates.Func<Int32>)this.GetHashCode;
                observer.Enter(typeof(IpV6ExtensionHeaders), wrapper);
            }

            // Order of precedence: an explicit delegate first, then the base method if CallBase is
            // set, then the instance behavior.
            var handler = this.GetHashCode01;
            if (handler != null)
                return handler();
            else if (this.___callBase)
                return base.GetHashCode();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIpV6ExtensionHeaders, System.Int32>(this, "GetHashCode");
        }
        #endregion

        private void InitializeStub()
        {
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current global stub behavior, which is what
                // GetHashCode uses when neither a delegate nor CallBase applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer, so GetHashCode reports
                // to it unless an observer is set on this instance.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
