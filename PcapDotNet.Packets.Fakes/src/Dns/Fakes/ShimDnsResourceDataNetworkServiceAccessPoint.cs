using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataNetworkServiceAccessPoint")]
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint))]
    public class ShimDnsResourceDataNetworkServiceAccessPoint : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataNetworkServiceAccessPoint"/> class.
        /// </summary>
        public ShimDnsResourceDataNetworkServiceAccessPoint()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataNetworkServiceAccessPoint"/> class with a specific instance as a parameter.
        /// </summary>
        /// <param name="instance">Object to call actual methods</param>
        public ShimDnsResourceDataNetworkServiceAccessPoint(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint instance) : base(instance)
        { }

        /// <summary>
        /// Sets the Fakes behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the static Behavior setter, so it applies to the whole type rather
            // than to one shim instance. Afterwards, any member with no delegate assigned runs the
            // real implementation. This lets a test replace only the members it cares about, such
            // as SelectorGet, while construction, serialisation and length still use library code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Fakes behavior to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member with no delegate assigned throws instead of running
            // real code. That makes a test fail loudly when code under test reaches a member the
            // test did not plan for. Like BehaveAsCurrent, it acts on every instance of the type,
            // not only the one this shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the Fakes behavior to a specific behavior.
        /// </summary>
        /// <param name="value"> IShimBehavior object</param>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the current behavior to
            // restore it later. Code that switches behaviors must set the one it wants explicitly
            // each time.
            set
            {
                // The behavior is attached by type, so it covers every
                // DnsResourceDataNetworkServiceAccessPoint, including objects created before this
                // call. The last value set replaces any earlier one. Instance delegates such as
                // AreaAddressGet or the AllInstances delegates still take precedence for the
                // members they cover; the behavior only decides what happens to members that have
                // none.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), value);
            }
        }

        /// <summary>
        /// Binds an IEquatable instance to the shim
        /// </summary>
        /// <param name="target">An IEquatable instance to bind to the shim</param>
        public ShimDnsResourceDataNetworkServiceAccessPoint Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint> target)
        {
            // The check runs before anything is registered, so a null argument leaves the shim's
            // bindings exactly as they were. It does not half-apply a binding.
            if (target == null)
            {
                // The string must match the parameter name so the exception reports the right
                // argument. Rename both together.
                throw new System.ArgumentNullException("target");
            }
            // Calls to IEquatable<DnsResourceDataNetworkServiceAccessPoint>.Equals on the shimmed
            // instance are sent to target instead of the real Equals. The type arguments are, in
            // order: the shimmed class, this shim class, and the interface being redirected. The
            // order must stay as it is. The binding only covers the interface method.
            // EqualsObject, EqualsDnsResourceDataNetworkServiceAccessPoint and GetHashCode still
            // need their own delegates if a test wants them to agree with target. Otherwise
            // hash-based collections may see equal objects with different hash codes.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, ShimDnsResourceDataNetworkServiceAccessPoint, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint>>(this, target);
            // Returns the same shim so a test can bind and then assign further delegates in one
            // expression.
            return this;
        }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_AreaAddress()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AreaAddressGet { [ShimMethod("get_AreaAddress", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "get_AreaAddress", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.set_AreaAddress(PcapDotNet.Packets.DataSegment)
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> AreaAddressSetDataSegment { [ShimMethod("set_AreaAddress", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "set_AreaAddress", typeof(void), new System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_AuthorityAndFormatIdentifier()
        /// </summary>
        public FakesDelegates.Func<byte> AuthorityAndFormatIdentifierGet { [ShimMethod("get_AuthorityAndFormatIdentifier", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "get_AuthorityAndFormatIdentifier", typeof(byte), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_Selector()
        /// </summary>
        public FakesDelegates.Func<byte> SelectorGet { [ShimMethod("get_Selector", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "get_Selector", typeof(byte), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.set_Selector(System.Byte)
        /// </summary>
        public FakesDelegates.Action<byte> SelectorSetByte { [ShimMethod("set_Selector", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "set_Selector", typeof(void), new System.Type[] { typeof(byte) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_SystemIdentifier()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Base.UInt48> SystemIdentifierGet { [ShimMethod("get_SystemIdentifier", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Base.UInt48>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "get_SystemIdentifier", typeof(global::PcapDotNet.Base.UInt48), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.set_SystemIdentifier(PcapDotNet.Base.UInt48)
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Base.UInt48> SystemIdentifierSetUInt48 { [ShimMethod("set_SystemIdentifier", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Base.UInt48>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "set_SystemIdentifier", typeof(void), new System.Type[] { typeof(global::PcapDotNet.Base.UInt48) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint..ctor()
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint> Constructor { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, ".ctor", typeof(void), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint..ctor(PcapDotNet.Packets.DataSegment,PcapDotNet.Base.UInt48,System.Byte)
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Base.UInt48, byte> ConstructorDataSegmentUInt48Byte { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, ".ctor", typeof(void), new System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment), typeof(global::PcapDotNet.Base.UInt48), typeof(byte) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.CreateInstance(PcapDotNet.Packets.DataSegment)
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment { [ShimMethod("CreateInstance", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.Equals(PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint)
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, bool> EqualsDnsResourceDataNetworkServiceAccessPoint { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "Equals", typeof(bool), new System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.Equals(System.Object)
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "Equals", typeof(bool), new System.Type[] { typeof(object) }); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode { [ShimMethod("GetHashCode", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "GetHashCode", typeof(int), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.GetLength()
        /// </summary>
        public FakesDelegates.Func<int> GetLength { [ShimMethod("GetLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "GetLength", typeof(int), new System.Type[0]); } }

        /// <summary>
        /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.WriteDataSimple(System.Byte[],System.Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32 { [ShimMethod("WriteDataSimple", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), base.Instance, "WriteDataSimple", typeof(void), new System.Type[] { typeof(byte[]), typeof(int) }); } }

        /// <summary>
        /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint observing all instances of type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_AreaAddress()
            /// </summary>
            /// <remarks>
            ///  To cause get_AreaAddress to behave in a specific fashion, set a test delegate for get_AreaAddress e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.AreaAddressGet = (@this) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment> AreaAddressGet { [ShimMethod("get_AreaAddress", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "get_AreaAddress", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[0]); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.set_AreaAddress(PcapDotNet.Packets.DataSegment)
            /// </summary>
            /// <remarks>
            ///  To cause set_AreaAddress to behave in a specific fashion, set a test delegate for set_AreaAddress e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.AreaAddressSetDataSegment = (@this, value) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment> AreaAddressSetDataSegment { [ShimMethod("set_AreaAddress", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "set_AreaAddress", typeof(void), new System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) }); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_AuthorityAndFormatIdentifier()
            /// </summary>
            /// <remarks>
            ///  To cause get_AuthorityAndFormatIdentifier to behave in a specific fashion, set a test delegate for get_AuthorityAndFormatIdentifier e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.AuthorityAndFormatIdentifierGet = (@this) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte> AuthorityAndFormatIdentifierGet { [ShimMethod("get_AuthorityAndFormatIdentifier", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "get_AuthorityAndFormatIdentifier", typeof(byte), new System.Type[0]); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.CreateInstance(PcapDotNet.Packets.DataSegment)
            /// </summary>
            /// <remarks>
            ///  To cause CreateInstance to behave in a specific fashion, set a test delegate for CreateInstance e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.CreateInstanceDataSegment = (@this, data) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment { [ShimMethod("CreateInstance", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) }); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.Equals(PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint)
            /// </summary>
            /// <remarks>
            ///  To cause Equals to behave in a specific fashion, set a test delegate for Equals e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.EqualsDnsResourceDataNetworkServiceAccessPoint = (@this, other) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, bool> EqualsDnsResourceDataNetworkServiceAccessPoint { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "Equals", typeof(bool), new System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint) }); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.Equals(System.Object)
            /// </summary>
            /// <remarks>
            ///  To cause Equals to behave in a specific fashion, set a test delegate for Equals e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.EqualsObject = (@this, obj) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, object, bool> EqualsObject { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "Equals", typeof(bool), new System.Type[] { typeof(object) }); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.GetHashCode()
            /// </summary>
            /// <remarks>
            ///  To cause GetHashCode to behave in a specific fashion, set a test delegate for GetHashCode e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.GetHashCode01 = (@this) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, int> GetHashCode01 { [ShimMethod("GetHashCode", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "GetHashCode", typeof(int), new System.Type[0]); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.GetLength()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, int> GetLength { [ShimMethod("GetLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "GetLength", typeof(int), new System.Type[0]); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_Selector()
            /// </summary>
            /// <remarks>
            ///  To cause get_Selector to behave in a specific fashion, set a test delegate for get_Selector e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.SelectorGet = (@this) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte> SelectorGet { [ShimMethod("get_Selector", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "get_Selector", typeof(byte), new System.Type[0]); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.set_Selector(System.Byte)
            /// </summary>
            /// <remarks>
            ///  To cause set_Selector to behave in a specific fashion, set a test delegate for set_Selector e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.SelectorSetByte = (@this, value) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte> SelectorSetByte { [ShimMethod("set_Selector", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "set_Selector", typeof(void), new System.Type[] { typeof(byte) }); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.get_SystemIdentifier()
            /// </summary>
            /// <remarks>
            ///  To cause get_SystemIdentifier to behave in a specific fashion, set a test delegate for get_SystemIdentifier e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.SystemIdentifierGet = (@this) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Base.UInt48> SystemIdentifierGet { [ShimMethod("get_SystemIdentifier", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "get_SystemIdentifier", typeof(global::PcapDotNet.Base.UInt48), new System.Type[0]); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.set_SystemIdentifier(PcapDotNet.Base.UInt48)
            /// </summary>
            /// <remarks>
            ///  To cause set_SystemIdentifier to behave in a specific fashion, set a test delegate for set_SystemIdentifier e.g.
            /// <code>ShimDnsResourceDataNetworkServiceAccessPoint.AllInstances.SystemIdentifierSetUInt48 = (@this, value) => {  };</code>
            /// </remarks>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, global::PcapDotNet.Base.UInt48> SystemIdentifierSetUInt48 { [ShimMethod("set_SystemIdentifier", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "set_SystemIdentifier", typeof(void), new System.Type[] { typeof(global::PcapDotNet.Base.UInt48) }); } }

            /// <summary>
            /// Gets or sets the body of the shimmed method PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint.WriteDataSimple(System.Byte[],System.Int32)
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint, byte[], int> WriteDataSimpleByteArrayInt32 { [ShimMethod("WriteDataSimple", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNetworkServiceAccessPoint), null, "WriteDataSimple", typeof(void), new System.Type[] { typeof(byte[]), typeof(int) }); } }
        }
    }
}
