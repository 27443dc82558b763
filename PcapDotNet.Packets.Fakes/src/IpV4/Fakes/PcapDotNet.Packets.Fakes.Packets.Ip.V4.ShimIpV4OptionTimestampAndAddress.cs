namespace PcapDotNet.Packets.IpV4.Fakes
{
    using Delegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using PcapDotNetPacketsDelegates = Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="IpV4OptionTimestampAndAddress"/>.
    /// </summary>
    [ShimClass(typeof(IpV4OptionTimestampAndAddress)), DebuggerDisplay("Shim of IpV4OptionTimestampAndAddress"), DebuggerNonUserCode]
    public class ShimIpV4OptionTimestampAndAddress : ShimBase<IpV4OptionTimestampAndAddress>
    {
        /// <summary>
        /// Initializes a new instance of shim type <see cref="ShimIpV4OptionTimestampAndAddress" />.
        /// </summary>
        public ShimIpV4OptionTimestampAndAddress()
        {
        }

        /// <summary>
        /// Initializes a new instance of shim type <see cref="ShimIpV4OptionTimestampAndAddress" /> for a given instance.
        /// </summary>
        /// <param name="instance">The runtime object to shim.</param>
        public ShimIpV4OptionTimestampAndAddress(IpV4OptionTimestampAndAddress instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Removes all shims and sets current behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any member of IpV4OptionTimestampAndAddress without a shim falls through to its real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Removes all shims and sets current behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member call on any instance of this type throws.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets behavior for all instances of <see cref="IpV4OptionTimestampAndAddress"/> to the specified behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to IpV4OptionTimestampAndAddress only. Setting behavior on the
                // base type's shim is a separate call.
                ShimBehaviors.AttachToType(typeof(IpV4OptionTimestampAndAddress), value);
            }
        }

        /// <summary>
        /// Binds shim to runtime object.
        /// </summary>
        public ShimIpV4OptionTimestampAndAddress Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target throws before any binding is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds the interface as declared on the base Option type, so equality calls made
            // through that interface reach this shim.
            ShimRuntime.Bind<IpV4OptionTimestampAndAddress, ShimIpV4OptionTimestampAndAddress, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);

            return this;
        }

        /// <summary>
        /// Binds shim to runtime object.
        /// </summary>
        public ShimIpV4OptionTimestampAndAddress Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This overload binds the IEquatable of IpV4Option interface on this object.
            ShimRuntime.Bind<IpV4OptionTimestampAndAddress, ShimIpV4OptionTimestampAndAddress, System.IEquatable<IpV4Option>>(this, target);

            return this;
        }

        /// <summary>
        /// Binds shim to runtime object.
        /// </summary>
        public ShimIpV4OptionTimestampAndAddress Bind(System.IEquatable<IpV4OptionTimestamp> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds IEquatable of IpV4OptionTimestamp, the interface inherited from the
            // timestamp base type.
            ShimRuntime.Bind<IpV4OptionTimestampAndAddress, ShimIpV4OptionTimestampAndAddress, System.IEquatable<IpV4OptionTimestamp>>(this, target);

            return this;
        }

        /// <summary>
        /// Sets the shim logic for constructors with the given signature.
        /// </summary>
        public static Delegates.Action<IpV4OptionTimestampAndAddress, IpV4OptionTimestampType, byte, byte, System.Collections.Generic.IList<IpV4OptionTimedAddress>> ConstructorIpV4OptionTimestampTypeByteByteIListOfIpV4OptionTimedAddress
        {
            // This constructor is public, unlike the base type's constructor, so the public setter
            // and flag are used here.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two constructors differ only in the last parameter, IList versus array. The Type
                // array picks this IList one.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, ".ctor", typeof(void), new Type[] {typeof(IpV4OptionTimestampType), typeof(byte), typeof(byte), typeof(System.Collections.Generic.IList<IpV4OptionTimedAddress>)});
            }
        }

        /// <summary>
        /// Sets the shim logic for constructors with the given signature.
        /// </summary>
        public static Delegates.Action<IpV4OptionTimestampAndAddress, IpV4OptionTimestampType, byte, byte, IpV4OptionTimedAddress[]> ConstructorIpV4OptionTimestampTypeByteByteIpV4OptionTimedAddressArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This shims only the array-taking constructor. Code that passes an IList reaches
                // the other constructor and is not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, ".ctor", typeof(void), new Type[] {typeof(IpV4OptionTimestampType), typeof(byte), typeof(byte), typeof(IpV4OptionTimedAddress[])});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestampAndAddress.CountTimestamps"/>.
        /// </summary>
        public Delegates.Func<int> CountTimestampsGet
        {
            [ShimMethod("get_CountTimestamps", 20)]
            set
            {
                // The shim covers only this instance's CountTimestamps, and only while the shims
                // context is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestampAndAddress, int>(), typeof(IpV4OptionTimestampAndAddress), Instance, "get_CountTimestamps", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4OptionTimestampAndAddress.EqualValues(IpV4OptionTimestamp)"/>.
        /// </summary>
        public Delegates.Func<IpV4OptionTimestamp, bool> EqualValuesIpV4OptionTimestamp
        {
            [ShimMethod("EqualValues", 36)]
            set
            {
                // EqualValues takes the base timestamp type, so the shim receives whatever option
                // is being compared and must handle other subclasses itself.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionTimestampAndAddress, IpV4OptionTimestamp, bool>(), typeof(IpV4OptionTimestampAndAddress), Instance, "EqualValues", typeof(bool), new Type[] {typeof(IpV4OptionTimestamp)});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4OptionTimestampAndAddress.GetDataHashCode"/>.
        /// </summary>
        public Delegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // The shim's result replaces this object's data hash. Keep it consistent with any
                // EqualValues shim, or hash-based lookups disagree with equality.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionTimestampAndAddress, int>(), typeof(IpV4OptionTimestampAndAddress), Instance, "GetDataHashCode", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4OptionTimestampAndAddress.Read(IpV4OptionTimestampType, byte, byte, byte[], ref int, int)"/>.
        /// </summary>
        public static PcapDotNetPacketsDelegates.Ref4Func7<IpV4OptionTimestampType, byte, byte, byte[], int, int, IpV4OptionTimestampAndAddress> ReadIpV4OptionTimestampTypeByteByteByteArrayInt32RefInt32
        {
            // Read is static, so the delegate has no instance parameter and the property is static
            // even though it is declared among the instance shims.
            [ShimMethod("Read", 40)]
            set
            {
                // The fifth parameter is by-ref, matching the Ref4 delegate. The shim can move the
                // caller's offset, and the value it returns replaces the parsed option.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV4OptionTimestampAndAddress), "Read", typeof(IpV4OptionTimestampAndAddress), new Type[] {typeof(IpV4OptionTimestampType), typeof(byte), typeof(byte), typeof(byte[]), typeof(int).MakeByRefType(), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestampAndAddress.TimedRoute"/>.
        /// </summary>
        public Delegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<IpV4OptionTimedAddress>> TimedRouteGet
        {
            [ShimMethod("get_TimedRoute", 20)]
            set
            {
                // The return type must be the ReadOnlyCollection type exactly, or the getter
                // lookup will not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionTimestampAndAddress, System.Collections.ObjectModel.ReadOnlyCollection<IpV4OptionTimedAddress>>(), typeof(IpV4OptionTimestampAndAddress), Instance, "get_TimedRoute", typeof(System.Collections.ObjectModel.ReadOnlyCollection<IpV4OptionTimedAddress>), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for getters of property <see cref="IpV4OptionTimestampAndAddress.ValuesLength"/>.
        /// </summary>
        public Delegates.Func<int> ValuesLengthGet
        {
            [ShimMethod("get_ValuesLength", 36)]
            set
            {
                // ValuesLength is non-public, hence the non-public setter and the flag 36.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionTimestampAndAddress, int>(), typeof(IpV4OptionTimestampAndAddress), Instance, "get_ValuesLength", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim logic for overrides of <see cref="IpV4OptionTimestampAndAddress.WriteValues(byte[], ref int)"/>.
        /// </summary>
        public Delegates.RefAction<byte[], int> WriteValuesByteArrayInt32Ref
        {
            [ShimMethod("WriteValues", 36)]
            set
            {
                // The offset is by-ref. A replacement that writes bytes should advance it to
                // match, or the following data is written at the wrong place.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionTimestampAndAddress, byte[], int>(), typeof(IpV4OptionTimestampAndAddress), Instance, "WriteValues", typeof(void), new Type[] {typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Defines Shims for all instances of given type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestampAndAddress"/> for the getters of property <see cref="IpV4OptionTimestampAndAddress.CountTimestamps"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestampAndAddress, int> CountTimestampsGet
            {
                [ShimMethod("get_CountTimestamps", 20)]
                set
                {
                    // This applies to every instance of IpV4OptionTimestampAndAddress. The
                    // delegate receives the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, "get_CountTimestamps", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestampAndAddress"/> for the overrides of <see cref="IpV4OptionTimestampAndAddress.EqualValues(IpV4OptionTimestamp)"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestampAndAddress, IpV4OptionTimestamp, bool> EqualValuesIpV4OptionTimestamp
            {
                [ShimMethod("EqualValues", 36)]
                set
                {
                    // The delegate gets the receiving object first and the option being compared
                    // second.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, "EqualValues", typeof(bool), new Type[] {typeof(IpV4OptionTimestamp)});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestampAndAddress"/> for the overrides of <see cref="IpV4OptionTimestampAndAddress.GetDataHashCode"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestampAndAddress, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // This replaces the data hash for every instance, so hash-based collections in
                    // the test see the shimmed value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, "GetDataHashCode", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestampAndAddress"/> for the getters of property <see cref="IpV4OptionTimestampAndAddress.TimedRoute"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestampAndAddress, System.Collections.ObjectModel.ReadOnlyCollection<IpV4OptionTimedAddress>> TimedRouteGet
            {
                [ShimMethod("get_TimedRoute", 20)]
                set
                {
                    // Every instance reports the route returned here, whatever it was constructed
                    // with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, "get_TimedRoute", typeof(System.Collections.ObjectModel.ReadOnlyCollection<IpV4OptionTimedAddress>), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestampAndAddress"/> for the getters of property <see cref="IpV4OptionTimestampAndAddress.ValuesLength"/>.
            /// </summary>
            public static Delegates.Func<IpV4OptionTimestampAndAddress, int> ValuesLengthGet
            {
                [ShimMethod("get_ValuesLength", 36)]
                set
                {
                    // This shims the non-public ValuesLength for all objects of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, "get_ValuesLength", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim logic for all instances of type <see cref="ShimIpV4OptionTimestampAndAddress"/> for the overrides of <see cref="IpV4OptionTimestampAndAddress.WriteValues(byte[], ref int)"/>.
            /// </summary>
            public static Delegates.RefAction<IpV4OptionTimestampAndAddress, byte[], int> WriteValuesByteArrayInt32Ref
            {
                [ShimMethod("WriteValues", 36)]
                set
                {
                    // The by-ref offset signature must match WriteValues exactly for the shim to
                    // attach.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionTimestampAndAddress), null, "WriteValues", typeof(void), new Type[] {typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
