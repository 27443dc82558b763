namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram"/>
    /// </summary>
    [ShimClassAttribute(typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim of IcmpAddressMaskRequestDatagram")]
    public class ShimIcmpAddressMaskRequestDatagram : ShimBase<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram>
    {
        
        /// <summary>
        /// Initializes a new instance of Type <see cref="ShimIcmpAddressMaskRequestDatagram"/>
        /// </summary>
        public ShimIcmpAddressMaskRequestDatagram()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of Type <see cref="ShimIcmpAddressMaskRequestDatagram"/>
        /// </summary>
        /// <param name="instance">Instance of the type behind the shim</param>
        public ShimIcmpAddressMaskRequestDatagram(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the implementation of the AddressMask.get() method in the shimmed type
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> AddressMaskGet
        {
            // Uncurrify plus Instance replaces the AddressMask getter only on the wrapped request
            // datagram. Other datagrams still read their own data.
            [ShimMethodAttribute("get_AddressMask", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, PcapDotNet.Packets.IpV4.IpV4Address>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), Instance, "get_AddressMask", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Resets the behaviors of the shim to CurrentBehavior (usually Original)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This restores the behaviour currently in effect for all request datagram instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the behaviors of the shim to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any request datagram member without a delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behaviors of all instances of Type <see cref="ShimIcmpAddressMaskRequestDatagram"/> to the given one
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is attached to the type, so it changes every request datagram instance, not
                // only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskRequestDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            // The null check comes first so the failure names the argument.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the DataSegment equality members of the wrapped instance to this shim,
            // and returns the shim for chaining.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, ShimIcmpAddressMaskRequestDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, ((System.IEquatable<PcapDotNet.Packets.DataSegment>)(target)));
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskRequestDatagram Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the non-generic enumeration. It is kept apart from the byte enumeration,
            // which needs its own Bind call.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, ShimIcmpAddressMaskRequestDatagram, System.Collections.IEnumerable>(this, ((System.Collections.IEnumerable)(target)));
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the given instance.
        /// </summary>
        /// <param name="target">shimmed instance</param>
        public ShimIcmpAddressMaskRequestDatagram Bind(System.Collections.Generic.IEnumerable<byte> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the generic byte enumeration of the wrapped request datagram.
            ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, ShimIcmpAddressMaskRequestDatagram, System.Collections.Generic.IEnumerable<byte>>(this, ((System.Collections.Generic.IEnumerable<byte>)(target)));
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of the CalculateIsValid() method in the shimmed type
        /// </summary>
        public FakesDelegates.Func<bool> CalculateIsValid
        {
            [ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // CalculateIsValid is non-public, so it is registered with the non-public call.
                // Passing Instance makes only this datagram report the delegate's result as its
                // validity.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, bool>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), Instance, "CalculateIsValid", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Constructor(Byte[], Int32, Int32) method in the shimmed type
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {

                // The constructor shim is static with a null instance, so it affects every request
                // datagram construction. The parameter types must be byte[], int, int in this
                // exact order to locate the non-public constructor.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), null, ".ctor", typeof(void), new System.Type[] {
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
                // The per-instance CreateInstance override is non-public and keyed on the exact
                // parameter list. The return type given is IcmpDatagram, so the delegate must
                // return that base type.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), new System.Type[] {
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
                // The empty type array selects the parameterless ExtractLayer on the wrapped
                // instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, PcapDotNet.Packets.ILayer>())), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the WriteHeaderAdditional(Byte[], Int32, IpV4Address) method in the shimmed type
        /// </summary>
        public static FakesDelegates.Action<byte[], int, PcapDotNet.Packets.IpV4.IpV4Address> WriteHeaderAdditionalByteArrayInt32IpV4Address
        {
            [ShimMethodAttribute("WriteHeaderAdditional", 40)]
            set
            {
                // WriteHeaderAdditional is static, so the registration carries neither an instance
                // nor Uncurrify. Setting it replaces the method for every caller, and the
                // parameter list byte[], int, IpV4Address must match exactly.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), "WriteHeaderAdditional", typeof(void), new System.Type[] {
                        typeof(byte).MakeArrayType(),
                        typeof(int),
                        typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the AddressMask.get() method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, PcapDotNet.Packets.IpV4.IpV4Address> AddressMaskGet
            {
                [ShimMethodAttribute("get_AddressMask", 20)]
                set
                {

                    // A null instance applies the AddressMask getter to every request datagram.
                    // The delegate gets the datagram as its first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), null, "get_AddressMask", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the CalculateIsValid() method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, bool> CalculateIsValid
            {
                [ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {

                    // This replaces validity for every request datagram at once. Each one reports
                    // whatever the delegate returns for it.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), null, "CalculateIsValid", typeof(bool), new System.Type[0]);
                }
            }
           
            /// <summary>
            /// Sets the implementation of the CreateInstance(Byte[], Int32, Int32) method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {

                    // This is type-wide and non-public, so the delegate receives the datagram
                    // explicitly plus the byte[], int, int arguments in the order listed.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), null, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), new System.Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
                }
            }
           
            /// <summary>
            /// Sets the implementation of the ExtractLayer() method in the shimmed type
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethodAttribute("ExtractLayer", 20)]
                set
                {

                    // This replaces ExtractLayer for every request datagram. The delegate decides
                    // per instance using its first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer), new System.Type[0]);
                }
            }
        }
    }
}
