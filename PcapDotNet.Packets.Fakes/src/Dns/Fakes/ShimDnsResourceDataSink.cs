/*
 * Lets tests under a Microsoft Fakes shims context replace DnsResourceDataSink's constructors, its
 * Coding, SubCoding, CodingSubCoding and Data accessors, its equality, hashing, length, writing
 * and CreateInstance with delegates. A shim object is tied to one target through its instance
 * constructor, and its properties register detours with that target. Bind additionally routes the
 * target's IEquatable<DnsResourceDataSink> members to another implementation. The nested
 * AllInstances class registers the same methods with a null target, and its delegates take the
 * instance explicitly. Constructor detours are static because the object does not exist until
 * construction runs. The static Behavior setter chooses what undetoured members do.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Base;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim类DnsResourceDataSink
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataSink")]
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink))]
    public class ShimDnsResourceDataSink : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataSink>
    {
        /// <summary>设置为当前值的默认Behavior。</summary>
        public static void BehaveAsCurrent()
        {
            // Undetoured members keep running the real DnsResourceDataSink code. A test can then
            // replace only GetLength, for example, and still get genuine Equals and Data results.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置为NotImplemented的默认Behavior。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, undetoured members throw instead. Any call the test did not
            // arrange then surfaces as a failure rather than quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置shim类 <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataSink" />中所有可选成员的shim Behavior。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set{ 
                // The behaviour applies to the type as a whole, so it covers objects created
                // without a shim wrapper as well as wrapped ones.
                ShimBehaviors.AttachToType (typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), value);
            }
        }
        /// <summary>Shims构造函数</summary>
        /// <param name="instance">将shim类绑定到的实例。</param>
        public ShimDnsResourceDataSink(global::PcapDotNet.Packets.Dns.DnsResourceDataSink instance) : base(instance) {}
        /// <summary>Shims构造函数</summary>
        public ShimDnsResourceDataSink() {}

        #region Binding to IEquatable

        /// <summary>将shim类绑定到一个新类型实例。</summary>
        public ShimDnsResourceDataSink Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataSink> target)
        {
            // A null implementation is rejected before anything is registered, so a failed Bind
            // leaves the shim unchanged.
            if (target == null) throw new ArgumentNullException("target");
            // The type arguments name the shimmed class, this shim and the interface. The runtime
            // sends the bound instance's IEquatable<DnsResourceDataSink> calls to target, so
            // Equals(DnsResourceDataSink) on that instance uses target's logic.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, ShimDnsResourceDataSink, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataSink>>(this, target);
            // Returning the same shim lets Bind be chained with further detour assignments in one
            // expression.
            return this;
        }

        #endregion
        /// <summary>
        /// 为DnsResourceDataSink.set_Coding(DnsSinkCoding)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsSinkCoding> CodingSetDnsSinkCoding
        {
            [ShimMethod("set_Coding", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The setter is registered through the non-public call, while the Coding getter
                // uses the public one. Replacing both halves of Coding therefore takes two
                // assignments. Uncurrify adds the instance parameter, and this.Instance keeps the
                // detour on the bound object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.Dns.DnsSinkCoding>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "set_Coding", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsSinkCoding));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.get_Coding()创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsSinkCoding> CodingGet
        {
            [ShimMethod("get_Coding", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The single type after the name is the return type. With no parameter types, the
                // lookup matches get_Coding's empty parameter list.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.Dns.DnsSinkCoding>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "get_Coding", typeof(global::PcapDotNet.Packets.Dns.DnsSinkCoding));
            #pragma warning restore 0618
            }
        }

        /// <summary>
        /// Registered with a null target because no instance exists before construction.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // Replaces the non-public parameterless constructor. The delegate receives only
                // the new object and runs in place of that constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, ".ctor", typeof(void));
            #pragma warning restore 0618
            }
        }

        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.Dns.DnsSinkCoding, Byte, PcapDotNet.Packets.DataSegment> ConstructorDnsSinkCodingByteDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // Targets the public constructor taking DnsSinkCoding, byte and DataSegment. The
                // delegate gets the new object followed by those three arguments in the same
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsSinkCoding), typeof(byte), typeof(global::PcapDotNet.Packets.DataSegment));
            #pragma warning restore 0618
            }
        }

        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding, global::PcapDotNet.Packets.DataSegment> ConstructorDnsSinkCodingSubCodingDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // This public constructor differs from the one above only in its
                // DnsSinkCodingSubCoding and DataSegment parameter types. Those types are what
                // keep a detour set here from landing on the other constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding), typeof(global::PcapDotNet.Packets.DataSegment));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.set_Data(DataSegment)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
        {
            [ShimMethod("set_Data", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // Like set_Coding, this setter is non-public. While the detour is set, the real
                // set_Data body does not run for the bound object, and the delegate receives the
                // DataSegment the caller tried to store.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.DataSegment>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "set_Data", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.get_Data()创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The Data getter is public. For the bound object, callers of Data receive the
                // Func's result instead of the real getter's.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.DataSegment>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.set_SubCoding(Byte)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Action<Byte> SubCodingSetByte
        {
            [ShimMethod("set_SubCoding", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The Action receives the byte the caller passes to the non-public SubCoding
                // setter. typeof(void) together with typeof(Byte) pins down that exact setter
                // signature.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, Byte>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "set_SubCoding", typeof(void), typeof(Byte));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.get_SubCoding()创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<Byte> SubCodingGet
        {
            [ShimMethod("get_SubCoding", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // Unlike its setter, this getter is public, so SetShimPublicInstance is used, and
                // typeof(Byte) names the return type.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, Byte>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "get_SubCoding", typeof(Byte));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.get_CodingSubCoding()创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding> CodingSubCodingGet
        {
            [ShimMethod("get_CodingSubCoding", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // Only a getter is registered for CodingSubCoding. For the bound object, the
                // delegate's DnsSinkCodingSubCoding value replaces whatever the real getter would
                // have produced.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "get_CodingSubCoding", typeof(global::PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.Equals(DnsResourceDataSink)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,bool> EqualsDnsResourceDataSink
        {
            [ShimMethod("Equals", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The last typeof separates this typed Equals from Equals(Object) below. Both
                // share the name, so listing the wrong parameter type would detour the other
                // overload.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, global::PcapDotNet.Packets.Dns.DnsResourceDataSink,System.Boolean>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "Equals", typeof(System.Boolean), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.Equals(Object)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<System.Object,bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // This is the Object overload. A test that detours only the typed Equals still
                // gets real behaviour here whenever Equals is called through an object reference.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, System.Object,System.Boolean>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "Equals", typeof(System.Boolean), typeof(System.Object));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.GetHashCode()创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // The Func result becomes the bound object's hash code. Keep it consistent with
                // any Equals detour if the object is placed in hashed collections.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, Int32>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "GetHashCode", typeof(System.Int32));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.GetLength()创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<Int32> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // GetLength is non-public on the target. The Func's Int32 replaces the length the
                // bound object reports.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, Int32>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "GetLength", typeof(System.Int32));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.WriteDataSimple(Byte[], Int32)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Action<System.Byte[],Int32> WriteDataSimpleByteArrayInt32
        {
            [ShimMethod("WriteDataSimple", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // WriteDataSimple returns void, so the delegate's only observable effect is
                // whatever it writes into the Byte[] it is handed. The Int32 it receives is the
                // caller's own argument.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, System.Byte[],Int32>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "WriteDataSimple", typeof(void), typeof(System.Byte[]), typeof(Int32));
            #pragma warning restore 0618
            }
        }
        /// <summary>
        /// 为DnsResourceDataSink.CreateInstance(DataSegment)创建shim插入
        /// </summary>
        public 
            FakesDelegates.Func<PcapDotNet.Packets.DataSegment,global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set {
            #pragma warning disable 0618 // type or member is obsolete
                // CreateInstance is non-public and takes a DataSegment. The declared result is the
                // DnsResourceData base type, so the delegate may return any DnsResourceData it
                // chooses.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataSink, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>()), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(PcapDotNet.Packets.DataSegment));
            #pragma warning restore 0618
            }
        }

        /// <summary>
        /// 用于为类DnsResourceDataSink的所有实例创建行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为DnsResourceDataSink.set_Coding(DnsSinkCoding)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,global::PcapDotNet.Packets.Dns.DnsSinkCoding> CodingSetDnsSinkCoding
            {
                [ShimMethod("set_Coding", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The target is null, so the Action gets the instance first and the
                    // DnsSinkCoding second, matching the parameter list given here. It runs for
                    // the Coding setter of any DnsResourceDataSink.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "set_Coding", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsSinkCoding));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.get_Coding()创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,global::PcapDotNet.Packets.Dns.DnsSinkCoding> CodingGet
            {
                [ShimMethod("get_Coding", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // Because one Func serves any instance, its instance argument lets it return a
                    // different coding per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "get_Coding", typeof(global::PcapDotNet.Packets.Dns.DnsSinkCoding));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.set_Data(DataSegment)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
            {
                [ShimMethod("set_Data", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The instance argument tells the shared delegate which object's Data is being
                    // assigned. The DataSegment argument follows it.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "set_Data", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.get_Data()创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,global::PcapDotNet.Packets.DataSegment> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // This is the type-wide counterpart of DataGet. A null target with the
                    // instance as the sole argument gives the Func a signature of instance in,
                    // DataSegment out.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.set_SubCoding(Byte)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,Byte> SubCodingSetByte
            {
                [ShimMethod("set_SubCoding", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The byte arrives as the second argument, after the instance whose SubCoding
                    // is being set.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "set_SubCoding", typeof(void), typeof(Byte));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.get_SubCoding()创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,Byte> SubCodingGet
            {
                [ShimMethod("get_SubCoding", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // This is the type-wide getter detour. typeof(Byte) names the return type, and
                    // the parameter list after it is empty.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "get_SubCoding", typeof(Byte));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.get_CodingSubCoding()创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding> CodingSubCodingGet
            {
                [ShimMethod("get_CodingSubCoding", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The Func maps each instance to the DnsSinkCodingSubCoding that callers of
                    // CodingSubCoding will see on that instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "get_CodingSubCoding", typeof(global::PcapDotNet.Packets.Dns.DnsSinkCodingSubCoding));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.Equals(DnsResourceDataSink)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,global::PcapDotNet.Packets.Dns.DnsResourceDataSink,bool> EqualsDnsResourceDataSink
            {
                [ShimMethod("Equals", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The second argument is the DnsResourceDataSink being compared against. It is
                    // passed through as the caller supplied it, including null.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "Equals", typeof(System.Boolean), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.Equals(Object)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,System.Object,bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // Here the second argument is typed Object, so the delegate may be handed
                    // values that are not DnsResourceDataSink at all.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "Equals", typeof(System.Boolean), typeof(System.Object));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.GetHashCode()创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // Despite the different member name, this registers the same GetHashCode
                    // method as the instance-level GetHashCode property, only with a null target.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "GetHashCode", typeof(System.Int32));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.GetLength()创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,Int32> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The Func receives each instance and supplies the length that the non-public
                    // GetLength returns for it.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "GetLength", typeof(System.Int32));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.WriteDataSimple(Byte[], Int32)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,System.Byte[],Int32> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // The delegate receives the instance, the Byte[] and the Int32 in that order.
                    // It returns nothing, matching WriteDataSimple's void signature.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "WriteDataSimple", typeof(void), typeof(System.Byte[]), typeof(Int32));
                #pragma warning restore 0618
                }
            }
            /// <summary>
            /// 为DnsResourceDataSink.CreateInstance(DataSegment)创建shim插入
            /// </summary>
            public static 
                FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataSink,PcapDotNet.Packets.DataSegment,global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set {
                #pragma warning disable 0618 // type or member is obsolete
                    // This is the type-wide CreateInstance detour. The runtime passes the instance
                    // first and the DataSegment second, and the result goes back to the caller.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataSink), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
                #pragma warning restore 0618
                }
            }
        }
    }
}
