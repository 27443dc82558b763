/*
 * Lets a test replace the tagger id handling of
 * IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault with delegates, covering
 * reading, setting, comparing, hashing and writing the id, plus the public constructor. Instance
 * setters wrap their delegate with Uncurrify and pass the shim's Instance, so only that object is
 * detoured. The nested AllInstances setters pass the delegate unchanged with a null instance and
 * detour every object. Each registration names the member, its visibility, return type and
 * parameter types, and these must match the real member exactly or the detour is not found.
 */
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <seealso cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault")]
    public class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault : ShimBase<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault>
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault() { }

        /// <summary>
        /// Construct shim for the specified instance.
        /// <param name="instance">The instance.</param>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault instance) : base(instance) { }

        /// <summary>
        /// Instruct the shim to invoke logic of base class.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members left without a delegate then run their real code, so shimming only
            // TaggerIdGet still leaves the rest of the option working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instruct the shim to throw <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then fail on their first call, so a test sees at once if code
            // reaches, say, WriteTaggerId when no delegate was set for it.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is stored against the type, so it covers every instance of the class
            // rather than only this shim's object.
            set { ShimBehaviors.AttachToType(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), value); }
        }

        /// <summary>
        /// Binds the shim to the target object.
        /// <param name="target">The target.</param>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target throws here, before ShimRuntime.Bind runs, so nothing is registered
            // for it.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's IEquatable<Option> members to target, so comparisons made
            // through the base Ip.Option interface use target's implementation.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim so that the other Bind overload can be chained onto this call.
            return this;
        }

        /// <summary>
        /// Binds the shim to the target object.
        /// <param name="target">The target.</param>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            // Same null guard as the other overload; the exception names the target parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument chooses IEquatable<IpV6Option>; binding it does not bind the
            // Ip.Option interface, which needs the other overload.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            // Returning this allows both interface bindings to be set in one chained expression.
            return this;
        }
        
        /// <summary>
        /// .ctor(PcapDotNet.Packets.DataSegment taggerId, PcapDotNet.Packets.DataSegment identificationSequence)
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegmentDataSegment
        {
            // This constructor is public, so the flags here and the SetShimPublicInstance call
            // below use Public rather than NonPublic.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two DataSegment types in the array pick the constructor taking the tagger id and
                // then the identification sequence. With null as instance, every new object runs
                // the delegate, which gets the object and both segments, in place of the real
                // constructor.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, ".ctor", typeof(void), new System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment), typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault)"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault
        {
            // Both EqualsTaggerId overloads share this name and these flags, so only the parameter
            // type in the setter below tells them apart.
            [ShimMethod("EqualsTaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the owning object as the first parameter, so the delegate only
                // sees the other Default option. Instance restricts the detour to this shim's
                // object.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "EqualsTaggerId", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault)});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
        {
            // Same name and flags as the overload above; the registration below selects the
            // overload by its parameter type.
            [ShimMethod("EqualsTaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listing the SequenceBased type selects the overload that takes a sequence-based
                // option; giving the Default type here would detour the other overload instead.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "EqualsTaggerId", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.GetTaggerIdHashCode()"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetTaggerIdHashCode
        {
            // GetTaggerIdHashCode is non-public and takes no arguments, which the flags and the
            // empty Type array below reflect.
            [ShimMethod("GetTaggerIdHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify the delegate is bound to this object, and its int result
                // replaces the real tagger id hash for this object only.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "GetTaggerIdHashCode", typeof(int), new System.Type[]{});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerId.get()"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> TaggerIdGet
        {
            // TaggerId is read through a public getter but assigned through a non-public setter,
            // so this shim and TaggerIdSetDataSegment use different flags and SetShim methods.
            [ShimMethod("get_TaggerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's DataSegment is returned wherever this object's TaggerId is read,
                // while other objects keep their own tagger ids.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "get_TaggerId", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[]{});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerIdLength.get()"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TaggerIdLengthGet
        {
            // get_TaggerIdLength is registered on its own, separate from the TaggerId getter shim.
            [ShimMethod("get_TaggerIdLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With Uncurrify and Instance, the delegate's int is returned as TaggerIdLength
                // for this object only.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "get_TaggerIdLength", typeof(int), new System.Type[]{});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerId.set(PcapDotNet.Packets.DataSegment)"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> TaggerIdSetDataSegment
        {
            // The setter is non-public, so it is registered with NonPublic flags and
            // SetShimNonPublicInstance rather than the public variant used for the getter.
            [ShimMethod("set_TaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void return type and the single DataSegment parameter must match
                // set_TaggerId. Once set, the delegate receives each value assigned to TaggerId on
                // this object.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "set_TaggerId", typeof(void), new System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerIdType.get()"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6TaggerIdType> TaggerIdTypeGet
        {
            // TaggerIdType is a public getter, so it is matched with Public flags.
            [ShimMethod("get_TaggerIdType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed to ShimRuntime must be IpV6TaggerIdType for the getter to
                // be matched; the delegate's value then stands in for the real one on this object.
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.IpV6TaggerIdType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "get_TaggerIdType", typeof(global::PcapDotNet.Packets.IpV6.IpV6TaggerIdType), new System.Type[]{});
            }
        }

        /// <summary>
        /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.WriteTaggerId(byte[], int)"/>
        /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteTaggerIdByteArrayInt32Ref
        {
            // WriteTaggerId is non-public, so it is matched with NonPublic flags.
            [ShimMethod("WriteTaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // WriteTaggerId takes its offset by reference, hence MakeByRefType. Through
                // RefAction, if the delegate moves the offset from 6 to 10, the caller sees 10.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), Instance, "WriteTaggerId", typeof(void), new System.Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// AllInstances
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault)"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault
            {
                // The static form takes the option being compared from as an explicit first
                // parameter, so it is registered without Uncurrify.
                [ShimMethod("EqualsTaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a null instance, this EqualsTaggerId detour applies to every Default
                    // option compared against another Default option.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "EqualsTaggerId", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault)});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
            {
                // Same name and flags as the overload above; the parameter type below keeps the
                // two registrations apart.
                [ShimMethod("EqualsTaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The SequenceBased parameter type selects the other overload, so the two
                    // all-instances equality shims can be set independently.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "EqualsTaggerId", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.GetTaggerIdHashCode()"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, int> GetTaggerIdHashCode
            {
                [ShimMethod("GetTaggerIdHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every object's GetTaggerIdHashCode returns the delegate's int, and the
                    // delegate receives the object being hashed.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "GetTaggerIdHashCode", typeof(int), new System.Type[]{});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerId.get()"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.DataSegment> TaggerIdGet
            {
                [ShimMethod("get_TaggerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of TaggerId on any object return what the delegate computes from that
                    // object.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "get_TaggerId", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[]{});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerIdLength.get()"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, int> TaggerIdLengthGet
            {
                [ShimMethod("get_TaggerIdLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's TaggerIdLength getter is replaced, registered as public to
                    // match the getter's visibility.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "get_TaggerIdLength", typeof(int), new System.Type[]{});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerId.set(PcapDotNet.Packets.DataSegment)"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.DataSegment> TaggerIdSetDataSegment
            {
                [ShimMethod("set_TaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Assignments to TaggerId on any object go to the delegate with the object and
                    // the new value; the NonPublic registration matches the non-public setter.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "set_TaggerId", typeof(void), new System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.TaggerIdType.get()"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, global::PcapDotNet.Packets.IpV6.IpV6TaggerIdType> TaggerIdTypeGet
            {
                [ShimMethod("get_TaggerIdType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the TaggerIdType getter for all objects; the delegate gets the
                    // object and returns the type to report.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "get_TaggerIdType", typeof(global::PcapDotNet.Packets.IpV6.IpV6TaggerIdType), new System.Type[]{});
                }
            }

            /// <summary>
            /// Stub <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault.WriteTaggerId(byte[], int)"/>
            /// <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault, byte[], int> WriteTaggerIdByteArrayInt32Ref
            {
                [ShimMethod("WriteTaggerId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Counterpart of the per-object WriteTaggerId shim for every object, keeping
                    // the by-reference offset parameter so the real signature is matched.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault), null, "WriteTaggerId", typeof(void), new System.Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
