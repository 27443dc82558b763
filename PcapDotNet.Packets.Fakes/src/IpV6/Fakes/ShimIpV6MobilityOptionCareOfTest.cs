/*
 * Microsoft Fakes detours for IpV6MobilityOptionCareOfTest: assigning a delegate to a setter-only
 * property makes ShimRuntime run it instead of the named member while a ShimsContext is active.
 * Per-instance setters pass base.Instance and use Uncurrify to add the receiver as the first
 * argument. Static setters and those under AllInstances pass null, so they affect every object of
 * the type. Behavior picks the fallback for members without a detour, and Bind forwards IEquatable
 * calls to another object.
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
    [ShimClass(typeof(IpV6MobilityOptionCareOfTest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionCareOfTest")]
    public class ShimIpV6MobilityOptionCareOfTest : ShimBase<IpV6MobilityOptionCareOfTest>
    {
        public ShimIpV6MobilityOptionCareOfTest()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so that the per-instance setters below affect only it.
        /// </summary>
        public ShimIpV6MobilityOptionCareOfTest(IpV6MobilityOptionCareOfTest instance) : base(instance)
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
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionCareOfTest), value);
            }
        }

        /// <summary>
        /// Detours the public CareOfKeygenToken getter of this object; the code under test reads
        /// the ulong the delegate returns, so () =&gt; 1UL yields 1 on every read.
        /// </summary>
        public FakesDelegates.Func<System.UInt64> CareOfKeygenTokenGet
        {
            [ShimMethod("get_CareOfKeygenToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionCareOfTest, System.UInt64>(value), typeof(IpV6MobilityOptionCareOfTest), base.Instance, "get_CareOfKeygenToken", typeof(System.UInt64), new Type[] {  });
            }
        }

        /// <summary>
        /// Static because the object is still being built; the delegate replaces the non-public
        /// parameterless constructor for each new object and receives that object.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionCareOfTest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionCareOfTest), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// A null target throws before anything is bound; otherwise the wrapped object's
        /// IEquatable&lt;Option&gt; calls go to target, and this is returned for chaining.
        /// </summary>
        public ShimIpV6MobilityOptionCareOfTest Bind(IEquatable<Option> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionCareOfTest, ShimIpV6MobilityOptionCareOfTest, IEquatable<Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Same as above for IEquatable&lt;IpV6MobilityOption&gt;, registered as a separate
        /// interface binding.
        /// </summary>
        public ShimIpV6MobilityOptionCareOfTest Bind(IEquatable<IpV6MobilityOption> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionCareOfTest, ShimIpV6MobilityOptionCareOfTest, IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the public constructor that takes the ulong token; the delegate gets the new
        /// object and that argument, and the real constructor body does not run.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionCareOfTest, System.UInt64> ConstructorUInt64
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionCareOfTest), null, ".ctor", typeof(void), new Type[] { typeof(System.UInt64) });
            }
        }

        /// <summary>
        /// Per-instance detour of the non-public CreateInstance(DataSegment); the returned option
        /// stands in for the one the real method would build.
        /// </summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionCareOfTest, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionCareOfTest), base.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
            }
        }

        /// <summary>
        /// Type-wide detours whose delegates take the receiver first and are registered with a null
        /// instance; they cover only the token getter and CreateInstance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV6MobilityOptionCareOfTest, System.UInt64> CareOfKeygenTokenGet
            {
                [ShimMethod("get_CareOfKeygenToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionCareOfTest), null, "get_CareOfKeygenToken", typeof(System.UInt64), new Type[] {  });
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionCareOfTest, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionCareOfTest), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }
        }
    }
}
#pragma warning restore 1591
