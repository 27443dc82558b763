namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram"/>
    /// </summary>
    [ShimClassAttribute(typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim of IcmpAddressMaskReplyDatagram")]
    public class ShimIcmpAddressMaskReplyDatagram : ShimBase<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram>
    {
        
        /// <summary>
        /// Initializes a new instance of Type <see cref="ShimIcmpAddressMaskReplyDatagram"/>
        /// </summary>
        public ShimIcmpAddressMaskReplyDatagram()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of Type <see cref="ShimIcmpAddressMaskReplyDatagram"/>
        /// </summary>
        /// <param name="instance">Instance of the type behind the shim</param>
        public ShimIcmpAddressMaskReplyDatagram(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Resets the behaviors of the shim to CurrentBehavior (usually Original)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // All instances of the shimmed type fall back to whatever shim behaviour is currently
            // in effect, as opposed to throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the behaviors of the shim to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any member of the shimmed type that has no shim delegate throws
            // instead of running its own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behaviors of all instances of Type <see cref="ShimIcmpAddressMaskReplyDatagram"/> to the given one
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is attached to the type, not to one instance, so it affects every instance
                // created during the shims context, including ones this shim never wraps.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskReplyDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            // The check runs before the runtime bind so a null target fails here with a named
            // argument rather than inside the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IEquatable members of the wrapped instance to delegates on this
            // shim. The shim is returned so several Bind calls can be chained.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, ShimIcmpAddressMaskReplyDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, ((System.IEquatable<PcapDotNet.Packets.DataSegment>)(target)));
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskReplyDatagram Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the non-generic enumeration members. It is kept separate from the generic
            // IEnumerable of byte bind, because each interface is bound on its own.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, ShimIcmpAddressMaskReplyDatagram, System.Collections.IEnumerable>(this, ((System.Collections.IEnumerable)(target)));
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskReplyDatagram Bind(System.Collections.Generic.IEnumerable<byte> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the generic byte enumeration. Binding only the non-generic interface
            // would leave these members on their own implementation.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, ShimIcmpAddressMaskReplyDatagram, System.Collections.Generic.IEnumerable<byte>>(this, ((System.Collections.Generic.IEnumerable<byte>)(target)));
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of the Constructor(Byte[], Int32, Int32) method in the shimmed type
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {

                // This is static with a null instance because a constructor shim cannot target an
                // object that does not exist yet. It applies to every construction, and the
                // delegate receives the new object as its first argument. The type array must list
                // byte[], int, int in this order, or the non-public constructor is not matched.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(byte).MakeArrayType(),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the CreateInstance(Byte[], Int32, Int32) method in the shimmed type
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify adapts a delegate without a receiver to one that takes the instance
                // first. Passing Instance limits the replacement to the object this shim wraps,
                // and other objects keep their behaviour.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), new System.Type[] {
                        typeof(byte).MakeArrayType(),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ExtractLayer() method in the shimmed type
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                // The empty type array selects the parameterless overload of ExtractLayer. This is
                // a public-instance registration, unlike the non-public CreateInstance above.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, PcapDotNet.Packets.ILayer>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram), Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the implementation of the CreateInstance(Byte[], Int32, Int32) method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {

                    // A null instance makes this apply to every object of the type. The delegate
                    // therefore takes the receiving datagram explicitly as its first parameter
                    // instead of being uncurrified.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram), null, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), new System.Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
                }
            }
           
            /// <summary>
            /// Sets the implementation of the ExtractLayer() method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethodAttribute("ExtractLayer", 20)]
                set
                {

                    // This replaces ExtractLayer on every instance. If a per-instance shim is also
                    // set, the two registrations target the same method, so tests should not rely
                    // on both at once.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskReplyDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer), new System.Type[0]);
                }
            }
        }
    }
}
