/*
 * Fakes detours for IpV6MobilityOptionCareOfTestInit, whose shim exposes only its public
 * parameterless constructor, its non-public CreateInstance(DataSegment) and equality binding.
 * Assigning a delegate to a setter-only property makes ShimRuntime run it instead of that member
 * while a ShimsContext is active. The detour covers one object when base.Instance is passed and
 * every object when null is passed.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    [ShimClass(typeof(IpV6MobilityOptionCareOfTestInit))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionCareOfTestInit")]
    public class ShimIpV6MobilityOptionCareOfTestInit : ShimBase<IpV6MobilityOptionCareOfTestInit>
    {
        public ShimIpV6MobilityOptionCareOfTestInit()
        {
        }
        
        public ShimIpV6MobilityOptionCareOfTestInit(IpV6MobilityOptionCareOfTestInit instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionCareOfTestInit), value);
            }
        }

        /// <summary>
        /// The only constructor offered for detouring; the delegate receives the new object, and
        /// the real constructor body does not run for objects made while it is set.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionCareOfTestInit> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionCareOfTestInit), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Throws on a null target before binding; otherwise the wrapped object's
        /// IEquatable&lt;Option&gt; calls use target, and this is returned so calls can chain.
        /// </summary>
        public ShimIpV6MobilityOptionCareOfTestInit Bind(IEquatable<Option> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionCareOfTestInit, ShimIpV6MobilityOptionCareOfTestInit, IEquatable<Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IEquatable&lt;IpV6MobilityOption&gt;, with the same null check.
        /// </summary>
        public ShimIpV6MobilityOptionCareOfTestInit Bind(IEquatable<IpV6MobilityOption> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionCareOfTestInit, ShimIpV6MobilityOptionCareOfTestInit, IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Uncurrify turns the one-argument delegate into the receiver-first form that ShimRuntime
        /// stores for this object only.
        /// </summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionCareOfTestInit, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionCareOfTestInit), base.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
            }
        }

        /// <summary>
        /// Type-wide form: registered with a null instance, with the receiver passed as the
        /// delegate's first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV6MobilityOptionCareOfTestInit, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionCareOfTestInit), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }
        }
    }
}
#pragma warning restore 1591
