using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.IpV6.IpV6OptionPad1
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IpV6OptionPad1")]
    [StubClass(typeof(IpV6OptionPad1))]
    public class StubIpV6OptionPad1 : IpV6OptionPad1, IStub<IpV6OptionPad1>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIpV6OptionPad1"/> class.
        /// </summary>
        public StubIpV6OptionPad1()
        {
            // Calls the real parameterless constructor of IpV6OptionPad1 first, so the stub starts
            // as a real Pad1 option.
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// No member is overridden, so every call reaches the real IpV6OptionPad1 code whatever
        /// this flag holds.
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
