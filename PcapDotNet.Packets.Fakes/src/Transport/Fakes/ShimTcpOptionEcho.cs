namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>
    /// Shim type for <see cref="TcpOptionEcho"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TcpOptionEcho")]
    [ShimClass(typeof(TcpOptionEcho))]
    public class ShimTcpOptionEcho : ShimBase<TcpOptionEcho>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionEcho"/> class.
        /// </summary>
        public ShimTcpOptionEcho()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionEcho"/> class.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimTcpOptionEcho(TcpOptionEcho instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes unshimmed members call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every TcpOptionEcho member that has no shim run its real code. This is
            // type-wide, not per instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed members throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches to the type. A later assignment replaces an earlier one for all
            // TcpOptionEcho objects.
            set { ShimBehaviors.AttachToType(typeof(TcpOptionEcho), value); }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimTcpOptionEcho Bind(IEquatable<Option> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name. Nothing is partly bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds only the IEquatable<Option> members of this instance. The
            // IEquatable<TcpOption> overload is separate.
            ShimRuntime.Bind<TcpOptionEcho, ShimTcpOptionEcho, IEquatable<Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimTcpOptionEcho Bind(IEquatable<TcpOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TcpOptionEcho, ShimTcpOptionEcho, IEquatable<TcpOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<TcpOptionEcho> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEcho), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<TcpOptionEcho, uint> ConstructorUInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEcho), null, ".ctor", typeof(void), new Type[] { typeof(uint) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<TcpOption, bool> EqualsDataTcpOption
        {
            // Two EqualsData overloads exist. The Type array, TcpOption here and TcpOptionEcho
            // below, alone selects which one is replaced, so it must match the delegate's argument
            // type.
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEcho, TcpOption, bool>(), typeof(TcpOptionEcho), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(TcpOption) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<TcpOptionEcho, bool> EqualsDataTcpOptionEcho
        {
            // Uncurrify adds the TcpOptionEcho receiver as first argument. this.Instance restricts
            // the detour to that object.
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEcho, TcpOptionEcho, bool>(), typeof(TcpOptionEcho), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(TcpOptionEcho) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEcho, int>(), typeof(TcpOptionEcho), this.Instance, "GetDataHashCode", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<uint> InfoGet
        {
            // The getter is public while set_Info below is NonPublic. Each accessor's flags follow
            // its own visibility, and a mismatch would find no method to detour.
            [ShimMethod("get_Info", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpOptionEcho, uint>(), typeof(TcpOptionEcho), this.Instance, "get_Info", typeof(uint), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Action<uint> InfoSetUInt32
        {
            [ShimMethod("set_Info", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEcho, uint>(), typeof(TcpOptionEcho), this.Instance, "set_Info", typeof(void), new Type[] { typeof(uint) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpOptionEcho, bool>(), typeof(TcpOptionEcho), this.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            // The returned int becomes this instance's reported length. Other objects are
            // unaffected.
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpOptionEcho, int>(), typeof(TcpOptionEcho), this.Instance, "get_Length", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // Write takes its offset by reference, hence MakeByRefType. A plain int would not
            // match, and the RefAction may move the caller's offset.
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEcho, byte[], int>(), typeof(TcpOptionEcho), this.Instance, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }); }
        }

        /// <summary>
        /// Type-safe indirect access to TcpOptionEcho.AllInstances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEcho, TcpOption, bool> EqualsDataTcpOption
            {
                // AllInstances setters pass null for the instance and take the receiver
                // explicitly, so they cover every TcpOptionEcho without Uncurrify.
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEcho), null, "EqualsData", typeof(bool), new Type[] { typeof(TcpOption) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEcho, TcpOptionEcho, bool> EqualsDataTcpOptionEcho
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEcho), null, "EqualsData", typeof(bool), new Type[] { typeof(TcpOptionEcho) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEcho, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEcho), null, "GetDataHashCode", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEcho, uint> InfoGet
            {
                [ShimMethod("get_Info", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEcho), null, "get_Info", typeof(uint), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Action<TcpOptionEcho, uint> InfoSetUInt32
            {
                [ShimMethod("set_Info", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEcho), null, "set_Info", typeof(void), new Type[] { typeof(uint) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEcho, bool> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEcho), null, "get_IsAppearsAtMostOnce", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEcho, int> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEcho), null, "get_Length", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionEcho, byte[], int, byte, Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // The explicit interface implementation is named with its full interface-qualified
                // name. It is shimmable only here, for all instances. Its parameters are a byte
                // array, an int offset by reference and a byte.
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEcho), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(Option), new Type[] { typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.RefAction<TcpOptionEcho, byte[], int> WriteByteArrayInt32Ref
            {
                // Same by-reference offset as the per-instance Write shim, but type-wide. The two
                // are separate registrations.
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEcho), null, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }); }
            }
        }
    }
}
