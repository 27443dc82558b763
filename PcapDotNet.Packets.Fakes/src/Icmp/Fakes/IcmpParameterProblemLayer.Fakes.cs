using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" />.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (IcmpParameterProblemLayer))]
    [DebuggerDisplay("Shim of IcmpParameterProblemLayer")]
    public class ShimIcmpParameterProblemLayer : ShimBase<IcmpParameterProblemLayer>
    {
        /// <summary>Initializes a new runtime shim instance.</summary>
        public ShimIcmpParameterProblemLayer()
        {
            
        }

        /// <summary>
        /// <para>Initializes a new instance of the
        /// <b>PcapDotNet.Packets.Icmp.Fakes.ShimIcmpParameterProblemLayer</b> class that shims behavior of the specified instance.
        /// </para>
        /// <para>The <param name="instance" /> parameter cannot be <b>null</b>.</para>
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIcmpParameterProblemLayer(IcmpParameterProblemLayer instance) : base(instance)
        {
            
        }

        /// <summary>
        /// <para>Attaches delegates to the current isolation context instance shims of the
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" /> constructors
        /// (<b>.ctor</b> methods).</para>
        /// <para>This call enables all delegates set by the shims in the child
        /// contexts in the same thread to replace the concrete calls.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// <para>Attaches delegates to the shims of the <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" /> that throw
        /// when a delegate has not been set by the user.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// <para>Attaches a behavior to the <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" /> shims.</para>
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the IcmpParameterProblemLayer type, so it covers
                // every layer object within the current shims context.
                ShimBehaviors.AttachToType(typeof (IcmpParameterProblemLayer), value);
            }
        }

        /// <summary>
        /// <para>Instantiates a shim of type
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" /> for a specific instance of <paramref name="target" />, not for all instances of parent type.</para>
        /// <param name="target">
        /// <para>Instance of PcapDotNet.Packets.ILayer.</para>
        /// <para>This instance is used to dispatch for <b>virtual</b> methods, and should not
        /// be <b>null</b>.</para>
        /// </param>
        /// </summary>
        public ShimIcmpParameterProblemLayer Bind(ILayer target)
        {
            // A null target cannot be used to dispatch virtual calls, so it is rejected with
            // ArgumentNullException before anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // After binding, calls made through ILayer on the shimmed layer go to this shim's
            // delegates, while other layers are unaffected.
            ShimRuntime.Bind<IcmpParameterProblemLayer, ShimIcmpParameterProblemLayer, ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Instantiates a shim of type
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" /> for a specific instance of <paramref name="target" />, not for all instances of parent type.</para>
        /// <param name="target">
        /// <para>Instance of PcapDotNet.Packets.IpV4.IIpNextLayer.</para>
        /// <para>This instance is used to dispatch for <b>virtual</b> methods, and should not
        /// be <b>null</b>.</para>
        /// </param>
        /// </summary>
        public ShimIcmpParameterProblemLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The parameter names its type in full because IIpNextLayer sits in the IpV4
            // namespace, which this file does not import.
            ShimRuntime.Bind<IcmpParameterProblemLayer, ShimIcmpParameterProblemLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Instantiates a shim of type
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" /> for a specific instance of
        /// <paramref name="target" />, not for all instances of parent type.</para>
        /// <param name="target">
        /// <para>Instance of System.IEquatable`1[[PcapDotNet.Packets.Layer,
        /// PcapDotNet.Packets]].</para>
        /// <para>This instance is used to dispatch for <b>virtual</b> methods, and cannot
        /// be <b>null</b>.</para>
        /// </param>
        /// </summary>
        public ShimIcmpParameterProblemLayer Bind(IEquatable<Layer> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpParameterProblemLayer, ShimIcmpParameterProblemLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Sets the shim for all constructors
        /// (<b>.ctor</b> methods) of <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" />.</para>
        /// </summary>
        public static FakesDelegates.Action<IcmpParameterProblemLayer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This shim replaces the parameterless public constructor of every
                // IcmpParameterProblemLayer; the delegate receives the new object and runs in
                // place of the real body, so fields that body would set stay at their defaults
                // unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemLayer), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.MessageType" />.</para>
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemLayer, IcmpMessageType>(value), typeof (IcmpParameterProblemLayer), Instance, "get_MessageType", typeof (IcmpMessageType), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.OriginalDatagramLength" />.</para>
        /// </summary>
        public FakesDelegates.Func<int> OriginalDatagramLengthGet
        {
            [ShimMethod("get_OriginalDatagramLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemLayer, int>(value), typeof (IcmpParameterProblemLayer), Instance, "get_OriginalDatagramLength", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.OriginalDatagramLength" />
        /// using a particular &lt;System.Int32&gt; for <paramref name="value" />.</para>
        /// </summary>
        public FakesDelegates.Action<int> OriginalDatagramLengthSetInt32
        {
            [ShimMethod("set_OriginalDatagramLength", 20)]
            set
            {
                // The setter needs its own shim apart from the getter; overriding only the getter
                // still lets writes reach the real property, and overriding only the setter still
                // lets reads return the real value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemLayer, int>(value), typeof (IcmpParameterProblemLayer), Instance, "set_OriginalDatagramLength", typeof (void), new Type[] { typeof (int) });
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.Pointer" />.</para>
        /// </summary>
        public FakesDelegates.Func<byte> PointerGet
        {
            [ShimMethod("get_Pointer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemLayer, byte>(value), typeof (IcmpParameterProblemLayer), Instance, "get_Pointer", typeof (byte), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.Pointer" />
        /// using a particular &lt;System.Byte&gt; for <paramref name="value" />.</para>
        /// </summary>
        public FakesDelegates.Action<byte> PointerSetByte
        {
            [ShimMethod("set_Pointer", 20)]
            set
            {
                // The delegate receives the byte being assigned; whether the real field changes
                // depends entirely on what the delegate does with it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemLayer, byte>(value), typeof (IcmpParameterProblemLayer), Instance, "set_Pointer", typeof (void), new Type[] { typeof (byte) });
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.Variable" />.</para>
        /// </summary>
        public FakesDelegates.Func<uint> VariableGet
        {
            [ShimMethod("get_Variable", 36)]
            set
            {
                // Variable is non-public, so it is registered through the non-public path; the
                // uint return type is part of the lookup and must match the real getter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemLayer, uint>(value), typeof (IcmpParameterProblemLayer), Instance, "get_Variable", typeof (uint), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Defines shims for the members of all instances of <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer" />.</para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.MessageType" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    // Type-wide, with a null instance: every layer reports the delegate's message
                    // type, which receives the layer as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemLayer), null, "get_MessageType", typeof (IcmpMessageType), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.OriginalDatagramLength" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemLayer, int> OriginalDatagramLengthGet
            {
                [ShimMethod("get_OriginalDatagramLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemLayer), null, "get_OriginalDatagramLength", typeof (int), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.OriginalDatagramLength" />
            /// using a particular &lt;System.Int32&gt; for <paramref name="value" />.</para>
            /// </summary>
            public static FakesDelegates.Action<IcmpParameterProblemLayer, int> OriginalDatagramLengthSetInt32
            {
                [ShimMethod("set_OriginalDatagramLength", 20)]
                set
                {
                    // Every assignment to OriginalDatagramLength on any layer goes to this
                    // delegate, with the layer and the new int value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemLayer), null, "set_OriginalDatagramLength", typeof (void), new Type[] { typeof (int) });
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.Pointer" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemLayer, byte> PointerGet
            {
                [ShimMethod("get_Pointer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemLayer), null, "get_Pointer", typeof (byte), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.Pointer" />
            /// using a particular &lt;System.Byte&gt; for <paramref name="value" />.</para>
            /// </summary>
            public static FakesDelegates.Action<IcmpParameterProblemLayer, byte> PointerSetByte
            {
                [ShimMethod("set_Pointer", 20)]
                set
                {
                    // Every assignment to Pointer on any layer goes to this delegate, with the
                    // layer and the new byte value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemLayer), null, "set_Pointer", typeof (void), new Type[] { typeof (byte) });
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemLayer.Variable" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemLayer, uint> VariableGet
            {
                [ShimMethod("get_Variable", 36)]
                set
                {
                    // Every layer's Variable read goes through this delegate; the layer is passed
                    // first because the shim has no single bound instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IcmpParameterProblemLayer), null, "get_Variable", typeof (uint), new Type[0]);
                }
            }
        }
    }
}
