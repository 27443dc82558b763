namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.NetworkInformation;

    /// <summary>
    /// Shim for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address">IpV6MobilityOptionIpV4Address</see>.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4Address")]
    public class ShimIpV6MobilityOptionIpV4Address : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address>
    {
        /// <summary>
        /// Exposes static methods for all instances of type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address">IpV6MobilityOptionIpV4Address</see>.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [DebuggerNonUserCode]
        [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4Address")]
        public static class AllInstances
        {
            /// <summary>
            /// get_Address is non-public here (mask 36), unlike the public getter in the handoff
            /// shim; a null target applies it to all instances.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Address> AddressGet
            {
                [ShimMethod("get_Address", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "get_Address", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
                }
            }

            /// <summary>
            /// The setter delegate receives the instance and the new address; it returns nothing,
            /// so the registered return type is void.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Address> AddressSetIpV4Address
            {
                [ShimMethod("set_Address", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "set_Address", typeof(void), new Type[]{typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }

            /// <summary>
            /// DataLength is shimmed type-wide; whatever this delegate returns replaces the length
            /// the real getter would report.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// EqualsData has two overloads, and this one takes the base IpV6MobilityOption type.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The parameter type IpV6MobilityOption is what separates this registration
                    // from the overload that takes IpV6MobilityOptionIpV4Address.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "EqualsData", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }

            /// <summary>
            /// This overload takes the concrete IpV6MobilityOptionIpV4Address; it shares the name
            /// EqualsData with the one above and differs only in parameter type.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, bool> EqualsDataIpV6MobilityOptionIpV4Address
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "EqualsData", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address)});
                }
            }

            /// <summary>
            /// Replacing GetDataHashCode without the matching EqualsData overloads can make equal
            /// options hash differently in dictionaries and sets.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// RefAction is used because the offset is passed by reference; the delegate can
            /// advance it, and the caller sees the new value.
            /// </summary>
            public static FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // MakeByRefType is required for the ref int parameter; a plain typeof(int)
                    // would not match the WriteData signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, "WriteData", typeof(void), new Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4Address" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the fake shim instance methods will execute.</param>
        public ShimIpV6MobilityOptionIpV4Address(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.get_Address()
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> AddressGet {
            // This getter is scoped to the wrapped instance; the AllInstances.AddressGet property
            // covers every object.
            [ShimMethod("get_Address", 36)]
            set {
                // Uncurrify prepends the wrapped object so that the parameterless Func fits the
                // runtime's instance-delegate form.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Address>();
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "get_Address", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.set_Address(IpV4Address value)
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> AddressSetIpV4Address {
            [ShimMethod("set_Address", 36)]
            set {
                // The Action that takes only an address becomes one that takes the object and the
                // address.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Address>();
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "set_Address", typeof(void), new Type[]{typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }

        /// <summary>
        /// Sets the shim behavior to <c>current base implementation</c>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of this type with no delegate fall back to the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <c>not implemented</c> i.e. it will throw <see cref="NotImplementedException"/> whenever the shim method is invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members of this type with no delegate throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior, a class that implements <see cref="IShimBehavior" />.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached per type, and a new assignment overrides the earlier
                // one for all instances.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), value);
            }
        }

        /// <summary>
        /// Attaches delegates to a group of shimmed methods on the specified target object, delegates are attached once per object target so that they can be shared by all the shims in the group,
        /// the parameter &lt;paramref name="target" /&gt; is an <see cref="PcapDotNet.Packets.Ip.Option">Option</see>.
        /// </summary>
        /// <param name="target">
        /// The target object used as the key to store the attached delegates.
        /// </param>
        /// <returns>
        /// An <see cref="ShimIpV6MobilityOptionIpV4Address" /> that corresponds to the shim group that was created.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is null.
        /// </exception>
        public ShimIpV6MobilityOptionIpV4Address Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // A null key cannot store delegates, so it throws ArgumentNullException.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This binds the Option equality group to the target and returns this shim so that
            // calls can be chained.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, ShimIpV6MobilityOptionIpV4Address, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches delegates to a group of shimmed methods on the specified target object, delegates are attached once per object target so that they can be shared by all the shims in the group,
        /// the parameter &lt;paramref name="target" /&gt; is an IpV6MobilityOption.
        /// </summary>
        /// <param name="target">
        /// The target object used as the key to store the attached delegates.
        /// </param>
        /// <returns>
        /// An <see cref="ShimIpV6MobilityOptionIpV4Address" /> that corresponds to the shim group that was created.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is null.
        /// </exception>
        public ShimIpV6MobilityOptionIpV4Address Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target) {
            // Same null rule as the other Bind overload.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This binds the IpV6MobilityOption equality group, which is separate from the Option
            // group.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, ShimIpV6MobilityOptionIpV4Address, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.IpV6MobilityOptionIpV4Address(IpV6MobilityOptionType type, IpV4Address address)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV6MobilityOptionTypeIpV4Address {
            // This shim has only one constructor to replace, and it is non-public; the delegate
            // gets the new object, the option type and the address, in that order.
            [ShimMethod(".ctor", 36)]
            set {
                // The parameter order, IpV6MobilityOptionType then IpV4Address, must match the
                // constructor's declaration.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), null, ".ctor", typeof(void), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType), typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.get_DataLength()
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet {
            // Only the wrapped instance reports the shimmed length; other instances keep the real
            // getter.
            [ShimMethod("get_DataLength", 36)]
            set {
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, int>();
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.EqualsData(IpV6MobilityOption other)
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
            [ShimMethod("EqualsData", 36)]
            set {
                // The wrapped object becomes the first argument, followed by the
                // IpV6MobilityOption to compare.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>();
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "EqualsData", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.EqualsData(IpV6MobilityOptionIpV4Address other)
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, bool> EqualsDataIpV6MobilityOptionIpV4Address {
            [ShimMethod("EqualsData", 36)]
            set {
                // Uncurrify for the overload that takes the concrete
                // IpV6MobilityOptionIpV4Address.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, bool>();
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "EqualsData", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address)});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.GetDataHashCode()
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<int> GetDataHashCode {
            [ShimMethod("GetDataHashCode", 36)]
            set {
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, int>();
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.Read(DataSegment data, out IpV4Address ipV4Address)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static FakesDelegates.OutFunc<PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV4.IpV4Address, bool> ReadDataSegmentIpV4AddressOut {
            // Read is static and non-public, hence the mask 40 and SetShimNonPublicStatic with no
            // instance argument; it applies everywhere.
            [ShimMethod("Read", 40)]
            set {
                // The out parameter is registered as a by-ref IpV4Address, and OutFunc lets the
                // delegate assign it while also returning the bool result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), "Read", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.IpV4.IpV4Address).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4Address.WriteData(byte[] buffer, ref int offset)
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.RefAction<byte[],int> WriteDataByteArrayInt32Ref {
            [ShimMethod("WriteData", 36)]
            set {
                // RefAction keeps the offset by reference after Uncurrify, so updates made by the
                // delegate reach the caller.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address, byte[], int>();
                // The by-ref int and byte array types must both match for the WriteData lookup to
                // succeed.
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4Address), Instance, "WriteData", typeof(void), new Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
            }
        }
    }
}
