/*
 * Lets tests replace the constructors, the CareOfAddress getter and the non-public CreateInstance
 * parser of IpV6MobilityOptionIpV4CareOfAddress with delegates through Microsoft Fakes. Each
 * setter names the member by type, name, return type and parameter types for ShimRuntime.
 * Per-instance setters pass the wrapped Instance, while AllInstances and the static constructor
 * setters pass null to cover every object. Behavior and Bind work as for the other option shims:
 * one sets what unshimmed members do, the other routes interface members to a target object.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Gre;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.IpV6;
using PcapDotNet.Packets.Transport;
using PcapDotNet.Base;
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4CareOfAddress")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress))]
    public class ShimIpV6MobilityOptionIpV4CareOfAddress : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress>
    {
        /// <summary>
        /// Takes no existing object, so the base ShimBase constructor supplies the Instance used by
        /// the per-instance setters.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4CareOfAddress()
        {
        }

        /// <summary>
        /// Wraps an existing object so the per-instance setters detour only that object and leave
        /// all others on their real code.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4CareOfAddress(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shim type to current (as if no shims are present).</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own run their real code for every object of the
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shim type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw when called, for every object of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type rather than to one shim, so it also covers objects
        /// created after it is set.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), value);
            }
        }

        /// <summary>
        /// Routes the IEquatable&lt;Option&gt; members of the shimmed object to target. A null
        /// target throws, and the method returns this so calls can be chained.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4CareOfAddress Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, ShimIpV6MobilityOptionIpV4CareOfAddress, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Same routing for the IEquatable&lt;IpV6MobilityOption&gt; members, with the same null
        /// check.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4CareOfAddress Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, ShimIpV6MobilityOptionIpV4CareOfAddress, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>Sets the instance delegate with the specified body for the shim get_CareOfAddress method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> CareOfAddressGet
        {
            // The delegate's IpV4Address becomes what CareOfAddress returns on this object only.
            // Uncurrify adds the object parameter the runtime expects.
            [ShimMethod("get_CareOfAddress", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), Instance, "get_CareOfAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim constructor.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress> Constructor
        {
            // Detours the non-public parameterless constructor. Static, because the object does
            // not exist before construction.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim constructor.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV4Address
        {
            // Detours the public constructor that takes one IpV4Address. The delegate gets the new
            // object and that address and runs instead of the constructor body.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single IpV4Address entry tells this constructor apart from the parameterless
                // one above.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim CreateInstance method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // The delegate gets the DataSegment, and the IpV6MobilityOption it returns becomes
            // CreateInstance's result for this object.
            [ShimMethod("CreateInstance", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.DataSegment)
                });
            }
        }

        /// <summary>Fake accessors for instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance delegate with the specified body for the shim get_CareOfAddress method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, global::PcapDotNet.Packets.IpV4.IpV4Address> CareOfAddressGet
            {
                // The delegate takes the object first and is registered with a null instance, so
                // every object's CareOfAddress uses it.
                [ShimMethod("get_CareOfAddress", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), null, "get_CareOfAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim CreateInstance method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // Covers CreateInstance on every object. The delegate receives both the object and
                // the DataSegment.
                [ShimMethod("CreateInstance", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4CareOfAddress), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.DataSegment)
                    });
                }
            }
        }
    }
}
