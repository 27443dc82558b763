namespace PcapDotNet.Packets.IpV6.Fakes
{
    extern alias PcapDotNetPacketsAssemblyReference;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    ///     Shim type for <see cref = "PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionAlternateIpV4CareOfAddress")]
    [DebuggerNonUserCode]
    [ShimClass(typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress))]
    public class ShimIpV6MobilityOptionAlternateIpV4CareOfAddress : ShimBase<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAlternateIpV4CareOfAddress"/> class.</summary>
        public ShimIpV6MobilityOptionAlternateIpV4CareOfAddress()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAlternateIpV4CareOfAddress"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV6MobilityOptionAlternateIpV4CareOfAddress(PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim for the AlternateCareOfAddress property.</summary>
        /// <value>
        ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV4.IpV4Address}"/> instance that will replace the functionality of AlternateCareOfAddress.</para>
        ///     <para>If left <see langword="null"/>, calls to AlternateCareOfAddress will execute without shimming for the lifetime of the current shim instance.</para>
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address>
                AlternateCareOfAddressGet
        {
            // The getter is public, so 20 is used, while the setter below is non-public and uses
            // 36; the two accessors of one property need different lookups.
            [ShimMethod("get_AlternateCareOfAddress", 20)]
            set
            {
                // Uncurrify and this.Instance restrict the getter replacement to the one wrapped
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "get_AlternateCareOfAddress", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the AlternateCareOfAddress property.</summary>
        /// <value>
        ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV4.IpV4Address}"/> instance that will replace the functionality of AlternateCareOfAddress.</para>
        ///     <para>If left <see langword="null"/>, calls to AlternateCareOfAddress will execute without shimming for the lifetime of the current shim instance.</para>
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address> AlternateCareOfAddressSetIpV4Address
        {
            // The setter of AlternateCareOfAddress is non-public, hence 36 and
            // SetShimNonPublicInstance, unlike the public getter above.
            [ShimMethod("set_AlternateCareOfAddress", 36)]
            set
            {
                // The setter returns void and takes one IpV4Address, and both must match the
                // declared types for the detour to attach.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "set_AlternateCareOfAddress", typeof (void), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }

        /// <summary>Instructs all instances of IpV6MobilityOptionAlternateIpV4CareOfAddress to act as though they are the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // All members without a shim fall back to their real code on every instance of the
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instructs all instances of IpV6MobilityOptionAlternateIpV4CareOfAddress to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw on every instance, so a test sees at once which calls it has
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the last behavior for current shim instance.</summary>
        /// <value>The behavior to use for handling undefined methods.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the type, so the last assignment applies to all
                // instances.
                ShimBehaviors.AttachToType(typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), value);
            }
        }

        /// <summary>Binds the shim instance to an instance instance.</summary>
        /// <param name="target">The object to bind <see langword="this" /> shim to.</param>
        /// <returns>A reference to the changed shim instance.</returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="target" /> is null.</exception>
        public ShimIpV6MobilityOptionAlternateIpV4CareOfAddress Bind(System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected before binding with the parameter name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Calls through IEquatable of Option on the wrapped instance go to the target after
            // this.
            ShimRuntime.Bind<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, ShimIpV6MobilityOptionAlternateIpV4CareOfAddress, System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.Ip.Option>>(this, target);

            return this;
        }

        /// <summary>Binds the shim instance to an instance instance.</summary>
        /// <param name="target">The object to bind <see langword="this" /> shim to.</param>
        /// <returns>A reference to the changed shim instance.</returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="target" /> is null.</exception>
        public ShimIpV6MobilityOptionAlternateIpV4CareOfAddress Bind(System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // The same null guard as the other overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IEquatable of IpV6MobilityOption is bound on its own, separate from the Option
            // interface.
            ShimRuntime.Bind<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, ShimIpV6MobilityOptionAlternateIpV4CareOfAddress, System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);

            return this;
        }

        /// <summary>Sets the shim for the .ctor method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress}"/> instance that will replace the functionality of .ctor.</value>
        /// <remarks>
        ///     <para>There is no corresponding getter for this property because the .ctor of IpV6MobilityOptionAlternateIpV4CareOfAddress cannot be referenced.</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress>
                Constructor
        {
            // The parameterless constructor is non-public, so 36 pairs with the non-public setter.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance applies the detour to every object built through this
                // constructor.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null, ".ctor",
                    typeof (void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the .ctor method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNet.Packets.IpV4.IpV4Address}"/> instance that will replace the functionality of .ctor.</value>
        /// <remarks>
        ///     <para>There is no corresponding getter for this property because the .ctor of IpV6MobilityOptionAlternateIpV4CareOfAddress cannot be referenced.</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV4Address
        {
            // The IpV4Address constructor is public, so 20 is used together with
            // SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single IpV4Address entry in the type array picks this overload out of the
                // constructors.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null, ".ctor",
                    typeof (void), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }

        /// <summary>Sets the shim for the CreateInstance method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/> instance that will replace the functionality of CreateInstance.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::
            PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // CreateInstance is non-public here, so 36 and the non-public setter go together.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // This replacement applies only to the wrapped object, not to other instances.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "CreateInstance", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption),
                    new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Sets the shim for the DataLength property.</summary>
        /// <value>
        ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Int32}"/> instance that will replace the functionality of DataLength.</para>
        ///     <para>If left <see langword="null"/>, calls to DataLength will execute without shimming for the lifetime of the current shim instance.</para>
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataLengthGet
        {
            // DataLength is read through a non-public getter, so 36 must match the non-public call
            // below.
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // The int return type must match the real getter, and the replacement applies only
                // to this.Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Int32>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "get_DataLength", typeof (System.Int32), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the EqualsData method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean}"/> instance that will replace the functionality of EqualsData.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean>
                EqualsDataIpV6MobilityOption
        {
            // EqualsData has two overloads; the parameter type array below, holding
            // IpV6MobilityOption, is what tells this one from the other.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Uncurrify adds the owning object first, giving a delegate of object, other
                // option and result.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "EqualsData", typeof (System.Boolean), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }

        /// <summary>Sets the shim for the EqualsData method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Boolean}"/> instance that will replace the functionality of EqualsData.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                System.Boolean> EqualsDataIpV6MobilityOptionAlternateIpV4CareOfAddress
        {
            // This second EqualsData overload takes the concrete option type; both share the name,
            // so only the parameter array separates them.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // If the array listed IpV6MobilityOption instead, this shim would overwrite the
                // other overload rather than set this one.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Boolean>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "EqualsData", typeof (System.Boolean), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress)});
            }
        }

        /// <summary>Sets the shim for the GetDataHashCode method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Int32}"/> instance that will replace the functionality of GetDataHashCode.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            // GetDataHashCode is non-public, so 36 is used; a replaced hash should stay consistent
            // with any replaced EqualsData, or hashed lookups in the test can miss.
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // The int return and empty parameter array must match the real method for the
                // detour to attach.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Int32>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "GetDataHashCode", typeof (System.Int32), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the WriteData method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction{System.Byte[],System.Int32}"/> instance that will replace the functionality of WriteData.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
        {
            // WriteData takes its offset by reference, so a RefAction is needed to let the
            // replacement move the offset as the real code does.
            [ShimMethod("WriteData", 36)]
            set
            {
                // MakeByRefType marks the Int32 as ref; a plain Int32 type would not match the
                // real signature and the detour would not attach.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Byte[], System.Int32>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress),
                    this.Instance, "WriteData", typeof (void), new[] {typeof (System.Byte).MakeArrayType(), typeof (System.Int32).MakeByRefType()});
            }
        }

        /// <summary>Assigns stubs for all the methods on all instances of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the AlternateCareOfAddress property.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV4.IpV4Address}"/> instance that will replace the functionality of AlternateCareOfAddress.</para>
            ///     <para>If left <see langword="null"/>, calls to AlternateCareOfAddress will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.PcapDotNet.Packets.IpV4.IpV4Address AlternateCareOfAddress { get; }.</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address> AlternateCareOfAddressGet
            {
                // 20 marks the public getter; the delegate already takes the object first, so no
                // Uncurrify is used.
                [ShimMethod("get_AlternateCareOfAddress", 20)]
                set
                {
                    // A null instance puts this getter replacement on every object of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "get_AlternateCareOfAddress", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the AlternateCareOfAddress property.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV4.IpV4Address}"/> instance that will replace the functionality of AlternateCareOfAddress.</para>
            ///     <para>If left <see langword="null"/>, calls to AlternateCareOfAddress will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.void set_AlternateCareOfAddress(PcapDotNet.Packets.IpV4.IpV4Address).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address> AlternateCareOfAddressSetIpV4Address
            {
                // The setter is non-public, so it uses 36 while the getter above uses 20.
                [ShimMethod("set_AlternateCareOfAddress", 36)]
                set
                {
                    // This replaces the setter on all instances; the void return and IpV4Address
                    // parameter must match the real setter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "set_AlternateCareOfAddress", typeof (void), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }

            /// <summary>Sets the shim for the CreateInstance method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/> instance that will replace the functionality of CreateInstance.</para>
            ///     <para>If left <see langword="null"/>, calls to CreateInstance will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.PcapDotNet.Packets.IpV6.IpV6MobilityOption CreateInstance(PcapDotNet.Packets.DataSegment).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // CreateInstance is non-public, so 36 matches the call below.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // The replacement covers every instance of the type at once.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "CreateInstance", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>Sets the shim for the DataLength property.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Int32}"/> instance that will replace the functionality of DataLength.</para>
            ///     <para>If left <see langword="null"/>, calls to DataLength will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.System.Int32 DataLength { get; }.</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    System.Int32> DataLengthGet
            {
                // DataLength has a non-public getter, so 36 and the non-public setter are used.
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // A null instance applies the int-returning replacement to all objects of the
                    // type.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "get_DataLength", typeof (System.Int32), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the EqualsData method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean}"/> instance that will replace the functionality of EqualsData.</para>
            ///     <para>If left <see langword="null"/>, calls to EqualsData will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.System.Boolean EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOption).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
            {
                // Of the two EqualsData overloads, the IpV6MobilityOption entry in the array below
                // selects this one.
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This applies to all instances; the object comes first, then the other
                    // option, then the result.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "EqualsData", typeof (System.Boolean), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }

            /// <summary>Sets the shim for the EqualsData method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Boolean}"/> instance that will replace the functionality of EqualsData.</para>
            ///     <para>If left <see langword="null"/>, calls to EqualsData will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.System.Boolean EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress, System.Boolean> EqualsDataIpV6MobilityOptionAlternateIpV4CareOfAddress
            {
                // This overload takes the concrete option type, and only the parameter array keeps
                // it apart from the other EqualsData.
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // Listing the concrete type here is what keeps this from replacing the
                    // IpV6MobilityOption overload instead.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "EqualsData", typeof (System.Boolean), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress)});
                }
            }

            /// <summary>Sets the shim for the GetDataHashCode method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Int32}"/> instance that will replace the functionality of GetDataHashCode.</para>
            ///     <para>If left <see langword="null"/>, calls to GetDataHashCode will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.System.Int32 GetDataHashCode().</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    System.Int32> GetDataHashCode
            {
                // GetDataHashCode is non-public, hence 36; keep any replacement consistent with
                // replaced equality so hashed lookups agree.
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // The replacement applies to every instance and must return int with no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "GetDataHashCode", typeof (System.Int32), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the WriteData method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction{System.Byte[],System.Int32}"/> instance that will replace the functionality of WriteData.</para>
            ///     <para>If left <see langword="null"/>, calls to WriteData will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress.void WriteData(System.Byte[], System.Int32 ByRef).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress,
                    System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
            {
                // The ref offset requires a RefAction so the replacement can advance the write
                // position as the real method does.
                [ShimMethod("WriteData", 36)]
                set
                {
                    // MakeByRefType is needed for the Int32 parameter; without it the signature
                    // would not match WriteData and no detour would attach.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateIpV4CareOfAddress), null,
                        "WriteData", typeof (void), new[] {typeof (System.Byte).MakeArrayType(), typeof (System.Int32).MakeByRefType()});
                }
            }
        }
    }
}
