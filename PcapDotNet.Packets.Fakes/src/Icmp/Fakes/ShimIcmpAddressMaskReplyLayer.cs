namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer"/>
    /// </summary>
    [ShimClassAttribute(typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim of IcmpAddressMaskReplyLayer")]
    public class ShimIcmpAddressMaskReplyLayer : ShimBase<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer>
    {
        
        /// <summary>
        /// Initializes a new instance of Type <see cref="ShimIcmpAddressMaskReplyLayer"/>
        /// </summary>
        public ShimIcmpAddressMaskReplyLayer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of Type <see cref="ShimIcmpAddressMaskReplyLayer"/>
        /// </summary>
        /// <param name="instance">Instance of the type behind the shim</param>
        public ShimIcmpAddressMaskReplyLayer(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Resets the behaviors of the shim to CurrentBehavior (usually Original)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This reverts every instance of the layer type to the behaviour currently in effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the behaviors of the shim to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, unshimmed members of any layer instance throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behaviors of all instances of Type <see cref="ShimIcmpAddressMaskReplyLayer"/> to the given one
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is type-wide, so it also reaches layer instances created inside the code
                // under test.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskReplyLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected before the runtime is asked to bind anything.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the ILayer members of the wrapped layer to this shim, and returns the
            // shim for chaining.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer, ShimIcmpAddressMaskReplyLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskReplyLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IIpNextLayer is bound separately, so shimming through ILayer alone does not cover
            // these members.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer, ShimIcmpAddressMaskReplyLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskReplyLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds equality members typed against Layer for the wrapped instance.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer, ShimIcmpAddressMaskReplyLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, ((System.IEquatable<PcapDotNet.Packets.Layer>)(target)));
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of the IcmpAddressMaskReplyLayer() method in the shimmed type
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameterless constructor shim is static and has no instance. It replaces
                // construction for every new layer object, and the delegate receives the object
                // being built.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the MessageType.get() method in the shimmed type
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
        {
            [ShimMethodAttribute("get_MessageType", 20)]
            set
            {
                // Passing Instance limits the MessageType override to this one layer, and
                // Uncurrify supplies the receiver the runtime expects.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer, PcapDotNet.Packets.Icmp.IcmpMessageType>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer), Instance, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the implementation of the MessageType.get() method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer, PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
            {
                [ShimMethodAttribute("get_MessageType", 20)]
                set
                {

                    // A null instance applies the getter to every layer, so the delegate is given
                    // the layer explicitly in order to tell instances apart.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyLayer), null, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType), new System.Type[0]);
                }
            }
        }
    }
}
