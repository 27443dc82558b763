/*
 * Lets tests replace members of DnsResourceDataIpV4 with delegates through the Microsoft Fakes
 * shim runtime. The members covered are both constructors, CreateInstance, the Data getter and
 * setter, both Equals overloads, GetHashCode, GetLength and WriteDataSimple. Each per-instance
 * setter wraps the delegate with Uncurrify and passes base.Instance, so it affects only the object
 * given to the constructor. The AllInstances setters pass null instead, so the delegate covers
 * every instance and takes that instance as its first argument. The constructor detours are static
 * and also pass null. Behavior, BehaveAsCurrent and BehaveAsNotImplemented act on the whole type,
 * and Bind links one instance's Equals calls to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;
namespace PcapDotNet.Packets.Dns.Fakes {
    /// <summary>
    /// Shim class for PcapDotNet.Packets.Dns.DnsResourceDataIpV4.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataIpV4")]
    public class ShimDnsResourceDataIpV4 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataIpV4"/> class.
        /// </summary>
        public ShimDnsResourceDataIpV4() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataIpV4"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be isolated.</param>
        public ShimDnsResourceDataIpV4(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4 instance)
            : base(instance) {
        }

        /// <summary>
        /// Sets the behavior of the methods to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> on instances.
        /// </summary>
        public static void BehaveAsCurrent() {
            // The assignment goes through the static Behavior setter, which calls
            // ShimBehaviors.AttachToType with typeof(DnsResourceDataIpV4). The effect is therefore
            // type-wide, not limited to the shim object that holds this class. Note that it
            // assigns CurrentProxy, the value the Behavior remarks describe. Both this method and
            // BehaveAsNotImplemented write to the same attachment, so whichever runs last decides
            // the behavior. For example, BehaveAsCurrent followed by BehaveAsNotImplemented leaves
            // NotImplemented in place.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the behavior of the methods to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> on instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The assignment uses the same type-wide Behavior setter as BehaveAsCurrent, so it
            // replaces any behavior attached earlier for DnsResourceDataIpV4. The replacement is
            // ShimBehaviors.NotImplemented. Detours set through the delegate properties of this
            // class, or through AllInstances, are registered by separate ShimRuntime calls that do
            // not go through AttachToType.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets or gets the behavior for instances of type PcapDotNet.Packets.Dns.DnsResourceDataIpV4.
        /// </summary>
        /// <remarks>
        /// When behavior is <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />, all methods about to run
        /// will actually run against the stub type passed to the
        /// <see cref="Bind(global::System.IEquatable{global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4})" /> method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), value); } }

        /// <summary>
        /// Sets the instance of the stub type. This method is typically called in the test method, so it can be passed to the
        /// different detour methods generated on the type Equals.
        /// </summary>
        /// <param name="target">The target instance of the stub type.</param>
        public ShimDnsResourceDataIpV4 Bind(global::System.IEquatable<DnsResourceDataIpV4> target) {
            // Bind checks the argument before touching the runtime. A null target throws
            // ArgumentNullException naming "target", so ShimRuntime.Bind is never called with null
            // and no binding is recorded for this shim.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members get routed. IEquatable<DnsResourceDataIpV4> declares a single method,
            // Equals(DnsResourceDataIpV4), so only that call on the shimmed instance is sent to
            // target. Equals(object), GetHashCode and the other members are not covered. They
            // still need the EqualsObject, GetHashCode or other delegate properties if a test must
            // control them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataIpV4, ShimDnsResourceDataIpV4, global::System.IEquatable<DnsResourceDataIpV4>>(this, target);
            // Bind returns the same shim instead of a new one so that setup can be chained. For
            // example, shim.Bind(target).DataGet = () => address; binds Equals and then sets the
            // Data getter detour on the same instance, in that order.
            return this;
        }

        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.Dns.DnsResourceDataIpV4}" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataIpV4> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, ".ctor", typeof(void), new global::System.Type[] {}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,PcapDotNet.Packets.IpV4.IpV4Address}" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV4Address { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.Dns.DnsResourceData}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.IpV4.IpV4Address}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> DataGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "get_Data", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.IpV4.IpV4Address}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> DataSetIpV4Address { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "set_Data", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,System.Boolean}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, bool> EqualsDnsResourceDataIpV4 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4)}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Object,System.Boolean}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object)}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Int32}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "GetHashCode", typeof(int), new global::System.Type[] {}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Int32}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLength", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "GetLength", typeof(int), new global::System.Type[] {}); } }
        /// <summary>
        /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Byte[],System.Int32}" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteDataSimple", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), base.Instance, "WriteDataSimple", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int)}); } }

        /// <summary>
        /// Provides access to static methods.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.Dns.DnsResourceData}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,PcapDotNet.Packets.IpV4.IpV4Address}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address> DataGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "get_Data", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,PcapDotNet.Packets.IpV4.IpV4Address}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.IpV4.IpV4Address> DataSetIpV4Address { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "set_Data", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,PcapDotNet.Packets.Dns.DnsResourceDataIpV4,System.Boolean}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, bool> EqualsDnsResourceDataIpV4 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4)}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,System.Object,System.Boolean}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, object, bool> EqualsObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "Equals", typeof(bool), new global::System.Type[] { typeof(object)}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,System.Int32}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, int> GetHashCode01 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "GetHashCode", typeof(int), new global::System.Type[] {}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,System.Int32}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, int> GetLength { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLength", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "GetLength", typeof(int), new global::System.Type[] {}); } }
            /// <summary>
            /// Sets an addin detour conforming to <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PcapDotNet.Packets.Dns.DnsResourceDataIpV4,System.Byte[],System.Int32}" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4, byte[], int> WriteDataSimpleByteArrayInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteDataSimple", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpV4), null, "WriteDataSimple", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int)}); } }
        }
    }
}
