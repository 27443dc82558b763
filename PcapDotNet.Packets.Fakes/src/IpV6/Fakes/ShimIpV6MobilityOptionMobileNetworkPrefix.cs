/*
 * Redirects members of IpV6MobilityOptionMobileNetworkPrefix to test-supplied delegates through
 * the Microsoft Fakes shim runtime, covering its two constructors and CreateInstance. The
 * constructor shims and AllInstances register with a null instance, so they apply to every object
 * of the type. CreateInstanceDataSegment on the shim itself registers against the object passed to
 * the instance constructor. Behavior attaches to the whole type, and the Bind overloads forward an
 * equality interface of the object to another implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionMobileNetworkPrefix" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionMobileNetworkPrefix")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionMobileNetworkPrefix : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix>
    {
        /// <summary>
        /// Passes no instance to ShimBase; only the next constructor sets the Instance that
        /// CreateInstanceDataSegment registers against.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNetworkPrefix()
        {
        }

        /// <summary>
        /// Ties the per-instance registration below to this object, not to the whole type.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNetworkPrefix(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix instance) : base(instance)
        {
        }

        /// <summary>
        /// Applies the CurrentProxy behavior to every unshimmed member of the type, because
        /// Behavior attaches to the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Selects the NotImplemented behavior type-wide for members that have no delegate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix), value);
            }
        }

        /// <summary>
        /// Forwards the object's IEquatable&lt;Option&gt; members to target and returns this so
        /// calls can be chained.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNetworkPrefix Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected with an ArgumentNullException before anything is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileNetworkPrefix, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Takes the same steps as the overload above, for IEquatable&lt;IpV6MobilityOption&gt;.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNetworkPrefix Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileNetworkPrefix, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the non-public parameterless constructor type-wide; the delegate gets the new
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the public constructor taking a byte and an IpV6Address; the delegate gets the
        /// new object first, then the two arguments in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix, byte, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorByteIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types are listed in declaration order, byte and then IpV6Address,
                // so the lookup matches that constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix), null, ".ctor", typeof(void), typeof(byte), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }

        /// <summary>
        /// Replaces CreateInstance(DataSegment) for the bound instance only; the delegate takes the
        /// segment and may return any IpV6MobilityOption.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify adds the instance as the first argument, so the instance-free delegate
                // fits the form ShimRuntime stores for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Holds type-wide replacements whose delegates take the instance as an explicit first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces CreateInstance on every object; the delegate receives the object the call
            /// was made on and the segment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
                set
                {
                    // The null instance makes this registration apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNetworkPrefix), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
        }
    }
}
