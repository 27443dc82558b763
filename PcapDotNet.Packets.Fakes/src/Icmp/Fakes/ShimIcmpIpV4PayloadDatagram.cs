/*
 * Lets tests replace members of IcmpIpV4PayloadDatagram with delegates, either on one wrapped
 * object or for the type as a whole. The shim is created around one instance, and its instance
 * property setters uncurry the delegate and pass base.Instance, so the replacement touches only
 * that object. The nested AllInstances setters and the static constructor setter pass null, so
 * they cover every object of the type. Bind redirects the type's interface members to another
 * object, and Behavior sets what happens to members given no delegate. The IpV4 getter is public
 * and goes through SetShimPublicInstance, while the other shimmed members use
 * SetShimNonPublicInstance.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpIpV4PayloadDatagram")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram))]
    public class ShimIcmpIpV4PayloadDatagram : ShimBase<IcmpIpV4PayloadDatagram>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimIcmpIpV4PayloadDatagram"/>
        /// </summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimIcmpIpV4PayloadDatagram(IcmpIpV4PayloadDatagram instance) : base(instance)
        {
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIcmpIpV4PayloadDatagram Bind(IEquatable<DataSegment> target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails immediately
            // with the parameter name and nothing is bound.
            if (target == null) throw new ArgumentNullException("target");
            // The type arguments name the shimmed class, this shim class and the interface. Only
            // the members of IEquatable<DataSegment> on the wrapped instance are sent to target.
            ShimRuntime.Bind<IcmpIpV4PayloadDatagram, ShimIcmpIpV4PayloadDatagram, IEquatable<DataSegment>>(this, target);
            // Returning the shim itself lets a test chain further Bind calls or property
            // assignments on the same object.
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIcmpIpV4PayloadDatagram Bind(IEnumerable target)
        {
            // This overload covers the non-generic IEnumerable members only. The IEnumerable<byte>
            // overload below handles the generic ones.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpIpV4PayloadDatagram, ShimIcmpIpV4PayloadDatagram, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIcmpIpV4PayloadDatagram Bind(IEnumerable<byte> target)
        {
            // A target implementing both enumeration interfaces still needs this call and the
            // previous one to redirect both.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpIpV4PayloadDatagram, ShimIcmpIpV4PayloadDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The Behavior setter is static and attaches to the type, so this affects every
            // instance, not only the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This has the same type-wide reach as BehaveAsCurrent, writing
            // ShimBehaviors.NotImplemented through the same setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the generic shim behavior for every instance of type <see cref="IcmpIpV4PayloadDatagram" /> when no specific behavior is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back through it.
            set
            {
                // The behavior is tied to typeof(IcmpIpV4PayloadDatagram) and not to
                // base.Instance, which is why the property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), value);
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.CalculateIsValid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            // The number 36 goes with the non-public setter used below. The public IpV4 getter
            // further down carries 20 instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // Uncurrify adapts Func<bool> into a delegate taking the instance first.
                // base.Instance restricts the replacement to this object, and the name and bool
                // return type identify CalculateIsValid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), base.Instance, "CalculateIsValid", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.get_IpV4()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get
        {
            // This getter carries 20 rather than 36, matching its use of SetShimPublicInstance
            // instead of the non-public setter used by the other members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4", 20)]
            set
            {
                // The return type given is IpV4Datagram, so the delegate must produce one. For
                // example, () => null makes only this instance report no IpV4 datagram.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, global::PcapDotNet.Packets.IpV4.IpV4Datagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), base.Instance, "get_IpV4", typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.get_IpV4PayloadLimit()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IpV4PayloadLimitGet
        {
            // The limit getter is addressed by its accessor name get_IpV4PayloadLimit, since
            // shimming a property replaces its accessor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4PayloadLimit", 36)]
            set
            {
                // This is the same per-instance pattern with an int return type. For instance, ()
                // => 8 changes the value for this object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), base.Instance, "get_IpV4PayloadLimit", typeof(int));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.get_IsIpV4PayloadLimited()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsIpV4PayloadLimitedGet
        {
            // No tie to IpV4PayloadLimitGet is kept here. Faking the limit value does not change
            // this flag, and a test wanting them to agree must set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIpV4PayloadLimited", 36)]
            set
            {
                // The delegate is uncurried and bound to base.Instance, with bool as the return
                // type, like the other instance setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), base.Instance, "get_IsIpV4PayloadLimited", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.IcmpIpV4PayloadDatagram(System.Byte[], System.Int32, System.Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The property is static because a constructor delegate cannot be attached to an
            // object that does not yet exist. The delegate receives the new object, the byte array
            // and the two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance applies the delegate to every construction. typeof(void)
                // stands for the constructor's return type, and the parameter types byte[], int,
                // int select this constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), null, ".ctor", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.CalculateIsValid()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, bool> CalculateIsValid
            {
                // The delegate takes the datagram as its first argument, so no Uncurrify step is
                // needed and the test can tell which instance is calling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    // A null instance registers this delegate for every object of the type rather
                    // than for one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.get_IpV4()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, global::PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get
            {
                // The getter is public, so this type-wide setter also uses the public path,
                // matching the per-instance IpV4Get.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4", 20)]
                set
                {
                    // For example, value = d => null makes get_IpV4 return null for every
                    // IcmpIpV4PayloadDatagram.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), null, "get_IpV4", typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram));
                }
            }

            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.get_IpV4PayloadLimit()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, int> IpV4PayloadLimitGet
            {
                // This is the type-wide form of IpV4PayloadLimitGet, receiving the datagram whose
                // limit is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4PayloadLimit", 36)]
                set
                {
                    // As with the other AllInstances setters, the delegate is passed unchanged
                    // with a null instance and int as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), null, "get_IpV4PayloadLimit", typeof(int));
                }
            }

            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram.get_IsIpV4PayloadLimited()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram, bool> IsIpV4PayloadLimitedGet
            {
                // This is the type-wide form of IsIpV4PayloadLimitedGet. The per-instance version
                // gets no argument, while this one gets the datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIpV4PayloadLimited", 36)]
                set
                {
                    // The call is the same as for CalculateIsValid, except that the member is
                    // named by its accessor name get_IsIpV4PayloadLimited.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4PayloadDatagram), null, "get_IsIpV4PayloadLimited", typeof(bool));
                }
            }
        }
    }
}
