/*
 * Lets tests run under Microsoft Fakes swap the members of IpV6MobilityOptionBindingIdentifier for
 * delegates, either for one object or for every object of that type. Each property here is
 * set-only: assigning a delegate registers it with ShimRuntime under the member's name, return
 * type and parameter types, and that full signature is what picks out one overload. The instance
 * properties wrap the delegate with Uncurrify and pass this.Instance, so a callback receives only
 * the member's own arguments. The static constructor properties and the AllInstances properties
 * pass null as the instance, and the affected object arrives as the delegate's first argument. The
 * Behavior setters decide, for the whole type, what members without a callback do.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Numerics;
    
    
    /// <summary>
    /// IpV6MobilityOptionBindingIdentifier ShimClass.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionBindingIdentifier")]
    [DebuggerNonUserCode()]
    public class ShimIpV6MobilityOptionBindingIdentifier : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionBindingIdentifier"/> class
        /// </summary>
        public ShimIpV6MobilityOptionBindingIdentifier()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionBindingIdentifier"/> class
        /// </summary>
        /// <param name="instance">Instance on which the shim operates</param>
        public ShimIpV6MobilityOptionBindingIdentifier(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets current behavior to CurrentProxyBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the shimmed type through the Behavior setter
            // below, so it replaces whatever behavior the type had before, for every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets current behavior to NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a member of the type that has no registered callback throws instead of
            // running its own code. Use it when a test must prove that only the shimmed members
            // are reached.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behavior of the type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behavior is stored by the runtime against the type,
            // not in this class, so there is nothing to read back here.
            set
            {
                // The behavior is attached to typeof(IpV6MobilityOptionBindingIdentifier), not to
                // this.Instance. Setting it from one test affects every instance of the type until
                // a new behavior is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), value);
            }
        }
        /// <summary>
        /// Sets an instance binding for the shim.
        /// </summary>
        public ShimIpV6MobilityOptionBindingIdentifier Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected here, before the runtime is touched, so a failed call leaves no
            // partial binding behind. The exception names the parameter "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Registers target with the shim runtime for the IEquatable<Option> interface of the
            // shimmed instance. The third type argument selects which interface the binding
            // covers, and that is the only difference from the overload below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ShimIpV6MobilityOptionBindingIdentifier, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns this shim, so a Bind call can be chained with further Bind calls or property
            // assignments in one expression.
            return this;
        }
        /// <summary>
        /// Sets an instance binding for the shim.
        /// </summary>
        public ShimIpV6MobilityOptionBindingIdentifier Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // Same null guard as the other overload; it throws before any registration.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds for IEquatable<IpV6MobilityOption> instead of IEquatable<Option>. The two
            // overloads are separate registrations, so binding one interface does not bind the
            // other.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ShimIpV6MobilityOptionBindingIdentifier, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the fake callback for get_BindingId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> BindingIdGet
        {
            // Throughout this class, the attribute value 20 appears only with
            // SetShimPublicInstance and 36 only with SetShimNonPublicInstance. Keep the two in
            // step when editing a setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindingId", 20)]
            set
            {
                // Uncurrify turns the caller's parameterless Func<ushort> into a delegate that
                // also takes the instance, which is the shape the runtime expects. Type.EmptyTypes
                // tells it that get_BindingId has no parameters, and typeof(ushort) must match the
                // real return type or no member is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_BindingId", typeof(ushort), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for set_BindingId(ushort value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> BindingIdSetUInt16
        {
            // The getter registers through the public path but this setter through the non-public
            // one, so set_BindingId is not a public member of the shimmed type. A callback here
            // replaces only the write; reads still go to BindingIdGet or to the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindingId", 36)]
            set
            {
                // Return type typeof(void) and a single ushort parameter identify the setter. The
                // callback gets the value being assigned, and it gets the instance only through
                // the wrapping done by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "set_BindingId", typeof(void), typeof(ushort));
            }
        }
        /// <summary>
        /// Sets the fake callback for get_CareOfAddress
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CareOfAddressGet
        {
            // CareOfAddress is registered with the return type object, so the callback must return
            // object. It is registered under its own name, apart from the IpV4CareOfAddress and
            // IpV6CareOfAddress getters below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfAddress", 20)]
            set
            {
                // Because the registration is keyed to this.Instance, other objects of the type
                // still run the real get_CareOfAddress. Use AllInstances.CareOfAddressGet to cover
                // all of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, object>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_CareOfAddress", typeof(object), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the static fake callback for .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier> Constructor
        {
            // The constructor properties are static and take no Uncurrify step: the delegate
            // already receives the object under construction as its first argument. That object is
            // where a test can attach an instance shim, for example with the instance constructor
            // of this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes this a type-wide registration. The parameterless
                // constructor goes through the non-public path, and Type.EmptyTypes picks the
                // no-argument ".ctor" out of the other overloads registered below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for .ctor(ushort bindingId, IpV6BindingAcknowledgementStatus status, bool simultaneousHomeAndForeignBinding, byte priority)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, bool, byte> ConstructorUInt16IpV6BindingAcknowledgementStatusBooleanByte
        {
            // This property and the three below all register the name ".ctor". Only the list of
            // parameter types passed at the end tells the overloads apart, so that list must match
            // the real constructor exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Four parameters, in the order ushort, status, bool, byte. The delegate gets the
                // new object first, then those four values, and the real constructor body does not
                // run for calls that the callback replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, ".ctor", typeof(void), typeof(ushort), typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), typeof(bool), typeof(byte));
            }
        }
        /// <summary>
        /// Sets the fake callback for .ctor(ushort bindingId, IpV6BindingAcknowledgementStatus status, bool simultaneousHomeAndForeignBinding, byte priority, IpV4Address ipV4CareOfAddress)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, bool, byte, PcapDotNet.Packets.IpV4.IpV4Address> ConstructorUInt16IpV6BindingAcknowledgementStatusBooleanByteIpV4Address
        {
            // Same as the four-argument overload plus a trailing IpV4Address. It is public, like
            // the IpV6Address overload below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The only difference from the IpV6Address overload registered next is the final
                // typeof, IpV4Address. If that type changes in the shimmed class, this
                // registration no longer matches any constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, ".ctor", typeof(void), typeof(ushort), typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), typeof(bool), typeof(byte), typeof(PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>
        /// Sets the fake callback for .ctor(ushort bindingId, IpV6BindingAcknowledgementStatus status, bool simultaneousHomeAndForeignBinding, byte priority, IpV6Address ipV6CareOfAddress)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, bool, byte, PcapDotNet.Packets.IpV6.IpV6Address> ConstructorUInt16IpV6BindingAcknowledgementStatusBooleanByteIpV6Address
        {
            // Public five-argument overload whose last parameter is IpV6Address, a plain value and
            // not a nullable one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The registration mirrors the IpV4Address one and differs only in the last entry
                // of the type list, so the two never collide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, ".ctor", typeof(void), typeof(ushort), typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), typeof(bool), typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        /// <summary>
        /// Sets the fake callback for .ctor(ushort bindingId, IpV6BindingAcknowledgementStatus status, bool simultaneousHomeAndForeignBinding, byte priority, IpV4Address? ipV4CareOfAddress, IpV6Address? ipV6CareOfAddress)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, bool, byte, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>, System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>> ConstructorUInt16IpV6BindingAcknowledgementStatusBooleanByteNullableOfIpV4AddressNullableOfIpV6Address
        {
            // The six-argument overload is registered through the non-public path, unlike the
            // public overloads above. Both address parameters are nullable here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The type list uses System.Nullable<IpV4Address> and
                // System.Nullable<IpV6Address>. Passing the plain address types instead would
                // match no constructor, because nullable and non-nullable parameter types are
                // distinct signatures.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, ".ctor", typeof(void), typeof(ushort), typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), typeof(bool), typeof(byte), typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>), typeof(System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>));
            }
        }
        /// <summary>
        /// Sets the fake callback for CreateInstance(DataSegment data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // CreateInstance is shimmed per instance through the non-public path. The callback
            // receives the DataSegment and must return an IpV6MobilityOption. The returned object
            // is whatever the test builds and need not be of this option's type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify adds the instance as a leading argument, so the registered delegate
                // takes three type parameters: the instance, the DataSegment, and the
                // IpV6MobilityOption it returns. The typeof list repeats the return and parameter
                // types that the runtime matches against.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof(PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Sets the fake callback for get_DataLength
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // DataLength is registered as a non-public getter. Replacing it changes only the value
            // that callers of get_DataLength on this instance see; it does not resize any data the
            // object holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // Return type int with no parameters. Because the callback ignores the instance,
                // one delegate can be reused for several shims without capturing the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, int>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_DataLength", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for EqualsData(IpV6MobilityOption other) 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // There are two EqualsData callbacks, keyed by parameter type. This one matches the
            // overload that takes the base IpV6MobilityOption, and the next matches the one that
            // takes IpV6MobilityOptionBindingIdentifier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Registered with typeof(IpV6MobilityOption) as its only parameter. A callback set
                // here does not cover calls that resolve to the more specific overload; shim that
                // one separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption));
            }
        }
        /// <summary>
        /// Sets the fake callback for EqualsData(IpV6MobilityOptionBindingIdentifier other) 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool> EqualsDataIpV6MobilityOptionBindingIdentifier
        {
            // Matches EqualsData(IpV6MobilityOptionBindingIdentifier). Replacing both overloads is
            // needed if a test must control every equality comparison of this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Apart from the delegate's generic arguments, the registration differs from the
                // one above only in the parameter type. Both use the same member name, so swapping
                // the typeof entries would send each callback to the wrong overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier));
            }
        }
        /// <summary>
        /// Sets the fake callback for GetDataHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode takes no arguments and is non-public. If EqualsData is shimmed, shim
            // this too, so that equal objects still give equal hash codes where both are used
            // together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // Return type int, with Type.EmptyTypes for the parameters. Here the property name
                // matches the member name, with no Get suffix.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, int>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "GetDataHashCode", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for get_IpV4CareOfAddress
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>> IpV4CareOfAddressGet
        {
            // Public getter for the nullable IPv4 care-of address. A callback may return null to
            // report that no IPv4 address is present.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4CareOfAddress", 20)]
            set
            {
                // The return type is registered as System.Nullable<IpV4Address>, so a callback
                // typed to return a plain IpV4Address would not fit the
                // Func<Nullable<IpV4Address>> this property accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_IpV4CareOfAddress", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for set_IpV4CareOfAddress(Nullable&lt;IpV4Address&gt; value) 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>> IpV4CareOfAddressSetNullableOfIpV4Address
        {
            // The setter of IpV4CareOfAddress is non-public, unlike its getter. The callback
            // receives the nullable value, which may be null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IpV4CareOfAddress", 36)]
            set
            {
                // Takes one Nullable<IpV4Address> parameter and returns void. The registration is
                // per instance, so other objects keep their real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "set_IpV4CareOfAddress", typeof(void), typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>));
            }
        }
        /// <summary>
        /// Sets the fake callback for get_IpV6CareOfAddress
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>> IpV6CareOfAddressGet
        {
            // The IPv6 getter mirrors the IPv4 one: it is public, and its nullable return allows
            // null when no IPv6 address is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV6CareOfAddress", 20)]
            set
            {
                // Registered under get_IpV6CareOfAddress with a Nullable<IpV6Address> return type,
                // independently of the IPv4 and object-typed CareOfAddress getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_IpV6CareOfAddress", typeof(System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for set_IpV6CareOfAddress(Nullable&lt;IpV6Address&gt; value) 
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>> IpV6CareOfAddressSetNullableOfIpV6Address
        {
            // Non-public setter for the IPv6 care-of address. The value may be null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IpV6CareOfAddress", 36)]
            set
            {
                // The parameter type Nullable<IpV6Address> must match exactly. The property name's
                // NullableOfIpV6Address suffix spells out the same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "set_IpV6CareOfAddress", typeof(void), typeof(System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>));
            }
        }
        /// <summary>
        /// Sets the fake callback for get_Priority
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PriorityGet
        {
            // Public getter returning a byte, so any callback value lies between 0 and 255.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Priority", 20)]
            set
            {
                // Registered per instance with return type byte and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, byte>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_Priority", typeof(byte), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for set_Priority(byte value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrioritySetByte
        {
            // The setter of Priority goes through the non-public path. The byte callback sees the
            // assigned value before anything is stored, and it stores nothing unless the callback
            // does so itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Priority", 36)]
            set
            {
                // The single byte parameter and the void return identify set_Priority.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, byte>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "set_Priority", typeof(void), typeof(byte));
            }
        }
        /// <summary>
        /// Sets the fake callback for get_SimultaneousHomeAndForeignBinding
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SimultaneousHomeAndForeignBindingGet
        {
            // Public bool getter; the callback's return value replaces the flag that this instance
            // reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimultaneousHomeAndForeignBinding", 20)]
            set
            {
                // Registered with typeof(bool) as the return type and no parameters, keyed to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_SimultaneousHomeAndForeignBinding", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for set_SimultaneousHomeAndForeignBinding(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SimultaneousHomeAndForeignBindingSetBoolean
        {
            // Non-public setter for the same flag. The Boolean suffix comes from the parameter
            // type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimultaneousHomeAndForeignBinding", 36)]
            set
            {
                // The callback receives the assigned bool. Like every instance registration here,
                // it applies only to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "set_SimultaneousHomeAndForeignBinding", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the fake callback for get_Status
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus> StatusGet
        {
            // Public getter for the acknowledgement status; the callback returns an
            // IpV6BindingAcknowledgementStatus value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // The return type passed here is the status enum type itself, which must match the
                // getter's declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "get_Status", typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the fake callback for set_Status(IpV6BindingAcknowledgementStatus value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus> StatusSetIpV6BindingAcknowledgementStatus
        {
            // Non-public setter for Status. Its name carries the full parameter type as its
            // suffix, matching the real member's signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 36)]
            set
            {
                // One IpV6BindingAcknowledgementStatus parameter and a void return identify
                // set_Status.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "set_Status", typeof(void), typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus));
            }
        }
        /// <summary>
        /// Sets the fake callback for WriteData(byte[] buffer, ref int offset)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData takes its offset by reference, so the RefAction callback gets offset as a
            // ref parameter. Whatever value the callback leaves in offset is what the caller sees
            // afterwards. A callback that writes bytes should advance offset by the count written,
            // or later writes by the caller will overlap.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // MakeByRefType is required: the real parameter is ref int, and typeof(int) alone
                // would describe a different signature that matches nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, byte[], int>(value))), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), this.Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        /// <summary>
        /// IpV6MobilityOptionBindingIdentifier AllInstances ShimClass.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake callback for get_BindingId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort> BindingIdGet
            {
                // Static, type-wide version of BindingIdGet. The delegate gets the instance as its
                // first argument, so one callback can answer differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindingId", 20)]
                set
                {
                    // A null instance and no Uncurrify step: the
                    // Func<IpV6MobilityOptionBindingIdentifier, ushort> already has the shape the
                    // runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_BindingId", typeof(ushort), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake callback for set_BindingId(ushort value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, ushort> BindingIdSetUInt16
            {
                // Replaces set_BindingId on every instance. The callback gets the target object,
                // then the value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindingId", 36)]
                set
                {
                    // Same signature as the instance registration above, with a null instance in
                    // place of this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "set_BindingId", typeof(void), typeof(ushort));
                }
            }
            /// <summary>
            /// Sets the fake callback for get_CareOfAddress
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, object> CareOfAddressGet
            {
                // Type-wide getter for the object-typed CareOfAddress; the callback must return
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfAddress", 20)]
                set
                {
                    // Registered for all instances. The IpV4CareOfAddress and IpV6CareOfAddress
                    // getters are untouched unless they are shimmed on their own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_CareOfAddress", typeof(object), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the static fake callback for CreateInstance(DataSegment data)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // CreateInstance for every object. The callback receives the object it is called
                // on and the DataSegment, and it returns the IpV6MobilityOption to hand back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Non-public path with a null instance; the return and parameter types match
                    // the instance-level registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Sets the static fake callback for get_DataLength
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, int> DataLengthGet
            {
                // DataLength for all instances. Because the callback receives the object, it can
                // compute a length from that object's own state.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // Registered with return type int and no parameters, like the per-instance
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_DataLength", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the static fake callback for EqualsData(IpV6MobilityOption other) 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // Covers the base-typed EqualsData overload on every object. The callback's first
                // argument is the object being compared, and its second is the other option.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // Keyed to the parameter typeof(IpV6MobilityOption). The overload below needs
                    // its own callback.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption));
                }
            }
            /// <summary>
            /// Sets the static fake callback for EqualsData(IpV6MobilityOptionBindingIdentifier other) 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool> EqualsDataIpV6MobilityOptionBindingIdentifier
            {
                // Covers EqualsData(IpV6MobilityOptionBindingIdentifier) for all instances. Both
                // arguments are of the shimmed type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // Differs from the registration above only in its parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier));
                }
            }
            /// <summary>
            /// Sets the static fake callback for GetDataHashCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, int> GetDataHashCode
            {
                // Type-wide GetDataHashCode. Keep it consistent with any EqualsData callback
                // registered here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // Non-public, returns int, takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "GetDataHashCode", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake callback for get_IpV4CareOfAddress
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>> IpV4CareOfAddressGet
            {
                // Nullable IPv4 getter for all instances; returning null reports that no address
                // is present.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4CareOfAddress", 20)]
                set
                {
                    // Public path with a null instance; the return type is
                    // System.Nullable<IpV4Address>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_IpV4CareOfAddress", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the static fake callback for set_IpV4CareOfAddress(Nullable&lt;IpV4Address&gt; value) 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>> IpV4CareOfAddressSetNullableOfIpV4Address
            {
                // Type-wide non-public setter for the IPv4 care-of address. The value passed to
                // the callback may be null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IpV4CareOfAddress", 36)]
                set
                {
                    // The parameter is registered as Nullable<IpV4Address>, which a plain
                    // IpV4Address parameter would not match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "set_IpV4CareOfAddress", typeof(void), typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>));
                }
            }
            /// <summary>
            /// Sets the fake callback for get_IpV6CareOfAddress
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>> IpV6CareOfAddressGet
            {
                // Nullable IPv6 getter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV6CareOfAddress", 20)]
                set
                {
                    // Registered separately from the IPv4 and object-typed getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_IpV6CareOfAddress", typeof(System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the static fake callback for set_IpV6CareOfAddress(Nullable&lt;IpV6Address&gt; value) 
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>> IpV6CareOfAddressSetNullableOfIpV6Address
            {
                // Type-wide non-public setter for the IPv6 care-of address; the value may be null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IpV6CareOfAddress", 36)]
                set
                {
                    // One Nullable<IpV6Address> parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "set_IpV6CareOfAddress", typeof(void), typeof(System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>));
                }
            }
            /// <summary>
            /// Sets the fake callback for get_Priority
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, byte> PriorityGet
            {
                // Priority getter for every instance; the callback returns a byte.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Priority", 20)]
                set
                {
                    // Public path with a null instance and return type byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_Priority", typeof(byte), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake callback for set_Priority(byte value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, byte> PrioritySetByte
            {
                // Non-public Priority setter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Priority", 36)]
                set
                {
                    // One byte parameter and a void return identify set_Priority.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "set_Priority", typeof(void), typeof(byte));
                }
            }
            /// <summary>
            /// Sets the fake callback for get_SimultaneousHomeAndForeignBinding
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool> SimultaneousHomeAndForeignBindingGet
            {
                // Type-wide getter for the bool flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimultaneousHomeAndForeignBinding", 20)]
                set
                {
                    // Public path, return type bool, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_SimultaneousHomeAndForeignBinding", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake callback for set_SimultaneousHomeAndForeignBinding(bool value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, bool> SimultaneousHomeAndForeignBindingSetBoolean
            {
                // Type-wide non-public setter for the same flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimultaneousHomeAndForeignBinding", 36)]
                set
                {
                    // One bool parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "set_SimultaneousHomeAndForeignBinding", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the fake callback for get_Status
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus> StatusGet
            {
                // Status getter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // Return type is the status enum, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "get_Status", typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the fake callback for set_Status(IpV6BindingAcknowledgementStatus value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus> StatusSetIpV6BindingAcknowledgementStatus
            {
                // Non-public Status setter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 36)]
                set
                {
                    // One status parameter and a void return identify set_Status.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "set_Status", typeof(void), typeof(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus));
                }
            }
            /// <summary>
            /// Sets the static fake callback for WriteData(byte[] buffer, ref int offset)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier, byte[], int> WriteDataByteArrayInt32Ref
            {
                // Type-wide WriteData. The RefAction gets the instance, the buffer, and offset by
                // reference, and the offset it leaves is what the caller sees.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The by-ref int made with MakeByRefType must match the ref int offset
                    // parameter, or the registration finds no method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingIdentifier), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
