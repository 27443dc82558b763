namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// A shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions.
    /// </summary>
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderOptions")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderOptions))]
    public class ShimIpV6ExtensionHeaderOptions : ShimBase<IpV6ExtensionHeaderOptions>
    {
        /// <summary>
        /// Initializes a new instance of the ShimIpV6ExtensionHeaderOptions class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6ExtensionHeaderOptions(IpV6ExtensionHeaderOptions instance)
            : base(instance)
        { 
        }

        /// <summary>
        /// Sets the current proxy for the current type, if no instance-specific proxy is set.
        /// </summary>
        /// <remarks>This method is equivalent to a set to the Behavior property.</remarks>
        public static void BehaveAsCurrent()
        {
            // Routes every call on an instance that has no shim of its own to the original
            // implementation. Set it before exercising code that should keep its real behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets a non-proxy for the current type, if no instance-specific proxy is set.
        /// </summary>
        /// <remarks>This method is equivalent to a set to the Behavior property.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Makes every call on an instance that has no shim of its own throw. Use it to show
            // that a test reaches only the members it has shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior for the current type, if no instance-specific proxy is set.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            { 
                // The behaviour is attached to the whole type, so it applies to every instance and
                // not just the one this shim wraps. Instance-level delegates set through the
                // properties below still take precedence.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderOptions), value);
            }
        }

        /// <summary>
        /// Sets the type-scoped instance behavior to bind with an InstanceBehavior.Mode of Bind.
        /// </summary>
        /// <param name="target">Instance to bind.</param>
        /// <returns>The instance constructed.</returns>
        public ShimIpV6ExtensionHeaderOptions Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // The check runs before binding, so a null target never reaches the runtime.
            if (target == null) throw new ArgumentNullException("target");
            // Calls on the wrapped instance that belong to IEquatable<IpV6ExtensionHeader> are
            // forwarded to the target.
            ShimRuntime.Bind<IpV6ExtensionHeaderOptions, ShimIpV6ExtensionHeaderOptions, global::System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returns this shim so that binding can be chained with further shim assignments.
            return this;        
        }

        /// <summary>
        /// Sets the shim of private .ctor.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::PcapDotNet.Packets.IpV6.IpV6Options> ConstructorNullableOfIpV4ProtocolIpV6Options
        {
            // The constructor shim is static because no instance exists yet when it is assigned.
            // The delegate receives the object under construction as its first argument.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The type list must match the private constructor exactly: a nullable
                // IpV4Protocol followed by IpV6Options. If the list differs, the runtime cannot
                // find the constructor to replace.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, ".ctor", typeof(void), typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(global::PcapDotNet.Packets.IpV6.IpV6Options));
            }
        }

        /// <summary>
        /// Sets the shim of the getter of DataLength.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the object as its
                // first argument. Passing Instance limits the replacement to this one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, int>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "get_DataLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim of EqualsData.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
        {
            // There are two EqualsData overloads. Only the parameter type passed below tells them
            // apart, so each one needs its own property.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This replaces only the overload that takes the base IpV6ExtensionHeader. The
                // IpV6ExtensionHeaderOptions overload keeps its own behaviour unless it is shimmed
                // separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader));
            }
        }

        /// <summary>
        /// Sets the shim of EqualsData.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, bool> EqualsDataIpV6ExtensionHeaderOptions
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This replaces the overload typed to IpV6ExtensionHeaderOptions. The base-typed
                // overload is a separate method and is not affected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, bool>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions));
            }
        }

        /// <summary>
        /// Sets the shim of GetDataHashCode.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // If equality is replaced for a test, replace this as well. Otherwise hash-based
                // collections may treat objects as different even when the shimmed EqualsData
                // calls them equal.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, int>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim of the getter of IsValid.
        /// </summary>
        public FakesDelegates.Func<bool> IsValidGet
        {
            [ShimMethod("get_IsValid", 20)]
            set
            {
                // IsValid is public, so it is registered with SetShimPublicInstance. The private
                // members here use the NonPublic variant, and using the wrong variant would fail
                // to find the member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, bool>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "get_IsValid", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim of the getter of Options.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Options> OptionsGet
        {
            [ShimMethod("get_Options", 20)]
            set
            {
                // Only the getter is replaced. The non-public setter is a separate method with its
                // own shim below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6Options>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "get_Options", typeof(global::PcapDotNet.Packets.IpV6.IpV6Options));
            }
        }

        /// <summary>
        /// Sets the shim of the setter of Options.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Options> OptionsSetIpV6Options
        {
            [ShimMethod("set_Options", 36)]
            set
            {
                // The return type is void and the single parameter is IpV6Options. Both must match
                // the setter exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6Options>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "set_Options", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Options));
            }
        }

        /// <summary>
        /// Sets the shim of WriteData.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteDataByteArrayInt32
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The parameter types byte[] then int must stay in this order to pick out
                // WriteData.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderOptions, byte[], int>(value), typeof(IpV6ExtensionHeaderOptions), Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type IpV6ExtensionHeaderOptions.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the getter of DataLength.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // Passing null instead of an instance applies the delegate to every
                    // IpV6ExtensionHeaderOptions. Each call receives the target object as its
                    // first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "get_DataLength", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim of EqualsData.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This is the type-wide form of the base-typed EqualsData overload. The other
                    // overload stays untouched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader));
                }
            }

            /// <summary>
            /// Sets the shim of EqualsData.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, bool> EqualsDataIpV6ExtensionHeaderOptions
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This is the type-wide form of the overload typed to
                    // IpV6ExtensionHeaderOptions.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions));
                }
            }

            /// <summary>
            /// Sets the shim of GetDataHashCode.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Keep this consistent with any type-wide EqualsData replacement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "GetDataHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim of the getter of IsValid.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, bool> IsValidGet
            {
                [ShimMethod("get_IsValid", 20)]
                set
                {
                    // The public registration matches the public IsValid getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "get_IsValid", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim of the getter of Options.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6Options> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "get_Options", typeof(global::PcapDotNet.Packets.IpV6.IpV6Options));
                }
            }

            /// <summary>
            /// Sets the shim of the setter of Options.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, global::PcapDotNet.Packets.IpV6.IpV6Options> OptionsSetIpV6Options
            {
                [ShimMethod("set_Options", 36)]
                set
                {
                    // This is the type-wide replacement for the non-public Options setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "set_Options", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Options));
                }
            }

            /// <summary>
            /// Sets the shim of WriteData.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderOptions, byte[], int> WriteDataByteArrayInt32
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // This applies to every instance's WriteData with the same byte[], int
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderOptions), null, "WriteData", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
