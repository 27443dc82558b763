/*
 * Provides a Microsoft Fakes shim for the IPv6 option type named in the attributes below, letting
 * tests replace its constructor, its TaggerId, TaggerIdLength and TaggerIdType getters, its
 * TaggerId setter and its EqualsTaggerId, GetTaggerIdHashCode and WriteTaggerId methods with
 * delegates. Each property setter hands a delegate to ShimRuntime together with the target type,
 * the member name, the return type and the parameter types, which is how the runtime finds the
 * exact member to detour. Members on an instance of the shim reach only the object the shim wraps,
 * while those in the nested AllInstances class and the static constructor property reach every
 * object of the type. Behavior decides what happens to calls that no delegate has replaced.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <para>Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6"/>.</para>
    /// </summary>
    [ShimClass(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6))]
    [DebuggerDisplay("Shim of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6")]
    [DebuggerNonUserCode()]
    public class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6 : ShimBase<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6>
    {
        /// <summary>
        /// <para>Reset the behavior of all stubs across <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6"/> to the CurrentProxy.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own fall through to the real implementation of the
            // option type, so only the members a test replaces behave differently.
            ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// <para>Stub all methods of <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6"/> to throw <see cref="System.NotImplementedException"/></para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member that has no replacement throws NotImplementedException,
            // which exposes calls a test did not expect.
            ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// <para>Gets or sets the behavior of all stubs across the type.</para>
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Only a setter exists, so the behavior can be attached to the type but not read
                // back through this property. The behavior is tied to the type as a whole rather
                // than to a single wrapped instance.
                ShimBehaviors.AttachToType(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), value);
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6" /> class.</para>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6()
        {
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6"/> class.</para>
        /// </summary>
        /// <param name="instance">The instance to be the target of the shim.</param>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6 instance) : base(instance)
        {
        }
        /// <summary>
        /// <para>Sets the binding target for the shim type.</para>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6 Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target fails at
            // once with the parameter name and no binding is recorded.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IEquatable of Ip.Option interface on the wrapped instance are
            // routed to the target's implementation. Returning this lets a test chain Bind with
            // further delegate assignments on the same shim.
            ShimRuntime.Bind<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Sets the binding target for the shim type.</para>
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6 Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This overload works like the one above, but routes the IEquatable of IpV6Option
            // interface instead. The two are separate because the type implements both interfaces
            // and each interface is bound on its own.
            ShimRuntime.Bind<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6(IpV6Address,PcapDotNet.Packets.DataSegment)" /></para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, IpV6Address, PcapDotNet.Packets.DataSegment> ConstructorIpV6AddressDataSegment
        {
            // Because the property is static, the replacement applies to every construction
            // through the constructor that takes an IpV6Address and a DataSegment.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every object built through the
                // constructor. The Action receives the object under construction first, then the
                // address and the data segment, and it runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, ".ctor", typeof(void), new Type[]{typeof(IpV6Address), typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6)" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6
        {
            // Two properties share the member name EqualsTaggerId because the type has two
            // overloads of it, and only the parameter-type array passed in the setter tells the
            // runtime which one to replace.
            [ShimMethod("EqualsTaggerId", 36)]
            set
            {
                // Uncurrify turns a delegate that takes only the other option into one that also
                // takes the receiving object as its first argument, which is the form the runtime
                // calls. Passing Instance limits the detour to the object this shim wraps. The
                // single-element Type array selects the overload that compares against the same
                // option type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, bool>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "EqualsTaggerId", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6)});
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
        {
            [ShimMethod("EqualsTaggerId", 36)]
            set
            {
                // This replaces the EqualsTaggerId overload whose parameter is the sequence-based
                // option, chosen by the parameter type in the array. Replacing one overload leaves
                // the other one untouched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "EqualsTaggerId", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)});
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.GetTaggerIdHashCode()" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetTaggerIdHashCode
        {
            [ShimMethod("GetTaggerIdHashCode", 36)]
            set
            {
                // An empty Type array matches the parameterless GetTaggerIdHashCode. The
                // delegate's int result is returned in place of the real hash code, for the
                // wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, int>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "GetTaggerIdHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerId" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6Address> TaggerIdGet
        {
            [ShimMethod("get_TaggerId", 20)]
            set
            {
                // The getter is detoured by its accessor name get_TaggerId, so reading the
                // TaggerId property on the wrapped object returns whatever the delegate yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "get_TaggerId", typeof(IpV6Address), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerIdLength" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TaggerIdLengthGet
        {
            [ShimMethod("get_TaggerIdLength", 20)]
            set
            {
                // TaggerIdLength is replaced through its accessor get_TaggerIdLength. A delegate
                // that returns a length inconsistent with TaggerId is not checked here, because
                // the runtime simply returns the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, int>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "get_TaggerIdLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerIdType" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6TaggerIdType> TaggerIdTypeGet
        {
            [ShimMethod("get_TaggerIdType", 20)]
            set
            {
                // TaggerIdType is replaced through its accessor get_TaggerIdType, and the
                // delegate's IpV6TaggerIdType value is returned in place of the real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, PcapDotNet.Packets.IpV6.IpV6TaggerIdType>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "get_TaggerIdType", typeof(IpV6TaggerIdType), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerId" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6Address> TaggerIdSetIpV6Address
        {
            [ShimMethod("set_TaggerId", 36)]
            set
            {
                // The TaggerId setter is registered through the non-public path, unlike the
                // getter, so assignments that go through set_TaggerId on the wrapped object call
                // this Action with the new address instead of storing it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "set_TaggerId", typeof(void), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }

        /// <summary>
        /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.WriteTaggerId(byte[],int)" /></para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteTaggerIdByteArrayInt32Ref
        {
            [ShimMethod("WriteTaggerId", 36)]
            set
            {
                // MakeByRefType is required because the int parameter of WriteTaggerId is passed
                // by reference, and without it the runtime would look for a by-value overload.
                // RefAction gives the replacement the same ref offset, so any change it makes to
                // the offset is seen by the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, byte[], int>(), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), Instance, "WriteTaggerId", typeof(void), new Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// <para>Shim type for static methods of <see cref="PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6"/> across all instances of an <see cref="AppDomain"/></para>
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6)" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6
            {
                // AllInstances delegates take the receiving object explicitly as their first
                // parameter. Because of this they are passed to ShimRuntime unchanged, with no
                // Uncurrify step.
                [ShimMethod("EqualsTaggerId", 36)]
                set
                {
                    // A null instance makes the replacement apply to every object of the type, not
                    // to one wrapped object. The second Type entry selects the overload that
                    // compares against the same option type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "EqualsTaggerId", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6)});
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
            {
                [ShimMethod("EqualsTaggerId", 36)]
                set
                {
                    // This works as above, but the Type array picks the EqualsTaggerId overload
                    // that takes the sequence-based option.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "EqualsTaggerId", typeof(bool), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)});
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.GetTaggerIdHashCode()" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, int> GetTaggerIdHashCode
            {
                [ShimMethod("GetTaggerIdHashCode", 36)]
                set
                {
                    // The delegate receives the object whose hash is requested, so one replacement
                    // can still return different values per instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "GetTaggerIdHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerId" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, IpV6Address> TaggerIdGet
            {
                [ShimMethod("get_TaggerId", 20)]
                set
                {
                    // Every read of TaggerId on any object of the type goes to this delegate,
                    // which receives that object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "get_TaggerId", typeof(IpV6Address), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerIdLength" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, int> TaggerIdLengthGet
            {
                [ShimMethod("get_TaggerIdLength", 20)]
                set
                {
                    // Every read of TaggerIdLength on any object of the type returns the
                    // delegate's result for the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "get_TaggerIdLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerIdType" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, IpV6TaggerIdType> TaggerIdTypeGet
            {
                [ShimMethod("get_TaggerIdType", 20)]
                set
                {
                    // Every read of TaggerIdType on any object of the type is answered by this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "get_TaggerIdType", typeof(IpV6TaggerIdType), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.TaggerId" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, IpV6Address> TaggerIdSetIpV6Address
            {
                [ShimMethod("set_TaggerId", 36)]
                set
                {
                    // Every assignment to TaggerId on any object of the type calls this Action
                    // with the object and the new address, in place of the real setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "set_TaggerId", typeof(void), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6Address)});
                }
            }

            /// <summary>
            /// <para>Stub replacement for <see cref="IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6.WriteTaggerId(byte[],int)" /></para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6, byte[], int> WriteTaggerIdByteArrayInt32Ref
            {
                [ShimMethod("WriteTaggerId", 36)]
                set
                {
                    // The by-ref int in the Type array matches the signature of WriteTaggerId, and
                    // the RefAction receives the object, the buffer and the offset by reference
                    // for every instance of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6), null, "WriteTaggerId", typeof(void), new Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }    
        }
    }
}
