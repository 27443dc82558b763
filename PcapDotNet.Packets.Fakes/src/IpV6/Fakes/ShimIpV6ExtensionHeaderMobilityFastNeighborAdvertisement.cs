/*
 * Lets tests detour members of IpV6ExtensionHeaderMobilityFastNeighborAdvertisement to delegates
 * under Microsoft Fakes, covering its constructor, its static ParseMessageData, and the instance
 * members EqualsMessageData, GetMessageDataHashCode, MessageDataLength, MobilityHeaderType and
 * WriteMessageData. Each setter registers a delegate with ShimRuntime under the type, member name,
 * return type and exact parameter types, which together choose the detoured member. Instance-level
 * setters on a shim object pass the bound Instance and use Uncurrify to adapt delegates that omit
 * the object, so only that one object is affected. The static setters and the AllInstances class
 * pass null and apply to every object. Members without a delegate follow the fallback set by
 * BehaveAsCurrent, BehaveAsNotImplemented or Behavior, and detours are only active inside a
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityFastNeighborAdvertisement")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement))]
    public class ShimIpV6ExtensionHeaderMobilityFastNeighborAdvertisement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement>
    {
        /// <summary>
        /// Constructs a shim of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastNeighborAdvertisement()
        {
        }

        /// <summary>
        /// Constructs a shim of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastNeighborAdvertisement(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to the CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type with no delegate will follow the shared current behavior kept
            // by ShimBehaviors instead of one attached only to this type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the static behavior so that all method calls throw a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, any member of this type that has no delegate throws when called, which
            // quickly exposes a test path that reaches a member nobody shimmed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the static fallback behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the fallback for this type can be set here but not
            // inspected.
            set
            {
                // Whatever IShimBehavior is passed becomes the fallback for every member of this
                // type that lacks a delegate; no check is made on value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), value);
            }
        }

        /// <summary>
        /// Specifies the target instance for this shim
        /// (Optional instead of using the constructor)
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastNeighborAdvertisement Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws without
            // registering anything.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding goes through IEquatable<IpV6ExtensionHeader>, so target may be any object
            // implementing that interface, not necessarily a neighbor-advertisement object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, ShimIpV6ExtensionHeaderMobilityFastNeighborAdvertisement, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning the shim itself allows Bind to be chained onto the constructor call.
            return this;
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16IpV6MobilityOptions
        {
            // Points the setter at the public instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Null as the instance makes this detour apply to every construction with the
                // three listed parameter types; the delegate gets the new object, then
                // Nullable<IpV4Protocol>, ushort and IpV6MobilityOptions, and the Type array must
                // keep that order since it is how this constructor is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(ushort), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // EqualsMessageData is a non-public instance member, so NonPublic is used here, unlike
            // the public getter further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the one-argument Func into the runtime's form, where the
                // advertisement object comes first and is ignored; the remaining argument is the
                // IpV6ExtensionHeaderMobility being compared, and the bool the delegate returns is
                // what EqualsMessageData returns for the object bound through Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)Instance, "EqualsMessageData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility) });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetMessageDataHashCode
        {
            // The hash member is non-public and per instance, so the flags are Instance and
            // NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate takes no arguments and its int result stands in for
                // GetMessageDataHashCode on the bound Instance only; the empty Type array matches
                // the member's empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)Instance, "GetMessageDataHashCode", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MessageDataLengthGet
        {
            // The detoured member is the non-public getter of MessageDataLength, named
            // get_MessageDataLength as the runtime sees it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered for the bound Instance only, so other advertisement objects still
                // compute their own MessageDataLength; the int the delegate returns is what the
                // getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)Instance, "get_MessageDataLength", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // Unlike the message-data members, this getter is public, so the flags are Instance
            // and Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ignored object parameter the runtime expects, and Instance
                // restricts the detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)Instance, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate for a static method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // ParseMessageData is static and non-public, so its setter is static and lives on the
            // shim class itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance is passed for a static member; the delegate receives IpV4Protocol,
                // ushort and DataSegment in that order, and the advertisement it returns is what
                // the caller of ParseMessageData receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            // WriteMessageData is a non-public instance method returning nothing, hence an Action
            // rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the byte array and int passed to WriteMessageData, with
                // Uncurrify supplying the ignored object argument; typeof(Int32) names the same
                // type as int, so the signature matches the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)Instance, "WriteMessageData", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // Serves every advertisement object, so the delegate takes the object being asked
                // as its first argument and the IpV6ExtensionHeaderMobility being compared as its
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null as the instance registers the detour for the whole type, and the
                    // delegate is passed directly since it already has the object-first form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)null, "EqualsMessageData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility) });
                }
            }

            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, int> GetMessageDataHashCode
            {
                // The delegate gets the advertisement object and returns the int used as its
                // GetMessageDataHashCode result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered with no instance, so every object's GetMessageDataHashCode goes
                    // to this one delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)null, "GetMessageDataHashCode", typeof(int), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, int> MessageDataLengthGet
            {
                // The delegate receives the object whose MessageDataLength is read and returns the
                // length to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies this getter detour across all advertisement objects
                    // rather than one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)null, "get_MessageDataLength", typeof(int), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // Type-wide version of the MobilityHeaderType getter detour, taking the object as
                // first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uses SetShimPublicInstance, unlike the non-public members above, because
                    // get_MobilityHeaderType is public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)null, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement, byte[], int> WriteMessageDataByteArrayInt32
            {
                // For every advertisement object, the delegate receives the object, then the byte
                // array and int given to WriteMessageData.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null instance and no Uncurrify: the delegate already takes the object first
                    // and is registered for the whole type, with byte[] and Int32 as the parameter
                    // list that selects WriteMessageData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastNeighborAdvertisement), (object)null, "WriteMessageData", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(global::System.Int32) });
                }
            }
        }
    }
}
