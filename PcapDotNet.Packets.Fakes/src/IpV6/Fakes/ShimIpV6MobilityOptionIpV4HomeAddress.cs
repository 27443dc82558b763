/*
 * Replaces members of IpV6MobilityOptionIpV4HomeAddress with test delegates through the Microsoft
 * Fakes shim runtime. Every property here is write-only: assigning a delegate calls ShimRuntime to
 * register it against one method of the target type, picked by method name, return type and
 * parameter types. Members on a shim object pass its Instance, so the replacement applies to that
 * one object. The static constructor setters and the members of AllInstances pass null and apply
 * across the type. Instance delegates leave out the receiver and are adapted by
 * FakesExtensions.Uncurrify into the receiver-first form the runtime takes. Behavior decides what
 * happens for members given no delegate, and Bind routes an interface's members to another object.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;
    using PcapDotNet.Packets.IpV4;
    
    
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionIpV4HomeAddress"/>.
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptionIpV4HomeAddress))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionIpV4HomeAddress")]
    public class ShimIpV6MobilityOptionIpV4HomeAddress : ShimBase<IpV6MobilityOptionIpV4HomeAddress>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4HomeAddress"/> class.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddress()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4HomeAddress"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.  Only non-virtual methods defined in the declared type can be shimmed.</param>
        public ShimIpV6MobilityOptionIpV4HomeAddress(IpV6MobilityOptionIpV4HomeAddress instance) : 
                base(instance)
        {
        }


        /// <summary>
        /// Sets the AttachBehavior of the shim.
        /// </summary>
        /// <value>The IShimBehavior instance.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one instance, so it covers shimmed
                // members of the type that have no delegate registered, whichever object they are
                // called on.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionIpV4HomeAddress), value);
            }
        }
        
        /// <summary>
        /// Shortcut that assigns ShimBehaviors.CurrentProxy through the Behavior setter above, so
        /// it has the same type-wide reach as setting Behavior directly.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimIpV6MobilityOptionIpV4HomeAddress.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same route as BehaveAsCurrent, but assigns ShimBehaviors.NotImplemented through the
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimIpV6MobilityOptionIpV4HomeAddress.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Routes the members of IIpV6MobilityOptionIpV4HomeAddress on the shimmed instance to
        /// target, then returns this shim so several Bind calls can be chained in one expression.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddress Bind(IIpV6MobilityOptionIpV4HomeAddress target)
        {
            // The null check runs before ShimRuntime.Bind is reached, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are redirected. Only the third differs between the Bind overloads.
            ShimRuntime.Bind<IpV6MobilityOptionIpV4HomeAddress, ShimIpV6MobilityOptionIpV4HomeAddress, IIpV6MobilityOptionIpV4HomeAddress>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of IEquatable&lt;Option&gt; to target. The null check and the chaining
        /// return work as in the overload above.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddress Bind(System.IEquatable<Option> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4HomeAddress, ShimIpV6MobilityOptionIpV4HomeAddress, System.IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of IEquatable&lt;IpV6MobilityOption&gt; to target. This lets equality
        /// against the more specific option type be redirected separately from
        /// IEquatable&lt;Option&gt;.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddress Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4HomeAddress, ShimIpV6MobilityOptionIpV4HomeAddress, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the parameterless constructor, which is non-public, for the whole type. The
        /// instance argument is null, and the delegate receives only the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddress> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // An empty Type array selects the constructor with no parameters. typeof(void) is
                // the return type passed for constructors.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.IpV6MobilityOptionIpV4HomeAddress(System.Byte prefixLength, System.Boolean requestPrefix, PcapDotNet.Packets.IpV4.IpV4Address homeAddress)
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddress, byte, bool, IpV4Address> ConstructorByteBooleanIpV4Address
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array lists byte, bool and IpV4Address in the constructor's parameter
                // order, which is what selects this overload over the parameterless one. The
                // delegate receives the new object first, then the three arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(byte),
                        typeof(bool),
                        typeof(IpV4Address)});
            }
        }

        /// <summary>
        /// Replaces CreateInstance(DataSegment) on the bound instance only. The delegate takes the
        /// DataSegment and returns an IpV6MobilityOption, and Uncurrify supplies the receiver.
        /// </summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // this.@Instance ties the registration to the object this shim was created for,
                // unlike the AllInstances form further down, which passes null.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "CreateInstance", typeof(IpV6MobilityOption), new System.Type[] {
                        typeof(DataSegment)});
            }
        }
        
        /// <summary>
        /// Shims the non-public DataLength getter by its accessor method name get_DataLength, since
        /// a property is registered through the method behind it.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, int>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// First of two EqualsData overloads. The single Type entry, IpV6MobilityOption, keeps this
        /// registration apart from the one below that takes IpV6MobilityOptionIpV4HomeAddress.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "EqualsData", typeof(bool), new System.Type[] {
                        typeof(IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// Second EqualsData overload, keyed by the concrete option type. Setting only one of the
        /// two overloads leaves calls that resolve to the other unchanged.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, bool> EqualsDataIpV6MobilityOptionIpV4HomeAddress
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, IpV6MobilityOptionIpV4HomeAddress, bool>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "EqualsData", typeof(bool), new System.Type[] {
                        typeof(IpV6MobilityOptionIpV4HomeAddress)});
            }
        }
        
        /// <summary>
        /// Replaces GetDataHashCode for this instance. It takes no arguments, hence the empty Type
        /// array, and returns int.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, int>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.HomeAddress.get()
        /// </summary>
        public FakesDelegates.Func<IpV4Address> HomeAddressGet
        {
            // The HomeAddress getter is public, so it is registered through SetShimPublicInstance,
            // unlike the non-public setter just below.
            [ShimMethod("get_HomeAddress", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, IpV4Address>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "get_HomeAddress", typeof(IpV4Address), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The HomeAddress setter is non-public, so it goes through SetShimNonPublicInstance. The
        /// delegate receives the new IpV4Address and returns nothing, matching typeof(void).
        /// </summary>
        public FakesDelegates.Action<IpV4Address> HomeAddressSetIpV4Address
        {
            [ShimMethod("set_HomeAddress", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, IpV4Address>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "set_HomeAddress", typeof(void), new System.Type[] {
                        typeof(IpV4Address)});
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.PrefixLength.get()
        /// </summary>
        public FakesDelegates.Func<byte> PrefixLengthGet
        {
            // Public PrefixLength getter. The byte return type passed alongside the name and the
            // empty parameter list identifies get_PrefixLength.
            [ShimMethod("get_PrefixLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, byte>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "get_PrefixLength", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public PrefixLength setter taking one byte. Assigning this does not affect the
        /// getter, which has its own registration above.
        /// </summary>
        public FakesDelegates.Action<byte> PrefixLengthSetByte
        {
            [ShimMethod("set_PrefixLength", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, byte>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "set_PrefixLength", typeof(void), new System.Type[] {
                        typeof(byte)});
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.RequestPrefix.get()
        /// </summary>
        public FakesDelegates.Func<bool> RequestPrefixGet
        {
            // Public RequestPrefix getter returning bool, registered by its accessor name for this
            // instance only.
            [ShimMethod("get_RequestPrefix", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, bool>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "get_RequestPrefix", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public RequestPrefix setter. The delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> RequestPrefixSetBoolean
        {
            [ShimMethod("set_RequestPrefix", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, bool>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "set_RequestPrefix", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces WriteData(byte[], ref int) for this instance. RefAction is used instead of
        /// Action because the offset is passed by reference, so the delegate can move it forward
        /// and the caller sees the new value.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The parameter types are looked up by name because typeof cannot name a by-ref
                // type. "System.Int32&" is the by-ref form of int that matches the ref offset
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddress, byte[], int>(value), typeof(IpV6MobilityOptionIpV4HomeAddress), this.@Instance, "WriteData", typeof(void), new System.Type[] {
                        Type.GetType("System.Byte[]"),
                        Type.GetType("System.Int32&")});
            }
        }
        
        /// <summary>
        /// Defines shims for all instance members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.CreateInstance(PcapDotNet.Packets.DataSegment data)
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // A null instance registers the delegate for every object of the type. The
                    // delegate therefore takes the receiver explicitly as its first argument, and
                    // no Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "CreateInstance", typeof(IpV6MobilityOption), new System.Type[] {
                            typeof(DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.DataLength.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // Type-wide form of DataLengthGet. The delegate gets the instance whose
                    // DataLength is read and returns the int to report.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "get_DataLength", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOption other)
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // As in the per-instance form, the one-entry Type array tells this EqualsData
                    // overload apart from the one taking IpV6MobilityOptionIpV4HomeAddress.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "EqualsData", typeof(bool), new System.Type[] {
                            typeof(IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddress other)
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, IpV6MobilityOptionIpV4HomeAddress, bool> EqualsDataIpV6MobilityOptionIpV4HomeAddress
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // Type-wide EqualsData for the concrete option type. The delegate receives the
                    // instance and the other option, and its bool result replaces the comparison.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "EqualsData", typeof(bool), new System.Type[] {
                            typeof(IpV6MobilityOptionIpV4HomeAddress)});
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.GetDataHashCode()
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Type-wide GetDataHashCode. The delegate receives the instance and returns
                    // the hash to use.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "GetDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.HomeAddress.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, IpV4Address> HomeAddressGet
            {
                [ShimMethod("get_HomeAddress", 20)]
                set
                {
                    // Public getter, hence SetShimPublicInstance. The delegate receives the
                    // instance whose HomeAddress is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "get_HomeAddress", typeof(IpV4Address), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.HomeAddress.set(PcapDotNet.Packets.IpV4.IpV4Address value)
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddress, IpV4Address> HomeAddressSetIpV4Address
            {
                [ShimMethod("set_HomeAddress", 36)]
                set
                {
                    // Non-public HomeAddress setter across the type. The delegate receives the
                    // instance and the IpV4Address being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "set_HomeAddress", typeof(void), new System.Type[] {
                            typeof(IpV4Address)});
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.PrefixLength.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, byte> PrefixLengthGet
            {
                [ShimMethod("get_PrefixLength", 20)]
                set
                {
                    // Public PrefixLength getter for every instance. The delegate returns the byte
                    // to report for the instance it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "get_PrefixLength", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.PrefixLength.set(System.Byte value)
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddress, byte> PrefixLengthSetByte
            {
                [ShimMethod("set_PrefixLength", 36)]
                set
                {
                    // Non-public PrefixLength setter for every instance. The delegate receives the
                    // instance and the byte being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "set_PrefixLength", typeof(void), new System.Type[] {
                            typeof(byte)});
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.RequestPrefix.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddress, bool> RequestPrefixGet
            {
                [ShimMethod("get_RequestPrefix", 20)]
                set
                {
                    // Public RequestPrefix getter for every instance, registered with a bool
                    // return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "get_RequestPrefix", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.RequestPrefix.set(System.Boolean value)
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddress, bool> RequestPrefixSetBoolean
            {
                [ShimMethod("set_RequestPrefix", 36)]
                set
                {
                    // Non-public RequestPrefix setter for every instance. The delegate receives
                    // the instance and the bool being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "set_RequestPrefix", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of IpV6MobilityOptionIpV4HomeAddress.WriteData(System.Byte[] buffer, ref System.Int32 offset)
            /// </summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionIpV4HomeAddress, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // Same by-ref lookup as the per-instance form. The RefAction receives the
                    // instance first, then the buffer and the offset, which the delegate may
                    // advance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddress), null, "WriteData", typeof(void), new System.Type[] {
                            Type.GetType("System.Byte[]"),
                            Type.GetType("System.Int32&")});
                }
            }
        }
    }
}
