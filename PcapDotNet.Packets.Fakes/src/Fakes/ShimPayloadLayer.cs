namespace PcapDotNet.Packets.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="PayloadLayer" />
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PayloadLayer))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of PayloadLayer")]
    public class ShimPayloadLayer : ShimBase<PayloadLayer>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPayloadLayer"/> class without configuring behavior.
        /// </summary>
        /// <remarks>
        /// When an instance of type <see cref="ShimPayloadLayer" /> is created without also calling <see cref="M:PcapDotNet.Packets.Fakes.ShimPayloadLayer.Bind(PcapDotNet.Packets.ILayer)" />, the shim
        /// is considered inactive. When inactive, the behavior falls back to the behavior of any outer shim of the same
        /// type and finally an inactive <see cref="ShimPayloadLayer" /> will fall back to the current behavior.
        /// </remarks>
        public ShimPayloadLayer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPayloadLayer" /> class that corresponds to an instance of
        /// <see cref="PayloadLayer" /> and marks the shim as active by default.
        /// </summary>
        /// <param name="instance">The instance of <see cref="PayloadLayer" /> to bind the shim to.</param>
        public ShimPayloadLayer(PayloadLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the <see cref="Behavior" /> to the behavior <see cref="ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of PayloadLayer that have no delegate then run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the <see cref="Behavior" /> to the behavior <see cref="ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of PayloadLayer that have no delegate then throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all <see cref="ShimPayloadLayer"/> shims of this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This affects all PayloadLayer instances, not only the ones that are bound.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PayloadLayer), value);
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="ShimPayloadLayer" /> with the configured behavior.
        /// </summary>
        /// <param name="target">The instance of <see cref="PayloadLayer" /> that the shim is bound to.</param>
        /// <returns>The current (now activated) instance of the shim.</returns>
        public ShimPayloadLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected before anything is registered.
            if (target == null)
                throw new ArgumentNullException("target");
            // Binding to the ILayer interface routes calls made through that interface to this
            // shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PayloadLayer, ShimPayloadLayer, PcapDotNet.Packets.ILayer>(this, target);
            // The shim is returned so that Bind calls can be chained after construction.
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="ShimPayloadLayer" /> with the configured behavior.
        /// </summary>
        /// <param name="target">The instance of <see cref="PayloadLayer" /> that the shim is bound to.</param>
        /// <returns>The current (now activated) instance of the shim.</returns>
        public ShimPayloadLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            // A null target is rejected here as well.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the IEquatable<Layer> interface view of the target to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PayloadLayer, ShimPayloadLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="ShimPayloadLayer" /> with the configured behavior.
        /// </summary>
        /// <param name="target">The instance of <see cref="PayloadLayer" /> that the shim is bound to.</param>
        /// <returns>The current (now activated) instance of the shim.</returns>
        public ShimPayloadLayer Bind(System.IEquatable<PayloadLayer> target)
        {
            // A null target is rejected here as well.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the IEquatable<PayloadLayer> interface view of the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PayloadLayer, ShimPayloadLayer, System.IEquatable<PayloadLayer>>(this, target);
            // The shim is returned to allow chaining.
            return this;
        }

        /// <summary>
        /// Sets the body of the public default constructor of <see cref="PayloadLayer" />
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PayloadLayer> Constructor
        {
            // This constructor shim is type-wide, and the delegate receives the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PayloadLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the body of the public instance method
        /// <c>PcapDotNet.Packets.Datagram PcapDotNet.Packets.PayloadLayer.get_Data()</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Datagram> DataGet
        {
            // The attribute marks the getter of the Data property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                // Uncurrify prepends the instance parameter, and the replacement applies only to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PayloadLayer, PcapDotNet.Packets.Datagram>(value), typeof(PayloadLayer), base.Instance, "get_Data", typeof(PcapDotNet.Packets.Datagram), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the body of the public instance method
        /// <c>System.Void PcapDotNet.Packets.PayloadLayer.set_Data(PcapDotNet.Packets.Datagram)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Datagram> DataSetDatagram
        {
            // The attribute marks the setter of the Data property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
            set
            {
                // The setter returns void and takes a single Datagram parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PayloadLayer, PcapDotNet.Packets.Datagram>(value), typeof(PayloadLayer), base.Instance, "set_Data", typeof(void), new Type[] {
                        typeof(PcapDotNet.Packets.Datagram)});
            }
        }

        /// <summary>
        /// Sets the body of the public instance method
        /// <c>System.Boolean PcapDotNet.Packets.PayloadLayer.Equals(PcapDotNet.Packets.Layer)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            // This Equals overload takes a Layer, which separates it from the overload that takes
            // a PayloadLayer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The Layer entry in the type list selects Equals(Layer) and not the other Equals
                // overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PayloadLayer, PcapDotNet.Packets.Layer, bool>(value), typeof(PayloadLayer), base.Instance, "Equals", typeof(bool), new Type[] {
                        typeof(PcapDotNet.Packets.Layer)});
            }
        }
        
        /// <summary>
        /// Sets the body of the public instance method
        /// <c>System.Boolean PcapDotNet.Packets.PayloadLayer.Equals(PcapDotNet.Packets.PayloadLayer)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PayloadLayer, bool> EqualsPayloadLayer
        {
            // This Equals overload takes a PayloadLayer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The PayloadLayer entry in the type list selects the strongly typed Equals
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PayloadLayer, PayloadLayer, bool>(value), typeof(PayloadLayer), base.Instance, "Equals", typeof(bool), new Type[] {
                        typeof(PayloadLayer)});
            }
        }

        /// <summary>
        /// Sets the body of the public instance method
        /// <c>System.Int32 PcapDotNet.Packets.PayloadLayer.get_Length()</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // The attribute marks the getter of the Length property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The getter has no parameters, hence the empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PayloadLayer, int>(value), typeof(PayloadLayer), base.Instance, "get_Length", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the body of the non-public instance method
        /// <c>System.Void PcapDotNet.Packets.PayloadLayer.Write(System.Byte[], System.Int32)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], int> WriteByteArrayInt32
        {
            // Write is non-public, which is why flag 36 is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // The non-public registration call is required because Write is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PayloadLayer, System.Byte[], int>(value), typeof(PayloadLayer), base.Instance, "Write", typeof(void), new Type[] {
                        typeof(System.Byte[]),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Provides shims of type <see cref="PayloadLayer" /> for all instance-based members
        /// </summary><remarks>Shim methods can be assigned for any instance based members on this type. When that instance is invoked by anybody,
        /// within the scope of the current context shim, that invocation will be routed to the shim method.</remarks>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>PcapDotNet.Packets.Datagram PcapDotNet.Packets.PayloadLayer.get_Data()</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PayloadLayer, PcapDotNet.Packets.Datagram> DataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // A null instance applies the Data getter replacement to all PayloadLayer
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PayloadLayer), null, "get_Data", typeof(PcapDotNet.Packets.Datagram), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>System.Void PcapDotNet.Packets.PayloadLayer.set_Data(PcapDotNet.Packets.Datagram)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PayloadLayer, PcapDotNet.Packets.Datagram> DataSetDatagram
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 20)]
                set
                {
                    // A null instance applies the Data setter replacement to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PayloadLayer), null, "set_Data", typeof(void), new Type[] {
                            typeof(PcapDotNet.Packets.Datagram)});
                }
            }
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>System.Boolean PcapDotNet.Packets.PayloadLayer.Equals(PcapDotNet.Packets.Layer)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PayloadLayer, PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Equals(Layer) is replaced for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PayloadLayer), null, "Equals", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.Layer)});
                }
            }
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>System.Boolean PcapDotNet.Packets.PayloadLayer.Equals(PcapDotNet.Packets.PayloadLayer)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PayloadLayer, PayloadLayer, bool> EqualsPayloadLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Equals(PayloadLayer) is replaced for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PayloadLayer), null, "Equals", typeof(bool), new Type[] {
                            typeof(PayloadLayer)});
                }
            }
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>System.Int32 PcapDotNet.Packets.PayloadLayer.get_Length()</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PayloadLayer, int> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // The Length getter is replaced for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PayloadLayer), null, "get_Length", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the body of the non-public instance method
            /// <c>System.Void PcapDotNet.Packets.PayloadLayer.Write(System.Byte[], System.Int32)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PayloadLayer, System.Byte[], int> WriteByteArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // The non-public Write method is replaced for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PayloadLayer), null, "Write", typeof(void), new Type[] {
                            typeof(System.Byte[]),
                            typeof(int)});
                }
            }
        }
    }
}
