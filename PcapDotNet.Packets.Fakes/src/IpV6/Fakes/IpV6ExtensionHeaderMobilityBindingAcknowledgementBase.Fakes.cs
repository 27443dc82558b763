namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using System;

    /// <summary>
    /// A shim for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase that delegates to the instance to allow more fine-grained interception.
    /// </summary>
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingAcknowledgementBase")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase))]
    public class ShimIpV6ExtensionHeaderMobilityBindingAcknowledgementBase : ShimBase<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase>
    {
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingAcknowledgementBase(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of all shims to behave as the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of all shims to behave as not implemented. Throws an exception if a shim method/property is invoked without
        /// an instance delegate or implementation delegate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any shimmed member that has no delegate throws, which exposes
            // calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to use for all methods/properties. When set, intanced delegates, static delegates, AllInstances fakes, and general behaviors apply in
        /// that order of precendence. Shims are enabled/disabled asynchrnously from calls into the shims and must not be switched in the middle of a shim invocation or
        /// the behavior is undefined.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type affects every shimmed member without its own
                // delegate, for all instances, so switching it during a test changes the fallback
                // for calls already set up.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), value);
            }
        }

        /// <summary>
        /// Saves references to the target for later call execution or validation.
        /// </summary>
        /// <param name="target">Will be the target of invocations to any of the shimmed methods.</param>
        public ShimIpV6ExtensionHeaderMobilityBindingAcknowledgementBase Bind(IEquatable<IpV6ExtensionHeader> target)
        {
            // Null is rejected before anything is bound, so a failed call leaves existing bindings
            // unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binding routes the members of IEquatable of the header type, namely Equals, on the
            // wrapped instance to the target.
            ShimRuntime.Bind<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, ShimIpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returns this shim so further setters can be chained after Bind.
            return this;
        }

        /// <summary>
        /// Sets the body of the shim of the constructor. To invoke the base constructor, use the ctorstub operation. To execute any original constructors, use the operation `instance.ctor(...)`. Sets the delegate
        /// </summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, System.UInt16, IpV6BindingAcknowledgementStatus, System.Boolean, System.UInt16, System.UInt16, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16IpV6BindingAcknowledgementStatusBooleanUInt16UInt16IpV6MobilityOptions
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor shim passes null as the instance, so it applies to every
                // construction of the type rather than to the instance this shim wraps; the
                // delegate receives the object being built as its first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, ".ctor", typeof(void), typeof(Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(System.UInt16), typeof(IpV6BindingAcknowledgementStatus), typeof(System.Boolean), typeof(System.UInt16), typeof(System.UInt16), typeof(IpV6MobilityOptions));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the EqualsMessageData(IpV6ExtensionHeaderMobility other) method. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // This overload takes the broader mobility header type; its parameter type, not the
            // name, tells it apart from the overload below.
            [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the per-instance delegate, which has no receiver parameter, into
                // one that takes the receiver first, which is the shape the runtime expects;
                // passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6ExtensionHeaderMobility, System.Boolean>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "EqualsMessageData", typeof(System.Boolean), typeof(IpV6ExtensionHeaderMobility));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the EqualsMessageData(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase other) method. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingAcknowledgementBase
        {
            // Two EqualsMessageData overloads exist, differing only in parameter type; the
            // trailing parameter type in the call below is what selects this one, so it must stay
            // in step with the delegate's argument type.
            [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "EqualsMessageData", typeof(System.Boolean), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the GetMessageDataHashCode() method. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetMessageDataHashCode
        {
            [ShimMethod("GetMessageDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Int32>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "GetMessageDataHashCode", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the get_KeyManagementMobilityCapability() method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> KeyManagementMobilityCapabilityGet
        {
            [ShimMethod("get_KeyManagementMobilityCapability", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "get_KeyManagementMobilityCapability", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the set_KeyManagementMobilityCapability(System.Boolean value) method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> KeyManagementMobilityCapabilitySetBoolean
        {
            // The setter is non-public while the getter is public, so the binding flags differ
            // between the pair; using Public here would fail to find the setter.
            [ShimMethod("set_KeyManagementMobilityCapability", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "set_KeyManagementMobilityCapability", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the get_Lifetime() method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<System.UInt16> LifetimeGet
        {
            [ShimMethod("get_Lifetime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "get_Lifetime", typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the set_Lifetime(System.UInt16 value) method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Action<System.UInt16> LifetimeSetUInt16
        {
            // Same as the other setters: the getter is public but the setter is non-public, which
            // is why this uses SetShimNonPublicInstance.
            [ShimMethod("set_Lifetime", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "set_Lifetime", typeof(void), typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the get_MessageDataLength() method. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<System.Int32> MessageDataLengthGet
        {
            // This getter is non-public, unlike the field getters, so it is registered through the
            // non-public path.
            [ShimMethod("get_MessageDataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Int32>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "get_MessageDataLength", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the static ParseMessageDataFields(PcapDotNet.Packets.DataSegment data, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus&amp; status, System.Boolean&amp; keyManagementMobilityCapability, System.UInt16&amp; lifetime, System.UInt16&amp; sequenceNumber, PcapDotNet.Packets.IpV6.IpV6MobilityOptions&amp; mobilityOptions) method. Uses the default behavior implementation for the method by default.
        /// </summary>
        public static PcapDotNetPacketsDelegates.Out1Out2Out3Out4Out5Func7<DataSegment, IpV6BindingAcknowledgementStatus, System.Boolean, System.UInt16, System.UInt16, IpV6MobilityOptions, System.Boolean> ParseMessageDataFieldsDataSegmentIpV6BindingAcknowledgementStatusOutBooleanOutUInt16OutUInt16OutIpV6MobilityOptionsOut
        {
            [ShimMethod("ParseMessageDataFields", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The five ref types mark the out parameters, so the signature matches only the
                // overload whose status, flag, lifetime, sequence number and options are all
                // passed by reference; dropping MakeByRefType on any of them would look up a
                // different, nonexistent overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), "ParseMessageDataFields", typeof(System.Boolean), typeof(PcapDotNet.Packets.DataSegment), typeof(IpV6BindingAcknowledgementStatus).MakeByRefType(), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt16).MakeByRefType(), typeof(System.UInt16).MakeByRefType(), typeof(IpV6MobilityOptions).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the body of the shim of the get_SequenceNumber() method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<System.UInt16> SequenceNumberGet
        {
            [ShimMethod("get_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "get_SequenceNumber", typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the set_SequenceNumber(System.UInt16 value) method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Action<System.UInt16> SequenceNumberSetUInt16
        {
            // Non-public setter paired with a public getter, hence the NonPublic flag and the
            // non-public registration call.
            [ShimMethod("set_SequenceNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "set_SequenceNumber", typeof(void), typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the get_Status() method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Func<IpV6BindingAcknowledgementStatus> StatusGet
        {
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6BindingAcknowledgementStatus>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "get_Status", typeof(IpV6BindingAcknowledgementStatus));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the set_Status(PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus value) method body. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Action<IpV6BindingAcknowledgementStatus> StatusSetIpV6BindingAcknowledgementStatus
        {
            // Non-public setter paired with a public getter, as with the other setters in this
            // type.
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6BindingAcknowledgementStatus>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "set_Status", typeof(void), typeof(IpV6BindingAcknowledgementStatus));
            }
        }

        /// <summary>
        /// Sets the body of the shim of the WriteMessageData(System.Byte[] buffer, System.Int32 offset) method. Uses the default behavior implementation for the method by default.
        /// </summary>
        public FakesDelegates.Action<System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
        {
            // The parameter types byte array then Int32 must match the method's signature exactly,
            // in that order, or the detour target is not found.
            [ShimMethod("WriteMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Byte[], System.Int32>(value), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), Instance, "WriteMessageData", typeof(void), typeof(System.Byte[]), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Provides access to statically shimmed methods that are called on any instance of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null in place of an instance makes this apply to every object of the type;
                    // the delegate's first argument is the receiving object, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "EqualsMessageData", typeof(System.Boolean), typeof(IpV6ExtensionHeaderMobility));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingAcknowledgementBase
            {
                [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "EqualsMessageData", typeof(System.Boolean), typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Int32> GetMessageDataHashCode
            {
                [ShimMethod("GetMessageDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As with the other AllInstances members, the receiver arrives as the first
                    // delegate argument and the shim covers all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "GetMessageDataHashCode", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean> KeyManagementMobilityCapabilityGet
            {
                [ShimMethod("get_KeyManagementMobilityCapability", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "get_KeyManagementMobilityCapability", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Boolean> KeyManagementMobilityCapabilitySetBoolean
            {
                [ShimMethod("set_KeyManagementMobilityCapability", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "set_KeyManagementMobilityCapability", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16> LifetimeGet
            {
                [ShimMethod("get_Lifetime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "get_Lifetime", typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16> LifetimeSetUInt16
            {
                [ShimMethod("set_Lifetime", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "set_Lifetime", typeof(void), typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Int32> MessageDataLengthGet
            {
                [ShimMethod("get_MessageDataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "get_MessageDataLength", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16> SequenceNumberGet
            {
                [ShimMethod("get_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "get_SequenceNumber", typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.UInt16> SequenceNumberSetUInt16
            {
                [ShimMethod("set_SequenceNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "set_SequenceNumber", typeof(void), typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6BindingAcknowledgementStatus> StatusGet
            {
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "get_Status", typeof(IpV6BindingAcknowledgementStatus));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, IpV6BindingAcknowledgementStatus> StatusSetIpV6BindingAcknowledgementStatus
            {
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "set_Status", typeof(void), typeof(IpV6BindingAcknowledgementStatus));
                }
            }

            /// <summary>
            /// Sets the method body of the shim that applies to every PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgementBase. instance of the shimmed type.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingAcknowledgementBase, System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
            {
                [ShimMethod("WriteMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for every instance; a per-instance delegate set on one shim takes
                    // precedence over this one for that object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingAcknowledgementBase), null, "WriteMessageData", typeof(void), typeof(System.Byte[]), typeof(System.Int32));
                }
            }
        }
    }
}
