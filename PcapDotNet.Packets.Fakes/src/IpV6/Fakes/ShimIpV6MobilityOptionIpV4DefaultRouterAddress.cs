using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets.Ip;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.IpV6;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6MobilityOptionIpV4DefaultRouterAddress"/>.</summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4DefaultRouterAddress")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6MobilityOptionIpV4DefaultRouterAddress))]
    public class ShimIpV6MobilityOptionIpV4DefaultRouterAddress : ShimBase<IpV6MobilityOptionIpV4DefaultRouterAddress>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4DefaultRouterAddress"/> class for a new instance.</summary>
        public ShimIpV6MobilityOptionIpV4DefaultRouterAddress()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4DefaultRouterAddress"/> class for an existing instance.</summary>
        public ShimIpV6MobilityOptionIpV4DefaultRouterAddress(IpV6MobilityOptionIpV4DefaultRouterAddress instance)
            : base(instance)
        {
        }

        /// <summary>Makes all shimmed members without a defined behavior call the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Setting this applies to every instance of the type, not just the one this shim
            // wraps, so a test that calls it changes behaviour for all later calls until the shims
            // context is disposed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all shimmed members without a defined behavior throw a not-implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate throws once this is set, which makes a test fail
            // loudly when it reaches an unshimmed path instead of quietly running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior used by all shim methods in <see cref="ShimIpV6MobilityOptionIpV4DefaultRouterAddress"/> for which no behavior is specified.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by type, so it covers instances created before and
                // after this call alike.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), value);
            }
        }
        
        /// <summary>Binds the members of the given interface implementation to <see cref="ShimIpV6MobilityOptionIpV4DefaultRouterAddress"/>.</summary>
        public ShimIpV6MobilityOptionIpV4DefaultRouterAddress Bind(System.IEquatable<Option> target)
        {
            // The null check comes before the bind so a missing target fails here with the
            // parameter name rather than inside the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes the instance's IEquatable members to the target; the shim is returned
            // so setters can be chained after it.
            ShimRuntime.Bind<IpV6MobilityOptionIpV4DefaultRouterAddress, ShimIpV6MobilityOptionIpV4DefaultRouterAddress, System.IEquatable<Option>>(this, target);            
            return this;
        }
        
        /// <summary>Binds the members of the given interface implementation to <see cref="ShimIpV6MobilityOptionIpV4DefaultRouterAddress"/>.</summary>
        public ShimIpV6MobilityOptionIpV4DefaultRouterAddress Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4DefaultRouterAddress, ShimIpV6MobilityOptionIpV4DefaultRouterAddress, System.IEquatable<IpV6MobilityOption>>(this, target);            
            return this;
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV4DefaultRouterAddress> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is non-public, hence the non-public setter and the
                // empty type array that picks it out from the overload taking an address.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV4DefaultRouterAddress, IpV4Address> ConstructorIpV4Address
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array must list exactly IpV4Address, or the runtime would bind to the
                // other constructor or to none.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), null, ".ctor", typeof(void), new Type[] { typeof(IpV4Address) });
            }
        }
        
        /// <summary>Sets the shim behavior of method CreateInstance.</summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the per-instance delegate into one that also takes the instance,
                // and passing this.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DefaultRouterAddress, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), this.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
            }
        }
        
        /// <summary>Sets the shim behavior of property DefaultRouterAddress.</summary>
        public FakesDelegates.Func<IpV4Address> DefaultRouterAddressGet
        {
            [ShimMethodAttribute("get_DefaultRouterAddress", 20)]
            set
            {
                // The property is detoured through its getter name; only reads of
                // DefaultRouterAddress on this one instance are replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DefaultRouterAddress, IpV4Address>(value), typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), this.Instance, "get_DefaultRouterAddress", typeof(IpV4Address), new Type[] { });
            }
        }
        
        /// <summary>Shim type for <see cref="IpV6MobilityOptionIpV4DefaultRouterAddress"/> AllInstances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior of method CreateInstance.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DefaultRouterAddress, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // A null instance here makes the detour apply to every object of the type; the
                    // delegate receives the object as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }

            /// <summary>Sets the shim behavior of property DefaultRouterAddress.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DefaultRouterAddress, IpV4Address> DefaultRouterAddressGet
            {
                [ShimMethodAttribute("get_DefaultRouterAddress", 20)]
                set
                {
                    // This covers every instance, so a per-instance shim for the same getter set
                    // elsewhere competes with it for the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4DefaultRouterAddress), null, "get_DefaultRouterAddress", typeof(IpV4Address), new Type[] { });
                }
            }
        }
    }
}
