using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IpV6AccessNetworkIdentifierSubOptions")]
    [StubClass(typeof(IpV6AccessNetworkIdentifierSubOptions))]
    public class StubIpV6AccessNetworkIdentifierSubOptions : IpV6AccessNetworkIdentifierSubOptions, IStub<IpV6AccessNetworkIdentifierSubOptions>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6AccessNetworkIdentifierSubOptions"/> class.
        /// </summary>
        public StubIpV6AccessNetworkIdentifierSubOptions(IList<IpV6AccessNetworkIdentifierSubOption> options)
            : base(options)
        {
            // The base constructor runs first, so whatever the base class does with the options
            // list happens before this call.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6AccessNetworkIdentifierSubOptions"/> class.
        /// </summary>
        public StubIpV6AccessNetworkIdentifierSubOptions(IpV6AccessNetworkIdentifierSubOption[] options)
            : base(options)
        {
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// Defaults to false; this stub overrides no members, so the flag changes nothing here.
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
                // A null field falls back to the current global stub behavior, so an instance with
                // no behavior of its own follows the global setting.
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
                // A null field falls back to the current global observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
