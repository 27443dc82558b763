/*
 * Lets tests running under the Microsoft Fakes shim runtime replace members of
 * IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks with delegates, including its
 * non-public and static members and one of its constructors. Each write-only property hands its
 * delegate to ShimRuntime together with the target type, the member name, the return type and the
 * parameter types, and these together pick out one exact member or overload. Properties on a shim
 * object pass that shim's Instance, so the replacement applies to that one object; their delegates
 * omit the instance because Uncurrify adds it. Properties on the nested AllInstances class, the
 * constructor and the static members pass no instance, so they apply to the whole type.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior set a type-wide behavior through
 * AttachToType.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// ShimClassAttribute ties this shim to its target type. ShimBase&lt;T&gt; supplies the
    /// Instance that every per-object setter below passes to ShimRuntime, so a shim built with the
    /// one-argument constructor redirects calls on that given object only.
    /// </summary>
    [ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks")]
    [DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks : ShimBase<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks>
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks">IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks</see> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks">IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks</see> class.
        /// </summary>
        /// <param name="instance">The instance that will be used when calling though the shims.</param>
        public ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks instance)
            : base(instance)
        {
        }

        #endregion

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType registers the behavior for the whole target type rather than for this
            // shim object, so it reaches every instance and not just the one this shim wraps.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the same type-wide registration as BehaveAsCurrent, but with the library's
            // NotImplemented behavior, under which members left without a delegate throw rather
            // than run their own code.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// The shim behavior used.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the behavior is passed straight to the runtime and
            // nothing here stores it, so it cannot be read back.
            set
            {
                // Lets a test supply any IShimBehavior, including the two named ones above,
                // through the same type-wide AttachToType call.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), value);
            }
        }

        #region Methods

        /// <summary>
        /// Binds this shim to the target instance.<para>This method will bind the shims delegates to the target instance, meaning if you change the target instance the shimed methods will still be the same instance as the one that was bound to.
        /// </para>
        /// </summary>
        /// <param name="target">The instance that will be used when calling though the shims.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // Bind takes the target through the IEquatable<IpV6ExtensionHeader> interface, so any
            // object implementing that interface qualifies, not only headers of this routing type.
            if (target == null)
            {
                // A null target fails here with the parameter name target, before ShimRuntime is
                // called, so no binding is registered.
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime routes calls of that interface's Equals(IpV6ExtensionHeader) on this
            // shim's instance to the same method on target.
            ShimRuntime.Bind<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, ShimIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim.
            return this;
        }

        #endregion

        /// <summary>
        /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.Addresses"/> property.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>> AddressesGet
        {
            // The ShimMethod attribute names the same member, get_Addresses, that the call below
            // passes as a string.
            [ShimMethod("get_Addresses", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the target
                // object as its first argument, which is the shape the AllInstances version takes
                // directly. Passing this.Instance limits the replacement to that object, and the
                // empty Type array selects the member with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"get_Addresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.Addresses"/> property.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>> AddressesSetReadOnlyCollectionOfIpV6Address
        {
            // Unlike the getter, the setter is registered through the non-public path, so a test
            // can replace set_Addresses even though it cannot call that setter itself.
            [ShimMethod("set_Addresses", 36)]
            set
            {
                // The Type array holding ReadOnlyCollection<IpV6Address>, together with the void
                // return type, identifies set_Addresses. A delegate that ignores its argument
                // leaves Addresses unchanged, because the real setter body no longer runs for this
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"set_Addresses", typeof(void), new Type[] { typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForLastAddress"/> property.
        /// </summary>
        public FakesDelegates.Func<byte> CommonPrefixLengthForLastAddressGet
        {
            // Func<byte> matches the byte return type passed below. For example, a delegate
            // returning 64 makes CommonPrefixLengthForLastAddress read 64 on this object only.
            [ShimMethod("get_CommonPrefixLengthForLastAddress", 20)]
            set
            {
                // The instance passed here is the shim's own Instance. Other objects of the type
                // keep their real getter unless AllInstances.CommonPrefixLengthForLastAddressGet
                // is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"get_CommonPrefixLengthForLastAddress", typeof(byte), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForLastAddress"/> property.
        /// </summary>
        public FakesDelegates.Action<byte> CommonPrefixLengthForLastAddressSetByte
        {
            // The setter goes through the non-public path, like every setter in this class.
            [ShimMethod("set_CommonPrefixLengthForLastAddress", 36)]
            set
            {
                // The single byte entry in the Type array picks out
                // set_CommonPrefixLengthForLastAddress. After this call, assignments made on this
                // Instance reach the delegate with the assigned byte instead of being stored.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"set_CommonPrefixLengthForLastAddress", typeof(void), new Type[] { typeof(byte) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForNonLastAddresses"/> property.
        /// </summary>
        public FakesDelegates.Func<byte> CommonPrefixLengthForNonLastAddressesGet
        {
            // This getter is a separate member from the last-address getter above, so shimming one
            // leaves the other running its own code.
            [ShimMethod("get_CommonPrefixLengthForNonLastAddresses", 20)]
            set
            {
                // The empty Type array and the byte return type select
                // get_CommonPrefixLengthForNonLastAddresses for this Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"get_CommonPrefixLengthForNonLastAddresses", typeof(byte), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForNonLastAddresses"/> property.
        /// </summary>
        public FakesDelegates.Action<byte> CommonPrefixLengthForNonLastAddressesSetByte
        {
            // This mirrors CommonPrefixLengthForLastAddressSetByte but targets the
            // non-last-addresses setter.
            [ShimMethod("set_CommonPrefixLengthForNonLastAddresses", 36)]
            set
            {
                // The byte passed to the delegate is the value being assigned. Whether it is
                // stored depends only on what the delegate does.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"set_CommonPrefixLengthForNonLastAddresses", typeof(void), new Type[] { typeof(byte) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.#ctor(System.Nullable{PcapDotNet.Packets.IpV4.IpV4Protocol},System.Byte,System.Byte,System.Byte,PcapDotNet.Packets.IpV6.IpV6Address[])"/>.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, byte, byte, byte, global::PcapDotNet.Packets.IpV6.IpV6Address[]> ConstructorNullableOfIpV4ProtocolByteByteByteIpV6AddressArray
        {
            // This property is static because the constructor shim is registered for the type with
            // no instance. The delegate receives the object under construction as its first
            // argument, followed by the constructor's five arguments.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance and skipping Uncurrify makes the replacement cover
                // every construction through this overload. MakeArrayType builds the IpV6Address[]
                // type, so the five entries match the (IpV4Protocol?, byte, byte, byte,
                // IpV6Address[]) constructor exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @".ctor", typeof(void), new Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(byte), typeof(byte), typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address).MakeArrayType() }
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.EqualsRoutingData(IpV6ExtensionHeaderRouting)"/>.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsRoutingDataIpV6ExtensionHeaderRouting
        {
            // Two properties target EqualsRoutingData. They share the name string and differ only
            // in their parameter type, which is how the runtime tells the overloads apart.
            [ShimMethod("EqualsRoutingData", 36)]
            set
            {
                // This one matches the overload whose parameter is IpV6ExtensionHeaderRouting. A
                // call whose argument is typed as that base type resolves here; a call typed as
                // the derived type resolves to the overload handled next.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.EqualsRoutingData(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks)"/>.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, bool> EqualsRoutingDataIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks
        {
            // This covers the second EqualsRoutingData overload, whose parameter is
            // IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks itself.
            [ShimMethod("EqualsRoutingData", 36)]
            set
            {
                // Shimming only one overload leaves the other comparing with its own code, so a
                // test that replaces equality may need to set both properties.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, bool>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.GetRoutingDataHashCode()"/>.
        /// </summary>
        public FakesDelegates.Func<int> GetRoutingDataHashCode
        {
            // The property shares the method's name but is write-only. Assigning it installs the
            // replacement; it never computes a hash itself.
            [ShimMethod("GetRoutingDataHashCode", 36)]
            set
            {
                // The delegate's int result becomes this Instance's routing-data hash. When the
                // EqualsRoutingData shims are also set, keep the two consistent so that objects
                // reported as equal also report equal hashes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, int>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"GetRoutingDataHashCode", typeof(int), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.PadSize"/> property.
        /// </summary>
        public FakesDelegates.Func<byte> PadSizeGet
        {
            // get_PadSize is replaced through the public path because the getter is public on the
            // target.
            [ShimMethod("get_PadSize", 20)]
            set
            {
                // For example, a delegate returning 0 makes PadSize read 0 on this Instance,
                // whatever the object's real state holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"get_PadSize", typeof(byte), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.PadSize"/> property.
        /// </summary>
        public FakesDelegates.Action<byte> PadSizeSetByte
        {
            // The PadSize setter is registered as non-public, so only the target's own code can
            // trigger it.
            [ShimMethod("set_PadSize", 36)]
            set
            {
                // The byte entry in the Type array selects set_PadSize(byte), and the void return
                // type completes its signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"set_PadSize", typeof(void), new Type[] { typeof(byte) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.ParseRoutingData(PcapDotNet.Packets.IpV4.IpV4Protocol,System.Byte,PcapDotNet.Packets.DataSegment)"/>.
        /// </summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, byte, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks> ParseRoutingDataIpV4ProtocolByteDataSegment
        {
            // This property is static and its value is not passed through Uncurrify, because
            // ParseRoutingData is itself static. The delegate takes exactly that method's three
            // arguments and returns the header object the caller receives.
            [ShimMethod("ParseRoutingData", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, so the replacement covers
                // every call for the type. The IpV4Protocol, byte and DataSegment entries select
                // the overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), @"ParseRoutingData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), new Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(byte), typeof(global::PcapDotNet.Packets.DataSegment) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.RoutingDataLength"/> property.
        /// </summary>
        public FakesDelegates.Func<int> RoutingDataLengthGet
        {
            // RoutingDataLength's getter is non-public, unlike the other getters shimmed here,
            // which is why it goes through SetShimNonPublicInstance.
            [ShimMethod("get_RoutingDataLength", 36)]
            set
            {
                // A replacement returning, say, 24 changes only what this Instance reports as its
                // routing-data length. The int return type and the empty Type array identify the
                // getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, int>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"get_RoutingDataLength", typeof(int), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.RoutingType"/> property.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6RoutingType> RoutingTypeGet
        {
            // get_RoutingType is public, so it uses the public instance path like the other public
            // getters.
            [ShimMethod("get_RoutingType", 20)]
            set
            {
                // The return type IpV6RoutingType is part of the match. A delegate can return any
                // value of that enum for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6RoutingType>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"get_RoutingType", typeof(global::PcapDotNet.Packets.IpV6.IpV6RoutingType), new Type[] {}
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.ValidateCommonPrefixForAddress(PcapDotNet.Packets.IpV6.IpV6Address[],System.Int32,System.Byte)"/>.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address[], int, byte> ValidateCommonPrefixForAddressIpV6AddressArrayInt32Byte
        {
            // This property is static because ValidateCommonPrefixForAddress is a static method.
            // The delegate receives the address array, the int and the byte unchanged.
            [ShimMethod("ValidateCommonPrefixForAddress", 40)]
            set
            {
                // The replacement applies type-wide. A delegate that does nothing lets every
                // caller proceed as if the check had passed, and one that throws makes every
                // caller fail.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), @"ValidateCommonPrefixForAddress", typeof(void), new Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address).MakeArrayType(), typeof(int), typeof(byte) }
);
            }
        }

        /// <summary>
        /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.WriteRoutingData(System.Byte[],System.Int32)"/>.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteRoutingDataByteArrayInt32
        {
            // WriteRoutingData is non-public, so replacing it changes how this Instance writes its
            // routing data without touching other objects.
            [ShimMethod("WriteRoutingData", 36)]
            set
            {
                // typeof(byte).MakeArrayType() yields byte[], and together with the int after it
                // the pair selects WriteRoutingData(byte[], int).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte[], int>(), typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), this.Instance, @"WriteRoutingData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) }
);
            }
        }

        /// <summary>
        /// Provides access and defines context for shims that behave differently for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.Addresses"/> property.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>> AddressesGet
            {
                // Unlike the per-object AddressesGet, this delegate receives the object being
                // called as its first argument, so one delegate can answer differently for each
                // instance.
                [ShimMethod("get_Addresses", 20)]
                set
                {
                    // Passing null as the instance and skipping Uncurrify registers the delegate
                    // for every object of the type, not only for one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"get_Addresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.Addresses"/> property.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>> AddressesSetReadOnlyCollectionOfIpV6Address
            {
                // This is the type-wide form of the Addresses setter replacement. The delegate
                // gets the object first and the assigned collection second.
                [ShimMethod("set_Addresses", 36)]
                set
                {
                    // The setter is non-public, so this uses the non-public instance path with a
                    // null instance to reach every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"set_Addresses", typeof(void), new Type[] { typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>) }
);
                }
            }

            /// <summary>
            /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForLastAddress"/> property.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte> CommonPrefixLengthForLastAddressGet
            {
                // The delegate gets the object first, so it can return, for example, a different
                // prefix length depending on that object's state.
                [ShimMethod("get_CommonPrefixLengthForLastAddress", 20)]
                set
                {
                    // The empty Type array and the byte return type select the getter for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"get_CommonPrefixLengthForLastAddress", typeof(byte), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForLastAddress"/> property.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte> CommonPrefixLengthForLastAddressSetByte
            {
                // This is the type-wide counterpart of CommonPrefixLengthForLastAddressSetByte. It
                // takes the object and the byte being assigned.
                [ShimMethod("set_CommonPrefixLengthForLastAddress", 36)]
                set
                {
                    // The null instance makes every assignment to this property, on any object, go
                    // to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"set_CommonPrefixLengthForLastAddress", typeof(void), new Type[] { typeof(byte) }
);
                }
            }

            /// <summary>
            /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForNonLastAddresses"/> property.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte> CommonPrefixLengthForNonLastAddressesGet
            {
                // This is the all-instances getter for the non-last-addresses prefix length. It is
                // kept separate from the last-address getter because they are distinct members.
                [ShimMethod("get_CommonPrefixLengthForNonLastAddresses", 20)]
                set
                {
                    // The delegate receives the object whose prefix length is being read and
                    // returns the byte the caller will see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"get_CommonPrefixLengthForNonLastAddresses", typeof(byte), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.CommonPrefixLengthForNonLastAddresses"/> property.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte> CommonPrefixLengthForNonLastAddressesSetByte
            {
                // This is the type-wide form of the non-last-addresses setter, with the object
                // first and the assigned byte second.
                [ShimMethod("set_CommonPrefixLengthForNonLastAddresses", 36)]
                set
                {
                    // Registered through the non-public path with a null instance, it covers
                    // assignments on every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"set_CommonPrefixLengthForNonLastAddresses", typeof(void), new Type[] { typeof(byte) }
);
                }
            }

            /// <summary>
            /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.EqualsRoutingData(IpV6ExtensionHeaderRouting)"/>.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsRoutingDataIpV6ExtensionHeaderRouting
            {
                // This is the type-wide replacement for the EqualsRoutingData overload taking
                // IpV6ExtensionHeaderRouting. The delegate receives the object being compared and
                // the other header.
                [ShimMethod("EqualsRoutingData", 36)]
                set
                {
                    // The parameter type in the Type array keeps this registration separate from
                    // the derived-type overload below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting) }
);
                }
            }

            /// <summary>
            /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.EqualsRoutingData(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks)"/>.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, bool> EqualsRoutingDataIpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks
            {
                // This is the type-wide replacement for the EqualsRoutingData overload taking
                // IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.
                [ShimMethod("EqualsRoutingData", 36)]
                set
                {
                    // Both the receiver and the argument are of the target type here, so a
                    // delegate can compare their fields directly without casting.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks) }
);
                }
            }

            /// <summary>
            /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.GetRoutingDataHashCode()"/>.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, int> GetRoutingDataHashCode
            {
                // The delegate receives the object whose hash is requested. Equal objects under
                // the equality shims should map to the same int.
                [ShimMethod("GetRoutingDataHashCode", 36)]
                set
                {
                    // The int return type and the empty Type array select GetRoutingDataHashCode
                    // for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"GetRoutingDataHashCode", typeof(int), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.PadSize"/> property.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte> PadSizeGet
            {
                // This is the type-wide PadSize getter. The delegate sees which object is asking,
                // so the returned byte can vary per object.
                [ShimMethod("get_PadSize", 20)]
                set
                {
                    // This uses the public path with a null instance, matching the public getter
                    // on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"get_PadSize", typeof(byte), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of the setter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.PadSize"/> property.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte> PadSizeSetByte
            {
                // This is the type-wide PadSize setter, with the object first and the assigned
                // byte second.
                [ShimMethod("set_PadSize", 36)]
                set
                {
                    // It is registered as non-public with a null instance, so every internal
                    // assignment to PadSize reaches the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"set_PadSize", typeof(void), new Type[] { typeof(byte) }
);
                }
            }

            /// <summary>
            /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.RoutingDataLength"/> property.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, int> RoutingDataLengthGet
            {
                // This is the type-wide replacement of the non-public RoutingDataLength getter.
                // The delegate returns the length reported for the object it receives.
                [ShimMethod("get_RoutingDataLength", 36)]
                set
                {
                    // The int return type and the empty Type array select the getter for all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"get_RoutingDataLength", typeof(int), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of the getter of the <see cref="P:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.RoutingType"/> property.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, global::PcapDotNet.Packets.IpV6.IpV6RoutingType> RoutingTypeGet
            {
                // This is the type-wide RoutingType getter. The delegate's returned
                // IpV6RoutingType replaces the value on every object.
                [ShimMethod("get_RoutingType", 20)]
                set
                {
                    // The public path and a null instance match the getter across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"get_RoutingType", typeof(global::PcapDotNet.Packets.IpV6.IpV6RoutingType), new Type[] {}
);
                }
            }

            /// <summary>
            /// Sets the fake body of <see cref="M:IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks.WriteRoutingData(System.Byte[],System.Int32)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks, byte[], int> WriteRoutingDataByteArrayInt32
            {
                // This is the type-wide replacement for WriteRoutingData. The delegate receives
                // the object, the target byte array and the int, in that order.
                [ShimMethod("WriteRoutingData", 36)]
                set
                {
                    // The byte[] built by MakeArrayType and the int select the same overload as
                    // the per-object WriteRoutingDataByteArrayInt32, here for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks), null, @"WriteRoutingData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) }
);
                }
            }
        }
    }
}
