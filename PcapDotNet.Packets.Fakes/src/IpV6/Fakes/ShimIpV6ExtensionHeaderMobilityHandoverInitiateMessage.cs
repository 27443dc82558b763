/*
 * Lets a test running under Microsoft Fakes swap the members of
 * IpV6ExtensionHeaderMobilityHandoverInitiateMessage for delegates, inside an active ShimsContext.
 * Per-instance properties uncurry the delegate they are given and register it against the wrapped
 * Instance, so only that one object is detoured. AllInstances registers delegates that take the
 * receiver as their first argument against a null instance, so they cover every object of the
 * type; the constructor and ParseMessageData shims are registered with no instance too. Each
 * setter finds its target by runtime member name (such as "get_Code" or ".ctor") plus exact return
 * and parameter types, so these must match the real signatures. Behavior decides what members
 * without a delegate do: CurrentProxy runs the real code, while NotImplemented makes them throw.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;

    /// <summary>Shim type for <see cref="IpV6ExtensionHeaderMobilityHandoverInitiateMessage" /></summary>
    [ShimClass(typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityHandoverInitiateMessage")]
    [DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage : ShimBase<IpV6ExtensionHeaderMobilityHandoverInitiateMessage>
    {
      /// <summary>Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage" /> class.</summary>
      public ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage() {}
      /// <summary>Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage" /> class for the given target instance.</summary>
      /// <param name="instance">The target instance of the shim.</param>
      public ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage(IpV6ExtensionHeaderMobilityHandoverInitiateMessage instance) : base(instance) { }


      /// <summary>Sets the behaviors of the shimmed type to its original functionality.</summary>
      public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
      /// <summary>Sets the behaviors of the shimmed type to not implemented.</summary>
      public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }


      /// <summary>Sets the behavior for the shimmed type.</summary>
      public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), value); } }

      /// <summary>Access user delegates for members and easily defines behaviors for shimmed instances</summary>
      public ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage Bind(IEquatable<IpV6ExtensionHeader> target)
      {
        // The argument is checked before anything is registered, so a null target fails at once
        // with ArgumentNullException and the shim is left as it was, with no half-made binding.
        if (target == null) { throw new ArgumentNullException("target"); }
        // The generic arguments are the shimmed type, this shim type and the interface. Calls made
        // on the shimmed instance through IEquatable<IpV6ExtensionHeader> are routed to the
        // matching members of target. This lets a test supply its own equality for one object
        // without shimming each EqualsMessageData overload separately. Only members of that
        // interface are covered by the binding. Other members keep whatever behavior or delegate
        // they already have.
        ShimRuntime.Bind<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage, IEquatable<IpV6ExtensionHeader>>(this, target);
        // Returning the same shim lets a test chain Bind with further delegate assignments in one
        // expression.
        return this;
      }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.AssignedAddressConfiguration getter.</summary>
      public FakesDelegates.Func<Boolean> AssignedAddressConfigurationGet { [ShimMethod("get_AssignedAddressConfiguration", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "get_AssignedAddressConfiguration", typeof (Boolean), new Type[0]); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.AssignedAddressConfiguration setter.</summary>
      public FakesDelegates.Action<Boolean> AssignedAddressConfigurationSetBoolean { [ShimMethod("set_AssignedAddressConfiguration", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "set_AssignedAddressConfiguration", typeof (void), new Type[] { typeof (Boolean) }); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Buffer getter.</summary>
      public FakesDelegates.Func<Boolean> BufferGet { [ShimMethod("get_Buffer", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "get_Buffer", typeof (Boolean), new Type[0]); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Buffer setter.</summary>
      public FakesDelegates.Action<Boolean> BufferSetBoolean { [ShimMethod("set_Buffer", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "set_Buffer", typeof (void), new Type[] { typeof (Boolean) }); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Code getter.</summary>
      public FakesDelegates.Func<IpV6HandoverInitiateMessageCode> CodeGet { [ShimMethod("get_Code", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6HandoverInitiateMessageCode>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "get_Code", typeof (IpV6HandoverInitiateMessageCode), new Type[0]); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Code setter.</summary>
      public FakesDelegates.Action<IpV6HandoverInitiateMessageCode> CodeSetIpV6HandoverInitiateMessageCode { [ShimMethod("set_Code", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6HandoverInitiateMessageCode>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "set_Code", typeof (void), new Type[] { typeof (IpV6HandoverInitiateMessageCode) }); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.IpV6ExtensionHeaderMobilityHandoverInitiateMessage(Nullable&lt;IpV4Protocol&gt; nextHeader, UInt16 reserved, UInt16 sequenceNumber, Boolean assignedAddressConfiguration, Boolean buffer, IpV6HandoverInitiateMessageCode code, IpV6MobilityOptions options) constructor.</summary>
      public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Nullable<IpV4Protocol>, UInt16, UInt16, Boolean, Boolean, IpV6HandoverInitiateMessageCode, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanBooleanIpV6HandoverInitiateMessageCodeIpV6MobilityOptions
      {
        // The delegate is not uncurried, because its first parameter is already the object being
        // built, and the instance argument is null, because no object exists before construction.
        // The seven parameter types must appear in this exact order to pick this constructor. For
        // example, with types (Nullable<IpV4Protocol>, UInt16, UInt16, Boolean, Boolean,
        // IpV6HandoverInitiateMessageCode, IpV6MobilityOptions), a call passing all seven
        // arguments is detoured, while any other overload is not. A common use is to wrap the new
        // object with new ShimIpV6ExtensionHeaderMobilityHandoverInitiateMessage(instance) inside
        // this delegate, so code under test gets per-instance shims on the objects it creates.
        [ShimMethod(".ctor", 20)]
        set { ShimRuntime.SetShimPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, ".ctor", typeof (void), new Type[] { typeof (Nullable<IpV4Protocol>), typeof (UInt16), typeof (UInt16), typeof (Boolean), typeof (Boolean), typeof (IpV6HandoverInitiateMessageCode), typeof (IpV6MobilityOptions) }); }
      }

      /// <summary>Sets the shim behavior for the method EqualsMessageData(IpV6ExtensionHeaderMobility).</summary>
      public FakesDelegates.Func<IpV6ExtensionHeaderMobility, Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility { [ShimMethod("EqualsMessageData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6ExtensionHeaderMobility, Boolean>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "EqualsMessageData", typeof (Boolean), new Type[] { typeof (IpV6ExtensionHeaderMobility) }); } }

      /// <summary>Sets the shim behavior for the method EqualsMessageData(IpV6ExtensionHeaderMobilityHandoverInitiateMessage).</summary>
      public FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityHandoverInitiateMessage { [ShimMethod("EqualsMessageData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "EqualsMessageData", typeof (Boolean), new Type[] { typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage) }); } }

      /// <summary>Sets the shim behavior for the method GetMessageDataHashCode.</summary>
      public FakesDelegates.Func<Int32> GetMessageDataHashCode { [ShimMethod("GetMessageDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Int32>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "GetMessageDataHashCode", typeof (Int32), new Type[0]); } }

      /// <summary>Sets the shim behavior for the MessageDataLength getter.</summary>
      public FakesDelegates.Func<Int32> MessageDataLengthGet { [ShimMethod("get_MessageDataLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Int32>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "get_MessageDataLength", typeof (Int32), new Type[0]); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.MobilityHeaderType getter.</summary>
      public FakesDelegates.Func<IpV6MobilityHeaderType> MobilityHeaderTypeGet { [ShimMethod("get_MobilityHeaderType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6MobilityHeaderType>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "get_MobilityHeaderType", typeof (IpV6MobilityHeaderType), new Type[0]); } }

      /// <summary>Sets the shim behavior for the static method ParseMessageData.</summary>
      public static FakesDelegates.Func<IpV4Protocol, UInt16, DataSegment, IpV6ExtensionHeaderMobilityHandoverInitiateMessage> ParseMessageDataIpV4ProtocolUInt16DataSegment
      {
        // ParseMessageData is static and non-public, so it is registered with
        // SetShimNonPublicStatic and no receiver, and the delegate is stored as given with no
        // uncurrying. The Type array (IpV4Protocol, UInt16, DataSegment) picks the overload, and
        // the return type must be the message type itself. Once set, every call to this parse
        // method, from any caller in the context, returns what the delegate returns instead of
        // decoding the DataSegment. A test can use this to hand back a prepared message object, or
        // null, to the code that parses mobility headers.
        [ShimMethod("ParseMessageData", 40)]
        set { ShimRuntime.SetShimNonPublicStatic(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), "ParseMessageData", typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), new Type[] { typeof (IpV4Protocol), typeof (UInt16), typeof (DataSegment) }); }
      }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.SequenceNumber getter.</summary>
      public FakesDelegates.Func<UInt16> SequenceNumberGet { [ShimMethod("get_SequenceNumber", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, UInt16>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "get_SequenceNumber", typeof (UInt16), new Type[0]); } }

      /// <summary>Sets the shim behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.SequenceNumber setter.</summary>
      public FakesDelegates.Action<UInt16> SequenceNumberSetUInt16 { [ShimMethod("set_SequenceNumber", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, UInt16>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "set_SequenceNumber", typeof (void), new Type[] { typeof (UInt16) }); } }

      /// <summary>Sets the shim behavior for the method WriteMessageData.</summary>
      public FakesDelegates.Action<Byte[], Int32> WriteMessageDataByteArrayInt32 { [ShimMethod("WriteMessageData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Byte[], Int32>(), typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) Instance, "WriteMessageData", typeof (void), new Type[] { typeof (Byte[]), typeof (Int32) }); } }

      /// <summary>Sets the shim behaviors for all instance of the declaring type.</summary>
      public static class AllInstances
      {

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.AssignedAddressConfiguration getter.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean> AssignedAddressConfigurationGet { [ShimMethod("get_AssignedAddressConfiguration", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "get_AssignedAddressConfiguration", typeof (Boolean), new Type[0]); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.AssignedAddressConfiguration setter.</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean> AssignedAddressConfigurationSetBoolean { [ShimMethod("set_AssignedAddressConfiguration", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "set_AssignedAddressConfiguration", typeof (void), new Type[] { typeof (Boolean) }); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Buffer getter.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean> BufferGet { [ShimMethod("get_Buffer", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "get_Buffer", typeof (Boolean), new Type[0]); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Buffer setter.</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean> BufferSetBoolean { [ShimMethod("set_Buffer", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "set_Buffer", typeof (void), new Type[] { typeof (Boolean) }); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Code getter.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6HandoverInitiateMessageCode> CodeGet { [ShimMethod("get_Code", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "get_Code", typeof (IpV6HandoverInitiateMessageCode), new Type[0]); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.Code setter.</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6HandoverInitiateMessageCode> CodeSetIpV6HandoverInitiateMessageCode { [ShimMethod("set_Code", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "set_Code", typeof (void), new Type[] { typeof (IpV6HandoverInitiateMessageCode) }); } }

        /// <summary>Sets the behavior for the method EqualsMessageData(IpV6ExtensionHeaderMobility).</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6ExtensionHeaderMobility, Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility { [ShimMethod("EqualsMessageData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "EqualsMessageData", typeof (Boolean), new Type[] { typeof (IpV6ExtensionHeaderMobility) }); } }

        /// <summary>Sets the behavior for the method EqualsMessageData(IpV6ExtensionHeaderMobilityHandoverInitiateMessage).</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityHandoverInitiateMessage { [ShimMethod("EqualsMessageData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "EqualsMessageData", typeof (Boolean), new Type[] { typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage) }); } }

        /// <summary>Sets the behavior for the method GetMessageDataHashCode.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Int32> GetMessageDataHashCode { [ShimMethod("GetMessageDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "GetMessageDataHashCode", typeof (Int32), new Type[0]); } }

        /// <summary>Sets the behavior for the MessageDataLength getter.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Int32> MessageDataLengthGet { [ShimMethod("get_MessageDataLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "get_MessageDataLength", typeof (Int32), new Type[0]); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.MobilityHeaderType getter.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, IpV6MobilityHeaderType> MobilityHeaderTypeGet { [ShimMethod("get_MobilityHeaderType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "get_MobilityHeaderType", typeof (IpV6MobilityHeaderType), new Type[0]); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.SequenceNumber getter.</summary>
        public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, UInt16> SequenceNumberGet { [ShimMethod("get_SequenceNumber", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "get_SequenceNumber", typeof (UInt16), new Type[0]); } }

        /// <summary>Sets the behavior for the PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHandoverInitiateMessage.SequenceNumber setter.</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, UInt16> SequenceNumberSetUInt16 { [ShimMethod("set_SequenceNumber", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "set_SequenceNumber", typeof (void), new Type[] { typeof (UInt16) }); } }

        /// <summary>Sets the behavior for the method WriteMessageData.</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHandoverInitiateMessage, Byte[], Int32> WriteMessageDataByteArrayInt32 { [ShimMethod("WriteMessageData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof (IpV6ExtensionHeaderMobilityHandoverInitiateMessage), (Object) null, "WriteMessageData", typeof (void), new Type[] { typeof (Byte[]), typeof (Int32) }); } }
      }
    }
}
