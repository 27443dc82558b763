namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix">PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix</see>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV6AddressPrefix")]
    [ShimClass(typeof(IpV6MobilityOptionIpV6AddressPrefix))]
    public class ShimIpV6MobilityOptionIpV6AddressPrefix : ShimBase<IpV6MobilityOptionIpV6AddressPrefix>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV6AddressPrefix"/> class without an instance available.
        /// </summary>
        public ShimIpV6MobilityOptionIpV6AddressPrefix()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV6AddressPrefix" /> class with an instance.
        /// </summary>
        /// <param name="instance">The PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix instance.</param>
        public ShimIpV6MobilityOptionIpV6AddressPrefix(IpV6MobilityOptionIpV6AddressPrefix instance) 
            : base(instance)
        {
        }

        /// <summary>
        /// Specifies the behavior of using the original method or constructor of the class. This behavior is used when the instance is not null.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then run the real implementation, so tests can detour one member
            // and keep the rest as they are.
            ShimIpV6MobilityOptionIpV6AddressPrefix.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies the behavior that throws when trying to call a method or constructor of the class.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member with no explicit shim then throws, which shows a test that reaches code
            // it did not expect to run.
            ShimIpV6MobilityOptionIpV6AddressPrefix.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Behavior that should be used as the default behavior of the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the shimmed type, not to a shim object, so it
                // governs every call on the type that has no explicit shim, and a later assignment
                // replaces the earlier one.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionIpV6AddressPrefix), value);
            }
        }

        /// <summary>
        /// Binds the shim to a specific object instance.
        /// </summary>
        /// <param name="target">Target to bind the shim to. The target has to be of type <see cref="System.IEquatable{PcapDotNet.Packets.Ip.Option}"/></param>
        /// <returns>Returns an instance of the shim.</returns>
        public ShimIpV6MobilityOptionIpV6AddressPrefix Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before binding, so the runtime never receives a null
            // object to attach to.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binding to the interface detours its members on the bound object to this shim; the
            // three type arguments name the shimmed type, the shim type and the interface, in that
            // order.
            ShimRuntime.Bind<IpV6MobilityOptionIpV6AddressPrefix, ShimIpV6MobilityOptionIpV6AddressPrefix, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a specific object instance.
        /// </summary>
        /// <param name="target">Target to bind the shim to. The target has to be of type <see cref="System.IEquatable{PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/></param>
        /// <returns>Returns an instance of the shim.</returns>
        public ShimIpV6MobilityOptionIpV6AddressPrefix Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same binding as the other overload, but for the mobility option's own IEquatable
            // interface rather than the one from the IP option base.
            ShimRuntime.Bind<IpV6MobilityOptionIpV6AddressPrefix, ShimIpV6MobilityOptionIpV6AddressPrefix, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim of the AddressOrPrefix getter for this instance.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Address> AddressOrPrefixGet
        {
            // The flag value 20 marks a public instance member and 36 a non-public one; it must
            // agree with the SetShimPublicInstance or SetShimNonPublicInstance call in the body,
            // or the shim will not be matched.
            [ShimMethod("get_AddressOrPrefix", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, so the runtime can match it to the getter's hidden this argument; the
                // detour applies only to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "get_AddressOrPrefix", typeof(PcapDotNet.Packets.IpV6.IpV6Address), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the AddressOrPrefix setter for this instance.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Address> AddressOrPrefixSetIpV6Address
        {
            [ShimMethod("set_AddressOrPrefix", 36)]
            set
            {
                // The setter is registered through the non-public path, unlike the public getter,
                // so the two halves of AddressOrPrefix are detoured through different runtime
                // calls even though they share a property name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "set_AddressOrPrefix", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }

        /// <summary>
        /// Sets the shim of the Code getter for this instance.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode> CodeGet
        {
            [ShimMethod("get_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "get_Code", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the Code setter for this instance.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode> CodeSetIpV6MobilityIpV6AddressPrefixCode
        {
            [ShimMethod("set_Code", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "set_Code", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode) });
            }
        }

        /// <summary>
        /// Initializes a shimmed instance of the <see cref="T:PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix" /> class, without actually detouring the constructor.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV6AddressPrefix> Constructor
        {
            // The parameterless constructor is non-public (flag 36), while the three-argument one
            // below is public (flag 20), so each is registered through its own runtime call.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The target instance is null because a constructor shim is registered for the
                // type, not for one object; the empty type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Initializes a shimmed instance of the <see cref="T:PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix" /> class, without actually detouring the constructor.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode, byte, PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6MobilityIpV6AddressPrefixCodeByteIpV6Address
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type array must list the code, the byte prefix length and the address in
                // that order; a different order picks no constructor, since overloads are told
                // apart only by this array.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode), typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }

        /// <summary>
        /// Sets the shim of CreateInstance(DataSegment) for this instance.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // CreateInstance returns the base mobility option type, so a shim may hand back
                // any option instance, not only one of this concrete type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim of the DataLength getter for this instance.
        /// </summary>
        public FakesDelegates.Func<System.Int32> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // DataLength is non-public, so it is reached only through the non-public
                // registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, System.Int32>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "get_DataLength", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of EqualsData(IpV6MobilityOption) for this instance.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Two EqualsData overloads exist, one taking the base option type and one the
                // concrete type; only the parameter type array keeps their shims apart, so each
                // property must keep its own type here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }

        /// <summary>
        /// Sets the shim of EqualsData(IpV6MobilityOptionIpV6AddressPrefix) for this instance.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix, System.Boolean> EqualsDataIpV6MobilityOptionIpV6AddressPrefix
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This overload takes the concrete option type, so it detours only calls bound at
                // compile time to this signature, not calls that go through the base-typed
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix, System.Boolean>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix) });
            }
        }

        /// <summary>
        /// Sets the shim of GetDataHashCode() for this instance.
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // A shim for GetDataHashCode should stay consistent with any EqualsData shim,
                // since objects that compare equal are expected to share a hash code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, System.Int32>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "GetDataHashCode", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the PrefixLength getter for this instance.
        /// </summary>
        public FakesDelegates.Func<System.Byte> PrefixLengthGet
        {
            [ShimMethod("get_PrefixLength", 20)]
            set
            {
                // The prefix length is a single byte, so a shim can return any value from 0 to
                // 255.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, System.Byte>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "get_PrefixLength", typeof(System.Byte), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of the PrefixLength setter for this instance.
        /// </summary>
        public FakesDelegates.Action<System.Byte> PrefixLengthSetByte
        {
            [ShimMethod("set_PrefixLength", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, System.Byte>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "set_PrefixLength", typeof(void), new System.Type[] { typeof(System.Byte) });
            }
        }

        /// <summary>
        /// Sets the shim of WriteData(byte[], ref int) for this instance.
        /// </summary>
        public FakesDelegates.RefAction<System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The second parameter type is int made by-ref so the signature matches
                // WriteData(byte[], ref int); a plain Int32 would not find the method, and any
                // change the delegate makes to the offset flows back to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionIpV6AddressPrefix, System.Byte[], System.Int32>(), typeof(IpV6MobilityOptionIpV6AddressPrefix), this.Instance, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(System.Int32).MakeByRefType() });
            }
        }

        /// <summary>
        /// AllInstance assignments for the shimmed class <see cref="IpV6MobilityOptionIpV6AddressPrefix"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the AddressOrPrefix getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6Address> AddressOrPrefixGet
            {
                [ShimMethod("get_AddressOrPrefix", 20)]
                set
                {
                    // Unlike the per-instance property, the delegate already takes the instance as
                    // its first argument, so no Uncurrify is needed, and the null target applies
                    // the detour to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "get_AddressOrPrefix", typeof(PcapDotNet.Packets.IpV6.IpV6Address), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the AddressOrPrefix setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6Address> AddressOrPrefixSetIpV6Address
            {
                [ShimMethod("set_AddressOrPrefix", 36)]
                set
                {
                    // The setter is non-public, so this goes through the non-public registration
                    // even though the matching getter above is public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "set_AddressOrPrefix", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
                }
            }

            /// <summary>
            /// Sets the shim of the Code getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "get_Code", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the Code setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode> CodeSetIpV6MobilityIpV6AddressPrefixCode
            {
                [ShimMethod("set_Code", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "set_Code", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityIpV6AddressPrefixCode) });
                }
            }

            /// <summary>
            /// Sets the shim of CreateInstance(DataSegment) for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // The null target makes this detour apply to CreateInstance on every instance
                    // of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Sets the shim of the DataLength getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, System.Int32> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "get_DataLength", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of EqualsData(IpV6MobilityOption) for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // As with the per-instance shims, the type array alone keeps this EqualsData
                    // overload apart from the one taking the concrete type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }

            /// <summary>
            /// Sets the shim of EqualsData(IpV6MobilityOptionIpV6AddressPrefix) for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix, System.Boolean> EqualsDataIpV6MobilityOptionIpV6AddressPrefix
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6AddressPrefix) });
                }
            }

            /// <summary>
            /// Sets the shim of GetDataHashCode() for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, System.Int32> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "GetDataHashCode", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the PrefixLength getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV6AddressPrefix, System.Byte> PrefixLengthGet
            {
                [ShimMethod("get_PrefixLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "get_PrefixLength", typeof(System.Byte), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the PrefixLength setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV6AddressPrefix, System.Byte> PrefixLengthSetByte
            {
                [ShimMethod("set_PrefixLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "set_PrefixLength", typeof(void), new System.Type[] { typeof(System.Byte) });
                }
            }

            /// <summary>
            /// Sets the shim of WriteData(byte[], ref int) for all instances.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionIpV6AddressPrefix, System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The by-ref int type is needed here too so the signature matches
                    // WriteData(byte[], ref int) for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV6AddressPrefix), null, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(System.Int32).MakeByRefType() });
                }
            }
        }
    }
}
