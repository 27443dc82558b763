using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionTransientBinding" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionTransientBinding")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6MobilityOptionTransientBinding))]
    public class ShimIpV6MobilityOptionTransientBinding : ShimBase<IpV6MobilityOptionTransientBinding>
    {
        
        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionTransientBinding
        /// </summary>
        public ShimIpV6MobilityOptionTransientBinding()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionTransientBinding
        /// </summary>
        public ShimIpV6MobilityOptionTransientBinding(IpV6MobilityOptionTransientBinding instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every unshimmed member of this type to its real implementation, so only the
            // members a test replaces change behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed member of this type throw, which shows when a test reaches
            // code it did not replace.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it covers all instances of it and not
                // only the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionTransientBinding), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified target instance of type IEquatable`1&lt;Option&gt;.
        /// </summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Changed instance.</returns>
        /// <remarks>Generator requires using in initializer expression.</remarks>
        public ShimIpV6MobilityOptionTransientBinding Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IEquatable<Option> interface members of this instance are bound, to the
            // target's implementation; other members keep their current shims or behavior.
            ShimRuntime.Bind<IpV6MobilityOptionTransientBinding, ShimIpV6MobilityOptionTransientBinding, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the specified target instance of type IEquatable`1&lt;IpV6MobilityOption&gt;.
        /// </summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Changed instance.</returns>
        /// <remarks>Generator requires using in initializer expression.</remarks>
        public ShimIpV6MobilityOptionTransientBinding Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            // Same null rule as the IEquatable<Option> overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the IEquatable<IpV6MobilityOption> members. They are separate from the
            // IEquatable<Option> members, so a test comparing through both interfaces must bind
            // both.
            ShimRuntime.Bind<IpV6MobilityOptionTransientBinding, ShimIpV6MobilityOptionTransientBinding, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of .ctor 
        /// </summary>
        /// <remarks>
        /// This shim applies to the constructors declared on type IpV6MobilityOptionTransientBinding
        /// </remarks>
        public static FakesDelegates.Action<IpV6MobilityOptionTransientBinding> Constructor
        {
            // The ShimMethod attribute must name the real member exactly, or the runtime cannot
            // match the setter to its target.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array selects the constructor with no parameters, so this never
                // intercepts the (bool, byte) constructor. A null instance means it applies to
                // every construction of the type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of .ctor 
        /// </summary>
        /// <remarks>
        /// This shim applies to the constructors declared on type IpV6MobilityOptionTransientBinding
        /// </remarks>
        public static FakesDelegates.Action<IpV6MobilityOptionTransientBinding, bool, byte> ConstructorBooleanByte
        {
            // Unlike the parameterless constructor above, this one is public, so it is registered
            // through the public lookup.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types and their order (bool, then byte) must match the real
                // signature, or no constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, ".ctor", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of CreateInstance 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim method is defined
        /// </remarks>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            // Per-instance shims pass Instance, so only the object wrapped by this shim is
            // redirected.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the delegate that has no receiver into one that takes the
                // instance first, the form the runtime expects for an instance method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, PcapDotNet.Packets.DataSegment, IpV6MobilityOption>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_DataLength 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // DataLength is read without arguments, hence the empty Type array. A replacement
                // that returns a length differing from what WriteData writes will desynchronise
                // serialization in the test.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, int>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of EqualsData 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim method is defined
        /// </remarks>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // EqualsData has two overloads. This one takes the base IpV6MobilityOption and is
                // selected only by that parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, IpV6MobilityOption, bool>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of EqualsData 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim method is defined
        /// </remarks>
        public FakesDelegates.Func<IpV6MobilityOptionTransientBinding, bool> EqualsDataIpV6MobilityOptionTransientBinding
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This overload takes the derived type. Shimming one EqualsData leaves the other
                // unchanged, so a test that needs both paths must set both.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, IpV6MobilityOptionTransientBinding, bool>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(IpV6MobilityOptionTransientBinding)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of GetDataHashCode 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim method is defined
        /// </remarks>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // If EqualsData is shimmed, this should be shimmed consistently, so that equal
                // options still give equal hash codes in hashed collections.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, int>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_LatePathSwitch 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Func<bool> LatePathSwitchGet
        {
            [ShimMethod("get_LatePathSwitch", 20)]
            set
            {
                // The getter is public and the setter is non-public, so the two need different
                // registration calls. Swapping them would fail to find the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, bool>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "get_LatePathSwitch", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of set_LatePathSwitch 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Action<bool> LatePathSwitchSetBoolean
        {
            [ShimMethod("set_LatePathSwitch", 36)]
            set
            {
                // Registered through the non-public lookup because the real setter is not public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, bool>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "set_LatePathSwitch", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_Lifetime 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Func<byte> LifetimeGet
        {
            [ShimMethod("get_Lifetime", 20)]
            set
            {
                // The Lifetime getter is public, and its return type must be byte to match the
                // real property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, byte>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "get_Lifetime", typeof(byte), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of set_Lifetime 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Action<byte> LifetimeSetByte
        {
            [ShimMethod("set_Lifetime", 36)]
            set
            {
                // The byte parameter type must match the property type exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, byte>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "set_Lifetime", typeof(void), new Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of WriteData 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim method is defined
        /// </remarks>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The offset is passed by reference, hence MakeByRefType. A replacement is
                // expected to advance it past the bytes it writes, or whatever the caller writes
                // next overwrites them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionTransientBinding, byte[], int>(), typeof(IpV6MobilityOptionTransientBinding), Instance, "WriteData", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Provides access to different scopes of all instances of the type on which the shim is defined
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the implementation of CreateInstance 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, PcapDotNet.Packets.DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // AllInstances shims pass a null instance, so they apply to every object of
                    // the type. The delegate's first parameter receives the current instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of get_DataLength 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // A null instance makes this apply to every instance. A per-instance shim on a
                    // specific object can still be set alongside it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of EqualsData 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This is the AllInstances form of the base-typed EqualsData overload. The
                    // receiver comes first, then the option being compared.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of EqualsData 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, IpV6MobilityOptionTransientBinding, bool> EqualsDataIpV6MobilityOptionTransientBinding
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The derived-typed overload is registered separately from the base-typed one
                    // above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(IpV6MobilityOptionTransientBinding)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of GetDataHashCode 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Applies type-wide, so shimming it affects hashing of every instance created
                    // during the test.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of get_LatePathSwitch 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, bool> LatePathSwitchGet
            {
                [ShimMethod("get_LatePathSwitch", 20)]
                set
                {
                    // Public getter, so the public lookup is used, as for the per-instance
                    // version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "get_LatePathSwitch", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of set_LatePathSwitch 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Action<IpV6MobilityOptionTransientBinding, bool> LatePathSwitchSetBoolean
            {
                [ShimMethod("set_LatePathSwitch", 36)]
                set
                {
                    // The receiver is the first delegate argument, then the new bool value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "set_LatePathSwitch", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of get_Lifetime 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionTransientBinding, byte> LifetimeGet
            {
                [ShimMethod("get_Lifetime", 20)]
                set
                {
                    // Type-wide replacement of the public Lifetime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "get_Lifetime", typeof(byte), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of set_Lifetime 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Action<IpV6MobilityOptionTransientBinding, byte> LifetimeSetByte
            {
                [ShimMethod("set_Lifetime", 36)]
                set
                {
                    // Non-public setter, registered with the non-public lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "set_Lifetime", typeof(void), new Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of WriteData 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.RefAction<IpV6MobilityOptionTransientBinding, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The ref offset must be advanced by the replacement, as in the per-instance
                    // WriteData shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionTransientBinding), null, "WriteData", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
