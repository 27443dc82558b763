/*
 * Lets tests replace the behaviour of IpV4OptionRoute members with delegates. Each set-only
 * property passes its delegate to ShimRuntime along with the member's name, return type and
 * parameter types, and the runtime detours that member. Instance properties pass the wrapped
 * Instance and use Uncurrify, so a delegate written without the receiver can stand in for an
 * instance method. The static properties and those in AllInstances pass null instead, so they
 * apply to every object of the type. Behavior and the two Behave methods decide what members
 * without a delegate do, and Bind routes the equality interfaces to another object.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Only a constructor that takes an existing instance is offered, so instance-level shims here
    /// always act on an object the test has already built.
    /// </summary>
    [ShimClass(typeof(IpV4OptionRoute))]
    [DebuggerDisplay("Shim of IpV4OptionRoute")]
    [DebuggerNonUserCode]
    public class ShimIpV4OptionRoute : ShimBase<IpV4OptionRoute>
    {
        public ShimIpV4OptionRoute(IpV4OptionRoute instance) : base(instance) { }
        /// <summary>
        /// NotImplemented makes any IpV4OptionRoute member without a delegate throw when called,
        /// while CurrentProxy lets those members run their own code; both go through the Behavior
        /// setter, which attaches the choice to the whole type rather than to this one shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IpV4OptionRoute), value); } }
        /// <summary>
        /// Each Bind overload rejects a null target before anything is registered, then routes this
        /// instance's calls through that IEquatable interface to target; returning this lets
        /// several Bind calls be chained, one per equality interface.
        /// </summary>
        public ShimIpV4OptionRoute Bind(IEquatable<Option> target) { if (null == target) throw new ArgumentNullException("target"); ShimRuntime.Bind<IpV4OptionRoute, ShimIpV4OptionRoute, IEquatable<Option>>(this, target); return this; }
        public ShimIpV4OptionRoute Bind(IEquatable<IpV4Option> target) { if (null == target) throw new ArgumentNullException("target"); ShimRuntime.Bind<IpV4OptionRoute, ShimIpV4OptionRoute, IEquatable<IpV4Option>>(this, target); return this; }
        public ShimIpV4OptionRoute Bind(IEquatable<IpV4OptionRoute> target) { if (null == target) throw new ArgumentNullException("target"); ShimRuntime.Bind<IpV4OptionRoute, ShimIpV4OptionRoute, IEquatable<IpV4OptionRoute>>(this, target); return this; }
        /// <summary>
        /// This property is static because the object does not exist yet: the delegate gets the new
        /// IpV4OptionRoute as its first argument, followed by the type, the address list and the
        /// byte. The null instance makes the detour cover every construction, and the three-entry
        /// Type array selects this non-public constructor.
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionRoute, IpV4OptionType, IList<IpV4Address>, byte> ConstructorIpV4OptionTypeIListOfIpV4AddressByte { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRoute), null, ".ctor", typeof(void), new Type[] { typeof(IpV4OptionType), typeof(IList<IpV4Address>), typeof(byte) }); } }
        /// <summary>
        /// Equals has two overloads, so the Type array naming IpV4Option here, or IpV4OptionRoute
        /// in the next property, decides which one is detoured. Uncurrify turns a delegate taking
        /// only the argument into one that also takes the receiver, and Instance limits it to the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Func<IpV4Option, bool> EqualsIpV4Option { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRoute, IpV4Option, bool>(), typeof(IpV4OptionRoute), Instance, "Equals", typeof(bool), new Type[] { typeof(IpV4Option) }); } }
        public FakesDelegates.Func<IpV4OptionRoute, bool> EqualsIpV4OptionRoute { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRoute, IpV4OptionRoute, bool>(), typeof(IpV4OptionRoute), Instance, "Equals", typeof(bool), new Type[] { typeof(IpV4OptionRoute) }); } }
        /// <summary>
        /// GetDataHashCode is registered through the non-public variant, matching how the member
        /// itself is declared.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode { [ShimMethod("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionRoute, int>(), typeof(IpV4OptionRoute), Instance, "GetDataHashCode", typeof(int), new Type[] { }); } }
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet { [ShimMethod("get_IsAppearsAtMostOnce", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRoute, bool>(), typeof(IpV4OptionRoute), Instance, "get_IsAppearsAtMostOnce", typeof(bool), new Type[] { }); } }
        public FakesDelegates.Func<int> LengthGet { [ShimMethod("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRoute, int>(), typeof(IpV4OptionRoute), Instance, "get_Length", typeof(int), new Type[] { }); } }
        public FakesDelegates.Func<byte> PointedAddressIndexGet { [ShimMethod("get_PointedAddressIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRoute, byte>(), typeof(IpV4OptionRoute), Instance, "get_PointedAddressIndex", typeof(byte), new Type[] { }); } }
        public FakesDelegates.Func<ReadOnlyCollection<IpV4Address>> RouteGet { [ShimMethod("get_Route", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRoute, ReadOnlyCollection<IpV4Address>>(), typeof(IpV4OptionRoute), Instance, "get_Route", typeof(ReadOnlyCollection<IpV4Address>), new Type[] { }); } }
        /// <summary>
        /// TryRead is static, so no Instance is passed and there is no per-instance or AllInstances
        /// form. The parameter list uses MakeByRefType for the address array, the first byte and
        /// the int offset, and MakeArrayType for the input buffer; a replacement must assign both
        /// out values before returning, as C# requires of the real method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out0Out1Ref3Func6<IpV4Address[], byte, byte[], int, byte, bool> TryReadIpV4AddressArrayOutByteOutByteArrayInt32RefByte { [ShimMethod("TryRead", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV4OptionRoute), "TryRead", typeof(bool), new Type[] { typeof(IpV4Address).MakeArrayType().MakeByRefType(), typeof(byte).MakeByRefType(), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte) }); } }
        /// <summary>
        /// The offset is passed by reference, so whatever value the replacement leaves in it is
        /// what the caller sees afterwards; a shim that does not change it leaves the caller at the
        /// same position.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref { [ShimMethod("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionRoute, byte[], int>(), typeof(IpV4OptionRoute), Instance, "Write", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() }); } }
        /// <summary>
        /// Mirrors the instance properties but passes null in place of Instance, so each delegate
        /// applies to every IpV4OptionRoute and takes the receiver explicitly as its first
        /// parameter instead of going through Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV4OptionRoute, IpV4Option, bool> EqualsIpV4Option { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRoute), null, "Equals", typeof(bool), new Type[] { typeof(IpV4Option) }); } }
            public static FakesDelegates.Func<IpV4OptionRoute, IpV4OptionRoute, bool> EqualsIpV4OptionRoute { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRoute), null, "Equals", typeof(bool), new Type[] { typeof(IpV4OptionRoute) }); } }
            public static FakesDelegates.Func<IpV4OptionRoute, int> GetDataHashCode { [ShimMethod("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRoute), null, "GetDataHashCode", typeof(int), new Type[] { }); } }
            public static FakesDelegates.Func<IpV4OptionRoute, bool> IsAppearsAtMostOnceGet { [ShimMethod("get_IsAppearsAtMostOnce", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRoute), null, "get_IsAppearsAtMostOnce", typeof(bool), new Type[] { }); } }
            public static FakesDelegates.Func<IpV4OptionRoute, int> LengthGet { [ShimMethod("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRoute), null, "get_Length", typeof(int), new Type[] { }); } }
            public static FakesDelegates.Func<IpV4OptionRoute, byte> PointedAddressIndexGet { [ShimMethod("get_PointedAddressIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRoute), null, "get_PointedAddressIndex", typeof(byte), new Type[] { }); } }
            /// <summary>
            /// The replacement must itself return a ReadOnlyCollection of addresses, matching the
            /// registered return type, and it affects every route object at once.
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionRoute, ReadOnlyCollection<IpV4Address>> RouteGet { [ShimMethod("get_Route", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRoute), null, "get_Route", typeof(ReadOnlyCollection<IpV4Address>), new Type[] { }); } }
            public static FakesDelegates.RefAction<IpV4OptionRoute, byte[], int> WriteByteArrayInt32Ref { [ShimMethod("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRoute), null, "Write", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() }); } }
        }
    }
}
