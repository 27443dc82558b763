namespace PcapDotNet.Packets.Icmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    
    
    /// <summary>
    /// Shim type for <see cref="IcmpInformationReplyLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpInformationReplyLayer))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpInformationReplyLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpInformationReplyLayer : ShimBase<IcmpInformationReplyLayer> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationReplyLayer"/> class.
        /// </summary>
        public ShimIcmpInformationReplyLayer() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationReplyLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IcmpInformationReplyLayer"/> that can be used when invoking instance methods.</param>
        public ShimIcmpInformationReplyLayer(IcmpInformationReplyLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationReplyLayer"/> to be current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim on IcmpInformationReplyLayer run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationReplyLayer"/> to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationReplyLayer"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to every IcmpInformationReplyLayer, not only this shim's instance.
                ShimBehaviors.AttachToType(typeof(IcmpInformationReplyLayer), value);
            }
        }
        
        /// <summary>
        /// Binds the members of <see cref="ILayer"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationReplyLayer Bind(ILayer target) {
            // Null is refused before the ILayer members are bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpInformationReplyLayer, ShimIcmpInformationReplyLayer, ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="PcapDotNet.Packets.IpV4.IIpNextLayer"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationReplyLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only IIpNextLayer members are redirected to target.
            ShimRuntime.Bind<IcmpInformationReplyLayer, ShimIcmpInformationReplyLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEquatable{Layer}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationReplyLayer Bind(IEquatable<Layer> target) {
            // Null is rejected first, as in the other overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpInformationReplyLayer, ShimIcmpInformationReplyLayer, IEquatable<Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub to replace the constructor of <see cref="IcmpInformationReplyLayer"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameters for the method delegate, in left to right order, map to: 
        /// This pointer.
        /// </remarks>
        public static FakesDelegates.Action<IcmpInformationReplyLayer> Constructor {
            // This constructor is public, so flag 20 and SetShimPublicInstance are used here,
            // unlike the datagram constructors.
            [ShimMethod(".ctor", 20)]
            set {
                // Null instance: the delegate runs for every new IcmpInformationReplyLayer.
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpInformationReplyLayer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the getter of <see cref="IcmpInformationReplyLayer.MessageType"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the getter.
        /// </remarks>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet {
            [ShimMethod("get_MessageType", 20)]
            set {
                // Only this instance's MessageType returns the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpInformationReplyLayer, IcmpMessageType>(value), typeof(IcmpInformationReplyLayer), this.Instance, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub to replace the getter of <see cref="IcmpInformationReplyLayer.MessageType"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpInformationReplyLayer, IcmpMessageType> MessageTypeGet {
                [ShimMethod("get_MessageType", 20)]
                set {
                    // Every instance's MessageType comes from this delegate, which gets the
                    // instance as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpInformationReplyLayer), null, "get_MessageType", typeof(IcmpMessageType), new Type[0]);
                }
            }
        }
    }
}
