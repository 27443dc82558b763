namespace PcapDotNet.Packets.IpV4.Fakes
{
    using Delegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// Shim type for <see cref="IpV4OptionTimestamp"/>.
    /// </summary>
    [ShimClass(typeof(IpV4OptionTimestamp)), DebuggerDisplay("Shim of IpV4OptionTimestamp"), DebuggerNonUserCode]
    public class ShimIpV4OptionTimestamp : ShimBase<IpV4OptionTimestamp>
    {
        /// <summary>
        /// Initializes a new instance of shim type <see cref="ShimIpV4OptionTimestamp" /> for a given instance.
        /// </summary>
        /// <param name="instance">The runtime object to shim.</param>
        public ShimIpV4OptionTimestamp(IpV4OptionTimestamp instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Removes all shims and sets current behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning the CurrentProxy behavior runs the original code of any member that has no
            // shim, instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Removes all shims and sets current behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, calling any member of an instance that has no shim
            // throws, so an unexpected call in a test shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets behavior for all instances of <see cref="IpV4OptionTimestamp"/> to the specified behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches the behavior to the type, so it applies to every instance of
                // IpV4OptionTimestamp, not only to the instance wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(IpV4OptionTimestamp), value);
            }
        }

        /// <summary>
        /// Binds shim to runtime object.
        /// </summary>
        public ShimIpV4OptionTimestamp Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before anything is registered with the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes the interface members of the target through this shim's instance. The
            // third type argument selects which IEquatable interface is bound.
            ShimRuntime.Bind<IpV4OptionTimestamp, ShimIpV4OptionTimestamp, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);

            // Returning the shim itself lets a test chain several Bind calls, one for each
            // IEquatable interface.
            return this;
        }

        /// <summary>
        /// Binds shim to runtime object.
        /// </summary>
        public ShimIpV4OptionTimestamp Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<IpV4OptionTimestamp, ShimIpV4OptionTimestamp, System.IEquatable<IpV4Option>>(this, target);

            return this;
        }

        /// <summary>
        /// Binds shim to runtime object.
        /// </summary>
        public ShimIpV4OptionTimestamp Bind(System.IEquatable<IpV4OptionTimestamp> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<IpV4OptionTimestamp, ShimIpV4OptionTimestamp, System.IEquatable<IpV4OptionTimestamp>>(this, target);

            return this;
        }

        /// <summary>
        /// Sets the shim logic for constructors with the given signature.
        /// </summary>
        public static Delegates.Action<IpV4OptionTimestamp, IpV4OptionTimestampType, byte, byte> ConstructorIpV4OptionTimestampTypeByteByte
        {
            // The second argument marks the constructor as non-public, which matches the
            // SetShimNonPublicInstance call below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance makes the constructor shim apply to every construction with this
                // exact parameter list, so the property is static.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionTimestamp), null, ".ctor", typeof(void), new Type[] {typeof(IpV4OptionTimestampType), typeof(byte), typeof(byte)});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4OptionTimestamp.Equals(IpV4Option)"/>.
        /// </summary>
        public Delegates.Func<IpV4Option, bool> EqualsIpV4Option
        {
            // This Equals overload and the one below share a name. The Type array passed to the
            // runtime is the only thing that tells them apart.
            [ShimMethod("Equals", 20)]
            set
            {
                // Uncurrify turns a delegate without the instance parameter into one that takes
                // the instance first. Passing Instance limits the shim to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, IpV4Option, bool>(), typeof(IpV4OptionTimestamp), Instance, "Equals", typeof(bool), new Type[] {typeof(IpV4Option)});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4OptionTimestamp.Equals(IpV4OptionTimestamp)"/>.
        /// </summary>
        public Delegates.Func<IpV4OptionTimestamp, bool> EqualsIpV4OptionTimestamp
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The parameter type is IpV4OptionTimestamp, so this shim does not catch calls
                // that go through the Equals(IpV4Option) overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, IpV4OptionTimestamp, bool>(), typeof(IpV4OptionTimestamp), Instance, "Equals", typeof(bool), new Type[] {typeof(IpV4OptionTimestamp)});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestamp.IsAppearsAtMostOnce"/>.
        /// </summary>
        public Delegates.Func<bool> IsAppearsAtMostOnceGet
        {
            [ShimMethod("get_IsAppearsAtMostOnce", 20)]
            set
            {
                // The empty Type array matches the parameterless getter. The name must be the
                // compiled accessor name, get_IsAppearsAtMostOnce, not the property name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, bool>(), typeof(IpV4OptionTimestamp), Instance, "get_IsAppearsAtMostOnce", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestamp.Length"/>.
        /// </summary>
        public Delegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // This replaces the Length reported by this object only. Other instances keep
                // their own Length unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, int>(), typeof(IpV4OptionTimestamp), Instance, "get_Length", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestamp.Overflow"/>.
        /// </summary>
        public Delegates.Func<byte> OverflowGet
        {
            [ShimMethod("get_Overflow", 20)]
            set
            {
                // The shim must return byte, matching the getter. A delegate returning int would
                // not fit this property type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, byte>(), typeof(IpV4OptionTimestamp), Instance, "get_Overflow", typeof(byte), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestamp.PointedIndex"/>.
        /// </summary>
        public Delegates.Func<byte> PointedIndexGet
        {
            [ShimMethod("get_PointedIndex", 20)]
            set
            {
                // Like Overflow, PointedIndex is byte-typed, and the return type given here must
                // equal the real getter's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, byte>(), typeof(IpV4OptionTimestamp), Instance, "get_PointedIndex", typeof(byte), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestamp.TimestampType"/>.
        /// </summary>
        public Delegates.Func<IpV4OptionTimestampType> TimestampTypeGet
        {
            [ShimMethod("get_TimestampType", 20)]
            set
            {
                // The return type passed here is the enum type itself, so the signature lookup
                // matches the getter exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestamp, IpV4OptionTimestampType>(), typeof(IpV4OptionTimestamp), Instance, "get_TimestampType", typeof(IpV4OptionTimestampType), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4Option.Write(byte[], ref int)"/>.
        /// </summary>
        public Delegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // Write is non-public on the shimmed type, so the non-public flag and the NonPublic
            // setter are used here, unlike the public getters.
            [ShimMethod("Write", 36)]
            set
            {
                // MakeByRefType is required so the signature matches "ref int". Without it no
                // method would match the offset parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionTimestamp, byte[], int>(), typeof(IpV4OptionTimestamp), Instance, "Write", typeof(void), new Type[] {typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Defines Shims for all instances of given type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the overrides of <see cref="IpV4OptionTimestamp.Equals(IpV4Option)"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, IpV4Option, bool> EqualsIpV4Option
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Here the delegate already takes the instance as its first argument, so no
                    // Uncurrify is needed. The null instance applies the shim to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "Equals", typeof(bool), new Type[] {typeof(IpV4Option)});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the overrides of <see cref="IpV4OptionTimestamp.Equals(IpV4OptionTimestamp)"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, IpV4OptionTimestamp, bool> EqualsIpV4OptionTimestamp
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // AllInstances shims stay in force for the type until the shims context is
                    // disposed, so they affect objects created anywhere in the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "Equals", typeof(bool), new Type[] {typeof(IpV4OptionTimestamp)});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the getters of property <see cref="IpV4OptionTimestamp.IsAppearsAtMostOnce"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, bool> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "get_IsAppearsAtMostOnce", typeof(bool), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the getters of property <see cref="IpV4OptionTimestamp.Length"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "get_Length", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the getters of property <see cref="IpV4OptionTimestamp.Overflow"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, byte> OverflowGet
            {
                [ShimMethod("get_Overflow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "get_Overflow", typeof(byte), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the getters of property <see cref="IpV4OptionTimestamp.PointedIndex"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, byte> PointedIndexGet
            {
                [ShimMethod("get_PointedIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "get_PointedIndex", typeof(byte), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the getters of property <see cref="IpV4OptionTimestamp.TimestampType"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestamp, IpV4OptionTimestampType> TimestampTypeGet
            {
                [ShimMethod("get_TimestampType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestamp), null, "get_TimestampType", typeof(IpV4OptionTimestampType), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestamp"/> for the overrides of <see cref="IpV4Option.Write(byte[], ref int)"/>.
            /// </summary>
            public static Delegates.RefAction<IpV4OptionTimestamp, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", 36)]
                set
                {
                    // The offset is passed by reference, so a shim that does not advance it leaves
                    // the caller's position unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionTimestamp), null, "Write", typeof(void), new Type[] {typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
