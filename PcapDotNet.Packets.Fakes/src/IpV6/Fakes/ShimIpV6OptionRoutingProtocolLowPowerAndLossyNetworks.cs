using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks" />.
    /// </summary>
    [ShimClass(typeof (IpV6OptionRoutingProtocolLowPowerAndLossyNetworks))]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionRoutingProtocolLowPowerAndLossyNetworks")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks : ShimBase<IpV6OptionRoutingProtocolLowPowerAndLossyNetworks>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks"/> class.
        /// </summary>
        public ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks"/> class.
        /// </summary>
        /// <param name="instance">The simulated object.</param>
        public ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches a delegate to a shimmed method to indicate shimmed behavior for all shimmed instances of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a shim delegate run the real implementation of
            // the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches a delegate to a shimmed method to indicate unimplemented shimmed behavior for all shimmed instances of the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of an instance that has no shim delegate fails when
            // called, instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim for all calls to instances of <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to an instance. It decides what
                // happens on calls to members that have no delegate set. The property has no
                // getter, so the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof (IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), value);
            }
        }

        /// <summary>
        /// Binds the shim to a specified instance of type <see cref="System.IEquatable&lt;PcapDotNet.Packets.Ip.Option&gt;"/>.
        /// </summary>
        public ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before ShimRuntime.Bind is called. The method returns this
            // so that Bind calls can be chained with property assignments.
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument picks the interface whose members are routed to this shim.
            // The two Bind overloads differ only in that interface.
            ShimRuntime.Bind<IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a specified instance of type <see cref="System.IEquatable&lt;PcapDotNet.Packets.IpV6.IpV6Option&gt;"/>.
        /// </summary>
        public ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks Bind(System.IEquatable<IpV6Option> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // The shim is bound for IEquatable of IpV6Option here, unlike the overload above,
            // which uses IEquatable of Option.
            ShimRuntime.Bind<IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, ShimIpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior when the non-public parameterless constructor of <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks"/> is called.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks> Constructor
        {
            // The binding flags name the member's visibility. The constructor is non-public, so
            // only the NonPublic lookup finds it. The Public form is used for the six-argument
            // constructor.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // A constructor shim has no bound instance, so null is passed and the detour
                // covers every construction through this constructor. The delegate receives the
                // object being built. Type.EmptyTypes selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the public constructor of <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks"/> taking three flags, an instance id, a sender rank and sub-option data is called.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool, bool, bool, byte, ushort, global::PcapDotNet.Packets.DataSegment> ConstructorBooleanBooleanBooleanByteUInt16DataSegment
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The parameter type array must list the three bools, the byte, the ushort and the
                // DataSegment in declaration order. If the order or any type differs, it names a
                // different constructor, or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, ".ctor", typeof(void), new [] {typeof(bool), typeof(bool), typeof(bool), typeof(byte), typeof(ushort), typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.CreateInstance(PcapDotNet.Packets.DataSegment)"/> method is called.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns this receiver-less delegate into one that also takes the
                // instance, so the runtime can call it like an instance method. Passing
                // this.Instance limits the detour to the one object this shim wraps; other objects
                // of the type keep their own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,global::PcapDotNet.Packets.DataSegment,global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new [] {typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the DataLength property getter is called.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // DataLength is non-public, so it is reached through the NonPublic lookup with no
                // parameters. Its return type must be int for the signature to match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,int>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_DataLength", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.Down"/> property getter is called.
        /// </summary>
        public FakesDelegates.Func<bool> DownGet
        {
            [ShimMethod("get_Down", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The return type passed here must match the property type, here bool. A mismatch
                // would fail to resolve the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_Down", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.Down"/> property setter is called.
        /// </summary>
        public FakesDelegates.Action<bool> DownSetBoolean
        {
            // The getter of Down is public but its setter is non-public, so the two parts use
            // different flags and different SetShim calls. Keep each pair in line with the real
            // accessor's visibility.
            [ShimMethod("set_Down", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "set_Down", typeof(void), new [] {typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the EqualsData(IpV6Option) method is called.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Both EqualsData overloads share one name. Only the parameter type array tells
                // them apart, so this one must stay typed to IpV6Option.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,global::PcapDotNet.Packets.IpV6.IpV6Option,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "EqualsData", typeof(bool), new [] {typeof(PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the EqualsData(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks) method is called.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> EqualsDataIpV6OptionRoutingProtocolLowPowerAndLossyNetworks
        {
            [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // This overload is chosen by its more specific parameter type. Shimming one
                // EqualsData overload leaves the other untouched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "EqualsData", typeof(bool), new [] {typeof(PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.ForwardingError"/> property getter is called.
        /// </summary>
        public FakesDelegates.Func<bool> ForwardingErrorGet
        {
            [ShimMethod("get_ForwardingError", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_ForwardingError", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.ForwardingError"/> property setter is called.
        /// </summary>
        public FakesDelegates.Action<bool> ForwardingErrorSetBoolean
        {
            [ShimMethod("set_ForwardingError", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "set_ForwardingError", typeof(void), new [] {typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the GetDataHashCode() method is called.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // GetDataHashCode is non-public and parameterless. A shim that returns values
                // inconsistent with EqualsData can change hashing results in tests.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,int>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "GetDataHashCode", typeof(int), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RankError"/> property getter is called.
        /// </summary>
        public FakesDelegates.Func<bool> RankErrorGet
        {
            [ShimMethod("get_RankError", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_RankError", typeof(bool), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RankError"/> property setter is called.
        /// </summary>
        public FakesDelegates.Action<bool> RankErrorSetBoolean
        {
            [ShimMethod("set_RankError", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,bool>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "set_RankError", typeof(void), new [] {typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RoutingProtocolLowPowerAndLossyNetworksInstanceId"/> property getter is called.
        /// </summary>
        public FakesDelegates.Func<byte> RoutingProtocolLowPowerAndLossyNetworksInstanceIdGet
        {
            [ShimMethod("get_RoutingProtocolLowPowerAndLossyNetworksInstanceId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The instance id getter returns a byte. The delegate type and the returnType
                // argument must both stay byte.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,byte>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_RoutingProtocolLowPowerAndLossyNetworksInstanceId", typeof(byte), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RoutingProtocolLowPowerAndLossyNetworksInstanceId"/> property setter is called.
        /// </summary>
        public FakesDelegates.Action<byte> RoutingProtocolLowPowerAndLossyNetworksInstanceIdSetByte
        {
            [ShimMethod("set_RoutingProtocolLowPowerAndLossyNetworksInstanceId", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,byte>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "set_RoutingProtocolLowPowerAndLossyNetworksInstanceId", typeof(void), new [] {typeof(byte)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SenderRank"/> property getter is called.
        /// </summary>
        public FakesDelegates.Func<ushort> SenderRankGet
        {
            [ShimMethod("get_SenderRank", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // SenderRank is a ushort. Func of ushort and typeof(ushort) must agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,ushort>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_SenderRank", typeof(ushort), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SenderRank"/> property setter is called.
        /// </summary>
        public FakesDelegates.Action<ushort> SenderRankSetUInt16
        {
            [ShimMethod("set_SenderRank", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,ushort>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "set_SenderRank", typeof(void), new [] {typeof(ushort)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SubtypeLengthValues"/> property getter is called.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> SubtypeLengthValuesGet
        {
            [ShimMethod("get_SubtypeLengthValues", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // This getter returns a DataSegment, so the return type argument uses the fully
                // qualified DataSegment type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,global::PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "get_SubtypeLengthValues", typeof(global::PcapDotNet.Packets.DataSegment), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SubtypeLengthValues"/> property setter is called.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> SubtypeLengthValuesSetDataSegment
        {
            [ShimMethod("set_SubtypeLengthValues", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The setter is non-public and returns void, with one DataSegment parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,global::PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "set_SubtypeLengthValues", typeof(void), new [] {typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the shim behavior when the WriteData(byte[], ref int) method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The second parameter type has to be the by-ref form of int. A plain typeof(int)
                // would describe a signature that takes the offset by value, so the lookup would
                // not match WriteData(byte[], ref int).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks,byte[],int>(value), typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), this.Instance, "WriteData", typeof(void), new[] {typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Defines any static instance behavior for a type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.CreateInstance(PcapDotNet.Packets.DataSegment)"/> method is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance argument makes this detour apply to every object of the
                    // type, not one bound object. That is why the delegate takes the receiving
                    // object as its first parameter and is passed on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new [] {typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the DataLength property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The getter's non-public visibility is repeated here with a null instance so
                    // that it applies to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_DataLength", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.Down"/> property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> DownGet
            {
                [ShimMethod("get_Down", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_Down", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.Down"/> property setter is called.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> DownSetBoolean
            {
                [ShimMethod("set_Down", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "set_Down", typeof(void), new [] {typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the EqualsData(IpV6Option) method is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Like the per-instance form, the single IpV6Option parameter type is what
                    // separates this overload from its sibling.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "EqualsData", typeof(bool), new [] {typeof(PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the EqualsData(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks) method is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> EqualsDataIpV6OptionRoutingProtocolLowPowerAndLossyNetworks
            {
                [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // This targets the overload whose parameter is the concrete option type, for
                    // every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "EqualsData", typeof(bool), new [] {typeof(PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.ForwardingError"/> property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> ForwardingErrorGet
            {
                [ShimMethod("get_ForwardingError", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_ForwardingError", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.ForwardingError"/> property setter is called.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> ForwardingErrorSetBoolean
            {
                [ShimMethod("set_ForwardingError", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "set_ForwardingError", typeof(void), new [] {typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the GetDataHashCode() method is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The delegate gets the receiving object and must return its hash for every
                    // instance of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "GetDataHashCode", typeof(int), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RankError"/> property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> RankErrorGet
            {
                [ShimMethod("get_RankError", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_RankError", typeof(bool), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RankError"/> property setter is called.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, bool> RankErrorSetBoolean
            {
                [ShimMethod("set_RankError", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "set_RankError", typeof(void), new [] {typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RoutingProtocolLowPowerAndLossyNetworksInstanceId"/> property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, byte> RoutingProtocolLowPowerAndLossyNetworksInstanceIdGet
            {
                [ShimMethod("get_RoutingProtocolLowPowerAndLossyNetworksInstanceId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_RoutingProtocolLowPowerAndLossyNetworksInstanceId", typeof(byte), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.RoutingProtocolLowPowerAndLossyNetworksInstanceId"/> property setter is called.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, byte> RoutingProtocolLowPowerAndLossyNetworksInstanceIdSetByte
            {
                [ShimMethod("set_RoutingProtocolLowPowerAndLossyNetworksInstanceId", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "set_RoutingProtocolLowPowerAndLossyNetworksInstanceId", typeof(void), new [] {typeof(byte)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SenderRank"/> property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, ushort> SenderRankGet
            {
                [ShimMethod("get_SenderRank", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_SenderRank", typeof(ushort), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SenderRank"/> property setter is called.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, ushort> SenderRankSetUInt16
            {
                [ShimMethod("set_SenderRank", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "set_SenderRank", typeof(void), new [] {typeof(ushort)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SubtypeLengthValues"/> property getter is called.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.DataSegment> SubtypeLengthValuesGet
            {
                [ShimMethod("get_SubtypeLengthValues", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "get_SubtypeLengthValues", typeof(global::PcapDotNet.Packets.DataSegment), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets the shim behavior when the <see cref="IpV6OptionRoutingProtocolLowPowerAndLossyNetworks.SubtypeLengthValues"/> property setter is called.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.DataSegment> SubtypeLengthValuesSetDataSegment
            {
                [ShimMethod("set_SubtypeLengthValues", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The delegate gets the receiving object first and the new DataSegment second.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "set_SubtypeLengthValues", typeof(void), new [] {typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Sets the shim behavior when the WriteData(byte[], ref int) method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6OptionRoutingProtocolLowPowerAndLossyNetworks, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The by-ref int type must match the ref parameter here too. The delegate can
                    // then read and move the caller's write offset, which the caller sees after
                    // the call returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionRoutingProtocolLowPowerAndLossyNetworks), null, "WriteData", typeof(void), new[] {typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
