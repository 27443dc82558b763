/*
 * Lets tests replace IpV6MobilityOptionTimestamp members with Microsoft Fakes shims: the
 * Timestamp, TimestampSeconds and TimestampDateTime getters, CreateInstance, both constructors and
 * the static constructor. Setters in AllInstances and the constructor regions detour a member for
 * every instance, while the instance setters detour it only for the object the shim wraps. Each
 * setter passes ShimRuntime the member's runtime name with its return and parameter types, and
 * public and non-public members go through different ShimRuntime calls. Behavior chooses the
 * fallback for members without a delegate, and Bind redirects the two IEquatable interfaces.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionTimestamp"/>.
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptionTimestamp))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionTimestamp")]
    public class ShimIpV6MobilityOptionTimestamp : ShimBase<IpV6MobilityOptionTimestamp>
    {
        /// <summary>Initializes a new shim with an uninitialized instance.</summary>
        public ShimIpV6MobilityOptionTimestamp()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimIpV6MobilityOptionTimestamp(IpV6MobilityOptionTimestamp instance)
            : base(instance)
        {
        }

        #region Static Methods
        /// <summary>Switches to calling the current implementation of all methods in this class.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the pass-through behavior to the type, so it holds for every instance, not
            // only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Switches to throwing NotImplementedException for all methods in this class.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of all methods in this class.</summary>
        public static IShimBehavior Behavior {
            // Write-only; the behavior in force cannot be read back here.
            set { ShimBehaviors.AttachToType(typeof (IpV6MobilityOptionTimestamp), value); }
        }

        #endregion

        #region Binder Methods
        /// <summary>Binds the shim to a target.</summary>
        public ShimIpV6MobilityOptionTimestamp Bind(global::System.IEquatable<Ip.Option> target)
        {
            // A null target throws before any binding is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Sends the IEquatable<Ip.Option> calls of the wrapped instance to target and returns
            // this for chaining.
            ShimRuntime.Bind<IpV6MobilityOptionTimestamp, ShimIpV6MobilityOptionTimestamp, global::System.IEquatable<Ip.Option>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a target.</summary>
        public ShimIpV6MobilityOptionTimestamp Bind(global::System.IEquatable<IpV6MobilityOption> target)
        {
            // Same null guard as the IEquatable<Ip.Option> overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds only the IEquatable<IpV6MobilityOption> interface; the other stays as it was
            // unless bound too.
            ShimRuntime.Bind<IpV6MobilityOptionTimestamp, ShimIpV6MobilityOptionTimestamp, global::System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        #endregion

        #region AllInstances

        /// <summary>Callbacks applied to new instances without explicit instance binding.</summary>
        public static class AllInstances
        {
            /// <summary>Shim for <see cref="CreateInstance(DataSegment)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionTimestamp, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // CreateInstance is non-public and takes a DataSegment; its return type is
                // registered as the base IpV6MobilityOption, so a callback may return any
                // IpV6MobilityOption.
                [ShimMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTimestamp), null, "CreateInstance", typeof(IpV6MobilityOption), typeof(Packets.DataSegment)); }
            }

            /// <summary>Shim for <see cref="TimestampDateTime"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionTimestamp, global::System.DateTime> TimestampDateTimeGet
            {
                // Public getters go through SetShimPublicInstance; the flags in the attribute and
                // the ShimRuntime call must both say public, or the member is not matched.
                [ShimMethod("get_TimestampDateTime", BindingFlags.Public | BindingFlags.Instance)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTimestamp), null, "get_TimestampDateTime", typeof(global::System.DateTime)); }
            }

            /// <summary>Shim for <see cref="Timestamp"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionTimestamp, ulong> TimestampGet
            {
                // Lets a test return any raw ulong, such as 0 or ulong.MaxValue, from Timestamp
                // for every instance.
                [ShimMethod("get_Timestamp", BindingFlags.Public | BindingFlags.Instance)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTimestamp), null, "get_Timestamp", typeof(ulong)); }
            }

            /// <summary>Shim for <see cref="TimestampSeconds"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionTimestamp, double> TimestampSecondsGet
            {
                // The double return type on the next line is part of the match for this getter.
                [ShimMethod("get_TimestampSeconds", BindingFlags.Public | BindingFlags.Instance)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTimestamp), null, "get_TimestampSeconds", typeof(double)); }
            }
        }
        #endregion

        #region Constructors

        /// <summary>Shim for <see cref="IpV6MobilityOptionTimestamp.IpV6MobilityOptionTimestamp()"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionTimestamp> Constructor
        {
            // The parameterless constructor is non-public while the ulong one below is public, so
            // the two use different binding flags and ShimRuntime calls.
            [ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTimestamp), null, ".ctor", typeof(void)); }
        }

        /// <summary>Shim for <see cref="IpV6MobilityOptionTimestamp.IpV6MobilityOptionTimestamp(ulong)"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionTimestamp, ulong> ConstructorUInt64
        {
            // The delegate receives the object under construction and the ulong passed to the
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTimestamp), null, ".ctor", typeof(void), typeof(ulong)); }
        }
        #endregion

        #region StaticConstructors

        /// <summary>Shim for <see cref="IpV6MobilityOptionTimestamp()"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor has no instance, so the delegate takes no arguments and is
            // registered through SetShimNonPublicStatic.
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptionTimestamp), ".cctor", typeof(void)); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Shim for <see cref="IpV6MobilityOptionTimestamp.TimestampDateTime"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> TimestampDateTimeGet
        {
            // Instance setters pass Instance to ShimRuntime, limiting the detour to the wrapped
            // object.
            [ShimMethod("get_TimestampDateTime", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify adds the IpV6MobilityOptionTimestamp parameter that ShimRuntime
                // expects for an instance member.
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionTimestamp, global::System.DateTime>(value);
                ShimRuntime.SetShimPublicInstance(result, typeof(IpV6MobilityOptionTimestamp), Instance, "get_TimestampDateTime", typeof(global::System.DateTime));
            }
        }

        /// <summary>
        /// Shim for <see cref="IpV6MobilityOptionTimestamp.Timestamp"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> TimestampGet
        {
            // Same pattern for Timestamp, returning the ulong the test chooses for this object
            // only.
            [ShimMethod("get_Timestamp", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionTimestamp, ulong>(value);
                ShimRuntime.SetShimPublicInstance(result, typeof(IpV6MobilityOptionTimestamp), Instance, "get_Timestamp", typeof(ulong));
            }
        }

        /// <summary>
        /// Shim for <see cref="IpV6MobilityOptionTimestamp.TimestampSeconds"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TimestampSecondsGet
        {
            // Same pattern for TimestampSeconds on the wrapped object.
            [ShimMethod("get_TimestampSeconds", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionTimestamp, double>(value);
                ShimRuntime.SetShimPublicInstance(result, typeof(IpV6MobilityOptionTimestamp), Instance, "get_TimestampSeconds", typeof(double));
            }
        }
        #endregion

        #region Methods

        /// <summary>Shim for <see cref="IpV6MobilityOptionTimestamp.CreateInstance(DataSegment)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // Instance-level CreateInstance detour, still matched as non-public with one
            // DataSegment parameter.
            [ShimMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionTimestamp, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value);
                // Registered with the base IpV6MobilityOption return type, matching the
                // AllInstances registration.
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionTimestamp), Instance, "CreateInstance", typeof(IpV6MobilityOption), typeof(Packets.DataSegment));
            }
        }
        #endregion

    }

}
