using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram"/>.
    /// </summary>
    [ShimClass(typeof(IcmpConversionFailedDatagram))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of IcmpConversionFailedDatagram")]
    public class ShimIcmpConversionFailedDatagram : ShimBase<IcmpConversionFailedDatagram> {

        /// <summary>
        /// Default constructor
        /// </summary>
        public ShimIcmpConversionFailedDatagram() { }

        /// <summary>
        /// Constructor that takes a target object
        /// </summary>
        /// <param name="instance">Instance to which the shim is attached</param>
        public ShimIcmpConversionFailedDatagram(IcmpConversionFailedDatagram instance) : base(instance) { }

        /// <summary>
        /// Sets the shim behavior for all the instance methods that do not have an explicit shim delegate set
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed instance members on every object of this type run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior for all the instance methods that do not have an explicit shim delegate set
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed instance members on every object of this type throw. This includes the
            // members the type itself calls internally.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior for all shim instances that are created and all methods that do not have an explicit shim delegate
        /// </summary>
        /// <value>Shim bahevior</value>
        /// <remarks>
        /// It's too easy to accidentally replace real methods with the default NotImplemented stubs and not get a compiler error.
        /// Thus, setting the behavior is now done using methods.
        /// </remarks>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IcmpConversionFailedDatagram), value); } }
    
        /// <summary>
        /// Binds the shim type to a target instance
        /// </summary>
        /// <param name="target">Target to which the shim will be attached to</param>
        /// <returns>The attached shim type</returns>
        public ShimIcmpConversionFailedDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target) 
        {
            // A null target cannot be bound, so binding fails at once with the parameter name.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }

            // Only members reached through IEquatable of DataSegment are routed to this shim. The
            // shim is returned for chaining.
            ShimRuntime.Bind<IcmpConversionFailedDatagram, ShimIcmpConversionFailedDatagram, System.IEquatable<DataSegment>>(this, target);
            
            return this;
        }
    
        /// <summary>
        /// Binds the shim type to a target instance
        /// </summary>
        /// <param name="target">Target to which the shim will be attached to</param>
        /// <returns>The attached shim type</returns>
        public ShimIcmpConversionFailedDatagram Bind(System.Collections.IEnumerable target) 
        {
            // The same early null check as the other Bind overloads.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }

            // This binds the non-generic enumeration interface. The generic IEnumerable of byte is
            // a separate interface and needs its own Bind call.
            ShimRuntime.Bind<IcmpConversionFailedDatagram, ShimIcmpConversionFailedDatagram, System.Collections.IEnumerable>(this, target);
            
            return this;
        }
    
        /// <summary>
        /// Binds the shim type to a target instance
        /// </summary>
        /// <param name="target">Target to which the shim will be attached to</param>
        /// <returns>The attached shim type</returns>
        public ShimIcmpConversionFailedDatagram Bind(System.Collections.Generic.IEnumerable<byte> target) 
        {
            // The null guard repeats here for the generic enumeration binding.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }

            // This binds the byte enumeration separately from the non-generic IEnumerable overload
            // above.
            ShimRuntime.Bind<IcmpConversionFailedDatagram, ShimIcmpConversionFailedDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            
            return this;
        }

        /// <summary>
        /// Context of a "shim method" for method CalculateIsValid of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<bool> CalculateIsValid 
        {
            // CalculateIsValid is non-public and has no parameters. The lookup matches on the name
            // and the bool return only.
            [ShimMethod("CalculateIsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Only the bound instance is affected, because base.Instance is passed rather than
                // null.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpConversionFailedDatagram, bool>(), typeof(IcmpConversionFailedDatagram), base.Instance, "CalculateIsValid", typeof(bool));
            }
        }

        /// <summary>
        /// Context of a "shim method" for private constructor of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
        /// </summary>
        /// <value>
        /// For static methods, type of the instances is not a restriction. Thus it can be set for any value or a delegate.
        /// </value>
        public static FakesDelegates.Action<IcmpConversionFailedDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 
        {
            // This replaces the non-public constructor taking a byte array and two ints for every
            // instance. The delegate receives the new object first.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set  
            {
                // Null means all instances. The three parameter types must match the constructor
                // exactly for it to be found.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            } 
        }

        /// <summary>
        /// Context of a "shim method" for method CreateInstance of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32 
        {
            // CreateInstance is non-public and returns IcmpDatagram. The return type and the three
            // parameter types together identify it.
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Uncurrify prepends the bound instance, so the delegate only sees the byte array
                // and the two ints.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpConversionFailedDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram>(), typeof(IcmpConversionFailedDatagram), base.Instance, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Context of a "shim method" for method ExtractLayer of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer 
        {
            // ExtractLayer is public, so the public-instance path is used.
            [ShimMethod("ExtractLayer", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The return type ILayer is part of the lookup and must match the real method's
                // declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedDatagram, PcapDotNet.Packets.ILayer>(), typeof(IcmpConversionFailedDatagram), base.Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            }
        }

        /// <summary>
        /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.MaxCodeValue.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<byte> MaxCodeValueGet 
        {
            // MaxCodeValue is non-public and returns a byte.
            [ShimMethod("get_MaxCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Only this instance's MaxCodeValue is replaced. Other objects keep the real
                // value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpConversionFailedDatagram, byte>(), typeof(IcmpConversionFailedDatagram), base.Instance, "get_MaxCodeValue", typeof(byte));
            }
        }

        /// <summary>
        /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.MinCodeValue.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<byte> MinCodeValueGet 
        {
            // MinCodeValue is non-public and returns a byte, like MaxCodeValue.
            [ShimMethod("get_MinCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Only the bound instance's MinCodeValue is replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpConversionFailedDatagram, byte>(), typeof(IcmpConversionFailedDatagram), base.Instance, "get_MinCodeValue", typeof(byte));
            }
        }

        /// <summary>
        /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.Pointer.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<uint> PointerGet 
        {
            // Pointer is public and returns uint. The public lookup with a uint return is
            // required.
            [ShimMethod("get_Pointer", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Only this bound instance's Pointer is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedDatagram, uint>(), typeof(IcmpConversionFailedDatagram), base.Instance, "get_Pointer", typeof(uint));
            }
        }

        /// <summary>
        /// Context of a "shim method" for method <see cref="M:IcmpConversionFailedDatagram.StaticConstructor"/> of type <see cref="T:PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram"/>.
        /// </summary>
        /// <value>
        /// Restricted to null for static constructors.
        /// </value>
        public static FakesDelegates.Action StaticConstructor 
        {
            // This replaces the static constructor of the type. It only takes effect if it is set
            // before the type is first initialised in the shim context.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set 
            {
                // A static constructor has no instance and no parameters, so the lookup uses only
                // the name and a void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IcmpConversionFailedDatagram), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Exposes static methods for all instances of the type
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Context of a "shim method" for method CalculateIsValid of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpConversionFailedDatagram, bool> CalculateIsValid 
            {
                // Every instance's CalculateIsValid is replaced. The delegate gets the object as
                // its only argument.
                [ShimMethod("CalculateIsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Null as the instance makes this registration type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }

            /// <summary>
            /// Context of a "shim method" for method CreateInstance of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpConversionFailedDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32 
            {
                // The delegate takes the instance first, then the byte array and the two ints, in
                // the real method's order.
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // This is a type-wide registration for the non-public CreateInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Context of a "shim method" for method ExtractLayer of PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpConversionFailedDatagram, PcapDotNet.Packets.ILayer> ExtractLayer 
            {
                // ExtractLayer is replaced on all objects through the public lookup.
                [ShimMethod("ExtractLayer", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Null registers this for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
                }
            }

            /// <summary>
            /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.MaxCodeValue.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpConversionFailedDatagram, byte> MaxCodeValueGet 
            {
                // MaxCodeValue is replaced type-wide through the non-public lookup.
                [ShimMethod("get_MaxCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Null as the instance means all objects of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, "get_MaxCodeValue", typeof(byte));
                }
            }

            /// <summary>
            /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.MinCodeValue.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpConversionFailedDatagram, byte> MinCodeValueGet 
            {
                // MinCodeValue is replaced type-wide through the non-public lookup.
                [ShimMethod("get_MinCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Null as the instance means all objects of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, "get_MinCodeValue", typeof(byte));
                }
            }

            /// <summary>
            /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpConversionFailedDatagram.Pointer.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpConversionFailedDatagram, uint> PointerGet 
            {
                // The public Pointer getter is replaced on every instance.
                [ShimMethod("get_Pointer", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Null as the instance makes this apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedDatagram), null, "get_Pointer", typeof(uint));
                }
            }
        }
    }
}
