namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// A shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting.
    /// </summary>
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderRouting")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderRouting))]
    public class ShimIpV6ExtensionHeaderRouting : ShimBase<IpV6ExtensionHeaderRouting>
    {
        /// <summary>
        /// Initializes a new instance of the ShimIpV6ExtensionHeaderRouting class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6ExtensionHeaderRouting(IpV6ExtensionHeaderRouting instance)
            : base(instance)
        { 
        }

        /// <summary>
        /// Sets the current proxy for the current type, if no instance-specific proxy is set.
        /// </summary>
        /// <remarks>This method is equivalent to a set to the Behavior property.</remarks>
        public static void BehaveAsCurrent()
        {
            // Calls on a routing header that has no instance shim fall through to the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets a non-proxy for the current type, if no instance-specific proxy is set.
        /// </summary>
        /// <remarks>This method is equivalent to a set to the Behavior property.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Calls on a routing header that has no instance shim throw, which exposes any
            // unshimmed member a test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior for the current type, if no instance-specific proxy is set.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            { 
                // This is attached to IpV6ExtensionHeaderRouting only. Settings for the options
                // shim do not carry over.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderRouting), value);
            }
        }

        /// <summary>
        /// Sets the type-scoped instance behavior to bind with an InstanceBehavior.Mode of Bind.
        /// </summary>
        /// <param name="target">Instance to bind.</param>
        /// <returns>The instance constructed.</returns>
        public ShimIpV6ExtensionHeaderRouting Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is rejected here, before anything is bound.
            if (target == null) throw new ArgumentNullException("target");
            // IEquatable<IpV6ExtensionHeader> calls on the wrapped routing header are forwarded to
            // the target.
            ShimRuntime.Bind<IpV6ExtensionHeaderRouting, ShimIpV6ExtensionHeaderRouting, global::System.IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;        
        }

        /// <summary>
        /// Sets the shim of private .ctor.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, byte> ConstructorNullableOfIpV4ProtocolByte
        {
            // The constructor shim is static, and the object being built arrives as the first
            // delegate argument.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The signature here is a nullable IpV4Protocol followed by a byte. That differs
                // from the options constructor, and the list must match exactly or the constructor
                // is not found.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, ".ctor", typeof(void), typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(byte));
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
                // Uncurrify together with Instance scopes this replacement to the wrapped routing
                // header only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, int>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "get_DataLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim of EqualsData.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
        {
            // Each EqualsData overload is chosen by its parameter type alone, so each needs its
            // own property.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This covers the overload that takes the base IpV6ExtensionHeader.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader));
            }
        }

        /// <summary>
        /// Sets the shim of EqualsData.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsDataIpV6ExtensionHeaderRouting
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This covers the overload typed to IpV6ExtensionHeaderRouting. The base-typed
                // overload is independent.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting));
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
                // Replace this alongside any EqualsData shim so that hashing agrees with equality.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, int>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "GetDataHashCode", typeof(int));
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
                // The public getter is registered with SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, bool>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "get_IsValid", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim of private ParseData.
        /// </summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting> ParseDataIpV4ProtocolDataSegment
        {
            // ParseData is static and private, so this property is static and no instance is
            // involved. Every parse through this method in the test is affected.
            [ShimMethod("ParseData", 40)]
            set
            {
                // The first type after the name is the return type, IpV6ExtensionHeaderRouting. It
                // is followed by the parameters IpV4Protocol and DataSegment, in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderRouting), "ParseData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting), typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim of the getter of Protocol.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
        {
            [ShimMethod("get_Protocol", 20)]
            set
            {
                // This replaces Protocol on this instance only. Other routing headers still report
                // their own value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }

        /// <summary>
        /// Sets the shim of the getter of SegmentsLeft.
        /// </summary>
        public FakesDelegates.Func<byte> SegmentsLeftGet
        {
            [ShimMethod("get_SegmentsLeft", 20)]
            set
            {
                // The getter and the non-public setter of SegmentsLeft are separate methods, and
                // each has its own shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, byte>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "get_SegmentsLeft", typeof(byte));
            }
        }

        /// <summary>
        /// Sets the shim of the setter of SegmentsLeft.
        /// </summary>
        public FakesDelegates.Action<byte> SegmentsLeftSetByte
        {
            [ShimMethod("set_SegmentsLeft", 36)]
            set
            {
                // The setter takes a single byte and returns void, and both must match to find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, byte>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "set_SegmentsLeft", typeof(void), typeof(byte));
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
                // The parameter order byte[] then int identifies WriteData.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderRouting, byte[], int>(value), typeof(IpV6ExtensionHeaderRouting), Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type IpV6ExtensionHeaderRouting.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the getter of DataLength.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // A null instance applies this to every routing header. The delegate receives
                    // the header as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "get_DataLength", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim of EqualsData.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This is the type-wide replacement for the base-typed EqualsData overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader));
                }
            }

            /// <summary>
            /// Sets the shim of EqualsData.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsDataIpV6ExtensionHeaderRouting
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This is the type-wide replacement for the overload typed to
                    // IpV6ExtensionHeaderRouting.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting));
                }
            }

            /// <summary>
            /// Sets the shim of GetDataHashCode.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Keep this in step with any type-wide EqualsData replacement.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "GetDataHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim of the getter of IsValid.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> IsValidGet
            {
                [ShimMethod("get_IsValid", 20)]
                set
                {
                    // The public registration matches the public IsValid getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "get_IsValid", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim of the getter of Protocol.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
            {
                [ShimMethod("get_Protocol", 20)]
                set
                {
                    // Every routing header reports whatever Protocol this delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                }
            }

            /// <summary>
            /// Sets the shim of the getter of SegmentsLeft.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, byte> SegmentsLeftGet
            {
                [ShimMethod("get_SegmentsLeft", 20)]
                set
                {
                    // This is a type-wide replacement for the SegmentsLeft getter. The setter is
                    // unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "get_SegmentsLeft", typeof(byte));
                }
            }

            /// <summary>
            /// Sets the shim of the setter of SegmentsLeft.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, byte> SegmentsLeftSetByte
            {
                [ShimMethod("set_SegmentsLeft", 36)]
                set
                {
                    // This is a type-wide replacement for the non-public SegmentsLeft setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "set_SegmentsLeft", typeof(void), typeof(byte));
                }
            }

            /// <summary>
            /// Sets the shim of WriteData.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, byte[], int> WriteDataByteArrayInt32
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // This applies to WriteData on every routing header, with the byte[], int
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderRouting), null, "WriteData", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
