/*
 * Stands in for the IPv4 home address mobility option interface so tests can choose what
 * HomeAddress and PrefixLength return. Each explicit getter first reports the call to the instance
 * observer, if there is one. It then returns the result of the matching delegate field when that
 * field is set. Otherwise it asks the instance behavior for a result. A delegate field can be
 * assigned at any time before its property is read.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IIpV6MobilityOptionIpV4HomeAddress")]
    [StubClass(typeof(IIpV6MobilityOptionIpV4HomeAddress))]
    public class StubIIpV6MobilityOptionIpV4HomeAddress : StubBase<IIpV6MobilityOptionIpV4HomeAddress>, IIpV6MobilityOptionIpV4HomeAddress
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIIpV6MobilityOptionIpV4HomeAddress"/> class.
        /// </summary>
        public StubIIpV6MobilityOptionIpV4HomeAddress()
        {
        }
        #endregion

        #region HomeAddress Support
        /// <summary>
        /// Sets the stub of IIpV6MobilityOptionIpV4HomeAddress.HomeAddress
        /// </summary>
        public FakesDelegates.Func<IpV4Address> HomeAddressGet;

        /// <summary>
        /// Gets the stub of IIpV6MobilityOptionIpV4HomeAddress.HomeAddress.
        /// </summary>
        [DebuggerNonUserCode]
        IpV4Address IIpV6MobilityOptionIpV4HomeAddress.HomeAddress
        {
            get
            {
                // The observer is read through the interface so the access can be recorded before
                // any value is produced; with no observer, nothing is recorded.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a delegate to this property's getter, so the observer records the
                    // member that was entered rather than the test's handler.
                    var wrapper = (FakesDelegates.Func<IpV4Address>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IpV4Address>), this, typeof(IIpV6MobilityOptionIpV4HomeAddress), "HomeAddress", true, typeof(IpV4Address));
                    observer.Enter(typeof(IIpV6MobilityOptionIpV4HomeAddress), wrapper);
                }

                // Copying the field to a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                var handler = this.HomeAddressGet;
                // With no handler set, the instance behavior supplies the result, keyed by the
                // getter's full interface name.
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIIpV6MobilityOptionIpV4HomeAddress, IpV4Address>(this, "PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress.get_HomeAddress");
            }
        }
        #endregion

        #region PrefixLength Support
        /// <summary>
        /// Sets the stub of IIpV6MobilityOptionIpV4HomeAddress.PrefixLength
        /// </summary>
        public FakesDelegates.Func<Byte> PrefixLengthGet;

        /// <summary>
        /// Gets the stub of IIpV6MobilityOptionIpV4HomeAddress.PrefixLength.
        /// </summary>
        [DebuggerNonUserCode]
        Byte IIpV6MobilityOptionIpV4HomeAddress.PrefixLength
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same recording step as for HomeAddress, typed to Byte.
                    var wrapper = (FakesDelegates.Func<Byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Byte>), this, typeof(IIpV6MobilityOptionIpV4HomeAddress), "PrefixLength", true, typeof(Byte));
                    observer.Enter(typeof(IIpV6MobilityOptionIpV4HomeAddress), wrapper);
                }

                var handler = this.PrefixLengthGet;
                // An unset PrefixLengthGet falls back to the instance behavior, as HomeAddress
                // does.
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIIpV6MobilityOptionIpV4HomeAddress, Byte>(this, "PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress.get_PrefixLength");
            }
        }
        #endregion
    }
}
