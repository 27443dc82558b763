using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6ExtensionHeaderMobilityHeartbeatMessage"/>.
    /// </summary>
    [ShimClass(typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityHeartbeatMessage")]
    [DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityHeartbeatMessage : ShimBase<IpV6ExtensionHeaderMobilityHeartbeatMessage>
    {
        /// <summary>
        /// Initializes a new instance of the type shim.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityHeartbeatMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the type shim with a target instance.
        /// </summary>
        /// <param name="instance">The target instance.</param>
        public ShimIpV6ExtensionHeaderMobilityHeartbeatMessage(IpV6ExtensionHeaderMobilityHeartbeatMessage instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior as the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no explicit shim run their original
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without an explicit shim throws when called, which
            // makes unexpected calls in a test visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the type as a whole, so it governs every member that has no
            // explicit shim, for all instances, not just this shim object.
            set { ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), value); }
        }

        /// <summary>
        /// Binds the shim to instances of <c>IEquatable&lt;IpV6ExtensionHeader&gt;</c>
        /// </summary>
        /// <param name="target">An instance of the shim.</param>
        public ShimIpV6ExtensionHeaderMobilityHeartbeatMessage Bind(System.IEquatable<IpV6ExtensionHeader> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the interface members of IEquatable of IpV6ExtensionHeader through
            // the given target for the shimmed instance; a null target is rejected up front so the
            // runtime never binds to nothing.
            ShimRuntime.Bind<IpV6ExtensionHeaderMobilityHeartbeatMessage, ShimIpV6ExtensionHeaderMobilityHeartbeatMessage, System.IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim implementation of the constructor <c>(Nullable&lt;IpV4Protocol&gt;, UInt16, Boolean, Boolean, UInt32, IpV6MobilityOptions)</c>.
        /// </summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHeartbeatMessage, Nullable<IpV4Protocol>, ushort, bool, bool, uint, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16BooleanBooleanUInt32IpV6MobilityOptions
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor shims are registered with a null instance, so they apply to every
                // construction inside the shim context; there is no per-instance constructor shim
                // because the object does not exist yet when the constructor runs.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, ".ctor", typeof(void), new Type[] { typeof(System.Nullable<IpV4Protocol>), typeof(System.UInt16), typeof(System.Boolean), typeof(System.Boolean), typeof(System.UInt32), typeof(IpV6MobilityOptions) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>EqualsMessageData(IpV6ExtensionHeaderMobility)</c>.
        /// </summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the instance-free delegate into one taking the target as its
                // first argument; the Instance passed here limits the detour to the bound object,
                // and other instances keep the real behavior.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, IpV6ExtensionHeaderMobility, bool>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "EqualsMessageData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeaderMobility) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>EqualsMessageData(IpV6ExtensionHeaderMobilityHeartbeatMessage)</c>.
        /// </summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHeartbeatMessage
        {
            [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both EqualsMessageData overloads share one method name, so the Type array is
                // what picks the overload; changing it to the base mobility type would detour the
                // other overload instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, IpV6ExtensionHeaderMobilityHeartbeatMessage, bool>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "EqualsMessageData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>GetMessageDataHashCode()</c>.
        /// </summary>
        public FakesDelegates.Func<int> GetMessageDataHashCode
        {
            [ShimMethod("GetMessageDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array matches the parameterless overload only; the return type
                // int is part of the match as well.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, int>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "GetMessageDataHashCode", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>get_IsResponse()</c>.
        /// </summary>
        public FakesDelegates.Func<bool> IsResponseGet
        {
            [ShimMethod("get_IsResponse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "get_IsResponse", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>set_IsResponse(Boolean)</c>.
        /// </summary>
        public FakesDelegates.Action<bool> IsResponseSetBoolean
        {
            [ShimMethod("set_IsResponse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter is non-public, so it is registered through the non-public path; the
                // public path would not match the method and the detour would not apply.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "set_IsResponse", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>get_IsUnsolicitedHeartbeatResponse()</c>.
        /// </summary>
        public FakesDelegates.Func<bool> IsUnsolicitedHeartbeatResponseGet
        {
            [ShimMethod("get_IsUnsolicitedHeartbeatResponse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "get_IsUnsolicitedHeartbeatResponse", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>set_IsUnsolicitedHeartbeatResponse(Boolean)</c>.
        /// </summary>
        public FakesDelegates.Action<bool> IsUnsolicitedHeartbeatResponseSetBoolean
        {
            [ShimMethod("set_IsUnsolicitedHeartbeatResponse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "set_IsUnsolicitedHeartbeatResponse", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>get_MessageDataLength()</c>.
        /// </summary>
        public FakesDelegates.Func<int> MessageDataLengthGet
        {
            [ShimMethod("get_MessageDataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MessageDataLength is a non-public getter; a replacement here should stay
                // consistent with WriteMessageData, since both describe the same message data.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, int>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "get_MessageDataLength", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>get_MobilityHeaderType()</c>.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            [ShimMethod("get_MobilityHeaderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given here must match the real getter exactly, or the method is
                // not found and the detour is not set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, IpV6MobilityHeaderType>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>ParseMessageData(IpV4Protocol, UInt16, DataSegment)</c>.
        /// </summary>
        public static FakesDelegates.Func<IpV4Protocol, ushort, DataSegment, IpV6ExtensionHeaderMobilityHeartbeatMessage> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            [ShimMethod("ParseMessageData", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ParseMessageData is static, so there is no Instance and no Uncurrify; the detour
                // replaces parsing for all callers while the shim context is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), "ParseMessageData", typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), new Type[] { typeof(IpV4Protocol), typeof(System.UInt16), typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>get_SequenceNumber()</c>.
        /// </summary>
        public FakesDelegates.Func<uint> SequenceNumberGet
        {
            [ShimMethod("get_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as public because the getter is public, while the matching setter
                // below is non-public; each accessor is matched separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, uint>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "get_SequenceNumber", typeof(uint), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>set_SequenceNumber(UInt32)</c>.
        /// </summary>
        public FakesDelegates.Action<uint> SequenceNumberSetUInt32
        {
            [ShimMethod("set_SequenceNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, uint>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "set_SequenceNumber", typeof(void), new Type[] { typeof(System.UInt32) });
            }
        }

        /// <summary>
        /// Sets the shim implementation of the method <c>WriteMessageData(Byte[], Int32)</c>.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            [ShimMethod("WriteMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The byte array and offset are passed through unchanged to the replacement, which
                // is responsible for writing within the array's bounds.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHeartbeatMessage, byte[], int>(), typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), Instance, "WriteMessageData", typeof(void), new Type[] { typeof(System.Byte[]), typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Provides access to shim implementations of methods implemented in type <see cref="IpV6ExtensionHeaderMobilityHeartbeatMessage"/> over all instances running inside a shim context.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation of the method <c>EqualsMessageData(IpV6ExtensionHeaderMobility)</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This registers the same detour as the per-instance property but with a null
                    // instance, so it covers every instance in the context; the delegate already
                    // takes the instance explicitly, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "EqualsMessageData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeaderMobility) });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>EqualsMessageData(IpV6ExtensionHeaderMobilityHeartbeatMessage)</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, IpV6ExtensionHeaderMobilityHeartbeatMessage, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHeartbeatMessage
            {
                [ShimMethod("EqualsMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "EqualsMessageData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage) });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>GetMessageDataHashCode()</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, int> GetMessageDataHashCode
            {
                [ShimMethod("GetMessageDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "GetMessageDataHashCode", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>get_IsResponse()</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool> IsResponseGet
            {
                [ShimMethod("get_IsResponse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this getter detour apply to all instances; a
                    // per-instance shim set on a bound object is registered separately under that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "get_IsResponse", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>set_IsResponse(Boolean)</c>.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool> IsResponseSetBoolean
            {
                [ShimMethod("set_IsResponse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "set_IsResponse", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>get_IsUnsolicitedHeartbeatResponse()</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool> IsUnsolicitedHeartbeatResponseGet
            {
                [ShimMethod("get_IsUnsolicitedHeartbeatResponse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "get_IsUnsolicitedHeartbeatResponse", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>set_IsUnsolicitedHeartbeatResponse(Boolean)</c>.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHeartbeatMessage, bool> IsUnsolicitedHeartbeatResponseSetBoolean
            {
                [ShimMethod("set_IsUnsolicitedHeartbeatResponse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "set_IsUnsolicitedHeartbeatResponse", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>get_MessageDataLength()</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, int> MessageDataLengthGet
            {
                [ShimMethod("get_MessageDataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every instance in the context, so a replacement length affects
                    // all heartbeat messages built or written during the test.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "get_MessageDataLength", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>get_MobilityHeaderType()</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                [ShimMethod("get_MobilityHeaderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>get_SequenceNumber()</c>.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHeartbeatMessage, uint> SequenceNumberGet
            {
                [ShimMethod("get_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "get_SequenceNumber", typeof(uint), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>set_SequenceNumber(UInt32)</c>.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHeartbeatMessage, uint> SequenceNumberSetUInt32
            {
                [ShimMethod("set_SequenceNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "set_SequenceNumber", typeof(void), new Type[] { typeof(System.UInt32) });
                }
            }

            /// <summary>
            /// Sets the shim implementation of the method <c>WriteMessageData(Byte[], Int32)</c>.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHeartbeatMessage, byte[], int> WriteMessageDataByteArrayInt32
            {
                [ShimMethod("WriteMessageData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces writing for every instance in the context; the delegate receives
                    // the instance first, then the buffer and the offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityHeartbeatMessage), null, "WriteMessageData", typeof(void), new Type[] { typeof(System.Byte[]), typeof(System.Int32) });
                }
            }
        }
    }
}
