/*
 * Lets tests swap IpV4OptionRouterAlert members for delegates. Each set-only property registers
 * its delegate with ShimRuntime under the member's name, return type and parameter types.
 * Properties on a shim object are tied to its wrapped object through Instance and Uncurrify. The
 * static constructor shims and everything in AllInstances pass null and cover all objects of the
 * type. Behavior decides what happens to members left without a delegate, and Bind sends the
 * equality interfaces to another implementation.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    [ShimClass(typeof(IpV4OptionRouterAlert))]
    [DebuggerDisplay("Shim of IpV4OptionRouterAlert")]
    [DebuggerNonUserCode]
    public class ShimIpV4OptionRouterAlert : ShimBase<IpV4OptionRouterAlert>
    {
        /// <summary>
        /// A parameterless constructor is available here, which leaves ShimBase to provide the
        /// wrapped instance; the second constructor wraps an object the test already has.
        /// </summary>
        public ShimIpV4OptionRouterAlert() { }
        public ShimIpV4OptionRouterAlert(IpV4OptionRouterAlert instance) : base(instance) { }
        /// <summary>
        /// NotImplemented makes members without a delegate throw, while CurrentProxy lets them run
        /// their own code; the Behavior setter attaches either choice to the whole
        /// IpV4OptionRouterAlert type, not only to this shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IpV4OptionRouterAlert), value); } }
        /// <summary>
        /// Each overload throws on a null target before registering anything, then redirects the
        /// matching IEquatable calls of this instance to target and returns this for chaining.
        /// </summary>
        public ShimIpV4OptionRouterAlert Bind(IEquatable<Option> target) { if (null == target) throw new ArgumentNullException("target"); ShimRuntime.Bind<IpV4OptionRouterAlert, ShimIpV4OptionRouterAlert, IEquatable<Option>>(this, target); return this; }
        public ShimIpV4OptionRouterAlert Bind(IEquatable<IpV4Option> target) { if (null == target) throw new ArgumentNullException("target"); ShimRuntime.Bind<IpV4OptionRouterAlert, ShimIpV4OptionRouterAlert, IEquatable<IpV4Option>>(this, target); return this; }
        public ShimIpV4OptionRouterAlert Bind(IEquatable<IpV4OptionRouterAlert> target) { if (null == target) throw new ArgumentNullException("target"); ShimRuntime.Bind<IpV4OptionRouterAlert, ShimIpV4OptionRouterAlert, IEquatable<IpV4OptionRouterAlert>>(this, target); return this; }
        /// <summary>
        /// Two public constructors exist, one with no arguments and one taking a ushort, and the
        /// empty versus single-ushort Type array tells them apart. Each delegate receives the
        /// object under construction as its first argument, and null makes it apply to every
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionRouterAlert> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, ".ctor", typeof(void), new Type[] { }); } }
        public static FakesDelegates.Action<IpV4OptionRouterAlert, ushort> ConstructorUInt16 { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, ".ctor", typeof(void), new Type[] { typeof(ushort) }); } }
        /// <summary>
        /// The Type array naming IpV4Option here, or IpV4OptionRouterAlert in the next property,
        /// picks which Equals overload is detoured; Uncurrify adds the receiver so a delegate of
        /// only the argument can be used.
        /// </summary>
        public FakesDelegates.Func<IpV4Option, bool> EqualsIpV4Option { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, IpV4Option, bool>(), typeof(IpV4OptionRouterAlert), Instance, "Equals", typeof(bool), new Type[] { typeof(IpV4Option) }); } }
        public FakesDelegates.Func<IpV4OptionRouterAlert, bool> EqualsIpV4OptionRouterAlert { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, IpV4OptionRouterAlert, bool>(), typeof(IpV4OptionRouterAlert), Instance, "Equals", typeof(bool), new Type[] { typeof(IpV4OptionRouterAlert) }); } }
        public FakesDelegates.Func<int> GetDataHashCode { [ShimMethod("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, int>(), typeof(IpV4OptionRouterAlert), Instance, "GetDataHashCode", typeof(int), new Type[] { }); } }
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet { [ShimMethod("get_IsAppearsAtMostOnce", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, bool>(), typeof(IpV4OptionRouterAlert), Instance, "get_IsAppearsAtMostOnce", typeof(bool), new Type[] { }); } }
        public FakesDelegates.Func<int> LengthGet { [ShimMethod("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, int>(), typeof(IpV4OptionRouterAlert), Instance, "get_Length", typeof(int), new Type[] { }); } }
        /// <summary>
        /// Affects only the wrapped instance; to change the value read from every router alert, use
        /// the AllInstances form instead.
        /// </summary>
        public FakesDelegates.Func<ushort> ValueGet { [ShimMethod("get_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, ushort>(), typeof(IpV4OptionRouterAlert), Instance, "get_Value", typeof(ushort), new Type[] { }); } }
        /// <summary>
        /// The int offset is by reference, so whatever the replacement leaves in it is what the
        /// caller continues from; the buffer is the same array the caller passed.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref { [ShimMethod("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionRouterAlert, byte[], int>(), typeof(IpV4OptionRouterAlert), Instance, "Write", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() }); } }
        /// <summary>
        /// Same members as the instance properties, but registered with null so that each delegate
        /// serves every IpV4OptionRouterAlert and receives the receiver as its first parameter.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IpV4OptionRouterAlert, IpV4Option, bool> EqualsIpV4Option { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "Equals", typeof(bool), new Type[] { typeof(IpV4Option) }); } }
            public static FakesDelegates.Func<IpV4OptionRouterAlert, IpV4OptionRouterAlert, bool> EqualsIpV4OptionRouterAlert { [ShimMethod("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "Equals", typeof(bool), new Type[] { typeof(IpV4OptionRouterAlert) }); } }
            public static FakesDelegates.Func<IpV4OptionRouterAlert, int> GetDataHashCode { [ShimMethod("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "GetDataHashCode", typeof(int), new Type[] { }); } }
            public static FakesDelegates.Func<IpV4OptionRouterAlert, bool> IsAppearsAtMostOnceGet { [ShimMethod("get_IsAppearsAtMostOnce", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "get_IsAppearsAtMostOnce", typeof(bool), new Type[] { }); } }
            public static FakesDelegates.Func<IpV4OptionRouterAlert, int> LengthGet { [ShimMethod("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "get_Length", typeof(int), new Type[] { }); } }
            /// <summary>
            /// CreateInstance is an explicit implementation of IOptionComplexFactory, which is why
            /// it is registered under its interface-qualified name through the non-public variant;
            /// it is offered only here. The delegate receives the receiver, the buffer, the offset
            /// by reference and a byte, and returns the Option produced. A replacement that leaves
            /// the offset unchanged hands the caller back its starting position.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<IpV4OptionRouterAlert, byte[], int, byte, Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte { [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(Option), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte) }); } }
            public static FakesDelegates.Func<IpV4OptionRouterAlert, ushort> ValueGet { [ShimMethod("get_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "get_Value", typeof(ushort), new Type[] { }); } }
            public static FakesDelegates.RefAction<IpV4OptionRouterAlert, byte[], int> WriteByteArrayInt32Ref { [ShimMethod("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRouterAlert), null, "Write", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() }); } }
        }
    }
}
