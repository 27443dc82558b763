namespace PcapDotNet.Packets.IpV6.Fakes
{
    extern alias PcapDotNetPacketsAssemblyReference;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    ///     Shim type for <see cref = "PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionAlternateCareOfAddress")]
    [DebuggerNonUserCode]
    [ShimClass(typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress))]
    public class ShimIpV6MobilityOptionAlternateCareOfAddress : ShimBase<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAlternateCareOfAddress"/> class.</summary>
        public ShimIpV6MobilityOptionAlternateCareOfAddress()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAlternateCareOfAddress"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV6MobilityOptionAlternateCareOfAddress(PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim for the AlternateCareOfAddress property.</summary>
        /// <value>
        ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6Address}"/> instance that will replace the functionality of AlternateCareOfAddress.</para>
        ///     <para>If left <see langword="null"/>, calls to AlternateCareOfAddress will execute without shimming for the lifetime of the current shim instance.</para>
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address>
                AlternateCareOfAddressGet
        {
            // 20 marks the getter as public, matching the SetShimPublicInstance call; a mismatch
            // would leave the getter undetoured.
            [ShimMethod("get_AlternateCareOfAddress", 20)]
            set
            {
                // Uncurrify adds the owning object as the first parameter, and this.Instance
                // restricts the replacement to the wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress),
                    this.Instance, "get_AlternateCareOfAddress", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address), new Type[0]);
            }
        }

        /// <summary>Instructs all instances of IpV6MobilityOptionAlternateCareOfAddress to act as though they are the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // After this call every member without a shim runs its real code on all instances of
            // the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instructs all instances of IpV6MobilityOptionAlternateCareOfAddress to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call any member left without a shim throws on call, for every instance,
            // which exposes unplanned calls in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the last behavior for current shim instance.</summary>
        /// <value>The behavior to use for handling undefined methods.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior is a type-wide setting, so setting it from any shim object affects all
                // instances, not only this one.
                ShimBehaviors.AttachToType(typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress), value);
            }
        }

        /// <summary>Binds the shim instance to an instance instance.</summary>
        /// <param name="target">The object to bind <see langword="this" /> shim to.</param>
        /// <returns>A reference to the changed shim instance.</returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="target" /> is null.</exception>
        public ShimIpV6MobilityOptionAlternateCareOfAddress Bind(System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected up front so the runtime is never asked to route interface calls to
            // a missing object.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Calls made through IEquatable of Option on the wrapped instance are sent to the
            // target from here on.
            ShimRuntime.Bind<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress, ShimIpV6MobilityOptionAlternateCareOfAddress, System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.Ip.Option>>(this, target);

            return this;
        }

        /// <summary>Binds the shim instance to an instance instance.</summary>
        /// <param name="target">The object to bind <see langword="this" /> shim to.</param>
        /// <returns>A reference to the changed shim instance.</returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="target" /> is null.</exception>
        public ShimIpV6MobilityOptionAlternateCareOfAddress Bind(System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // The same null check as the other overload, reporting the parameter by name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IEquatable of IpV6MobilityOption is bound separately from the Option interface,
            // since each interface has its own methods to redirect.
            ShimRuntime.Bind<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress, ShimIpV6MobilityOptionAlternateCareOfAddress, System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);

            return this;
        }

        /// <summary>Sets the shim for the .ctor method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress}"/> instance that will replace the functionality of .ctor.</value>
        /// <remarks>
        ///     <para>There is no corresponding getter for this property because the .ctor of IpV6MobilityOptionAlternateCareOfAddress cannot be referenced.</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress>
                Constructor
        {
            // The parameterless constructor is non-public, so 36 and the non-public setter are
            // used together.
            [ShimMethod(".ctor", 36)]
            set
            {
                // With a null instance the detour applies to construction of every object of this
                // type through this constructor.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress), null, ".ctor",
                    typeof (void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the .ctor method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress, PcapDotNet.Packets.IpV6.IpV6Address}"/> instance that will replace the functionality of .ctor.</value>
        /// <remarks>
        ///     <para>There is no corresponding getter for this property because the .ctor of IpV6MobilityOptionAlternateCareOfAddress cannot be referenced.</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress,
                PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6Address
        {
            // The IpV6Address constructor is public, so 20 pairs with SetShimPublicInstance; its
            // one-element parameter array selects this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is applied because the constructor delegate already takes the
                // object under construction as its first argument.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress), null, ".ctor", typeof (void),
                    new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }

        /// <summary>Sets the shim for the CreateInstance method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/> instance that will replace the functionality of CreateInstance.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::
            PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // CreateInstance is non-public here too, so the number 36 and the non-public setter
            // must stay in step.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // The detour covers only this.Instance; other objects keep the real
                // CreateInstance.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress),
                    this.Instance, "CreateInstance", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption),
                    new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Assigns stubs for all the methods on all instances of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the AlternateCareOfAddress property.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6Address}"/> instance that will replace the functionality of AlternateCareOfAddress.</para>
            ///     <para>If left <see langword="null"/>, calls to AlternateCareOfAddress will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress.PcapDotNet.Packets.IpV6.IpV6Address AlternateCareOfAddress { get; }.</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address> AlternateCareOfAddressGet
            {
                // 20 marks the public getter, and because the delegate already takes the object,
                // it is passed without Uncurrify.
                [ShimMethod("get_AlternateCareOfAddress", 20)]
                set
                {
                    // A null instance makes this getter replacement apply to every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress), null,
                        "get_AlternateCareOfAddress", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6Address), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the CreateInstance method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/> instance that will replace the functionality of CreateInstance.</para>
            ///     <para>If left <see langword="null"/>, calls to CreateInstance will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress.PcapDotNet.Packets.IpV6.IpV6MobilityOption CreateInstance(PcapDotNet.Packets.DataSegment).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress,
                    PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // 36 marks CreateInstance as non-public, matching the call below.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // This replaces CreateInstance for all instances; the DataSegment type in the
                    // array must match or no overload is found.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAlternateCareOfAddress), null,
                        "CreateInstance", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment)});
                }
            }
        }
    }
}
