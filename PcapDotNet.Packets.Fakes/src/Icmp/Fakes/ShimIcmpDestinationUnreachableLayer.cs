/*
 * Lets tests running under Microsoft Fakes replace members of IcmpDestinationUnreachableLayer,
 * including property setters and the public constructor. Every setter hands a delegate to
 * ShimRuntime with the member's runtime name and signature so that exactly one method is detoured.
 * Per-instance properties Uncurrify the delegate and pass Instance, so only the wrapped layer is
 * affected; AllInstances properties take the layer as an explicit first argument and pass null to
 * cover every layer. Behavior and the Bind methods handle members that have no detour of their
 * own.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, and ShimClassAttribute ties
    /// this shim to IcmpDestinationUnreachableLayer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IcmpDestinationUnreachableLayer))]
    [DebuggerDisplay("Shim of IcmpDestinationUnreachableLayer")]
    public class ShimIcmpDestinationUnreachableLayer : ShimBase<IcmpDestinationUnreachableLayer>
    {
        
        /// <summary>
        /// Builds the shim without a caller-supplied layer; the per-instance setters detour the
        /// object ShimBase holds as Instance.
        /// </summary>
        public ShimIcmpDestinationUnreachableLayer()
        {
        }
        
        /// <summary>
        /// Wraps an existing layer so that per-instance detours change only that object.
        /// </summary>
        public ShimIcmpDestinationUnreachableLayer(IcmpDestinationUnreachableLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no detour run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no detour throw instead of running, which exposes calls a test did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached to the type, so it changes the fallback for every layer of this
        /// type, not only Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpDestinationUnreachableLayer), value);
            }
        }
        
        /// <summary>
        /// Routes ILayer members of Instance to target; the null check compares references and
        /// throws before binding, and returning this allows chaining.
        /// </summary>
        public ShimIcmpDestinationUnreachableLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDestinationUnreachableLayer, ShimIcmpDestinationUnreachableLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same routing for IIpNextLayer members, which are bound separately from ILayer ones.
        /// </summary>
        public ShimIcmpDestinationUnreachableLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDestinationUnreachableLayer, ShimIcmpDestinationUnreachableLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes equality comparison against Layer to target, so a test can control how Instance
        /// compares to other layers.
        /// </summary>
        public ShimIcmpDestinationUnreachableLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDestinationUnreachableLayer, ShimIcmpDestinationUnreachableLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Uncurrify lets the test write a parameterless delegate while ShimRuntime still calls it
        /// with the layer as first argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpCodeDestinationUnreachable> CodeGet
        {
            [ShimMethodAttribute("get_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, IcmpCodeDestinationUnreachable>(), typeof(IcmpDestinationUnreachableLayer), Instance, "get_Code", typeof(IcmpCodeDestinationUnreachable));
            }
        }
        
        /// <summary>
        /// Setter detours need the void return type and the parameter type so that set_Code is
        /// matched by its full signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IcmpCodeDestinationUnreachable> CodeSetIcmpCodeDestinationUnreachable
        {
            [ShimMethodAttribute("set_Code", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, IcmpCodeDestinationUnreachable>(), typeof(IcmpDestinationUnreachableLayer), Instance, "set_Code", typeof(void), typeof(IcmpCodeDestinationUnreachable));
            }
        }
        
        /// <summary>
        /// Detours CodeValue separately from Code, so shimming one getter does not change what the
        /// other returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet
        {
            [ShimMethodAttribute("get_CodeValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, byte>(), typeof(IcmpDestinationUnreachableLayer), Instance, "get_CodeValue", typeof(byte));
            }
        }
        
        /// <summary>
        /// Static because no layer exists before construction; null is passed as the instance and
        /// the delegate receives the new layer.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IcmpDestinationUnreachableLayer> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Void return with no parameter types selects the parameterless public
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Public getter, so the public-instance setter variant is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethodAttribute("get_MessageType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, IcmpMessageType>(), typeof(IcmpDestinationUnreachableLayer), Instance, "get_MessageType", typeof(IcmpMessageType));
            }
        }
        
        /// <summary>
        /// Detouring only the getter leaves set_NextHopMaximumTransmissionUnit running real code
        /// unless the next property is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> NextHopMaximumTransmissionUnitGet
        {
            [ShimMethodAttribute("get_NextHopMaximumTransmissionUnit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, ushort>(), typeof(IcmpDestinationUnreachableLayer), Instance, "get_NextHopMaximumTransmissionUnit", typeof(ushort));
            }
        }
        
        /// <summary>
        /// The ushort parameter type in the signature picks this setter; the delegate gets the
        /// value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> NextHopMaximumTransmissionUnitSetUInt16
        {
            [ShimMethodAttribute("set_NextHopMaximumTransmissionUnit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, ushort>(), typeof(IcmpDestinationUnreachableLayer), Instance, "set_NextHopMaximumTransmissionUnit", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// get_Variable is non-public, so it goes through the non-public setter variant.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> VariableGet
        {
            [ShimMethodAttribute("get_Variable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDestinationUnreachableLayer, uint>(), typeof(IcmpDestinationUnreachableLayer), Instance, "get_Variable", typeof(uint));
            }
        }
        
        /// <summary>
        /// Type-wide detours: each delegate takes the layer explicitly, so no Uncurrify is needed
        /// and null covers every instance.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableLayer, IcmpCodeDestinationUnreachable> CodeGet
            {
                [ShimMethodAttribute("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "get_Code", typeof(IcmpCodeDestinationUnreachable));
                }
            }
            
            /// <summary>
            /// Delegate receives both the layer and the code being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IcmpDestinationUnreachableLayer, IcmpCodeDestinationUnreachable> CodeSetIcmpCodeDestinationUnreachable
            {
                [ShimMethodAttribute("set_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "set_Code", typeof(void), typeof(IcmpCodeDestinationUnreachable));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableLayer, byte> CodeValueGet
            {
                [ShimMethodAttribute("get_CodeValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "get_CodeValue", typeof(byte));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethodAttribute("get_MessageType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "get_MessageType", typeof(IcmpMessageType));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableLayer, ushort> NextHopMaximumTransmissionUnitGet
            {
                [ShimMethodAttribute("get_NextHopMaximumTransmissionUnit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "get_NextHopMaximumTransmissionUnit", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; the delegate gets the layer and the assigned ushort.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IcmpDestinationUnreachableLayer, ushort> NextHopMaximumTransmissionUnitSetUInt16
            {
                [ShimMethodAttribute("set_NextHopMaximumTransmissionUnit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "set_NextHopMaximumTransmissionUnit", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Non-public variant again, matching the non-public get_Variable.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableLayer, uint> VariableGet
            {
                [ShimMethodAttribute("get_Variable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDestinationUnreachableLayer), null, "get_Variable", typeof(uint));
                }
            }
        }
    }
}
