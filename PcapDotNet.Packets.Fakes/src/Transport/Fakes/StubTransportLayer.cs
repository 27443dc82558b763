/*
 * Subclasses TransportLayer so tests can supply each overridden property and EqualFields through
 * public delegate fields. Every override runs the same order: notify the instance observer if
 * there is one, call the matching delegate if it is set, for DataLink, CalculateChecksum and
 * EqualFields fall back to the base implementation when CallBase is true, and otherwise ask
 * InstanceBehavior for a result keyed by the member's name. A set delegate therefore always wins
 * over CallBase, and CallBase wins over the behavior. Length, ChecksumOffset,
 * PreviousLayerProtocol and IsChecksumOptional have no base branch, so CallBase has no effect on
 * them.
 */
using System;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>A stub for PcapDotNet.Packets.Transport.TransportLayer</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TransportLayer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::PcapDotNet.Packets.Transport.TransportLayer))]
    public class StubTransportLayer : global::PcapDotNet.Packets.Transport.TransportLayer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Transport.TransportLayer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read by DataLink, CalculateChecksum and EqualFields only, after their delegate check;
        /// false until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned, in which case InstanceBehavior supplies the current shared behavior
        /// for the fallback results below.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; InstanceObserver then supplies the current shared observer, which
        /// may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Each override reads this property, not the field, at the moment it needs a
                // fallback result, so the behavior in force at call time is used.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Because overrides read the property, a shared observer set elsewhere is still
                // notified even when this stub never assigned one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubTransportLayer()
        {
            // The stub starts with every delegate null and CallBase false, so until configured
            // each member answers from InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty; both the constructor and any future setup go through it, but it currently changes
        /// nothing.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of TransportLayer.EqualFields(TransportLayer other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualFieldsTransportLayer;

        /// <summary>Sets the stub of Layer.WriteHeader(Byte[] buffer, Int32 offset, Int32 dataLength, ILayer previousLayer, ILayer nextLayer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Byte[], global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer;

        /// <summary>Sets the stub of Layer.get_DataLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>> DataLinkGet;

        /// <summary>Gets the data link kind of this layer.</summary>
        public override global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind> DataLink
        {
            get
            {
                // Read once into a local so the null check and the Enter call see the same
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for DataLink as declared on Layer;
                    // that delegate is what the observer records as the identity of this call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>> ___instanceMethodHandleDataLinkGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>>), this, typeof (global::PcapDotNet.Packets.Layer), "DataLink", true, typeof (global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>));
                    // The observer is told before the delegate or base runs, so it sees the call
                    // even if the delegate later throws.
                    observer.Enter(typeof (global::PcapDotNet.Packets.Layer), ___instanceMethodHandleDataLinkGet);
                }
                // Copied to a local so the null check and the invocation use the same delegate
                // even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>> sh = this.DataLinkGet;
                if (sh != null)
                {
                    return sh();
                }
                // Reached only when DataLinkGet is null; with CallBase true the inherited getter
                // supplies the value.
                if (this.___callBase)
                {
                    return base.DataLink;
                }
                // Example: with DataLinkGet null and CallBase false, the nullable DataLinkKind
                // comes entirely from InstanceBehavior under the name get_DataLink.
                return this.InstanceBehavior.Result<StubTransportLayer, global::System.Nullable<global::PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
            }
        }
        /// <summary>Sets the stub of Layer.get_Length()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet;

        /// <summary>Gets the length of this layer in the datagram.</summary>
        public override global::System.Int32 Length
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Like DataLink, the observer is told this getter belongs to Layer rather than
                    // to TransportLayer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ___instanceMethodHandleLengthGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof (global::PcapDotNet.Packets.Layer), "Length", true, typeof (global::System.Int32));
                    observer.Enter(typeof (global::PcapDotNet.Packets.Layer), ___instanceMethodHandleLengthGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> sh = this.LengthGet;
                if (sh != null)
                {
                    // A set LengthGet fully decides the length reported for this layer.
                    return sh();
                }
                // No CallBase branch: with LengthGet null the behavior answers even when CallBase
                // is true.
                return this.InstanceBehavior.Result<StubTransportLayer, global::System.Int32>(this, "get_Length");
            }
        }
        /// <summary>Sets the stub of TransportLayer.CalculateChecksum()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CalculateChecksumGet;

        ///<remarks>Whether to calculate the checksum when writing or remove the current checksum from the calculation. Default is true.</remarks>
        public override global::System.Boolean CalculateChecksum
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // From here on the observer is told the getter belongs to TransportLayer,
                    // unlike DataLink and Length, which report Layer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ___instanceMethodHandleCalculateChecksumGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof (global::PcapDotNet.Packets.Transport.TransportLayer), "CalculateChecksum", true, typeof (global::System.Boolean));
                    observer.Enter(typeof (global::PcapDotNet.Packets.Transport.TransportLayer), ___instanceMethodHandleCalculateChecksumGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> sh = this.CalculateChecksumGet;
                if (sh != null)
                {
                    // Example: with CalculateChecksumGet returning false and CallBase true, the
                    // result is false and the base getter is never read.
                    return sh();
                }
                if (this.___callBase)
                {
                    // With no delegate and CallBase true, the inherited CalculateChecksum value is
                    // returned.
                    return base.CalculateChecksum;
                }
                // Only reached when neither a delegate nor CallBase applies; the behavior is keyed
                // by get_CalculateChecksum.
                return this.InstanceBehavior.Result<StubTransportLayer, global::System.Boolean>(this, "get_CalculateChecksum");
            }
        }
        /// <summary>Sets the stub of TransportLayer.ChecksumOffset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ChecksumOffsetGet;

        /// <summary>Gets the checksum offset in the transport layer bytes.</summary>
        public override global::System.Int32 ChecksumOffset
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ___instanceMethodHandleChecksumOffsetGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof (global::PcapDotNet.Packets.Transport.TransportLayer), "ChecksumOffset", true, typeof (global::System.Int32));
                    observer.Enter(typeof (global::PcapDotNet.Packets.Transport.TransportLayer), ___instanceMethodHandleChecksumOffsetGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> sh = this.ChecksumOffsetGet;
                if (sh != null)
                {
                    // The delegate's value is returned as the checksum offset with no range check
                    // by the stub.
                    return sh();
                }
                // No CallBase branch, so without ChecksumOffsetGet the offset always comes from
                // the behavior.
                return this.InstanceBehavior.Result<StubTransportLayer, global::System.Int32>(this, "get_ChecksumOffset");
            }
        }
        /// <summary>Sets the stub of TransportLayer.PreviousLayerProtocol()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet;

        ///<remarks>
        /// The protocol of the parent layer.
        /// The protocol determines how to interpret the data of the next layer.
        /// </remarks>
        public override global::PcapDotNet.Packets.IpV4.IpV4Protocol PreviousLayerProtocol
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ___instanceMethodHandlePreviousLayerProtocolGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), this, typeof (global::PcapDotNet.Packets.Transport.TransportLayer), "PreviousLayerProtocol", true, typeof (global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                    observer.Enter(typeof (global::PcapDotNet.Packets.Transport.TransportLayer), ___instanceMethodHandlePreviousLayerProtocolGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> sh = this.PreviousLayerProtocolGet;
                if (sh != null)
                {
                    // The delegate supplies the IpV4Protocol reported for the parent layer; the
                    // stub does not check it.
                    return sh();
                }
                // No CallBase branch: without PreviousLayerProtocolGet the protocol is whatever
                // the behavior returns for get_PreviousLayerProtocol.
                return this.InstanceBehavior.Result<StubTransportLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(this, "get_PreviousLayerProtocol");
            }
        }
        /// <summary>Sets the stub of TransportLayer.IsChecksumOptional()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsChecksumOptionalGet;

        /// <summary>Indicates whether the checksum can be zero in the datagram of this layer.</summary>
        public override global::System.Boolean IsChecksumOptional
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ___instanceMethodHandleIsChecksumOptionalGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof (global::PcapDotNet.Packets.Transport.TransportLayer), "IsChecksumOptional", true, typeof (global::System.Boolean));
                    observer.Enter(typeof (global::PcapDotNet.Packets.Transport.TransportLayer), ___instanceMethodHandleIsChecksumOptionalGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> sh = this.IsChecksumOptionalGet;
                if (sh != null)
                {
                    // The delegate alone decides whether a zero checksum is allowed for this
                    // layer.
                    return sh();
                }
                // No CallBase branch, so without IsChecksumOptionalGet the answer comes from the
                // behavior.
                return this.InstanceBehavior.Result<StubTransportLayer, global::System.Boolean>(this, "get_IsChecksumOptional");
            }
        }
        /// <summary>Calls the stub of TransportLayer.EqualFields(TransportLayer other)</summary>
        protected override bool EqualFields(global::PcapDotNet.Packets.Transport.TransportLayer other)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group this.EqualFields refers to this override, so the handle given
                // to the observer would re-enter the stub if invoked; it is passed along with the
                // other argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> ___instanceMethodHandleEqualFieldsTransportLayer = this.EqualFields;
                observer.Enter(typeof (global::PcapDotNet.Packets.Transport.TransportLayer), ___instanceMethodHandleEqualFieldsTransportLayer, other);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> sh = this.EqualFieldsTransportLayer;
            if (sh != null)
            {
                // other reaches the delegate untouched, including when it is null.
                return sh(other);
            }
            if (this.___callBase)
            {
                // Reached only when EqualFieldsTransportLayer is null and CallBase is true.
                return base.EqualFields(other);
            }
            // Keyed by EqualFields without a get_ prefix because this is a method rather than a
            // property accessor.
            return this.InstanceBehavior.Result<StubTransportLayer, bool>(this, "EqualFields");
        }
    }
}
