namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.Transport.TcpOptionSelectiveAcknowledgmentPermitted.
    /// </summary>
    [ShimClass(typeof(TcpOptionSelectiveAcknowledgmentPermitted))]
    [System.Diagnostics.DebuggerDisplay("Shim of TcpOptionSelectiveAcknowledgmentPermitted")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimTcpOptionSelectiveAcknowledgmentPermitted : ShimBase<TcpOptionSelectiveAcknowledgmentPermitted>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSelectiveAcknowledgmentPermitted"/> class.
        /// This shim can be converted implicitly to an instance of type TcpOptionSelectiveAcknowledgmentPermitted via the <see cref="System.Linq.Enumerable.Cast&lt;TcpOptionSelectiveAcknowledgmentPermitted&gt;(IEnumerable&lt;ShimTcpOptionSelectiveAcknowledgmentPermitted&gt;)"/> extension method.
        /// </summary>
        public ShimTcpOptionSelectiveAcknowledgmentPermitted()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSelectiveAcknowledgmentPermitted" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTcpOptionSelectiveAcknowledgmentPermitted(TcpOptionSelectiveAcknowledgmentPermitted instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static implementation of all methods to their default (current) implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Keeps existing shims and lets every unshimmed member run its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static implementation of all methods to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior to use by default for all shimmed static methods and shimmed instance methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the whole type; the setter is write-only.
                ShimBehaviors.AttachToType(typeof(TcpOptionSelectiveAcknowledgmentPermitted), value);
            }
        }

        /// <summary>
        /// Binds the contracts that are shimmed by <see cref="ShimTcpOptionSelectiveAcknowledgmentPermitted"/> to the <paramref name="target"/> object.
        /// </summary>
        /// <param name="target">The target to bind.</param>
        /// <returns>
        /// Returns the <see cref="ShimTcpOptionSelectiveAcknowledgmentPermitted" /> object to which the target was bound.
        /// </returns>
        /// <remarks>
        /// Use this method when the target is generic to define the specific type parameters for the shim.
        /// </remarks>
        public ShimTcpOptionSelectiveAcknowledgmentPermitted Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected before binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the IEquatable<Option> contract to the target and returns this for chaining.
            ShimRuntime.Bind<TcpOptionSelectiveAcknowledgmentPermitted, ShimTcpOptionSelectiveAcknowledgmentPermitted, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the contracts that are shimmed by <see cref="ShimTcpOptionSelectiveAcknowledgmentPermitted"/> to the <paramref name="target"/> object.
        /// </summary>
        /// <param name="target">The target to bind.</param>
        /// <returns>
        /// Returns the <see cref="ShimTcpOptionSelectiveAcknowledgmentPermitted" /> object to which the target was bound.
        /// </returns>
        /// <remarks>
        /// Use this method when the target is generic to define the specific type parameters for the shim.
        /// </remarks>
        public ShimTcpOptionSelectiveAcknowledgmentPermitted Bind(System.IEquatable<TcpOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the TcpOption equality contract. Use it together with the Option overload to
            // cover both.
            ShimRuntime.Bind<TcpOptionSelectiveAcknowledgmentPermitted, ShimTcpOptionSelectiveAcknowledgmentPermitted, System.IEquatable<TcpOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior for instance method get_Length.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // The shim is limited to this.Instance. The AllInstances form passes null to cover
                // every object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgmentPermitted, System.Int32>(), typeof(TcpOptionSelectiveAcknowledgmentPermitted), (object)this.Instance, "get_Length", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim behavior for the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TcpOptionSelectiveAcknowledgmentPermitted> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only a parameterless constructor is shimmed for this type. Null instance means
                // every construction through it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance method get_IsAppearsAtMostOnce.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsAppearsAtMostOnceGet
        {
            [ShimMethod("get_IsAppearsAtMostOnce", 20)]
            set
            {
                // Shims the getter on this instance only; the bool return type must match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgmentPermitted, System.Boolean>(), typeof(TcpOptionSelectiveAcknowledgmentPermitted), (object)this.Instance, "get_IsAppearsAtMostOnce", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance method EqualsData&lt; TcpOption &gt;(TcpOption).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOption, System.Boolean> EqualsDataTcpOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Only the TcpOption overload of EqualsData is offered for this type.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgmentPermitted, TcpOption, System.Boolean>(), typeof(TcpOptionSelectiveAcknowledgmentPermitted), (object)this.Instance, "EqualsData", typeof(bool), typeof(TcpOption));
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance method GetDataHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // Keep this consistent with EqualsData so hashing and equality agree.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgmentPermitted, System.Int32>(), typeof(TcpOptionSelectiveAcknowledgmentPermitted), (object)this.Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim behavior for the type constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type constructor is non-public and static, so no instance is passed.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Shim type for <see cref="TcpOptionSelectiveAcknowledgmentPermitted"/> all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for the instance method get_Length in all instances of type <see cref="TcpOptionSelectiveAcknowledgmentPermitted"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgmentPermitted, System.Int32> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // The delegate already takes the instance, so no Uncurrify is needed here.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), null, "get_Length", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance&lt; TcpOptionType &gt;(System.Byte[],System.Int32&amp;,System.Byte) in all instances of type PcapDotNet.Packets.Transport.TcpOptionSelectiveAcknowledgmentPermitted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionSelectiveAcknowledgmentPermitted, System.Byte[], System.Int32, System.Byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set
                {
                    // The explicit interface method is found by its qualified name.
                    // typeof(int).MakeByRefType() matches the ref offset.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method get_IsAppearsAtMostOnce in all instances of type <see cref="TcpOptionSelectiveAcknowledgmentPermitted"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgmentPermitted, System.Boolean> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    // Affects every instance of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), null, "get_IsAppearsAtMostOnce", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method EqualsData&lt; TcpOption &gt;(TcpOption) in all instances of type <see cref="TcpOptionSelectiveAcknowledgmentPermitted"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgmentPermitted, TcpOption, System.Boolean> EqualsDataTcpOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // All-instances form of the only EqualsData overload shimmed for this type.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), null, "EqualsData", typeof(bool), typeof(TcpOption));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method GetDataHashCode in all instances of type <see cref="TcpOptionSelectiveAcknowledgmentPermitted"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgmentPermitted, System.Int32> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Keep in line with the all-instances EqualsData shim.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgmentPermitted), null, "GetDataHashCode", typeof(int));
                }
            }
        }
    }
}
