namespace PcapDotNet.Packets.IpV6.Fakes
{
    extern alias PcapDotNetPacketsAssemblyReference;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    ///     Shim type for <see cref = "PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionAccessTechnologyType")]
    [DebuggerNonUserCode]
    [ShimClass(typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType))]
    public class ShimIpV6MobilityOptionAccessTechnologyType : ShimBase<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAccessTechnologyType"/> class.</summary>
        public ShimIpV6MobilityOptionAccessTechnologyType()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAccessTechnologyType"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV6MobilityOptionAccessTechnologyType(PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim for the AccessTechnologyType property.</summary>
        /// <value>
        ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType}"/> instance that will replace the functionality of AccessTechnologyType.</para>
        ///     <para>If left <see langword="null"/>, calls to AccessTechnologyType will execute without shimming for the lifetime of the current shim instance.</para>
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType> AccessTechnologyTypeGet
        {
            // The ShimMethod number tells the runtime which binding flags locate the getter; 20
            // matches a public instance member, and it must agree with the SetShimPublicInstance
            // call below or the detour will not attach.
            [ShimMethod("get_AccessTechnologyType", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one taking the shimmed object
                // first, and passing this.Instance limits the detour to that one object rather
                // than every instance of the type.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType),
                    this.Instance, "get_AccessTechnologyType", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType), new Type[0]);
            }
        }

        /// <summary>Instructs all instances of IpV6MobilityOptionAccessTechnologyType to act as though they are the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member with no shim assigned run its real code, for every
            // instance of the type, until the behavior is changed again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instructs all instances of IpV6MobilityOptionAccessTechnologyType to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that has no shim throws instead
            // of running the real code, which shows which members a test touches without setting
            // them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the last behavior for current shim instance.</summary>
        /// <value>The behavior to use for handling undefined methods.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it applies to all instances,
                // not only the one this shim wraps, and the last value set wins.
                ShimBehaviors.AttachToType(typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType), value);
            }
        }

        /// <summary>Binds the shim instance to an instance instance.</summary>
        /// <param name="target">The object to bind <see langword="this" /> shim to.</param>
        /// <returns>A reference to the changed shim instance.</returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="target" /> is null.</exception>
        public ShimIpV6MobilityOptionAccessTechnologyType Bind(System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before binding, so the runtime never receives a null
            // object to attach interface calls to.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes IEquatable of Option calls on the wrapped instance to the target, so
            // equality against a general option can be replaced without touching the derived
            // members.
            ShimRuntime.Bind<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, ShimIpV6MobilityOptionAccessTechnologyType, System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.Ip.Option>>(this, target);

            return this;
        }

        /// <summary>Binds the shim instance to an instance instance.</summary>
        /// <param name="target">The object to bind <see langword="this" /> shim to.</param>
        /// <returns>A reference to the changed shim instance.</returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="target" /> is null.</exception>
        public ShimIpV6MobilityOptionAccessTechnologyType Bind(System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // As in the other overload, null is rejected here with the parameter name so a test
            // fails at the point of setup.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This overload covers the IEquatable of IpV6MobilityOption interface, a separate
            // interface from the Option one, so each needs its own binding.
            ShimRuntime.Bind<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, ShimIpV6MobilityOptionAccessTechnologyType, System.IEquatable<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);

            return this;
        }

        /// <summary>Sets the shim for the .ctor method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType}"/> instance that will replace the functionality of .ctor.</value>
        /// <remarks>
        ///     <para>There is no corresponding getter for this property because the .ctor of IpV6MobilityOptionAccessTechnologyType cannot be referenced.</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType> Constructor
        {
            // Here the number 36 marks a non-public instance member, matching
            // SetShimNonPublicInstance below; the parameterless constructor is not public, so the
            // public lookup would not find it.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance makes the constructor detour apply to every object of the type
                // built through this constructor, which is why the property is static.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType), null, ".ctor", typeof (void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the shim for the .ctor method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType}"/> instance that will replace the functionality of .ctor.</value>
        /// <remarks>
        ///     <para>There is no corresponding getter for this property because the .ctor of IpV6MobilityOptionAccessTechnologyType cannot be referenced.</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType,
                PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType> ConstructorIpV6AccessTechnologyType
        {
            // This constructor takes an IpV6AccessTechnologyType and is public, hence 20 and the
            // public setter below; the parameter type array must list exactly that one type or the
            // overload is not matched.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because a constructor shim already
                // receives the new object as its first argument.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType), null, ".ctor", typeof (void),
                    new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType)});
            }
        }

        /// <summary>Sets the shim for the CreateInstance method.</summary>
        /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/> instance that will replace the functionality of CreateInstance.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::
            PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // CreateInstance is non-public, so 36 is used; the DataSegment parameter type must
            // match for the runtime to pick the right overload.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // The replacement applies only to this.Instance; other objects of the type keep
                // running the real CreateInstance.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType),
                    this.Instance, "CreateInstance", typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Assigns stubs for all the methods on all instances of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the AccessTechnologyType property.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType}"/> instance that will replace the functionality of AccessTechnologyType.</para>
            ///     <para>If left <see langword="null"/>, calls to AccessTechnologyType will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType.PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType AccessTechnologyType { get; }.</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType,
                PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType> AccessTechnologyTypeGet
            {
                // For all instances the delegate already takes the object as its first argument,
                // so no Uncurrify is needed here.
                [ShimMethod("get_AccessTechnologyType", 20)]
                set
                {
                    // Passing null as the instance attaches this getter detour to every object of
                    // the type, so it stays in force across all instances until cleared.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType), null, "get_AccessTechnologyType",
                        typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6AccessTechnologyType), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the CreateInstance method.</summary>
            /// <value>
            ///     <para>A <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption}"/> instance that will replace the functionality of CreateInstance.</para>
            ///     <para>If left <see langword="null"/>, calls to CreateInstance will execute normally.</para>
            /// </value>
            /// <remarks>
            ///     <para>This callback expects a signature that matches the signature of PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType.PcapDotNet.Packets.IpV6.IpV6MobilityOption CreateInstance(PcapDotNet.Packets.DataSegment).</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType, PcapDotNetPacketsAssemblyReference::
                PcapDotNet.Packets.DataSegment, PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // As on the instance shim, 36 marks CreateInstance as non-public and must agree
                // with the non-public setter call below.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // This detour replaces CreateInstance for every instance at once; a test that
                    // also sets the per-instance shim should not rely on which one a given call
                    // reaches.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessTechnologyType), null, "CreateInstance",
                        typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new[] {typeof (PcapDotNetPacketsAssemblyReference::PcapDotNet.Packets.DataSegment)});
                }
            }
        }
    }
}
