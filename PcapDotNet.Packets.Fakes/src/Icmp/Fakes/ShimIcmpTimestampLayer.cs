using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpTimestampLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpTimestampLayer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IcmpTimestampLayer")]
    public class ShimIcmpTimestampLayer : ShimBase<IcmpTimestampLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpTimestampLayer"/> class.
        /// </summary>
        public ShimIcmpTimestampLayer() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpTimestampLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpTimestampLayer(IcmpTimestampLayer instance) : base(instance) { }

        /// <summary>
        /// Makes all shimmed members of the type call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only members that a test has not given a delegate fall back to this behavior, and
            // the fallback runs the real IcmpTimestampLayer code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of the type throw when not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no delegate throws instead of
            // running the real code, so the test fails loudly on an unplanned call.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shimmed members of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it covers every instance and not just
                // the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(IcmpTimestampLayer), value);
            }
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampLayer Bind(ILayer target)
        {
            // A null target is rejected here, before any binding is recorded with the shim
            // runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding to an interface redirects the members the target exposes through that
            // interface to this shim's delegates, and the shim is returned so calls can be
            // chained.
            ShimRuntime.Bind<IcmpTimestampLayer, ShimIcmpTimestampLayer, ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampLayer Bind(IIpNextLayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same as the ILayer overload, but only the members reached through IIpNextLayer are
            // redirected.
            ShimRuntime.Bind<IcmpTimestampLayer, ShimIcmpTimestampLayer, IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampLayer Bind(IEquatable<Layer> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern for the IEquatable<Layer> members, so equality checks made through that
            // interface also reach the shim.
            ShimRuntime.Bind<IcmpTimestampLayer, ShimIcmpTimestampLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.IcmpTimestampLayer()
        /// </summary>
        public static FakesDelegates.Action<IcmpTimestampLayer> Constructor
        {
            // The number given with each ShimMethod is 20 for public members and 36 for non-public
            // ones, and it matches the SetShimPublicInstance or SetShimNonPublicInstance call
            // below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so this delegate replaces the parameterless
                // constructor for every IcmpTimestampLayer created while the shims context is
                // active.
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.EqualPayload(IcmpLayer other)
        /// </summary>
        public FakesDelegates.Func<IcmpLayer, bool> EqualPayloadIcmpLayer
        {
            [ShimMethod("EqualPayload", 36)]
            set
            {
                // EqualPayload is overloaded, and the trailing parameter type is what picks the
                // IcmpLayer overload rather than the IcmpTimestampLayer one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IcmpLayer, bool>(value), typeof(IcmpTimestampLayer), Instance, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpLayer));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.EqualPayload(IcmpTimestampLayer other)
        /// </summary>
        public FakesDelegates.Func<IcmpTimestampLayer, bool> EqualPayloadIcmpTimestampLayer
        {
            [ShimMethod("EqualPayload", 36)]
            set
            {
                // The IcmpTimestampLayer parameter type selects the other EqualPayload overload;
                // giving the wrong type would attach the delegate to the wrong method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IcmpTimestampLayer, bool>(value), typeof(IcmpTimestampLayer), Instance, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampLayer));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.get_MessageType()
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                // Uncurrify wraps the delegate so that it takes the instance as its first
                // argument, and passing Instance restricts the stub to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IcmpMessageType>(value), typeof(IcmpTimestampLayer), Instance, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.get_OriginateTimestamp()
        /// </summary>
        public FakesDelegates.Func<IpV4TimeOfDay> OriginateTimestampGet
        {
            [ShimMethod("get_OriginateTimestamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IpV4TimeOfDay>(value), typeof(IcmpTimestampLayer), Instance, "get_OriginateTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.set_OriginateTimestamp(IpV4TimeOfDay value)
        /// </summary>
        public FakesDelegates.Action<IpV4TimeOfDay> OriginateTimestampSetIpV4TimeOfDay
        {
            [ShimMethod("set_OriginateTimestamp", 20)]
            set
            {
                // The setter is registered with a void return type and an IpV4TimeOfDay parameter,
                // so it replaces the setter only and leaves the getter running the real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IpV4TimeOfDay>(value), typeof(IcmpTimestampLayer), Instance, "set_OriginateTimestamp", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.get_PayloadLength()
        /// </summary>
        public FakesDelegates.Func<int> PayloadLengthGet
        {
            [ShimMethod("get_PayloadLength", 36)]
            set
            {
                // PayloadLength is non-public, so it is registered through the non-public path;
                // the public call would not find this member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, int>(value), typeof(IcmpTimestampLayer), Instance, "get_PayloadLength", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.get_ReceiveTimestamp()
        /// </summary>
        public FakesDelegates.Func<IpV4TimeOfDay> ReceiveTimestampGet
        {
            [ShimMethod("get_ReceiveTimestamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IpV4TimeOfDay>(value), typeof(IcmpTimestampLayer), Instance, "get_ReceiveTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.set_ReceiveTimestamp(IpV4TimeOfDay value)
        /// </summary>
        public FakesDelegates.Action<IpV4TimeOfDay> ReceiveTimestampSetIpV4TimeOfDay
        {
            [ShimMethod("set_ReceiveTimestamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IpV4TimeOfDay>(value), typeof(IcmpTimestampLayer), Instance, "set_ReceiveTimestamp", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.get_TransmitTimestamp()
        /// </summary>
        public FakesDelegates.Func<IpV4TimeOfDay> TransmitTimestampGet
        {
            [ShimMethod("get_TransmitTimestamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IpV4TimeOfDay>(value), typeof(IcmpTimestampLayer), Instance, "get_TransmitTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.set_TransmitTimestamp(IpV4TimeOfDay value)
        /// </summary>
        public FakesDelegates.Action<IpV4TimeOfDay> TransmitTimestampSetIpV4TimeOfDay
        {
            [ShimMethod("set_TransmitTimestamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, IpV4TimeOfDay>(value), typeof(IcmpTimestampLayer), Instance, "set_TransmitTimestamp", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampLayer.WritePayload(Byte[] buffer, Int32 offset)
        /// </summary>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
        {
            [ShimMethod("WritePayload", 36)]
            set
            {
                // The buffer and offset parameter types must match the WritePayload signature
                // exactly, or the method will not be found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampLayer, byte[], int>(value), typeof(IcmpTimestampLayer), Instance, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// Gets AllInstances helpers for type <see cref="IcmpTimestampLayer"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.EqualPayload(IcmpLayer other)
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, IcmpLayer, bool> EqualPayloadIcmpLayer
            {
                [ShimMethod("EqualPayload", 36)]
                set
                {
                    // A null instance applies the stub to all instances, and the delegate already
                    // takes the instance as its first argument, so Uncurrify is not needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimestampLayer), null, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpLayer));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.EqualPayload(IcmpTimestampLayer other)
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, IcmpTimestampLayer, bool> EqualPayloadIcmpTimestampLayer
            {
                [ShimMethod("EqualPayload", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimestampLayer), null, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampLayer));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.get_MessageType()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.get_OriginateTimestamp()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, IpV4TimeOfDay> OriginateTimestampGet
            {
                [ShimMethod("get_OriginateTimestamp", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "get_OriginateTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.set_OriginateTimestamp(IpV4TimeOfDay value)
            /// </summary>
            public static FakesDelegates.Action<IcmpTimestampLayer, IpV4TimeOfDay> OriginateTimestampSetIpV4TimeOfDay
            {
                [ShimMethod("set_OriginateTimestamp", 20)]
                set
                {
                    // Per-type stubs cover every instance, including ones created after this is
                    // set, until the shims context ends.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "set_OriginateTimestamp", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.get_PayloadLength()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, int> PayloadLengthGet
            {
                [ShimMethod("get_PayloadLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimestampLayer), null, "get_PayloadLength", typeof(int));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.get_ReceiveTimestamp()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, IpV4TimeOfDay> ReceiveTimestampGet
            {
                [ShimMethod("get_ReceiveTimestamp", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "get_ReceiveTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.set_ReceiveTimestamp(IpV4TimeOfDay value)
            /// </summary>
            public static FakesDelegates.Action<IcmpTimestampLayer, IpV4TimeOfDay> ReceiveTimestampSetIpV4TimeOfDay
            {
                [ShimMethod("set_ReceiveTimestamp", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "set_ReceiveTimestamp", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.get_TransmitTimestamp()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampLayer, IpV4TimeOfDay> TransmitTimestampGet
            {
                [ShimMethod("get_TransmitTimestamp", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "get_TransmitTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.set_TransmitTimestamp(IpV4TimeOfDay value)
            /// </summary>
            public static FakesDelegates.Action<IcmpTimestampLayer, IpV4TimeOfDay> TransmitTimestampSetIpV4TimeOfDay
            {
                [ShimMethod("set_TransmitTimestamp", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampLayer), null, "set_TransmitTimestamp", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampLayer.WritePayload(Byte[] buffer, Int32 offset)
            /// </summary>
            public static FakesDelegates.Action<IcmpTimestampLayer, byte[], int> WritePayloadByteArrayInt32
            {
                [ShimMethod("WritePayload", 36)]
                set
                {
                    // The parameter types here must stay the same as in the instance-level
                    // WritePayload stub, so both refer to the same method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimestampLayer), null, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
