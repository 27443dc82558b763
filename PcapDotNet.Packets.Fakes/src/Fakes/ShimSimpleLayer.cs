namespace PcapDotNet.Packets.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="SimpleLayer" />
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SimpleLayer))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of SimpleLayer")]
    public class ShimSimpleLayer : ShimBase<SimpleLayer>
    {       
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSimpleLayer" /> class that corresponds to an instance of
        /// <see cref="SimpleLayer" /> and marks the shim as active by default.
        /// </summary>
        /// <param name="instance">The instance of <see cref="SimpleLayer" /> to bind the shim to.</param>
        public ShimSimpleLayer(SimpleLayer instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the <see cref="Behavior" /> to the behavior <see cref="ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of SimpleLayer that have no delegate then run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the <see cref="Behavior" /> to the behavior <see cref="ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of SimpleLayer that have no delegate then throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all <see cref="ShimSimpleLayer"/> shims of this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the SimpleLayer type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SimpleLayer), value);
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="ShimSimpleLayer" /> with the configured behavior.
        /// </summary>
        /// <param name="target">The instance of <see cref="SimpleLayer" /> that the shim is bound to.</param>
        /// <returns>The current (now activated) instance of the shim.</returns>
        public ShimSimpleLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected before binding.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the ILayer interface view of the target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SimpleLayer, ShimSimpleLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="ShimSimpleLayer" /> with the configured behavior.
        /// </summary>
        /// <param name="target">The instance of <see cref="SimpleLayer" /> that the shim is bound to.</param>
        /// <returns>The current (now activated) instance of the shim.</returns>
        public ShimSimpleLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            // A null target is rejected before binding.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the IEquatable<Layer> interface view of the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SimpleLayer, ShimSimpleLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the body of the non-public default constructor of <see cref="SimpleLayer" />
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleLayer> Constructor
        {
            // Flag 36 is used because this default constructor is non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless non-public constructor for every
                // SimpleLayer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SimpleLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the body of the public instance method
        /// <c>System.Void PcapDotNet.Packets.SimpleLayer.Write(System.Byte[], System.Int32, System.Int32, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
        {
            // This Write overload is public and takes five parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // The five parameter types must match the real Write order exactly, with byte[],
                // then two ints, then two ILayer values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SimpleLayer, System.Byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer>(value), typeof(SimpleLayer), base.Instance, "Write", typeof(void), new Type[] {
                        typeof(System.Byte[]),
                        typeof(int),
                        typeof(int),
                        typeof(PcapDotNet.Packets.ILayer),
                        typeof(PcapDotNet.Packets.ILayer)});
            }
        }
        
        /// <summary>
        /// Provides shims of type <see cref="SimpleLayer" /> for all instance-based members
        /// </summary><remarks>Shim methods can be assigned for any instance based members on this type. When that instance is invoked by anybody,
        /// within the scope of the current context shim, that invocation will be routed to the shim method.</remarks>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>System.Void PcapDotNet.Packets.SimpleLayer.Write(System.Byte[], System.Int32, System.Int32, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleLayer, System.Byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // A null instance replaces Write for every SimpleLayer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleLayer), null, "Write", typeof(void), new Type[] {
                            typeof(System.Byte[]),
                            typeof(int),
                            typeof(int),
                            typeof(PcapDotNet.Packets.ILayer),
                            typeof(PcapDotNet.Packets.ILayer)});
                }
            }
        }
    }
}
