/*
 * Provides a test double for GreSourceRouteEntry that lets tests replace its six overridable
 * members. Each member follows the same path: it reports the call to an optional observer, then
 * runs the matching public delegate field if a test has assigned one, and otherwise asks the
 * instance behavior object for the result. The observer and behavior are kept in private fields
 * and read through InstanceObserver and InstanceBehavior. Each member reads its delegate field
 * afresh on every call, so tests may assign delegates at any time after construction, and a newly
 * assigned delegate applies from the next call.
 */
namespace PcapDotNet.Packets.Gre.Fakes
{

    /// <summary>Stub type of PcapDotNet.Packets.Gre.GreSourceRouteEntry</summary>
    /// <remarks>An internal type expressed as public in stubs to enable testing.</remarks>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GreSourceRouteEntry")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry))]
    public class StubGreSourceRouteEntry : global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stub Constructor
            /// <summary>Initializes a new instance</summary>
            public StubGreSourceRouteEntry()
            {
                // InitializeStub does nothing, so every delegate field starts null and each member
                // falls through to InstanceBehavior until a test assigns a delegate.
                this.InitializeStub();
            }
        #endregion

        #region Properties

    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
    public bool CallBase { get; set; }


    /// <summary>Sets the stub of GreSourceRouteEntry.EqualsPayloads(GreSourceRouteEntry other)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry;

    /// <summary>Sets the stub of GreSourceRouteEntry.get_AddressFamily()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily> AddressFamilyGet;

    /// <summary>Sets the stub of GreSourceRouteEntry.get_PayloadHashCode()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PayloadHashCodeGet;

    /// <summary>Sets the stub of GreSourceRouteEntry.get_PayloadLength()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PayloadLengthGet;

    /// <summary>Sets the stub of GreSourceRouteEntry.get_PayloadOffset()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PayloadOffsetGet;

    /// <summary>Sets the stub of GreSourceRouteEntry.WritePayload(Byte[] buffer, Int32 offset)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32;

    #endregion

        #region Behavior Properties

    /// <summary>Gets the AddressFamily.</summary>
    /// <remarks>This property represents a virtual method.</remarks>
    public override global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily AddressFamily
    {
        get
        {
            // The observer is fetched through the IStubObservable interface rather than the field,
            // so it passes through the getter's GetValueOrCurrent call.
            var _observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (_observer != null) 
            {
                // C# has no method-group syntax for a property accessor, so the runtime builds the
                // getter delegate by name ("AddressFamily" on GreSourceRouteEntry, returning
                // GreSourceRouteEntryAddressFamily); the cast must match that return type.
                var _callZeroParameterMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily>), this, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), "AddressFamily", true, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily))));

                // Reporting happens before the delegate field is checked, so the observer sees the
                // call whether the result comes from a test delegate or from the behavior.
                _observer.Enter(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), _callZeroParameterMethod);
            }

            // Copying the field into a local means the null check and the invocation use the same
            // delegate even if the field is reassigned in between.
            var _layer0 = this.AddressFamilyGet;

            if (_layer0 != null)
                return _layer0();

            // With no delegate set, the result comes from the behavior, keyed by the accessor name
            // "get_AddressFamily"; whether that yields a value or throws depends on which behavior
            // is in effect.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGreSourceRouteEntry, global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily>(this, @"get_AddressFamily");
        }
    }

    #endregion

        #region Behavior Methods

    /// <summary>Returns whether the current GreSourceRouteEntry has the same payload as the specified GreSourceRouteEntry.</summary>
    /// <param name="other">The entry to compare with.</param>
    /// <returns>True if the payloads are equal.</returns>
    /// <remarks>This method represents a virtual method.</remarks>
    protected override bool EqualsPayloads(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry other)
    {
        var _observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

        if (_observer != null) 
        {
            // Unlike a property getter, a method can be captured directly; the delegate is bound
            // to this override, so invoking it from the observer would run this stub path again.
            var _callOneParameterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool>(this.EqualsPayloads);

            // The argument is forwarded unchanged so the observer records it alongside the call.
            _observer.Enter(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), _callOneParameterMethod, other);
        }

        // A test delegate set here fully replaces the comparison; for example, a delegate
        // returning true makes every payload compare equal, including one passed as null.
        var _layer0 = this.EqualsPayloadsGreSourceRouteEntry;

        if (_layer0 != null)
            return _layer0(other);

        // The fallback key is the plain method name "EqualsPayloads", whereas the property
        // fallbacks use accessor names with a "get_" prefix.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGreSourceRouteEntry, bool>(this, @"EqualsPayloads");
    }
    #endregion

        #region Stub Implementation
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {

        }
        #endregion

        #region IStubObservable
        /// <summary>
        /// Per-instance observer; null until a test assigns one through InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>A Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver to redirect the calls to.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The stored field is not returned directly; it goes through
                // StubObservers.GetValueOrCurrent, so callers may see a value other than the one
                // last assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null clears the per-instance observer; what the getter then returns
                // depends on GetValueOrCurrent.
                ___instanceObserver = value;
            }
        }

        #endregion

        #region IStub
        /// <summary>
        /// Per-instance behavior that every member uses when no delegate field is set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>The Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior that determines the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // As with the observer, the stored behavior is passed through
                // StubBehaviors.GetValueOrCurrent before use.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion

