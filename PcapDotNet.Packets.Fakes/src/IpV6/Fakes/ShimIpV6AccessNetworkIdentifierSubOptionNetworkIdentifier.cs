/*
 * Lets tests replace the constructors, property accessors and non-public methods of
 * IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier with delegates under Microsoft Fakes. Each
 * write-only property passes its delegate to ShimRuntime together with the shimmed type, a member
 * name and a return-then-parameter type list, and the runtime then routes calls of that member to
 * the delegate. The outer class works on one object: it is built around or bound to an instance
 * and passes this.Instance, so only that object is detoured. The nested AllInstances class passes
 * null and detours the member on every object of the type, while Behavior decides what members
 * without a delegate do. Detours only take effect while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Transport;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.IpV6;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets.Igmp;
using PcapDotNet.Packets.Http;
using PcapDotNet.Packets.Ip;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    #region ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier

    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier))]
    public class ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier>
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier"/> class.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier instance) : 
                base(instance)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointName.get is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AccessPointNameGet
        {
            // The 20 here goes with the SetShimPublicInstance call in the body, as the public
            // getter needs. Every entry that registers through SetShimNonPublicInstance carries 36
            // instead, so the number and the registration call must change together if a member's
            // visibility changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessPointName", 20)]
            set 
            {
                // Uncurrify turns the receiver-less Func<DataSegment> into a delegate that also
                // takes the shimmed object, which is the shape ShimRuntime stores. Passing
                // this.Instance limits the detour to the object this shim wraps. The trailing
                // typeof(DataSegment) is the getter's return type and, with "get_AccessPointName",
                // picks the one member to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "get_AccessPointName", typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointNameLengthOffset.get is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccessPointNameLengthOffsetGet
        {
            // This getter is registered as non-public, hence 36 and SetShimNonPublicInstance
            // rather than the public pair used for AccessPointName itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessPointNameLengthOffset", 36)]
            set 
            {
                // Whatever int the delegate returns stands in for the real getter's result, but
                // only for this.Instance; other objects of the type keep their own value. The lone
                // typeof(Int32) is the return type, and it matches because the getter takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "get_AccessPointNameLengthOffset", typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointNameOffset.get is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccessPointNameOffsetGet
        {
            // Registered the same way as AccessPointNameLengthOffset: a non-public instance getter
            // returning int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessPointNameOffset", 36)]
            set 
            {
                // The name string is all that tells this registration apart from the length-offset
                // one above, since both have the signature int with no parameters. A misspelled
                // name cannot be checked by the compiler here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "get_AccessPointNameOffset", typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointName.set is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> AccessPointNameSetDataSegment
        {
            // The AccessPointName setter is non-public while its getter is public, so the two
            // accessors of one property register through different ShimRuntime calls and carry
            // different numbers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AccessPointName", 36)]
            set 
            {
                // For a setter the type list starts with typeof(void) as the return type, followed
                // by the DataSegment parameter. Uncurrify widens Action<DataSegment> to a
                // two-argument action whose first argument is the object being assigned to, and
                // this.Instance keeps the detour on that single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "set_AccessPointName", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when the parameterless constructor of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier is called.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier> Constructor
        {
            // Static, because no object exists yet when a constructor is entered; the detour is
            // set for the type as a whole.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set 
            {
                // The instance argument is null and Uncurrify is skipped, because the Action
                // already takes the object under construction as its only argument. The delegate
                // runs in place of the non-public parameterless constructor, so a typical detour
                // wraps that argument in a new
                // ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier to set per-instance
                // detours on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier(bool, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment) is called.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment> ConstructorBooleanDataSegmentDataSegment
        {
            // Unlike the parameterless constructor, this three-argument constructor is public, so
            // it carries 20 and registers through SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The Boolean, DataSegment, DataSegment list must match the constructor's
                // parameters in order; the delegate receives the new object first and then those
                // three values. Because the delegate replaces the constructor body, any state the
                // real constructor would set up is left to the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, ".ctor", typeof(void), typeof(Boolean), typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.CreateInstance(PcapDotNet.Packets.DataSegment) is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment
        {
            // CreateInstance is non-public and is registered per instance, even though its result
            // is a new sub-option object rather than the receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set 
            {
                // The type list puts the return type IpV6AccessNetworkIdentifierSubOption before
                // the DataSegment parameter, which is the reverse of the delegate's
                // Func<DataSegment, IpV6AccessNetworkIdentifierSubOption> order. The detour may
                // return any object of that base type, and it runs only when CreateInstance is
                // called on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.DataLength.get is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // Non-public int getter without parameters, registered like the offset getters above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set 
            {
                // The delegate's int replaces the DataLength result for this.Instance only. The
                // name "get_DataLength" is what tells it apart from the other int getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "get_DataLength", typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.EqualsData(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption) is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool> EqualsDataIpV6AccessNetworkIdentifierSubOption
        {
            // This is the first of two EqualsData overloads. Both share the method name, so the
            // property names carry the parameter type to keep them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set 
            {
                // Only the last type in the list, the base IpV6AccessNetworkIdentifierSubOption,
                // tells this overload from the one below; typeof(Boolean) before it is the shared
                // return type. Setting this property detours only calls that bind to the
                // base-typed overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "EqualsData", typeof(Boolean), typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.EqualsData(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier) is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool> EqualsDataIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier
        {
            // This is the second EqualsData overload, whose parameter is the concrete
            // IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set 
            {
                // The argument here is the concrete
                // IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, so this registration and
                // the one above are separate detours. A test that needs every EqualsData call on
                // the object replaced must set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "EqualsData", typeof(Boolean), typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.GetDataHashCode() is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode is a method rather than a property, so its shim property has no Get
            // suffix. Its signature is int with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set 
            {
                // The returned int replaces the hash code computed for this.Instance. A detour
                // that also changes EqualsData usually needs to keep hash codes consistent with
                // it, or hash-based collections will misplace the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "GetDataHashCode", typeof(Int32));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.IsNetworkNameUtf8.get is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNetworkNameUtf8Get
        {
            // The getter of IsNetworkNameUtf8 is public, hence 20 with SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsNetworkNameUtf8", 20)]
            set 
            {
                // Uncurrify adapts the receiver-less Func<bool> to one that takes the object, and
                // this.Instance confines the replacement flag to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "get_IsNetworkNameUtf8", typeof(Boolean));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.IsNetworkNameUtf8.set is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsNetworkNameUtf8SetBoolean
        {
            // The setter of the same property is non-public, so it uses 36 and the non-public
            // registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsNetworkNameUtf8", 36)]
            set 
            {
                // typeof(void) followed by typeof(Boolean) describes a setter that takes a bool
                // and returns nothing. The detour receives the value being assigned, and the real
                // setter is replaced rather than run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "set_IsNetworkNameUtf8", typeof(void), typeof(Boolean));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.NetworkName.get is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> NetworkNameGet
        {
            // Public getter, registered like AccessPointName's.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NetworkName", 20)]
            set 
            {
                // The returned DataSegment replaces NetworkName for this.Instance. The return type
                // given as typeof(DataSegment) must match the real getter for ShimRuntime to find
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "get_NetworkName", typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.NetworkName.set is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> NetworkNameSetDataSegment
        {
            // The NetworkName setter is non-public, as with AccessPointName, so getter and setter
            // again use different registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NetworkName", 36)]
            set 
            {
                // Uncurrify adds the receiver to Action<DataSegment>. The void return plus the
                // single DataSegment parameter pick out set_NetworkName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "set_NetworkName", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.WriteData(byte[], ref int) is called on the instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData takes its offset by reference, so an ordinary Action cannot describe it
            // and RefAction<byte[], int> is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set 
            {
                // typeof(Int32).MakeByRefType() matches the ref int parameter; a plain
                // typeof(Int32) would describe a different signature. The detour receives the
                // buffer and the offset by reference, so an offset it advances is seen by the
                // caller after the call. For example, writing 4 bytes at offset 10 and leaving the
                // offset at 14 lets the caller continue from 14.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), this.Instance, "WriteData", typeof(void), typeof(Byte[]), typeof(Int32).MakeByRefType());
            }
        }

        /// <summary>
        /// Switches the shims of this type to the Current behavior.
        /// </summary>
        /// <remarks>
        /// Members without a detour delegate call the original method.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Members of the type that have no delegate run their real code. The setting reaches
            // every object of the type, because Behavior attaches at type level.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Switches the shims of this type to the NotImplemented behavior.
        /// </summary>
        /// <remarks>
        /// Members without a detour delegate do not call the original method.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then do not reach their real code, which makes any call a
            // test did not plan for visible instead of silently running the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>
        /// The shim behavior.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior belongs to the shimmed type, not to the object
            // this shim wraps.
            set 
            {
                // AttachToType is given the type and no instance, so the chosen behavior governs
                // unshimmed members of every IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier
                // object, including those created through the per-instance constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), value);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Binds the shim to the instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>
        /// The shim instance.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// Target instance is null.
        /// </exception>
        public ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here before anything is registered, so a failed call
            // leaves the shim's existing detours as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEquatable<Option> members of the wrapped object to target. Equality
            // calls made through that interface on the shimmed object then run target's
            // implementation instead of the real one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets both Bind overloads be chained on one shim.
            return this;
        }
        /// <summary>
        /// Binds the shim to the instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>
        /// The shim instance.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// Target instance is null.
        /// </exception>
        public ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> target)
        {
            // Same null guard as the other overload; only the interface type differs.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IEquatable<IpV6AccessNetworkIdentifierSubOption> implementation instead.
            // This is separate from the IEquatable<Option> binding, so equality through each
            // interface can be routed to a different target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>>(this, target);
            // Returning this lets this overload be chained with the other Bind or with further
            // detour assignments.
            return this;
        }
        #endregion

        #region ShimIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AllInstances

        /// <summary>
        /// AllInstances type for PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier
        /// </summary>
        public static class AllInstances
        {
            #region Set Methods Declarations

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointName.get is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.DataSegment> AccessPointNameGet
            {
                // Same public marking as the per-instance AccessPointNameGet, because it detours
                // the same getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessPointName", 20)]
                set 
                {
                    // No Uncurrify is needed: the Func already takes the object as its first
                    // argument, and that argument tells the detour which instance was called.
                    // Passing null instead of an instance applies the detour to every object of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "get_AccessPointName", typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointNameLengthOffset.get is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int> AccessPointNameLengthOffsetGet
            {
                // Non-public int getter, registered type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessPointNameLengthOffset", 36)]
                set 
                {
                    // The delegate gets the object and returns the offset for it, so one detour
                    // can answer differently per object, for example by looking the object up in a
                    // table the test keeps.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "get_AccessPointNameLengthOffset", typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointNameOffset.get is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int> AccessPointNameOffsetGet
            {
                // Registered like the length-offset getter above: non-public, int, no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessPointNameOffset", 36)]
                set 
                {
                    // Only "get_AccessPointNameOffset" tells this registration apart from the one
                    // above; with a null instance it covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "get_AccessPointNameOffset", typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.AccessPointName.set is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.DataSegment> AccessPointNameSetDataSegment
            {
                // The setter stays non-public here as in the per-instance shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AccessPointName", 36)]
                set 
                {
                    // The Action's first argument is the object being assigned to and its second
                    // is the new DataSegment. The type list is void then DataSegment, as for the
                    // per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "set_AccessPointName", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.CreateInstance(PcapDotNet.Packets.DataSegment) is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment
            {
                // CreateInstance detoured for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set 
                {
                    // The return type comes before the DataSegment parameter in the list, while
                    // the delegate takes the receiver and the DataSegment and returns the base
                    // sub-option type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.DataLength.get is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int> DataLengthGet
            {
                // Type-wide detour of the non-public DataLength getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set 
                {
                    // Because the instance is null, every object's DataLength comes from the
                    // delegate; the receiver argument lets the delegate compute a value per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "get_DataLength", typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.EqualsData(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption) is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool> EqualsDataIpV6AccessNetworkIdentifierSubOption
            {
                // First EqualsData overload, with the base-typed parameter, for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set 
                {
                    // The delegate gets the receiver and the other sub-option and returns the bool
                    // result. As in the per-instance form, this does not detour the overload that
                    // takes the concrete type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "EqualsData", typeof(Boolean), typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.EqualsData(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier) is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool> EqualsDataIpV6AccessNetworkIdentifierSubOptionNetworkIdentifier
            {
                // Second EqualsData overload, with the concrete parameter, for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set 
                {
                    // typeof(IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier) as the
                    // parameter type is what selects this overload over the base-typed one
                    // registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "EqualsData", typeof(Boolean), typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.GetDataHashCode() is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, int> GetDataHashCode
            {
                // Type-wide detour of GetDataHashCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set 
                {
                    // Every object's data hash code comes from this delegate. If the EqualsData
                    // detours above are also set, their results should agree with it for objects
                    // that compare equal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "GetDataHashCode", typeof(Int32));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.IsNetworkNameUtf8.get is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool> IsNetworkNameUtf8Get
            {
                // Public getter, so 20 and the public registration, as in the per-instance shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsNetworkNameUtf8", 20)]
                set 
                {
                    // The delegate receives each object whose IsNetworkNameUtf8 is read and
                    // returns the flag for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "get_IsNetworkNameUtf8", typeof(Boolean));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.IsNetworkNameUtf8.set is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, bool> IsNetworkNameUtf8SetBoolean
            {
                // The setter is non-public, so the registration differs from the getter's just
                // above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsNetworkNameUtf8", 36)]
                set 
                {
                    // void return and a Boolean parameter describe the setter; the delegate gets
                    // the object and the assigned value in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "set_IsNetworkNameUtf8", typeof(void), typeof(Boolean));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.NetworkName.get is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.DataSegment> NetworkNameGet
            {
                // Public NetworkName getter for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NetworkName", 20)]
                set 
                {
                    // The DataSegment the delegate returns replaces NetworkName on whichever
                    // object the getter is read from.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "get_NetworkName", typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.NetworkName.set is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, PcapDotNet.Packets.DataSegment> NetworkNameSetDataSegment
            {
                // Non-public NetworkName setter for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NetworkName", 36)]
                set 
                {
                    // The void return plus DataSegment select set_NetworkName; the delegate's
                    // first argument is the object being assigned to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "set_NetworkName", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the delegate that will be called when PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.WriteData(byte[], ref int) is called on any instance of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Shims can be write only.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier, byte[], int> WriteDataByteArrayInt32Ref
            {
                // RefAction is needed here too, because the offset parameter is passed by
                // reference; the receiver comes first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set 
                {
                    // MakeByRefType must match the ref int of the real method. Changes the
                    // delegate makes to the offset flow back to the caller on every object, so a
                    // detour that writes data but leaves the offset unchanged makes the caller's
                    // next write start at the same place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier), null, "WriteData", typeof(void), typeof(Byte[]), typeof(Int32).MakeByRefType());
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
