/*
 * Lets tests swap members of IcmpIpV4HeaderPlus64BitsPayloadDatagram for delegates, either on one
 * wrapped object or across the whole type. A shim is built around one instance, and its instance
 * setters hand base.Instance to ShimRuntime, so a delegate set through them affects only that
 * object. The static AllInstances setters and the constructor setter pass null instead, so their
 * delegates apply to every object of the type. The Bind overloads send the type's interface
 * members to a supplied object, and Behavior decides what members without a specific delegate do.
 * Each member is identified by its runtime name and its return type.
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
    /// Shim type for <see cref="T:PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpIpV4HeaderPlus64BitsPayloadDatagram")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram))]
    public class ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram : ShimBase<IcmpIpV4HeaderPlus64BitsPayloadDatagram>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram"/>
        /// </summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram(IcmpIpV4HeaderPlus64BitsPayloadDatagram instance) : base(instance)
        {
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram Bind(IEquatable<DataSegment> target)
        {
            // Null is rejected before ShimRuntime is reached, so a missing target fails with the
            // parameter name. All three Bind overloads share this check.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface
            // being redirected. Only the IEquatable<DataSegment> members of the wrapped instance
            // go to target.
            ShimRuntime.Bind<IcmpIpV4HeaderPlus64BitsPayloadDatagram, ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram, IEquatable<DataSegment>>(this, target);
            // Returning this lets calls chain, for example shim.Bind(a).Bind(b), to cover two
            // interfaces on the same instance.
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram Bind(IEnumerable target)
        {
            // Only the non-generic IEnumerable members are redirected here. The byte sequence
            // interface has its own overload below.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpIpV4HeaderPlus64BitsPayloadDatagram, ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram Bind(IEnumerable<byte> target)
        {
            // Generic byte enumeration is bound separately, so a target serving both enumeration
            // interfaces needs two Bind calls to redirect both.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpIpV4HeaderPlus64BitsPayloadDatagram, ShimIcmpIpV4HeaderPlus64BitsPayloadDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it changes the behavior attached to the
            // type for every instance, not just the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this writes the type-wide Behavior, so its effect is not
            // limited to this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the generic shim behavior for every instance of type <see cref="IcmpIpV4HeaderPlus64BitsPayloadDatagram" /> when no specific behavior is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behavior is attached
            // and must track that itself.
            set
            {
                // The behavior is keyed by the shimmed type rather than by base.Instance, which is
                // why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), value);
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.CalculateIsValid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            // The attribute's number pairs with the setter call below: 36 appears with
            // SetShimNonPublicInstance, and 20 appears where SetShimPublicInstance is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into one that takes the instance as
                // its first argument. Passing base.Instance limits the delegate to this object,
                // and the name and bool return type pick out CalculateIsValid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), base.Instance, "CalculateIsValid", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.get_IpV4PayloadLimit()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IpV4PayloadLimitGet
        {
            // A property is shimmed through its accessor method, so the getter is named
            // get_IpV4PayloadLimit here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4PayloadLimit", 36)]
            set
            {
                // This follows the same per-instance pattern with an int return type. For example,
                // a delegate () => 8 makes only this instance report a limit of 8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), base.Instance, "get_IpV4PayloadLimit", typeof(int));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.get_IsIpV4PayloadLimited()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsIpV4PayloadLimitedGet
        {
            // No link to IpV4PayloadLimitGet is kept. Faking one of the two leaves the other
            // running whatever code applies to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIpV4PayloadLimited", 36)]
            set
            {
                // As with the other instance setters, the delegate is uncurried and tied to
                // base.Instance, with bool as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), base.Instance, "get_IsIpV4PayloadLimited", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.IcmpIpV4HeaderPlus64BitsPayloadDatagram(System.Byte[], System.Int32, System.Int32)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The property is static because a constructor shim cannot target an object that
            // already exists. The delegate receives the object being built, followed by the byte
            // array and the two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes the delegate apply to every construction, and typeof(void)
                // serves as a constructor's return type. The byte[], int, int types select this
                // overload, with MakeArrayType producing the byte[] type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), null, ".ctor", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.CalculateIsValid()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, bool> CalculateIsValid
            {
                // Here the delegate already takes the datagram as its first argument, so no
                // Uncurrify is needed, and the test can see which object is being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    // Passing null in place of an instance registers the delegate for all objects
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.get_IpV4PayloadLimit()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, int> IpV4PayloadLimitGet
            {
                // For example, value = d => 0 makes get_IpV4PayloadLimit return 0 for every
                // instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4PayloadLimit", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), null, "get_IpV4PayloadLimit", typeof(int));
                }
            }

            /// <summary>
            /// Sets the fake body for method PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram.get_IsIpV4PayloadLimited()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram, bool> IsIpV4PayloadLimitedGet
            {
                // This is the type-wide counterpart of IsIpV4PayloadLimitedGet above. That
                // per-instance delegate gets no argument, while this one receives the datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIpV4PayloadLimited", 36)]
                set
                {
                    // The setter is the same as the CalculateIsValid one: a null instance and a
                    // bool return type, with the getter named by its accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpIpV4HeaderPlus64BitsPayloadDatagram), null, "get_IsIpV4PayloadLimited", typeof(bool));
                }
            }
        }
    }
}
