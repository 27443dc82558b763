/*
 * Lets tests replace members of IpV6ExtensionHeaderMobilityBindingUpdateBase with delegates. The
 * members are its constructor, its flag, sequence-number and lifetime properties, and its
 * message-data parse, write, compare and hash methods. Each write-only property hands the delegate
 * to ShimRuntime together with the target member's name, return type and exact parameter types,
 * which is how the runtime picks the member, including between overloads. Shims set on a
 * ShimIpV6ExtensionHeaderMobilityBindingUpdateBase object pass its wrapped Instance, so they
 * affect only that object. Shims set through the nested AllInstances class pass null and take the
 * target object as their first argument, so they apply to every object of the type.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior act on the type as a whole rather than on
 * one object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6ExtensionHeaderMobilityBindingUpdateBase" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingUpdateBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase))]
    public class ShimIpV6ExtensionHeaderMobilityBindingUpdateBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase>
    {
        /// <summary>
        /// Initializes the shim object.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingUpdateBase(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase instance) : 
                base(instance)
        {

        }
        /// <summary>
        /// Attaches the current proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Static, and passes only the type, so ShimBehaviors.CurrentProxy is attached to
            // IpV6ExtensionHeaderMobilityBindingUpdateBase as a whole rather than to the object
            // this shim wraps.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Attaches the not-implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-level call as BehaveAsCurrent, differing only in that
            // ShimBehaviors.NotImplemented is the behavior handed over.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: any IShimBehavior assigned here goes straight to the same type-level
            // AttachToType call used by the two methods above, so it cannot be read back from this
            // property.
            set
            {
                // value is passed through unchanged; no check is made on it here, unlike Bind,
                // which rejects a null target before calling the runtime.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), value);
            }
        }
        /// <summary>
        /// Assigns shim instance to target instance for use with shim redirection.
        /// </summary>
        /// <param name="target">Target instance to bind.</param>
        /// <returns>The shim instance.</returns>
        public ShimIpV6ExtensionHeaderMobilityBindingUpdateBase Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // The null check runs before ShimRuntime.Bind, so the runtime is never asked to bind a
            // null target; a null argument raises ArgumentNullException naming "target".
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three generic arguments are the shimmed type, this shim type and the interface
            // being bound. The IEquatable<IpV6ExtensionHeader> members of target are tied to this
            // shim object, the same object whose Instance scopes the per-object shims below.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, ShimIpV6ExtensionHeaderMobilityBindingUpdateBase, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returns this shim rather than target, so a test can chain Bind with further shim
            // assignments on the same object.
            return this;
        }
        /// <summary>
        /// Shim for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::System.UInt16, global::System.UInt16, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.UInt16, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanBooleanBooleanBooleanUInt16IpV6MobilityOptions
        {
            // The constructor shim is static because no shim object exists yet when the
            // constructor runs. The delegate's first argument is the object under construction,
            // followed by the nine constructor parameters in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as a non-public instance member with null in place of an instance, so
                // it applies to every construction of the type. The Type array must list the nine
                // parameter types in exactly this order: nullable IpV4Protocol, two UInt16, four
                // Boolean, UInt16, then IpV6MobilityOptions. The return type is void because a
                // constructor returns nothing.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[]{typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions)});
            }
        }
        /// <summary>
        /// Shim for the HomeRegistration getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HomeRegistrationGet
        {
            // The attribute ties this property to get_HomeRegistration; the delegate takes no
            // arguments because the object is fixed by this shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeRegistration", 20)]
            set
            {
                // Uncurrify adapts the argument-less Func<bool> to the form the runtime calls with
                // the target object. this.Instance limits the detour to the one wrapped object,
                // and SetShimPublicInstance is used because the getter is public; the empty Type
                // array matches a getter's empty parameter list.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_HomeRegistration", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the HomeRegistration setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HomeRegistrationSetBoolean
        {
            // Unlike the getter above, the HomeRegistration setter is registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeRegistration", 36)]
            set
            {
                // The setter is found by the name set_HomeRegistration, a void return and a single
                // Boolean parameter. The Action<bool> receives the value being assigned, and
                // this.Instance keeps the detour to the wrapped object alone.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "set_HomeRegistration", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Shim for the Acknowledge getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AcknowledgeGet
        {
            // Ties this property to get_Acknowledge, the public getter of another Boolean flag of
            // the header.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Acknowledge", 20)]
            set
            {
                // Same pattern as the HomeRegistration getter: the argument-less Func<bool> is
                // uncurried and bound to this.Instance only, with an empty parameter list.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_Acknowledge", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the Acknowledge setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AcknowledgeSetBoolean
        {
            // The Acknowledge setter, like the other flag setters here, is registered through the
            // non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Acknowledge", 36)]
            set
            {
                // The Type array holds one Boolean, matching set_Acknowledge's value parameter;
                // the return type is void.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "set_Acknowledge", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Shim for the KeyManagementMobilityCapability getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> KeyManagementMobilityCapabilityGet
        {
            // Ties this property to get_KeyManagementMobilityCapability, a public Boolean getter
            // of the target type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyManagementMobilityCapability", 20)]
            set
            {
                // Registered per object through this.Instance, so other headers keep their real
                // KeyManagementMobilityCapability getter.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_KeyManagementMobilityCapability", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the KeyManagementMobilityCapability setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> KeyManagementMobilityCapabilitySetBoolean
        {
            // The KeyManagementMobilityCapability setter is non-public on the target, hence the
            // non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyManagementMobilityCapability", 36)]
            set
            {
                // The delegate receives the Boolean being assigned; the lookup uses
                // set_KeyManagementMobilityCapability with a void return and one Boolean
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "set_KeyManagementMobilityCapability", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Shim for the LinkLocalAddressCompatibility getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> LinkLocalAddressCompatibilityGet
        {
            // Ties this property to get_LinkLocalAddressCompatibility, the last of the four public
            // Boolean flag getters shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkLocalAddressCompatibility", 20)]
            set
            {
                // A public instance getter with no parameters, so the Type array is empty and the
                // detour is scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_LinkLocalAddressCompatibility", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the LinkLocalAddressCompatibility setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> LinkLocalAddressCompatibilitySetBoolean
        {
            // The LinkLocalAddressCompatibility setter is registered as non-public, like the other
            // three flag setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkLocalAddressCompatibility", 36)]
            set
            {
                // Matched by name, void return and a single Boolean parameter; the delegate gets
                // the assigned value.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "set_LinkLocalAddressCompatibility", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Shim for the SequenceNumber getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> SequenceNumberGet
        {
            // Ties this property to get_SequenceNumber, which returns UInt16 rather than Boolean,
            // so the delegate is Func<ushort>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", 20)]
            set
            {
                // Both the Uncurrify type argument and the registered return type are UInt16 here.
                // They must agree with the real getter for the runtime to match it.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_SequenceNumber", 
                    typeof(global::System.UInt16), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the SequenceNumber setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> SequenceNumberSetUInt16
        {
            // The SequenceNumber setter is non-public on the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", 36)]
            set
            {
                // The single parameter type is UInt16, so a delegate meant for a Boolean setter
                // would not fit this member.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "set_SequenceNumber", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.UInt16)});
            }
        }
        /// <summary>
        /// Shim for the Lifetime getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> LifetimeGet
        {
            // Ties this property to get_Lifetime, a second public UInt16 getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lifetime", 20)]
            set
            {
                // Same shape as the SequenceNumber getter: no parameters, UInt16 return, scoped to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_Lifetime", 
                    typeof(global::System.UInt16), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the Lifetime setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> LifetimeSetUInt16
        {
            // The Lifetime setter is non-public on the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lifetime", 36)]
            set
            {
                // Matched by set_Lifetime, a void return and one UInt16 parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "set_Lifetime", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.UInt16)});
            }
        }
        /// <summary>
        /// Shim for the MessageDataLength getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MessageDataLengthGet
        {
            // Unlike the property getters above, get_MessageDataLength is non-public and returns
            // Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // Registered through the non-public instance path with this.Instance, so only the
                // wrapped object reports the length the delegate returns.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Int32>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "get_MessageDataLength", 
                    typeof(global::System.Int32), 
                    new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Shim for the static ParseMessageDataToFields method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out1Out2Out3Out4Out5Out6Out7Func9<global::PcapDotNet.Packets.DataSegment, global::System.UInt16, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.UInt16, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions, global::System.Boolean> ParseMessageDataToFieldsDataSegmentUInt16OutBooleanOutBooleanOutBooleanOutBooleanOutUInt16OutIpV6MobilityOptionsOut
        {
            // ParseMessageDataToFields is static, so this shim property is static and takes no
            // instance. The delegate type names parameters one to seven as out: a DataSegment
            // comes in, then seven outputs, and the result is a Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageDataToFields", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. MakeByRefType marks each of
                // the seven output parameter types as by-reference. Without it, the Type array
                // would describe plain value parameters and would not match the out parameters of
                // ParseMessageDataToFields. The output order is UInt16, four Boolean, UInt16, then
                // IpV6MobilityOptions.
                ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    "ParseMessageDataToFields", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment), typeof(global::System.UInt16).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions).MakeByRefType()});
            }
        }
        /// <summary>
        /// Shim for the WriteMessageData method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
        {
            // WriteMessageData takes a byte array and an Int32 and returns nothing, so the
            // delegate is Action<byte[], int>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // Uncurrify is given both parameter types, the array and the Int32. The delegate
                // therefore receives the same buffer and integer the real method would, for
                // this.Instance only.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Byte[], System.Int32>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "WriteMessageData", 
                    typeof(void), 
                    new global::System.Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Shim for the EqualsMessageData method taking an IpV6ExtensionHeaderMobility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // The target has two non-public EqualsMessageData overloads; this property covers the
            // one taking IpV6ExtensionHeaderMobility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // The name alone is ambiguous between the two overloads; the one-element Type
                // array holding IpV6ExtensionHeaderMobility selects this overload.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "EqualsMessageData", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
            }
        }
        /// <summary>
        /// Shim for the EqualsMessageData method taking an IpV6ExtensionHeaderMobilityBindingUpdateBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingUpdateBase
        {
            // This property covers the other EqualsMessageData overload, whose parameter is
            // IpV6ExtensionHeaderMobilityBindingUpdateBase itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // Differs from the previous registration only in the parameter type listed, which
                // is what keeps the two overload shims apart.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "EqualsMessageData", 
                    typeof(global::System.Boolean), 
                    new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase)});
            }
        }
        /// <summary>
        /// Shim for the GetMessageDataHashCode method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetMessageDataHashCode
        {
            // GetMessageDataHashCode is non-public, takes no arguments and returns Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // Scoped to this.Instance, so only the wrapped object returns the delegate's hash
                // code.
                ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Int32>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                    this.Instance,
                    "GetMessageDataHashCode", 
                    typeof(global::System.Int32), 
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Shims that apply to all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Shim for the HomeRegistration getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> HomeRegistrationGet
            {
                // AllInstances mirrors the per-object instance shims but has no constructor or
                // static parse shim. Its delegates take the target object as their first argument,
                // because no single instance is fixed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeRegistration", 20)]
                set
                {
                    // null in place of an instance makes this detour apply to every object of the
                    // type. The value is passed without Uncurrify because its signature already
                    // includes the object parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_HomeRegistration", 
                        typeof(global::System.Boolean), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the HomeRegistration setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> HomeRegistrationSetBoolean
            {
                // The all-instances form of the non-public HomeRegistration setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeRegistration", 36)]
                set
                {
                    // The Action receives the target object and then the assigned Boolean; null
                    // applies it to every object.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "set_HomeRegistration", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }
            /// <summary>
            /// Shim for the Acknowledge getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> AcknowledgeGet
            {
                // The all-instances form of the public Acknowledge getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Acknowledge", 20)]
                set
                {
                    // The Func receives the object whose Acknowledge is read, so one delegate can
                    // answer differently per object.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_Acknowledge", 
                        typeof(global::System.Boolean), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the Acknowledge setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> AcknowledgeSetBoolean
            {
                // The all-instances form of the non-public Acknowledge setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Acknowledge", 36)]
                set
                {
                    // The lookup is by set_Acknowledge with one Boolean parameter; the delegate's
                    // extra first argument is the object and is not listed in the Type array.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "set_Acknowledge", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }
            /// <summary>
            /// Shim for the KeyManagementMobilityCapability getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> KeyManagementMobilityCapabilityGet
            {
                // The all-instances form of the public KeyManagementMobilityCapability getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyManagementMobilityCapability", 20)]
                set
                {
                    // The empty Type array reflects the getter's own parameters; the object
                    // argument of the delegate is not among them.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_KeyManagementMobilityCapability", 
                        typeof(global::System.Boolean), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the KeyManagementMobilityCapability setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> KeyManagementMobilityCapabilitySetBoolean
            {
                // The all-instances form of the non-public KeyManagementMobilityCapability setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyManagementMobilityCapability", 36)]
                set
                {
                    // The delegate receives the object and then the Boolean being assigned.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "set_KeyManagementMobilityCapability", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }
            /// <summary>
            /// Shim for the LinkLocalAddressCompatibility getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> LinkLocalAddressCompatibilityGet
            {
                // The all-instances form of the public LinkLocalAddressCompatibility getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkLocalAddressCompatibility", 20)]
                set
                {
                    // Applies to every object of the type because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_LinkLocalAddressCompatibility", 
                        typeof(global::System.Boolean), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the LinkLocalAddressCompatibility setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> LinkLocalAddressCompatibilitySetBoolean
            {
                // The all-instances form of the non-public LinkLocalAddressCompatibility setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkLocalAddressCompatibility", 36)]
                set
                {
                    // Matched by a void return and one Boolean parameter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "set_LinkLocalAddressCompatibility", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.Boolean)});
                }
            }
            /// <summary>
            /// Shim for the SequenceNumber getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16> SequenceNumberGet
            {
                // The all-instances form of the public SequenceNumber getter; the delegate returns
                // UInt16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", 20)]
                set
                {
                    // The registered return type is UInt16 to match the real getter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_SequenceNumber", 
                        typeof(global::System.UInt16), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the SequenceNumber setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16> SequenceNumberSetUInt16
            {
                // The all-instances form of the non-public SequenceNumber setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", 36)]
                set
                {
                    // The delegate receives the object and then the UInt16 value.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "set_SequenceNumber", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.UInt16)});
                }
            }
            /// <summary>
            /// Shim for the Lifetime getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16> LifetimeGet
            {
                // The all-instances form of the public Lifetime getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lifetime", 20)]
                set
                {
                    // Registered like the SequenceNumber getter, with the get_Lifetime name.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_Lifetime", 
                        typeof(global::System.UInt16), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the Lifetime setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.UInt16> LifetimeSetUInt16
            {
                // The all-instances form of the non-public Lifetime setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lifetime", 36)]
                set
                {
                    // Matched by set_Lifetime with one UInt16 parameter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "set_Lifetime", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.UInt16)});
                }
            }
            /// <summary>
            /// Shim for the MessageDataLength getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Int32> MessageDataLengthGet
            {
                // The all-instances form of the non-public MessageDataLength getter, returning
                // Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    // Uses the non-public path, since this getter is non-public on the target,
                    // unlike the property getters above.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "get_MessageDataLength", 
                        typeof(global::System.Int32), 
                        new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Shim for the WriteMessageData method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
            {
                // The all-instances form of WriteMessageData; the delegate takes the object, the
                // byte array and the Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // The Type array lists only the byte array and the Int32, the real method's
                    // own parameters.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "WriteMessageData", 
                        typeof(void), 
                        new global::System.Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Shim for the EqualsMessageData method taking an IpV6ExtensionHeaderMobility.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // The all-instances form of the EqualsMessageData overload taking
                // IpV6ExtensionHeaderMobility.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // As in the per-object version, the parameter type in the array is what tells
                    // this overload from the other.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "EqualsMessageData", 
                        typeof(global::System.Boolean), 
                        new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
                }
            }
            /// <summary>
            /// Shim for the EqualsMessageData method taking an IpV6ExtensionHeaderMobilityBindingUpdateBase.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingUpdateBase
            {
                // The all-instances form of the EqualsMessageData overload taking
                // IpV6ExtensionHeaderMobilityBindingUpdateBase.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The delegate receives the object being compared first and the other header
                    // second.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "EqualsMessageData", 
                        typeof(global::System.Boolean), 
                        new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase)});
                }
            }
            /// <summary>
            /// Shim for the GetMessageDataHashCode method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase, System.Int32> GetMessageDataHashCode
            {
                // The all-instances form of the non-public GetMessageDataHashCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    // Applies to every object, with an empty parameter list and an Int32 return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdateBase), 
                        null,
                        "GetMessageDataHashCode", 
                        typeof(global::System.Int32), 
                        new global::System.Type[0]);
                }
            }
        }
    }
}
