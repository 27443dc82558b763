using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpTimestampReplyDatagram"/>.
    /// </summary>
    [ShimClass(typeof(IcmpTimestampReplyDatagram))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IcmpTimestampReplyDatagram")]
    public class ShimIcmpTimestampReplyDatagram : ShimBase<IcmpTimestampReplyDatagram>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpTimestampReplyDatagram"/> class.
        /// </summary>
        public ShimIcmpTimestampReplyDatagram() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpTimestampReplyDatagram"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpTimestampReplyDatagram(IcmpTimestampReplyDatagram instance) : base(instance) { }

        /// <summary>
        /// Makes all shimmed members of the type call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This only affects IcmpTimestampReplyDatagram itself; behavior for related ICMP types
            // is set separately.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of the type throw when not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shimmed members of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpTimestampReplyDatagram), value);
            }
        }

        /// <summary>
        /// Sets the stub of IcmpTimestampReplyDatagram.CreateInstance(Byte[] buffer, Int32 offset, Int32 length)
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // CreateInstance is non-public and returns the base IcmpDatagram type, so the
                // delegate must return IcmpDatagram, not the reply datagram.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampReplyDatagram, byte[], int, int, IcmpDatagram>(value), typeof(IcmpTimestampReplyDatagram), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub of IcmpTimestampReplyDatagram.ExtractLayer()
        /// </summary>
        public FakesDelegates.Func<ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // The stub replaces ExtractLayer only for the wrapped instance, and the delegate's
                // ILayer is returned to the caller in place of the real one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimestampReplyDatagram, ILayer>(value), typeof(IcmpTimestampReplyDatagram), Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            }
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampReplyDatagram Bind(IEquatable<DataSegment> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The datagram is bound through the interfaces it exposes, such as DataSegment
            // equality and byte enumeration, one interface per overload.
            ShimRuntime.Bind<IcmpTimestampReplyDatagram, ShimIcmpTimestampReplyDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampReplyDatagram Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimestampReplyDatagram, ShimIcmpTimestampReplyDatagram, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Initialize the shim with the supplied target.
        /// </summary>
        /// <param name="target">The target to use.</param>
        /// <returns>The shim.</returns>
        public ShimIcmpTimestampReplyDatagram Bind(IEnumerable<byte> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IEnumerable<byte> and IEnumerable each need their own Bind call, because binding one
            // does not cover the other.
            ShimRuntime.Bind<IcmpTimestampReplyDatagram, ShimIcmpTimestampReplyDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Gets AllInstances helpers for type <see cref="IcmpTimestampReplyDatagram"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IcmpTimestampReplyDatagram.CreateInstance(Byte[] buffer, Int32 offset, Int32 length)
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampReplyDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimestampReplyDatagram), null, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Sets the stub of IcmpTimestampReplyDatagram.ExtractLayer()
            /// </summary>
            public static FakesDelegates.Func<IcmpTimestampReplyDatagram, ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimestampReplyDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
                }
            }
        }

        /// <summary>
        /// Sets the stub of IcmpTimestampReplyDatagram.IcmpTimestampReplyDatagram(Byte[] buffer, Int32 offset, Int32 length)
        /// </summary>
        public static FakesDelegates.Action<IcmpTimestampReplyDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate takes the new instance as its first argument, followed by the
                // buffer, offset and length passed to the non-public constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimestampReplyDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
    }
}
