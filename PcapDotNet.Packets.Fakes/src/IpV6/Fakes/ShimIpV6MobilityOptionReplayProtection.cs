/*
 * Lets Microsoft Fakes tests replace members of IpV6MobilityOptionReplayProtection, either on one
 * wrapped object or on every object of that type. Each setter passes a delegate to ShimRuntime
 * along with the target member's name, return type and parameter types, and the runtime uses these
 * to find the member and send its calls to the delegate. Per-instance setters pass the wrapped
 * Instance and first wrap the delegate with Uncurrify, so the delegate can leave out the receiver.
 * The AllInstances setters pass null instead and take delegates whose first parameter is the
 * receiver.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    [ShimClass(typeof(IpV6MobilityOptionReplayProtection))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionReplayProtection")]
    [DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionReplayProtection : ShimBase<IpV6MobilityOptionReplayProtection>
    {
            public ShimIpV6MobilityOptionReplayProtection()
            {
            }

            /// <summary>
            /// Wraps an existing object, and the per-instance setters below pass that object as
            /// Instance, so their shims apply to calls made on it only.
            /// </summary>
            public ShimIpV6MobilityOptionReplayProtection(IpV6MobilityOptionReplayProtection instance) : base(instance)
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
                    // The behavior is attached to the type rather than to Instance, so it is not
                    // limited to one wrapped object.
                    ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionReplayProtection), value);
                }
            }

            public ShimIpV6MobilityOptionReplayProtection Bind(IEquatable<Option> target)
            {
                // A null target is rejected before ShimRuntime.Bind runs, so the error names the
                // parameter.
                if (target == null) throw new ArgumentNullException("target");
                // Sends the IEquatable<Option> interface calls on the shimmed object to target.
                // The second overload binds IEquatable<IpV6MobilityOption> instead, and both
                // return this so calls can be chained.
                ShimRuntime.Bind<IpV6MobilityOptionReplayProtection, ShimIpV6MobilityOptionReplayProtection, IEquatable<Option>>(this, target);
                return this;
            }

            public ShimIpV6MobilityOptionReplayProtection Bind(IEquatable<IpV6MobilityOption> target)
            {
                if (target == null) throw new ArgumentNullException("target");
                ShimRuntime.Bind<IpV6MobilityOptionReplayProtection, ShimIpV6MobilityOptionReplayProtection, IEquatable<IpV6MobilityOption>>(this, target);
                return this;
            }

            public static FakesDelegates.Action<IpV6MobilityOptionReplayProtection> Constructor
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    // The empty type array selects the parameterless constructor through the
                    // non-public lookup. The null instance makes the delegate run for every object
                    // built this way, not just the wrapped one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReplayProtection), null, ".ctor", typeof(void), new Type[]{});
                }
            }

            public static FakesDelegates.Action<IpV6MobilityOptionReplayProtection, ulong> ConstructorUInt64
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Matches the public constructor whose only parameter is a ulong, and sends
                    // every call to it to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionReplayProtection), null, ".ctor", typeof(void), new Type[]{typeof(ulong)});
                }
            }

            public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // Matches the non-public CreateInstance that takes a DataSegment and returns
                    // IpV6MobilityOption. Uncurrify adds the receiver parameter the runtime
                    // expects, and passing Instance limits the shim to the wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReplayProtection, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionReplayProtection), Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[]{typeof(DataSegment)});
                }
            }

            public FakesDelegates.Func<ulong> TimestampGet
            {
                [ShimMethod("get_Timestamp", 20)]
                set
                {
                    // Targets the public Timestamp getter by its accessor name get_Timestamp, with
                    // no parameters and a ulong result.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionReplayProtection, ulong>(value), typeof(IpV6MobilityOptionReplayProtection), Instance, "get_Timestamp", typeof(ulong), new Type[]{});
                }
            }

            /// <summary>
            /// Holds the same members as the per-instance setters above, but passes null for the
            /// instance so each shim covers every object of the type. Each delegate gets the called
            /// object as its first argument.
            /// </summary>
            public static class AllInstances
            {
                public static FakesDelegates.Func<IpV6MobilityOptionReplayProtection, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
                {
                    [ShimMethod("CreateInstance", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionReplayProtection), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[]{typeof(DataSegment)});
                    }
                }

                public static FakesDelegates.Func<IpV6MobilityOptionReplayProtection, ulong> TimestampGet
                {
                    [ShimMethod("get_Timestamp", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionReplayProtection), null, "get_Timestamp", typeof(ulong), new Type[]{});
                    }
                }
            }
    }
}