#region PartialMethods
#region PayloadHashCode
/// <summary>Gets the PayloadHashCode.</summary>
/// <remarks>This property represents a virtual method.</remarks>
protected override int PayloadHashCode
{
    get
    {
        var _observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

        if (_observer != null) 
        {
            // The same by-name binding is used for this protected getter, with int as the
            // delegate's return type.
            var _callZeroParameterMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), "PayloadHashCode", true, typeof(int))));

            _observer.Enter(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), _callZeroParameterMethod);
        }

        // A delegate here replaces the base hash code computation for payloads.
        var _layer0 = this.PayloadHashCodeGet;

        if (_layer0 != null)
            return _layer0();

        // Fallback is keyed by "get_PayloadHashCode".
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGreSourceRouteEntry, int>(this, @"get_PayloadHashCode");
    }
}
#endregion


#region PayloadLength
/// <summary>Gets the PayloadLength.</summary>
/// <remarks>This property represents a virtual method.</remarks>
public override byte PayloadLength
{
    get
    {
        var _observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

        if (_observer != null) 
        {
            // The bound getter returns byte, so the length a stub can report lies between 0 and
            // 255.
            var _callZeroParameterMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), "PayloadLength", true, typeof(byte))));

            _observer.Enter(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), _callZeroParameterMethod);
        }

        // A delegate here must also return a byte; for example, a delegate returning 4 makes
        // PayloadLength report 4 regardless of WritePayload.
        var _layer0 = this.PayloadLengthGet;

        if (_layer0 != null)
            return _layer0();

        // Fallback is keyed by "get_PayloadLength".
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGreSourceRouteEntry, byte>(this, @"get_PayloadLength");
    }
}
#endregion


#region PayloadOffset
/// <summary>Gets the PayloadOffset.</summary>
/// <remarks>This property represents a virtual method.</remarks>
public override byte PayloadOffset
{
    get
    {
        var _observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

        if (_observer != null) 
        {
            // Same binding pattern for the offset getter, again typed as byte.
            var _callZeroParameterMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), "PayloadOffset", true, typeof(byte))));

            _observer.Enter(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), _callZeroParameterMethod);
        }

        // A delegate here must return a byte, so the offset it reports is limited to the range 0
        // to 255.
        var _layer0 = this.PayloadOffsetGet;

        if (_layer0 != null)
            return _layer0();

        // Fallback is keyed by "get_PayloadOffset".
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGreSourceRouteEntry, byte>(this, @"get_PayloadOffset");
    }
}
#endregion


#region WritePayload
/// <summary>Writes the payload of the packet to the buffer.</summary>
/// <param name="buffer">The buffer to write the packet to.</param>
/// <param name="offset">The offset in the buffer to start writing the packet at.</param>
/// <remarks>This method represents a virtual method.</remarks>
protected override void WritePayload(byte[] buffer, int offset)
{
    var _observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

    if (_observer != null) 
    {
        // The two-argument delegate is bound to this override, matching the Action<byte[], int>
        // signature of the field below.
        var _callTwoParameterMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int>(this.WritePayload);

        // The buffer reference and the offset are passed as given, so the observer sees the same
        // array the caller will have written into.
        _observer.Enter(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), _callTwoParameterMethod, buffer, offset);
    }

    // Read once into a local, as in the other members, before the null check.
    var _layer0 = this.WritePayloadByteArrayInt32;

    if (_layer0 != null)
    {
        // The test delegate receives the caller's array; bytes it writes land directly in that
        // buffer, and the stub does no bounds check on the offset.
        _layer0(buffer, offset);
        // Returning here keeps the behavior's VoidResult from also running after a configured
        // delegate has handled the call.
        return;
    }

    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGreSourceRouteEntry>(this, @"WritePayload");}

#endregion

#endregion
    }
}
