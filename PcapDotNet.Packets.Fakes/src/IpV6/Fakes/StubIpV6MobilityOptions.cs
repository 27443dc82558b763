using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.IpV6.IpV6MobilityOptions
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IpV6MobilityOptions")]
    [StubClass(typeof(IpV6MobilityOptions))]
    public class StubIpV6MobilityOptions : IpV6MobilityOptions, IStub<IpV6MobilityOptions>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6MobilityOptions"/> class.
        /// </summary>
        public StubIpV6MobilityOptions(IpV6MobilityOption[] options)
            : base(options)
        {
            // The base constructor runs before InitializeStub, which has an empty body here.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6MobilityOptions"/> class.
        /// </summary>
        public StubIpV6MobilityOptions(IEnumerable<IpV6MobilityOption> options)
            : base(options)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6MobilityOptions"/> class.
        /// </summary>
        public StubIpV6MobilityOptions(IList<IpV6MobilityOption> options)
            : base(options)
        {
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// No member is overridden in this stub, so CallBase has no effect yet.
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
                // A null field means the current global stub behavior is used.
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
                // A null field means the current global observer is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
