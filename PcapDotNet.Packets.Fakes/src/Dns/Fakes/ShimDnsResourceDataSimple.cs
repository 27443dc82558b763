/*
 * Lets a test running under a Microsoft Fakes shims context replace what DnsResourceDataSimple's
 * constructor, CreateInstance and WriteData do by assigning delegates. A shim object is tied to
 * one target through its instance constructor, and its properties register detours with that
 * target. The nested AllInstances class registers the same methods with a null target, and its
 * delegates receive the instance as their first argument. The static Behavior setter decides what
 * members without an explicit detour do. Detours only take effect once assigned, so set them
 * before the code under test reaches the methods.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Base;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim类DnsResourceDataSimple
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataSimple")]
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple))]
    public class ShimDnsResourceDataSimple : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataSimple>
    {
        /// <summary>设置为当前值的默认Behavior。</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a detour run the real DnsResourceDataSimple code, so a test can
            // override WriteData alone and keep the genuine CreateInstance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置为NotImplemented的默认Behavior。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, a member reached without a detour throws. A call the test did
            // not arrange then shows up as a failure instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置shim类 <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataSimple" />中所有可选成员的shim Behavior。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set{ 
                // The behaviour is attached to the type as a whole rather than to this shim
                // object, so it also covers objects the test never wrapped.
                ShimBehaviors.AttachToType (typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple), value);
            }
        }
        /// <summary>Shims构造函数</summary>
        /// <param name="instance">将shim类绑定到的实例。</param>
        public ShimDnsResourceDataSimple(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple instance) : base(instance) {}
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSimple> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The delegate receives the object under construction and runs in place of the
                // non-public parameterless constructor. The null target is why this property is
                // static: no instance exists before construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple), null, ".ctor", typeof(void));
            #pragma warning restore 0618
            }
        }

        /// <summary>
        /// 为DnsResourceDataSimple.CreateInstance(DnsDatagram, Int32, Int32)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram,Int32,Int32,global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // Uncurrify turns the delegate, which has no self parameter, into one that takes
                // the instance first, so the runtime can call it like an instance method. Passing
                // this.Instance limits the detour to the bound object. The return type followed by
                // DnsDatagram, Int32, Int32 selects the CreateInstance overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSimple, global::PcapDotNet.Packets.Dns.DnsDatagram,Int32,Int32,global::PcapDotNet.Packets.Dns.DnsResourceData>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(Int32), typeof(Int32));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSimple.WriteData(Byte[], Int32)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<System.Byte[],Int32,Int32> WriteDataByteArrayInt32
        {
            [ShimMethod("WriteData", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The type list reads return type first: typeof(Int32) is WriteData's result, and
                // Byte[] and Int32 are its parameters. The delegate's returned number is what the
                // caller of WriteData receives.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSimple, System.Byte[],Int32,Int32>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple), this.Instance, "WriteData", typeof(System.Int32), typeof(System.Byte[]), typeof(Int32));
            #pragma warning restore 0618
            }
        }

        /// <summary>
        /// 用于为类DnsResourceDataSimple的所有实例创建行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为DnsResourceDataSimple.CreateInstance(DnsDatagram, Int32, Int32)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSimple,global::PcapDotNet.Packets.Dns.DnsDatagram,Int32,Int32,global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // Uncurrify is not needed here, because the delegate already takes the
                    // DnsResourceDataSimple as its first argument. With a null target one delegate
                    // serves any instance, and that argument tells it which object was called.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(Int32), typeof(Int32));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSimple.WriteData(Byte[], Int32)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSimple,System.Byte[],Int32,Int32> WriteDataByteArrayInt32
            {
                [ShimMethod("WriteData", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // Mirrors the per-object WriteData detour but with a null target. The delegate
                    // gets the instance, the buffer and the Int32 argument, and its Int32 result
                    // replaces WriteData's result.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSimple), null, "WriteData", typeof(System.Int32), typeof(System.Byte[]), typeof(Int32));
                #pragma warning restore 0618
                }
            }
        }
    }
}
