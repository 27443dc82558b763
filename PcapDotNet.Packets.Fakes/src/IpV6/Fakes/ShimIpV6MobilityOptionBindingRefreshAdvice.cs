/*
 * Test-time detours for IpV6MobilityOptionBindingRefreshAdvice under Microsoft Fakes. Assigning a
 * delegate to one of the setter-only properties hands it to ShimRuntime, which runs it instead of
 * the named method or constructor while a ShimsContext is active. Instance members pass
 * base.Instance, so their detour applies to one object, and Uncurrify adapts the delegate to a
 * receiver-first shape. Static members and those under AllInstances pass null, so they affect
 * every object of the type. Behavior chooses the fallback for members left without a detour, and
 * Bind forwards IEquatable calls to another object.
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
    [ShimClass(typeof(IpV6MobilityOptionBindingRefreshAdvice))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionBindingRefreshAdvice")]
    public class ShimIpV6MobilityOptionBindingRefreshAdvice : ShimBase<IpV6MobilityOptionBindingRefreshAdvice>
    {
        /// <summary>
        /// Takes no object, so base.Instance is whatever ShimBase sets up itself; to detour an
        /// option that already exists, use the constructor below.
        /// </summary>
        public ShimIpV6MobilityOptionBindingRefreshAdvice()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so that each per-instance setter below targets exactly that
        /// object and leaves other objects of the type untouched.
        /// </summary>
        public ShimIpV6MobilityOptionBindingRefreshAdvice(IpV6MobilityOptionBindingRefreshAdvice instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes members without a detour fall back to the behavior proxied from
        /// ShimBehaviors.Current, so a later change of the current behavior also applies to this
        /// type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes each member without a detour throw when called, which exposes any call the test
        /// did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: assigning attaches the behavior to the whole type, and there is no getter to
        /// read it back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionBindingRefreshAdvice), value);
            }
        }

        /// <summary>
        /// Detours the non-public RefreshInterval setter for this object only; the delegate
        /// receives the ushort the code under test tried to store, and the real setter does not
        /// run.
        /// </summary>
        public FakesDelegates.Action<System.UInt16> RefreshIntervalSetUInt16
        {
            [ShimMethod("set_RefreshInterval", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method name, return type and parameter-type array together identify the
                // target, so they must match its signature exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, System.UInt16>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "set_RefreshInterval", typeof(void), new Type[] { typeof(System.UInt16) });
            }
        }

        /// <summary>
        /// Static because no object exists yet when a constructor runs; the delegate receives the
        /// object under construction in place of the non-public parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionBindingRefreshAdvice> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing null as the instance makes this detour apply to the whole type, as the
                // static property implies.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces the public RefreshInterval getter for this object, so the code under test reads
        /// the delegate's ushort; for example, () =&gt; 30 makes every read yield 30.
        /// </summary>
        public FakesDelegates.Func<System.UInt16> RefreshIntervalGet
        {
            [ShimMethod("get_RefreshInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, System.UInt16>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "get_RefreshInterval", typeof(System.UInt16), new Type[] {  });
            }
        }

        /// <summary>
        /// Sends the wrapped object's IEquatable&lt;Option&gt; calls to target, so equality checks
        /// typed as Option use target's logic. A null target throws before anything is registered,
        /// and returning this allows chaining.
        /// </summary>
        public ShimIpV6MobilityOptionBindingRefreshAdvice Bind(IEquatable<Option> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionBindingRefreshAdvice, ShimIpV6MobilityOptionBindingRefreshAdvice, IEquatable<Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the Option overload, but for IEquatable&lt;IpV6MobilityOption&gt;; each
        /// IEquatable interface the shim supports has its own overload.
        /// </summary>
        public ShimIpV6MobilityOptionBindingRefreshAdvice Bind(IEquatable<IpV6MobilityOption> target)
        {
            if(target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<IpV6MobilityOptionBindingRefreshAdvice, ShimIpV6MobilityOptionBindingRefreshAdvice, IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public constructor that takes the ushort refresh interval for every object
        /// created while it is set; the delegate gets the new object and that ushort.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionBindingRefreshAdvice, System.UInt16> ConstructorUInt16
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, ".ctor", typeof(void), new Type[] { typeof(System.UInt16) });
            }
        }

        /// <summary>
        /// Replaces the non-public CreateInstance(DataSegment) of this object; the delegate's
        /// result is returned instead of the option the real method would build from the segment.
        /// </summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
            }
        }

        /// <summary>
        /// Detours the non-public DataLength getter for this object, so any code reading it sees
        /// the delegate's int instead of the computed length.
        /// </summary>
        public FakesDelegates.Func<System.Int32> DataLengthGet
        {
            [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, System.Int32>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "get_DataLength", typeof(System.Int32), new Type[] {  });
            }
        }

        /// <summary>
        /// Detours the EqualsData overload that takes any IpV6MobilityOption; the Type[] holding
        /// IpV6MobilityOption is what keeps it apart from the same-named overload below.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, IpV6MobilityOption, System.Boolean>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "EqualsData", typeof(System.Boolean), new Type[] { typeof(IpV6MobilityOption) });
            }
        }

        /// <summary>
        /// Detours the EqualsData overload typed to IpV6MobilityOptionBindingRefreshAdvice; setting
        /// only one of the two overloads leaves the other running real code.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, System.Boolean> EqualsDataIpV6MobilityOptionBindingRefreshAdvice
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, IpV6MobilityOptionBindingRefreshAdvice, System.Boolean>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "EqualsData", typeof(System.Boolean), new Type[] { typeof(IpV6MobilityOptionBindingRefreshAdvice) });
            }
        }

        /// <summary>
        /// Detours GetDataHashCode for this object; if EqualsData is detoured too, keep the two
        /// consistent so that objects reported equal also report equal hash codes.
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, System.Int32>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "GetDataHashCode", typeof(System.Int32), new Type[] {  });
            }
        }

        /// <summary>
        /// Detours WriteData(byte[], ref int) for this object. RefAction passes the offset by
        /// reference, so the delegate must advance it itself: writing 2 bytes at offset 10 should
        /// leave it at 12, otherwise the caller sees the offset unchanged.
        /// </summary>
        public FakesDelegates.RefAction<Byte[], Int32> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType yields the int& parameter type; without it the lookup would not
                // match the ref int parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionBindingRefreshAdvice, Byte[], Int32>(value), typeof(IpV6MobilityOptionBindingRefreshAdvice), base.Instance, "WriteData", typeof(void), new Type[] { typeof(Byte).MakeArrayType(), typeof(Int32).MakeByRefType() });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance setters: each delegate takes the receiver as
        /// its first argument and is registered with a null instance, so it applies to every object
        /// of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, System.Int32> DataLengthGet
            {
                [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "get_DataLength", typeof(System.Int32), new Type[] {  });
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "EqualsData", typeof(System.Boolean), new Type[] { typeof(IpV6MobilityOption) });
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, IpV6MobilityOptionBindingRefreshAdvice, System.Boolean> EqualsDataIpV6MobilityOptionBindingRefreshAdvice
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "EqualsData", typeof(System.Boolean), new Type[] { typeof(IpV6MobilityOptionBindingRefreshAdvice) });
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, System.Int32> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "GetDataHashCode", typeof(System.Int32), new Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public RefreshInterval setter; the first argument tells
            /// which object is being assigned.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionBindingRefreshAdvice, System.UInt16> RefreshIntervalSetUInt16
            {
                [ShimMethod("set_RefreshInterval", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "set_RefreshInterval", typeof(void), new Type[] { typeof(System.UInt16) });
                }
            }

            public static FakesDelegates.Func<IpV6MobilityOptionBindingRefreshAdvice, System.UInt16> RefreshIntervalGet
            {
                [ShimMethod("get_RefreshInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "get_RefreshInterval", typeof(System.UInt16), new Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide WriteData detour; the same rule on advancing the ref offset holds, with
            /// the receiver passed first.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionBindingRefreshAdvice, Byte[], Int32> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionBindingRefreshAdvice), null, "WriteData", typeof(void), new Type[] { typeof(Byte).MakeArrayType(), typeof(Int32).MakeByRefType() });
                }
            }
        }
    }
}
#pragma warning restore 1591
