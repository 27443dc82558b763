/*
 * Redirects calls on TcpOptionEchoReply objects to delegates supplied by a test, through the Fakes
 * shim runtime. Each property setter registers one delegate with ShimRuntime and names the target
 * member by its metadata name, return type and parameter types, so overloads such as the two
 * EqualsData methods are matched separately. Setters on a shim object pass its Instance, so their
 * detour affects only that object. The nested AllInstances setters and the static constructor
 * setters pass null, so they apply to every object of the type. Behavior and its two helper
 * methods decide, type-wide, what members without a delegate do.
 */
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
    /// Shim type for <see cref="TcpOptionEchoReply"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TcpOptionEchoReply")]
    [ShimClass(typeof(TcpOptionEchoReply))]
    public class ShimTcpOptionEchoReply : ShimBase<TcpOptionEchoReply>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionEchoReply"/> class.
        /// </summary>
        public ShimTcpOptionEchoReply()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionEchoReply"/> class.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimTcpOptionEchoReply(TcpOptionEchoReply instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes unshimmed members call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the Behavior setter attaches CurrentProxy to TcpOptionEchoReply
            // itself, so it replaces any behavior set earlier for every instance, not just this
            // shim's object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed members throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but attaches NotImplemented; the change is
            // type-wide and lasts until Behavior is assigned again.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the behavior it set. The
            // attachment is keyed on the shimmed type, so the last value assigned wins.
            set { ShimBehaviors.AttachToType(typeof(TcpOptionEchoReply), value); }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimTcpOptionEchoReply Bind(IEquatable<Option> target)
        {
            // Null is rejected here, before ShimRuntime receives it, so a missing target fails
            // with an exception that names the argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are bound. IEquatable<Option> is handled by this overload and
            // IEquatable<TcpOption> by the one below, so binding one leaves the other interface
            // unbound.
            ShimRuntime.Bind<TcpOptionEchoReply, ShimTcpOptionEchoReply, IEquatable<Option>>(this, target);
            // Returning the shim lets the two Bind calls be chained on one expression.
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimTcpOptionEchoReply Bind(IEquatable<TcpOption> target)
        {
            // Same guard as the IEquatable<Option> overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds only the IEquatable<TcpOption> members.
            ShimRuntime.Bind<TcpOptionEchoReply, ShimTcpOptionEchoReply, IEquatable<TcpOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<TcpOptionEchoReply> Constructor
        {
            // The instance argument is null because a constructor detour has no existing object to
            // scope to; the delegate receives the object being built. The empty Type array selects
            // the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEchoReply), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<TcpOptionEchoReply, uint> ConstructorUInt32
        {
            // The single uint entry in the Type array selects this constructor, so it and the
            // parameterless one can be replaced independently. The delegate gets the new object
            // followed by the uint.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEchoReply), null, ".ctor", typeof(void), new Type[] { typeof(uint) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<TcpOption, bool> EqualsDataTcpOption
        {
            // Uncurrify turns the test's one-argument delegate into one that also takes the
            // receiving object first, which is the shape the runtime calls. Passing this.Instance
            // confines the detour to this shim's object.
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEchoReply, TcpOption, bool>(), typeof(TcpOptionEchoReply), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(TcpOption) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<TcpOptionEchoReply, bool> EqualsDataTcpOptionEchoReply
        {
            // This second EqualsData overload differs from the one above only by the
            // TcpOptionEchoReply entry in the Type array; setting one leaves the other untouched.
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEchoReply, TcpOptionEchoReply, bool>(), typeof(TcpOptionEchoReply), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(TcpOptionEchoReply) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            // The empty Type array and the int return type together select the parameterless
            // GetDataHashCode.
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEchoReply, int>(), typeof(TcpOptionEchoReply), this.Instance, "GetDataHashCode", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<uint> InfoGet
        {
            // get_Info is the compiled name of the Info getter. It is matched as Public, while the
            // setter below is matched as NonPublic, so each accessor carries its own visibility
            // flags.
            [ShimMethod("get_Info", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpOptionEchoReply, uint>(), typeof(TcpOptionEchoReply), this.Instance, "get_Info", typeof(uint), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Action<uint> InfoSetUInt32
        {
            // A void return with one uint parameter selects the Info setter.
            [ShimMethod("set_Info", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEchoReply, uint>(), typeof(TcpOptionEchoReply), this.Instance, "set_Info", typeof(void), new Type[] { typeof(uint) }); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            // Matches the public getter of IsAppearsAtMostOnce, which takes no parameters and
            // returns bool.
            [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpOptionEchoReply, bool>(), typeof(TcpOptionEchoReply), this.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            // Matches the public Length getter; only this shim's object is affected.
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpOptionEchoReply, int>(), typeof(TcpOptionEchoReply), this.Instance, "get_Length", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // typeof(int).MakeByRefType() describes the ref int parameter, since a plain
            // typeof(int) would describe a different signature. The RefAction delegate lets the
            // replacement read and update that offset.
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpOptionEchoReply, byte[], int>(), typeof(TcpOptionEchoReply), this.Instance, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }); }
        }

        /// <summary>
        /// Type-safe indirect access to TcpOptionEchoReply.AllInstances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEchoReply, TcpOption, bool> EqualsDataTcpOption
            {
                // Here the delegate already takes the TcpOptionEchoReply as its first argument, so
                // no Uncurrify step is needed, and the null instance applies it to all objects of
                // the type.
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEchoReply), null, "EqualsData", typeof(bool), new Type[] { typeof(TcpOption) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEchoReply, TcpOptionEchoReply, bool> EqualsDataTcpOptionEchoReply
            {
                // Selected by the TcpOptionEchoReply parameter type, separately from the TcpOption
                // overload above.
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEchoReply), null, "EqualsData", typeof(bool), new Type[] { typeof(TcpOptionEchoReply) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEchoReply, int> GetDataHashCode
            {
                // Replaces GetDataHashCode for every instance; the delegate receives the object
                // whose hash is requested.
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEchoReply), null, "GetDataHashCode", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEchoReply, uint> InfoGet
            {
                // The delegate receives the object and returns the uint the Info getter should
                // yield.
                [ShimMethod("get_Info", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEchoReply), null, "get_Info", typeof(uint), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Action<TcpOptionEchoReply, uint> InfoSetUInt32
            {
                // The delegate receives the object and the uint being assigned.
                [ShimMethod("set_Info", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEchoReply), null, "set_Info", typeof(void), new Type[] { typeof(uint) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEchoReply, bool> IsAppearsAtMostOnceGet
            {
                // Applies to every instance; the delegate receives the object and returns the
                // bool.
                [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEchoReply), null, "get_IsAppearsAtMostOnce", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionEchoReply, int> LengthGet
            {
                // Applies to every instance; the delegate receives the object and returns the
                // length.
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionEchoReply), null, "get_Length", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionEchoReply, byte[], int, byte, Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // This targets an explicit interface implementation, so the member name is the
                // interface-qualified name and it is matched as NonPublic. It has no per-instance
                // counterpart on the shim. Its parameters are a byte array, a ref int and a byte,
                // and it returns an Option.
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEchoReply), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(Option), new Type[] { typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte) }); }
            }

            /// <summary>
            /// Sets the instance method.
            /// </summary>
            public static FakesDelegates.RefAction<TcpOptionEchoReply, byte[], int> WriteByteArrayInt32Ref
            {
                // The delegate receives the object first, then the buffer and the ref offset,
                // which the replacement can advance.
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionEchoReply), null, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }); }
            }
        }
    }
}
