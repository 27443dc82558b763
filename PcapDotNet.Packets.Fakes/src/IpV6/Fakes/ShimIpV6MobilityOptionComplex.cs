/*
 * Fakes detours for IpV6MobilityOptionComplex, covering its non-public constructor that takes an
 * IpV6MobilityOptionType, the public Length getter and the non-public Write(byte[], ref int).
 * Per-instance setters register against base.Instance through Uncurrify. The constructor setter
 * and the AllInstances setters register against null, so they apply to every object. Behavior sets
 * the fallback for members left without a detour, and Bind redirects IEquatable calls to another
 * object.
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
    [ShimClass(typeof(IpV6MobilityOptionComplex))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionComplex")]
    public class ShimIpV6MobilityOptionComplex : ShimBase<IpV6MobilityOptionComplex>
    {
        /// <summary>
        /// The only shim constructor here wraps an existing object, so per-instance detours need an
        /// object created first.
        /// </summary>
        public ShimIpV6MobilityOptionComplex(IpV6MobilityOptionComplex instance) : base(instance)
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
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionComplex), value);
            }
        }

        /// <summary>
        /// Replaces the non-public constructor that takes the option type for each object built
        /// while it is set; the delegate receives the object and that type value.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionComplex, IpV6MobilityOptionType> ConstructorIpV6MobilityOptionType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionComplex), null, ".ctor", typeof(void), new Type[] { typeof(IpV6MobilityOptionType) });
            }
        }

        /// <summary>
        /// A null target throws before binding; otherwise the wrapped object's
        /// IEquatable&lt;Option&gt; calls go to target, and this is returned for chaining.
        /// </summary>
        public ShimIpV6MobilityOptionComplex Bind(IEquatable<Option> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionComplex, ShimIpV6MobilityOptionComplex, IEquatable<Option>>(this, target);
            return this;
        }

        public ShimIpV6MobilityOptionComplex Bind(IEquatable<IpV6MobilityOption> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionComplex, ShimIpV6MobilityOptionComplex, IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public Length getter for this object. If Write is detoured as well, the two
        /// should agree on the byte count, since nothing here checks one against the other.
        /// </summary>
        public FakesDelegates.Func<System.Int32> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionComplex, System.Int32>(value), typeof(IpV6MobilityOptionComplex), base.Instance, "get_Length", typeof(System.Int32), new Type[] {  });
            }
        }

        /// <summary>
        /// Detours Write(byte[], ref int) for this object. The offset arrives by reference, so the
        /// delegate must advance it by the bytes it writes: 4 bytes at offset 20 should leave it at
        /// 24.
        /// </summary>
        public FakesDelegates.RefAction<Byte[], Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionComplex, Byte[], Int32>(value), typeof(IpV6MobilityOptionComplex), base.Instance, "Write", typeof(void), new Type[] { typeof(Byte).MakeArrayType(), typeof(Int32).MakeByRefType() });
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV6MobilityOptionComplex, System.Int32> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionComplex), null, "get_Length", typeof(System.Int32), new Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide Write detour with the receiver as the first argument; the same rule on
            /// advancing the ref offset holds.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionComplex, Byte[], Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionComplex), null, "Write", typeof(void), new Type[] { typeof(Byte).MakeArrayType(), typeof(Int32).MakeByRefType() });
                }
            }
        }
    }
}
#pragma warning restore 1591
