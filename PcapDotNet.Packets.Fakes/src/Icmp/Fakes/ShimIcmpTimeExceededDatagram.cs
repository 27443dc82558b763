/*
 * Lets tests replace members of IcmpTimeExceededDatagram through Microsoft Fakes, including
 * several that are not public: a constructor taking a byte array and two ints, CreateInstance, the
 * MinCodeValue and MaxCodeValue getters, and the static constructor. Each property setter hands
 * its delegate to ShimRuntime together with the member name, return type and parameter types,
 * which jointly pick out the single method to replace. Instance properties affect only the object
 * the shim wraps. The AllInstances class and the static properties register with a null instance,
 * so they reach every object. Bind routes the datagram's equality and enumeration interfaces to a
 * supplied implementation.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;

    [ShimClass(typeof(IcmpTimeExceededDatagram)), DebuggerNonUserCode, DebuggerDisplay("Shim of IcmpTimeExceededDatagram")]
    public class ShimIcmpTimeExceededDatagram : ShimBase<IcmpTimeExceededDatagram>
    {
        /// <summary>
        /// Afterwards, members without a delegate run their real code on every datagram.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimIcmpTimeExceededDatagram.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Afterwards, members without a delegate throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimIcmpTimeExceededDatagram.Behavior = ShimBehaviors.NotImplemented;
        }

        public ShimIcmpTimeExceededDatagram()
        {
        }

        /// <summary>
        /// Wraps an existing datagram so that the instance properties below affect only that
        /// object.
        /// </summary>
        public ShimIcmpTimeExceededDatagram(IcmpTimeExceededDatagram instance) : base(instance)
        {
        }

        /// <summary>
        /// Sends IEquatable&lt;DataSegment&gt; calls on the wrapped datagram to target. A null
        /// target is rejected before registration, and this is returned for chaining.
        /// </summary>
        public ShimIcmpTimeExceededDatagram Bind(IEquatable<DataSegment> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimeExceededDatagram, ShimIcmpTimeExceededDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// Covers only the non-generic IEnumerable members; IEnumerable&lt;byte&gt; is bound
        /// through its own overload below.
        /// </summary>
        public ShimIcmpTimeExceededDatagram Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimeExceededDatagram, ShimIcmpTimeExceededDatagram, IEnumerable>(this, target);
            return this;
        }

        public ShimIcmpTimeExceededDatagram Bind(IEnumerable<byte> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpTimeExceededDatagram, ShimIcmpTimeExceededDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpTimeExceededDatagram), value);
            }
        }
        /// <summary>
        /// Static because it replaces construction for every object. The Type array byte[], int,
        /// int selects the non-public constructor with exactly that signature, so its order must
        /// match the real parameters.
        /// </summary>
        public static FakesDelegates.Action<IcmpTimeExceededDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimeExceededDatagram), null, ".ctor", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// CreateInstance is non-public, hence SetShimNonPublicInstance. The delegate receives the
        /// same byte array and two ints and must return an IcmpDatagram in place of the real
        /// result.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededDatagram, byte[], int, int, IcmpDatagram>(value), typeof(IcmpTimeExceededDatagram), this.Instance, "CreateInstance", typeof(IcmpDatagram), new Type[] { typeof(byte).MakeArrayType(), typeof(int), typeof(int) });
            }
        }
        public FakesDelegates.Func<ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededDatagram, ILayer>(value), typeof(IcmpTimeExceededDatagram), this.Instance, "ExtractLayer", typeof(ILayer), new Type[0]);
            }
        }
        /// <summary>
        /// This getter and the next are non-public, so they go through SetShimNonPublicInstance
        /// with an empty parameter list and a byte return type.
        /// </summary>
        public FakesDelegates.Func<byte> MaxCodeValueGet
        {
            [ShimMethod("get_MaxCodeValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededDatagram, byte>(value), typeof(IcmpTimeExceededDatagram), this.Instance, "get_MaxCodeValue", typeof(byte), new Type[0]);
            }
        }
        public FakesDelegates.Func<byte> MinCodeValueGet
        {
            [ShimMethod("get_MinCodeValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpTimeExceededDatagram, byte>(value), typeof(IcmpTimeExceededDatagram), this.Instance, "get_MinCodeValue", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the type's static constructor, which takes neither an instance nor parameters.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IcmpTimeExceededDatagram), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Each delegate here takes the datagram as its first argument, because registration passes
        /// null for the instance and one delegate serves all objects.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IcmpTimeExceededDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimeExceededDatagram), null, "CreateInstance", typeof(IcmpDatagram), new Type[] { typeof(byte).MakeArrayType(), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// ExtractLayer is public and parameterless, so its delegate receives only the datagram
            /// and returns the ILayer.
            /// </summary>
            public static FakesDelegates.Func<IcmpTimeExceededDatagram, ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpTimeExceededDatagram), null, "ExtractLayer", typeof(ILayer), new Type[0]);
                }
            }
            public static FakesDelegates.Func<IcmpTimeExceededDatagram, byte> MaxCodeValueGet
            {
                [ShimMethod("get_MaxCodeValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimeExceededDatagram), null, "get_MaxCodeValue", typeof(byte), new Type[0]);
                }
            }
            public static FakesDelegates.Func<IcmpTimeExceededDatagram, byte> MinCodeValueGet
            {
                [ShimMethod("get_MinCodeValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpTimeExceededDatagram), null, "get_MinCodeValue", typeof(byte), new Type[0]);
                }
            }
        }
    }
}
