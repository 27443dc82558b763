/*
 * Lets tests replace the members of TcpOptionPartialOrderServiceProfile at runtime through the
 * Microsoft Fakes shim runtime, which only applies detours inside an active ShimsContext. Each
 * settable property hands a delegate to ShimRuntime along with the shimmed type, the member's
 * metadata name, and its exact return and parameter types, so the runtime can pick one overload to
 * detour. Instance properties tie the detour to the single wrapped object in base.Instance. The
 * nested AllInstances class and the static constructor properties pass null instead, so their
 * detours apply to every object of the type. Behavior decides what happens when a member without a
 * detour is called.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>
    /// A Shim type for PcapDotNet.Packets.Transport.TcpOptionPartialOrderServiceProfile.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(TcpOptionPartialOrderServiceProfile))]
    [DebuggerDisplay("Shim of TcpOptionPartialOrderServiceProfile")]
    public class ShimTcpOptionPartialOrderServiceProfile : ShimBase<TcpOptionPartialOrderServiceProfile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionPartialOrderServiceProfile"/> class.
        /// </summary>
        public ShimTcpOptionPartialOrderServiceProfile()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionPartialOrderServiceProfile"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance to use <c>this</c> object in calls through the shimmed instance.
        /// </param>
        public ShimTcpOptionPartialOrderServiceProfile(TcpOptionPartialOrderServiceProfile instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes unimplemented shimmed members to act as if the shimmed object represents the current instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a call to a member that has no detour falls through to the real
            // implementation on the shimmed object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes unimplemented shimmed members to behave as though they had not been shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws instead of running
            // the real implementation, so a test sees any member it forgot to detour.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, and attached to the type rather than to this shim's instance, so it
            // covers every shimmed object of the type.
            set { ShimBehaviors.AttachToType(typeof(TcpOptionPartialOrderServiceProfile), value); }
        }

        /// <summary>
        /// Bind the instance parameter of the shim to the if passed into the parameter..
        /// </summary>
        /// <param name="target">
        /// The object to bind to the first context of this delegate.
        /// </param>
        /// <returns>
        /// The same shim object that was passed in.
        /// </returns>
        public ShimTcpOptionPartialOrderServiceProfile Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Rejects null before anything is registered, so a failed call leaves no partial
            // binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // Routes calls made through IEquatable<Option> on the wrapped instance to target's
            // implementation; returning this lets further Bind calls or detour assignments be
            // chained.
            ShimRuntime.Bind<TcpOptionPartialOrderServiceProfile, ShimTcpOptionPartialOrderServiceProfile, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Bind the instance parameter of the shim to the if passed into the parameter..
        /// </summary>
        /// <param name="target">
        /// The object to bind to the first context of this delegate.
        /// </param>
        /// <returns>
        /// The same shim object that was passed in.
        /// </returns>
        public ShimTcpOptionPartialOrderServiceProfile Bind(System.IEquatable<TcpOption> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same as the other Bind, but for IEquatable<TcpOption>. The two overloads differ only
            // in the interface type argument, so binding one leaves calls through the other
            // interface unchanged.
            ShimRuntime.Bind<TcpOptionPartialOrderServiceProfile, ShimTcpOptionPartialOrderServiceProfile, System.IEquatable<TcpOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Static, with a null instance, so the detour replaces the parameterless constructor for
        /// every new object; the delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<TcpOptionPartialOrderServiceProfile> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value as System.Delegate, typeof(TcpOptionPartialOrderServiceProfile), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Picks the two-argument constructor overload through the trailing typeof(bool),
        /// typeof(bool) arguments; the delegate receives the new object followed by both flags in
        /// declaration order.
        /// </summary>
        public static FakesDelegates.Action<TcpOptionPartialOrderServiceProfile, System.Boolean, System.Boolean> ConstructorBooleanBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value as System.Delegate, typeof(TcpOptionPartialOrderServiceProfile), null, ".ctor", typeof(void), typeof(System.Boolean), typeof(System.Boolean)); }
        }

        /// <summary>
        /// Uncurrify turns this receiver-free delegate into one that also takes the object, which
        /// is the form the runtime calls; a null value is passed on as null rather than being
        /// wrapped.
        /// </summary>
        public FakesDelegates.Func<TcpOption, System.Boolean> EqualsDataTcpOption
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "EqualsData", typeof(System.Boolean), typeof(TcpOption)); }
        }

        /// <summary>
        /// The runtime tells this EqualsData overload apart from the TcpOption one only by its
        /// parameter type, so setting one does not replace the other.
        /// </summary>
        public FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, System.Boolean> EqualsDataTcpOptionPartialOrderServiceProfile
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "EqualsData", typeof(System.Boolean), typeof(TcpOptionPartialOrderServiceProfile)); }
        }

        /// <summary>
        /// NonPublic in both the attribute and the SetShimNonPublicInstance call must match the
        /// member's real accessibility, or the lookup by name and signature would not find it.
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "GetDataHashCode", typeof(System.Int32)); }
        }

        /// <summary>
        /// A public getter, so the public variant of the registration call is used, with the
        /// accessor's metadata name get_IsAppearsAtMostOnce.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsAppearsAtMostOnceGet
        {
            [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "get_IsAppearsAtMostOnce", typeof(System.Boolean)); }
        }

        /// <summary>
        /// The IsEnd getter is public while its setter is non-public, so the two accessors are
        /// separate methods and need separate detours.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsEndGet
        {
            [ShimMethod("get_IsEnd", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "get_IsEnd", typeof(System.Boolean)); }
        }

        /// <summary>
        /// Detours only the non-public set_IsEnd accessor; reading IsEnd still runs the real getter
        /// unless IsEndGet is also set.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IsEndSetBoolean
        {
            [ShimMethod("set_IsEnd", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "set_IsEnd", typeof(void), typeof(System.Boolean)); }
        }

        /// <summary>
        /// IsStart follows the same split as IsEnd: a public getter here and a non-public setter
        /// below.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsStartGet
        {
            [ShimMethod("get_IsStart", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "get_IsStart", typeof(System.Boolean)); }
        }

        public FakesDelegates.Action<System.Boolean> IsStartSetBoolean
        {
            [ShimMethod("set_IsStart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "set_IsStart", typeof(void), typeof(System.Boolean)); }
        }

        /// <summary>
        /// Replaces the public Length getter for this instance only; other objects keep the real
        /// value.
        /// </summary>
        public FakesDelegates.Func<System.Int32> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "get_Length", typeof(System.Int32)); }
        }

        /// <summary>
        /// Write takes its offset by reference, as typeof(int).MakeByRefType() shows, so a
        /// RefAction is used and a detour can move the offset that the caller sees afterwards.
        /// </summary>
        public FakesDelegates.RefAction<System.Byte[], System.Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value == null ? null : value.Uncurrify(), typeof(TcpOptionPartialOrderServiceProfile), base.Instance, "Write", typeof(void), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType()); }
        }

        /// <summary>
        /// Exposes the static methods with all instance parameters bound to shims.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances delegates already take the receiver as their first parameter, so they
            /// are passed without Uncurrify, and the null instance applies them to every object of
            /// the type.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, TcpOption, System.Boolean> EqualsDataTcpOption
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "EqualsData", typeof(System.Boolean), typeof(TcpOption)); }
            }

            /// <summary>
            /// Overload of EqualsData taking the concrete profile type; the delegate gets the
            /// receiver and then the other profile.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, TcpOptionPartialOrderServiceProfile, System.Boolean> EqualsDataTcpOptionPartialOrderServiceProfile
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "EqualsData", typeof(System.Boolean), typeof(TcpOptionPartialOrderServiceProfile)); }
            }

            /// <summary>
            /// Type-wide detour for the non-public GetDataHashCode; the delegate returns the hash
            /// for whichever object it is given.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, System.Int32> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "GetDataHashCode", typeof(System.Int32)); }
            }

            /// <summary>
            /// Type-wide detour for the public IsAppearsAtMostOnce getter.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, System.Boolean> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "get_IsAppearsAtMostOnce", typeof(System.Boolean)); }
            }

            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, System.Boolean> IsEndGet
            {
                [ShimMethod("get_IsEnd", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "get_IsEnd", typeof(System.Boolean)); }
            }

            /// <summary>
            /// Type-wide detour for the non-public IsEnd setter; the delegate gets the object and
            /// the new value.
            /// </summary>
            public static FakesDelegates.Action<TcpOptionPartialOrderServiceProfile, System.Boolean> IsEndSetBoolean
            {
                [ShimMethod("set_IsEnd", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "set_IsEnd", typeof(void), typeof(System.Boolean)); }
            }

            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, System.Boolean> IsStartGet
            {
                [ShimMethod("get_IsStart", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "get_IsStart", typeof(System.Boolean)); }
            }

            /// <summary>
            /// Type-wide detour for the non-public IsStart setter, matched by name and its single
            /// bool parameter.
            /// </summary>
            public static FakesDelegates.Action<TcpOptionPartialOrderServiceProfile, System.Boolean> IsStartSetBoolean
            {
                [ShimMethod("set_IsStart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "set_IsStart", typeof(void), typeof(System.Boolean)); }
            }

            /// <summary>
            /// Type-wide detour for the public Length getter.
            /// </summary>
            public static FakesDelegates.Func<TcpOptionPartialOrderServiceProfile, System.Int32> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "get_Length", typeof(System.Int32)); }
            }

            /// <summary>
            /// Offered only through AllInstances. The member name is the interface-qualified
            /// CreateInstance, which names an explicit implementation of IOptionComplexFactory. The
            /// signature registered is a byte array, an int by reference and a byte, returning an
            /// Option; the delegate gets the receiver first.
            /// </summary>
            public static PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionPartialOrderServiceProfile, System.Byte[], System.Int32, System.Byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType(), typeof(System.Byte)); }
            }

            /// <summary>
            /// Type-wide Write detour; as with the instance version, the int offset is passed by
            /// reference, so changes the delegate makes to it reach the caller.
            /// </summary>
            public static FakesDelegates.RefAction<TcpOptionPartialOrderServiceProfile, System.Byte[], System.Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpOptionPartialOrderServiceProfile), null, "Write", typeof(void), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType()); }
            }
        }
    }
}
