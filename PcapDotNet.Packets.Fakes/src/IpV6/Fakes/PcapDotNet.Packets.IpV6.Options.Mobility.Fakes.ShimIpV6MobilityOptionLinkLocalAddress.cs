/*
 * Lets tests replace members of IpV6MobilityOptionLinkLocalAddress with delegates through the
 * Microsoft Fakes shim runtime. It covers the two constructors, CreateInstance and the
 * LinkLocalAddress getter. Per-instance properties pass this.Instance to ShimRuntime, so only the
 * wrapped object is affected. The static constructor properties and AllInstances pass null and
 * affect every object. Behavior sets what unshimmed members do, and the Bind overloads send the
 * IEquatable methods to another object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress" />
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionLinkLocalAddress")]
    [DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionLinkLocalAddress : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress>
    {
        /// <summary>
        /// Sets the behavior of the containing shim type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches to the type rather than an instance, so BehaveAsCurrent and
            // BehaveAsNotImplemented below change the fallback for every object of the type.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), value); }
        }
        
        /// <summary>
        /// Sets shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to throw exceptions when a call is made to a shimmed method that does not have a behavior set.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Leaves the choice of instance to ShimBase; the per-instance properties use
        /// this.Instance, whatever the base holds.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLocalAddress()
        {
        }

        /// <summary>
        /// Per-instance detours set through this shim apply to the given object only.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLocalAddress(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress instance) : base(instance)
        {
        }


        /// <summary>
        /// The parameterless constructor is not public, hence SetShimNonPublicInstance; the
        /// delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), null, ".ctor", typeof (void));
            }
        }
        /// <summary>
        /// Told apart from the parameterless constructor by the IpV6Address parameter type passed
        /// below; the delegate gets the new object and the address.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, IpV6Address> ConstructorIpV6Address
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), null, ".ctor", typeof (void), typeof (PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        
        /// <summary>
        /// Uncurrify adds the instance as the first parameter, so the test's delegate sees only the
        /// DataSegment and returns the option to hand back.
        /// </summary>
        public FakesDelegates.Func<DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), this.Instance, "CreateInstance", typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof (PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// The returned IpV6Address is what callers of this instance see; the getter is public, so
        /// SetShimPublicInstance is used.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> LinkLocalAddressGet
        {
            [ShimMethod("get_LinkLocalAddress", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), this.Instance, "get_LinkLocalAddress", typeof (PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException on a null target before binding, and returns this so calls
        /// can be chained.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLocalAddress Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, ShimIpV6MobilityOptionLinkLocalAddress, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IEquatable&lt;IpV6MobilityOption&gt; methods; chained after the overload
        /// above, it binds both interfaces on one shim.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLocalAddress Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, ShimIpV6MobilityOptionLinkLocalAddress, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the object as its first argument because the null instance passed below makes
            /// it apply to every instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), null, "CreateInstance", typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof (PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Every read of LinkLocalAddress on any instance runs this delegate with that object
            /// and returns its IpV6Address.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress, PcapDotNet.Packets.IpV6.IpV6Address> LinkLocalAddressGet
            {
                [ShimMethod("get_LinkLocalAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLocalAddress), null, "get_LinkLocalAddress", typeof (PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
        }
    }
}
