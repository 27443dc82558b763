namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.Transport.TcpOptionSelectiveAcknowledgment.
    /// </summary>
    [ShimClass(typeof(TcpOptionSelectiveAcknowledgment))]
    [System.Diagnostics.DebuggerDisplay("Shim of TcpOptionSelectiveAcknowledgment")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimTcpOptionSelectiveAcknowledgment : ShimBase<TcpOptionSelectiveAcknowledgment>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSelectiveAcknowledgment"/> class.
        /// This shim can be converted implicitly to an instance of type TcpOptionSelectiveAcknowledgment via the <see cref="System.Linq.Enumerable.Cast&lt;TcpOptionSelectiveAcknowledgment&gt;(IEnumerable&lt;ShimTcpOptionSelectiveAcknowledgment&gt;)"/> extension method.
        /// </summary>
        public ShimTcpOptionSelectiveAcknowledgment()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSelectiveAcknowledgment" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTcpOptionSelectiveAcknowledgment(TcpOptionSelectiveAcknowledgment instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the static implementation of all methods to their default (current) implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Existing instance shims stay in place; only members without a shim fall back to the
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static implementation of all methods to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type that has no shim then throws instead of running the real
            // code, so a test fails on calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior to use by default for all shimmed static methods and shimmed instance methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter applies to the whole type, not to this shim's instance. It is
                // write-only, so the current behavior can't be read back.
                ShimBehaviors.AttachToType(typeof(TcpOptionSelectiveAcknowledgment), value);
            }
        }

        /// <summary>
        /// Binds the contracts that are shimmed by <see cref="ShimTcpOptionSelectiveAcknowledgment"/> to the <paramref name="target"/> object.
        /// </summary>
        /// <param name="target">The target to bind.</param>
        /// <returns>
        /// Returns the <see cref="ShimTcpOptionSelectiveAcknowledgment" /> object to which the target was bound.
        /// </returns>
        /// <remarks>
        /// Use this method when the target is generic to define the specific type parameters for the shim.
        /// </remarks>
        public ShimTcpOptionSelectiveAcknowledgment Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Fails before ShimRuntime.Bind is reached, so a null target is reported as this
            // argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes this shim instance's IEquatable<Option> members to the target. It returns
            // this so calls can be chained.
            ShimRuntime.Bind<TcpOptionSelectiveAcknowledgment, ShimTcpOptionSelectiveAcknowledgment, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the contracts that are shimmed by <see cref="ShimTcpOptionSelectiveAcknowledgment"/> to the <paramref name="target"/> object.
        /// </summary>
        /// <param name="target">The target to bind.</param>
        /// <returns>
        /// Returns the <see cref="ShimTcpOptionSelectiveAcknowledgment" /> object to which the target was bound.
        /// </returns>
        /// <remarks>
        /// Use this method when the target is generic to define the specific type parameters for the shim.
        /// </remarks>
        public ShimTcpOptionSelectiveAcknowledgment Bind(System.IEquatable<TcpOption> target)
        {
            // Same null guard as the other Bind overload. The two overloads differ only in which
            // IEquatable contract is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the TcpOption equality contract. Binding both overloads to one target covers
            // equality at both levels of the option hierarchy.
            ShimRuntime.Bind<TcpOptionSelectiveAcknowledgment, ShimTcpOptionSelectiveAcknowledgment, System.IEquatable<TcpOption>>(this, target);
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
                // Uncurrify turns the instance-free delegate into one that takes the instance.
                // Passing this.Instance limits the shim to that one object, while AllInstances
                // passes null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, System.Int32>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "get_Length", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim behavior for the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TcpOptionSelectiveAcknowledgment> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because a constructor shim can't belong to an object that doesn't exist
                // yet. The null instance makes it apply to every construction through the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim behavior for the constructor taking a list of blocks.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TcpOptionSelectiveAcknowledgment, System.Collections.Generic.IList<TcpOptionSelectiveAcknowledgmentBlock>> ConstructorIListOfTcpOptionSelectiveAcknowledgmentBlock
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Overloads are told apart by the parameter type list. This one matches only the
                // constructor taking an IList of blocks, so the parameterless constructor keeps
                // its own shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, ".ctor", typeof(void), typeof(IList<TcpOptionSelectiveAcknowledgmentBlock>));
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
                // The return type typeof(bool) must match the real getter's signature, or the shim
                // won't match it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, System.Boolean>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "get_IsAppearsAtMostOnce", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance method get_Blocks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<TcpOptionSelectiveAcknowledgmentBlock>> BlocksGet
        {
            [ShimMethod("get_Blocks", 20)]
            set
            {
                // The delegate must return the exact ReadOnlyCollection of blocks type, because
                // the return type is part of the signature being matched.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, System.Collections.ObjectModel.ReadOnlyCollection<TcpOptionSelectiveAcknowledgmentBlock>>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "get_Blocks", typeof(ReadOnlyCollection<TcpOptionSelectiveAcknowledgmentBlock>));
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
                // The method is not public, so it uses SetShimNonPublicInstance. The TcpOption
                // parameter type keeps this apart from the other EqualsData overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, TcpOption, System.Boolean>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "EqualsData", typeof(bool), typeof(TcpOption));
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance method EqualsData&lt; TcpOptionSelectiveAcknowledgment &gt;(TcpOptionSelectiveAcknowledgment).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, System.Boolean> EqualsDataTcpOptionSelectiveAcknowledgment
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This is the EqualsData overload that takes a TcpOptionSelectiveAcknowledgment.
                // Shimming one overload leaves the other running its real code.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, TcpOptionSelectiveAcknowledgment, System.Boolean>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "EqualsData", typeof(bool), typeof(TcpOptionSelectiveAcknowledgment));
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
                // Non-public hash member, shimmed on this instance only. Keep it consistent with
                // any EqualsData shim, or hash-based lookups in a test may disagree with equality.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, System.Int32>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim behavior for instance method Write(System.Byte[],System.Int32&amp;).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", 36)]
            set
            {
                // typeof(int).MakeByRefType() matches the ref int offset. With plain typeof(int)
                // the signature wouldn't match. The RefAction lets the shim change the caller's
                // offset.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<TcpOptionSelectiveAcknowledgment, System.Byte[], System.Int32>(), typeof(TcpOptionSelectiveAcknowledgment), (object)this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Shim type for <see cref="TcpOptionSelectiveAcknowledgment"/> all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for the instance method get_Length in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, System.Int32> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // The delegate takes the instance as its first argument, so no Uncurrify step
                    // is needed. The null instance makes it apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "get_Length", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance&lt; TcpOptionType &gt;(System.Byte[],System.Int32&amp;,System.Byte) in all instances of type PcapDotNet.Packets.Transport.TcpOptionSelectiveAcknowledgment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionSelectiveAcknowledgment, System.Byte[], System.Int32, System.Byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set
                {
                    // An explicitly implemented interface method is found by its full
                    // interface-qualified name. The offset parameter is by reference, as in Write.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method get_IsAppearsAtMostOnce in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, System.Boolean> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    // Applies to all instances. A shim set on one instance through the instance
                    // property targets only that instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "get_IsAppearsAtMostOnce", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method get_Blocks in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, System.Collections.ObjectModel.ReadOnlyCollection<TcpOptionSelectiveAcknowledgmentBlock>> BlocksGet
            {
                [ShimMethod("get_Blocks", 20)]
                set
                {
                    // Every object of the type returns whatever block collection this delegate
                    // gives back.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "get_Blocks", typeof(ReadOnlyCollection<TcpOptionSelectiveAcknowledgmentBlock>));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method EqualsData&lt; TcpOption &gt;(TcpOption) in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, TcpOption, System.Boolean> EqualsDataTcpOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // All-instances form of the TcpOption EqualsData overload. Its parameter types
                    // must match the instance form.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "EqualsData", typeof(bool), typeof(TcpOption));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method EqualsData&lt; TcpOptionSelectiveAcknowledgment &gt;(TcpOptionSelectiveAcknowledgment) in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, TcpOptionSelectiveAcknowledgment, System.Boolean> EqualsDataTcpOptionSelectiveAcknowledgment
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The parameter type tells this overload apart from the TcpOption one above.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "EqualsData", typeof(bool), typeof(TcpOptionSelectiveAcknowledgment));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method GetDataHashCode in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TcpOptionSelectiveAcknowledgment, System.Int32> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // All-instances hash shim. Keep it in line with any all-instances EqualsData
                    // shim.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "GetDataHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim behavior for the instance method Write(System.Byte[],System.Int32&amp;) in all instances of type <see cref="TcpOptionSelectiveAcknowledgment"/>..
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<TcpOptionSelectiveAcknowledgment, System.Byte[], System.Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", 36)]
                set
                {
                    // Same by-reference offset matching as the instance form of Write.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TcpOptionSelectiveAcknowledgment), null, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
