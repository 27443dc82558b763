namespace PcapDotNet.Packets.Icmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    
    
    /// <summary>
    /// Shim type for <see cref="IcmpInformationRequestLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpInformationRequestLayer))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpInformationRequestLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpInformationRequestLayer : ShimBase<IcmpInformationRequestLayer> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationRequestLayer"/> class.
        /// </summary>
        public ShimIcmpInformationRequestLayer() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationRequestLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IcmpInformationRequestLayer"/> that can be used when invoking instance methods.</param>
        public ShimIcmpInformationRequestLayer(IcmpInformationRequestLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationRequestLayer"/> to be current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim on IcmpInformationRequestLayer keep their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationRequestLayer"/> to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationRequestLayer"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to every IcmpInformationRequestLayer in the shims context.
                ShimBehaviors.AttachToType(typeof(IcmpInformationRequestLayer), value);
            }
        }
        
        /// <summary>
        /// Binds the members of <see cref="ILayer"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationRequestLayer Bind(ILayer target) {
            // Null is refused before the ILayer members are bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpInformationRequestLayer, ShimIcmpInformationRequestLayer, ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="PcapDotNet.Packets.IpV4.IIpNextLayer"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationRequestLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only the IIpNextLayer members go to target.
            ShimRuntime.Bind<IcmpInformationRequestLayer, ShimIcmpInformationRequestLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEquatable{Layer}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationRequestLayer Bind(IEquatable<Layer> target) {
            // Null is rejected first, as in the other Bind overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpInformationRequestLayer, ShimIcmpInformationRequestLayer, IEquatable<Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub to replace the constructor of <see cref="IcmpInformationRequestLayer"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameters for the method delegate, in left to right order, map to: 
        /// This pointer.
        /// </remarks>
        public static FakesDelegates.Action<IcmpInformationRequestLayer> Constructor {
            // Public constructor, so flag 20 goes with SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set {
                // Null instance: the delegate runs for every new IcmpInformationRequestLayer.
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpInformationRequestLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the getter of <see cref="IcmpInformationRequestLayer.MessageType"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the getter.
        /// </remarks>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet {
            [ShimMethod("get_MessageType", 20)]
            set {
                // Only this instance's MessageType returns the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpInformationRequestLayer, IcmpMessageType>(value), typeof(IcmpInformationRequestLayer), this.Instance, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub to replace the getter of <see cref="IcmpInformationRequestLayer.MessageType"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpInformationRequestLayer, IcmpMessageType> MessageTypeGet {
                [ShimMethod("get_MessageType", 20)]
                set {
                    // Every instance's MessageType comes from this delegate, which receives the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpInformationRequestLayer), null, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
                }
            }
        }
    }
}
