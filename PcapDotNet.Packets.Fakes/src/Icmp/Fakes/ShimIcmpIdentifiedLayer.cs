namespace PcapDotNet.Packets.Icmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    
    
    /// <summary>
    /// Shim type for <see cref="IcmpIdentifiedLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpIdentifiedLayer))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpIdentifiedLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpIdentifiedLayer : ShimBase<IcmpIdentifiedLayer> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpIdentifiedLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IcmpIdentifiedLayer"/> that can be used when invoking instance methods.</param>
        public ShimIcmpIdentifiedLayer(IcmpIdentifiedLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpIdentifiedLayer"/> to be current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of every IcmpIdentifiedLayer run their real
            // code, so only the members a test replaces change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpIdentifiedLayer"/> to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of IcmpIdentifiedLayer that has no shim throws on
            // call, so a test finds out when code reaches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpIdentifiedLayer"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this shim instance, so it applies
                // to every IcmpIdentifiedLayer until the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(IcmpIdentifiedLayer), value);
            }
        }
        
        /// <summary>
        /// Binds the members of <see cref="ILayer"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpIdentifiedLayer Bind(ILayer target) {
            // A null target is rejected before binding so the runtime never gets an empty
            // implementation to route interface calls to.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the ILayer members of the wrapped instance to target; the shim is returned so
            // several Bind calls can be chained.
            ShimRuntime.Bind<IcmpIdentifiedLayer, ShimIcmpIdentifiedLayer, ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="PcapDotNet.Packets.IpV4.IIpNextLayer"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpIdentifiedLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            // Same null rule as the other Bind overloads: the check comes before any binding is
            // made.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only the IIpNextLayer members are redirected; members outside that interface keep
            // whatever shim or behavior they already have.
            ShimRuntime.Bind<IcmpIdentifiedLayer, ShimIcmpIdentifiedLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEquatable{Layer}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpIdentifiedLayer Bind(IEquatable<Layer> target) {
            // Null is refused here too, since a bound interface with no implementation could not
            // be called.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Equality calls through IEquatable<Layer> on this instance go to target after this.
            ShimRuntime.Bind<IcmpIdentifiedLayer, ShimIcmpIdentifiedLayer, IEquatable<Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub to replace the non-public constructor of <see cref="IcmpIdentifiedLayer"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameters for the method delegate, in left to right order, map to: 
        /// This pointer.
        /// </remarks>
        public static FakesDelegates.Action<IcmpIdentifiedLayer> Constructor {
            // The flag 36 marks non-public members here, while public ones carry 20; it must agree
            // with the SetShimNonPublicInstance call below.
            [ShimMethod(".ctor", 36)]
            set {
                // The instance argument is null, so replacing the constructor affects every
                // construction of the type, not just this shim's instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpIdentifiedLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the getter of <see cref="IcmpIdentifiedLayer.Identifier"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the getter.
        /// </remarks>
        public FakesDelegates.Func<ushort> IdentifierGet {
            // Flag 20 pairs with SetShimPublicInstance; changing one without the other would point
            // at the wrong member.
            [ShimMethod("get_Identifier", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that also takes the
                // instance, and this.Instance limits the shim to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpIdentifiedLayer, ushort>(value), typeof(IcmpIdentifiedLayer), this.Instance, "get_Identifier", typeof(ushort), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the setter of <see cref="IcmpIdentifiedLayer.Identifier"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameter for the method delegate is the value to be set.
        /// </remarks>
        public FakesDelegates.Action<ushort> IdentifierSetUInt16 {
            [ShimMethod("set_Identifier", 20)]
            set {
                // The parameter list typeof(ushort) picks the setter by signature, so it has to
                // match the real setter's type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpIdentifiedLayer, ushort>(value), typeof(IcmpIdentifiedLayer), this.Instance, "set_Identifier", typeof(void), new Type[] { typeof(ushort) });
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the getter of <see cref="IcmpIdentifiedLayer.SequenceNumber"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the getter.
        /// </remarks>
        public FakesDelegates.Func<ushort> SequenceNumberGet {
            [ShimMethod("get_SequenceNumber", 20)]
            set {
                // Only this shim's instance is affected; other instances still use the real getter
                // or the type behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpIdentifiedLayer, ushort>(value), typeof(IcmpIdentifiedLayer), this.Instance, "get_SequenceNumber", typeof(ushort), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the setter of <see cref="IcmpIdentifiedLayer.SequenceNumber"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameter for the method delegate is the value to be set.
        /// </remarks>
        public FakesDelegates.Action<ushort> SequenceNumberSetUInt16 {
            [ShimMethod("set_SequenceNumber", 20)]
            set {
                // As with the Identifier setter, the signature array selects the ushort overload
                // of the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpIdentifiedLayer, ushort>(value), typeof(IcmpIdentifiedLayer), this.Instance, "set_SequenceNumber", typeof(void), new Type[] { typeof(ushort) });
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the non-public getter of Variable on <see cref="IcmpIdentifiedLayer"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the getter.
        /// </remarks>
        public FakesDelegates.Func<uint> VariableGet {
            // Variable is non-public, so both the flag 36 and SetShimNonPublicInstance are used,
            // and the return type is uint rather than ushort.
            [ShimMethod("get_Variable", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpIdentifiedLayer, uint>(value), typeof(IcmpIdentifiedLayer), this.Instance, "get_Variable", typeof(uint), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub to replace the getter of <see cref="IcmpIdentifiedLayer.Identifier"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpIdentifiedLayer, ushort> IdentifierGet {
                [ShimMethod("get_Identifier", 20)]
                set {
                    // Passing null as the instance applies the delegate to every
                    // IcmpIdentifiedLayer; the delegate itself receives the instance as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpIdentifiedLayer), null, "get_Identifier", typeof(ushort), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub to replace the setter of <see cref="IcmpIdentifiedLayer.Identifier"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: 
            /// This pointer.<br /><br />
            /// The value to be set.
            /// </remarks>
            public static FakesDelegates.Action<IcmpIdentifiedLayer, ushort> IdentifierSetUInt16 {
                [ShimMethod("set_Identifier", 20)]
                set {
                    // The delegate gets the instance and then the new value, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpIdentifiedLayer), null, "set_Identifier", typeof(void), new Type[] { typeof(ushort) });
                }
            }
            
            /// <summary>
            /// Sets the stub to replace the getter of <see cref="IcmpIdentifiedLayer.SequenceNumber"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpIdentifiedLayer, ushort> SequenceNumberGet {
                [ShimMethod("get_SequenceNumber", 20)]
                set {
                    // Affects every instance, unlike the per-instance SequenceNumberGet on the
                    // outer class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpIdentifiedLayer), null, "get_SequenceNumber", typeof(ushort), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub to replace the setter of <see cref="IcmpIdentifiedLayer.SequenceNumber"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: 
            /// This pointer.<br /><br />
            /// The value to be set.
            /// </remarks>
            public static FakesDelegates.Action<IcmpIdentifiedLayer, ushort> SequenceNumberSetUInt16 {
                [ShimMethod("set_SequenceNumber", 20)]
                set {
                    // Every instance's SequenceNumber setter goes through this delegate once it is
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpIdentifiedLayer), null, "set_SequenceNumber", typeof(void), new Type[] { typeof(ushort) });
                }
            }
            
            /// <summary>
            /// Sets the stub to replace the non-public getter of Variable on <see cref="IcmpIdentifiedLayer"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpIdentifiedLayer, uint> VariableGet {
                [ShimMethod("get_Variable", 36)]
                set {
                    // The non-public getter is replaced for all instances, so the flag and call
                    // both use the non-public form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpIdentifiedLayer), null, "get_Variable", typeof(uint), new Type[0]);
                }
            }
        }
    }
}
