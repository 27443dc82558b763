using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionULong" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionULong")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6MobilityOptionULong))]
    public class ShimIpV6MobilityOptionULong : ShimBase<IpV6MobilityOptionULong>
    {
        
        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionULong
        /// </summary>
        public ShimIpV6MobilityOptionULong(IpV6MobilityOptionULong instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of this type fall through to their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this type throw, which shows when a test reaches code it did
            // not replace.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, not only to the wrapped instance.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionULong), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified target instance of type IEquatable`1&lt;Option&gt;.
        /// </summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Changed instance.</returns>
        /// <remarks>Generator requires using in initializer expression.</remarks>
        public ShimIpV6MobilityOptionULong Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IEquatable<Option> members of this instance to the target.
            ShimRuntime.Bind<IpV6MobilityOptionULong, ShimIpV6MobilityOptionULong, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the specified target instance of type IEquatable`1&lt;IpV6MobilityOption&gt;.
        /// </summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Changed instance.</returns>
        /// <remarks>Generator requires using in initializer expression.</remarks>
        public ShimIpV6MobilityOptionULong Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            // Same null rule as the IEquatable<Option> overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Bound separately from IEquatable<Option>, so both may need binding.
            ShimRuntime.Bind<IpV6MobilityOptionULong, ShimIpV6MobilityOptionULong, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of .ctor 
        /// </summary>
        /// <remarks>
        /// This shim applies to the constructors declared on type IpV6MobilityOptionULong
        /// </remarks>
        public static FakesDelegates.Action<IpV6MobilityOptionULong, IpV6MobilityOptionType, ulong> ConstructorIpV6MobilityOptionTypeUInt64
        {
            // This shim has no parameterless constructor, and it must be given an existing
            // instance. The only constructor shim takes the option type and the 64-bit value in
            // that order.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The Type array must list IpV6MobilityOptionType and then ulong to match the real
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, ".ctor", typeof(void), new Type[] {
                            typeof(IpV6MobilityOptionType),
                            typeof(ulong)});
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
                // Per-instance, through Instance. The returned length should match what WriteData
                // writes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, int>(), typeof(IpV6MobilityOptionULong), Instance, "get_DataLength", typeof(int), new Type[0]);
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
                // Selects the EqualsData overload that takes the base option type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, IpV6MobilityOption, bool>(), typeof(IpV6MobilityOptionULong), Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of EqualsData 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim method is defined
        /// </remarks>
        public FakesDelegates.Func<IpV6MobilityOptionULong, bool> EqualsDataIpV6MobilityOptionULong
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Selects the overload that takes IpV6MobilityOptionULong. Each overload is
                // shimmed independently.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, IpV6MobilityOptionULong, bool>(), typeof(IpV6MobilityOptionULong), Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(IpV6MobilityOptionULong)});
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
                // Keep this consistent with any EqualsData shim so equal options still give equal
                // hash codes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, int>(), typeof(IpV6MobilityOptionULong), Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of Read 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of type IpV6MobilityOptionULong
        /// </remarks>
        public static FakesDelegates.OutFunc<PcapDotNet.Packets.DataSegment, ulong, bool> ReadDataSegmentUInt64Out
        {
            // Read is static, so it takes no instance and appears only here, not under
            // AllInstances.
            [ShimMethod("Read", 40)]
            set
            {
                // The ulong is an out parameter, hence MakeByRefType. The bool result reports
                // whether a value was read, so a replacement returning false should not be relied
                // on to set the value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptionULong), "Read", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.DataSegment),
                            typeof(ulong).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_Value 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Func<ulong> ValueGet
        {
            [ShimMethod("get_Value", 36)]
            set
            {
                // Per-instance replacement of the non-public Value getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, ulong>(), typeof(IpV6MobilityOptionULong), Instance, "get_Value", typeof(ulong), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of set_Value 
        /// </summary>
        /// <remarks>
        /// This shim applies to all instances of the type on which the shim property is defined
        /// </remarks>
        public FakesDelegates.Action<ulong> ValueSetUInt64
        {
            [ShimMethod("set_Value", 36)]
            set
            {
                // The setter's ulong parameter type must match the property exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, ulong>(), typeof(IpV6MobilityOptionULong), Instance, "set_Value", typeof(void), new Type[] {
                            typeof(ulong)});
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
                // The offset is by reference and should be advanced past the written bytes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionULong, byte[], int>(), typeof(IpV6MobilityOptionULong), Instance, "WriteData", typeof(void), new Type[] {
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
            /// Sets the implementation of get_DataLength 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionULong, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // A null instance applies this to every IpV6MobilityOptionULong.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of EqualsData 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionULong, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // AllInstances form of the base-typed EqualsData overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of EqualsData 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionULong, IpV6MobilityOptionULong, bool> EqualsDataIpV6MobilityOptionULong
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // AllInstances form of the derived-typed EqualsData overload, registered
                    // separately from the base-typed one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(IpV6MobilityOptionULong)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of GetDataHashCode 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionULong, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // A type-wide hash replacement affects every instance created during the test.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of get_Value 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Func<IpV6MobilityOptionULong, ulong> ValueGet
            {
                [ShimMethod("get_Value", 36)]
                set
                {
                    // Type-wide replacement of the Value getter. The receiver is the delegate's
                    // only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "get_Value", typeof(ulong), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of set_Value 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim property is defined
            /// </remarks>
            public static FakesDelegates.Action<IpV6MobilityOptionULong, ulong> ValueSetUInt64
            {
                [ShimMethod("set_Value", 36)]
                set
                {
                    // Receiver first, then the new ulong value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "set_Value", typeof(void), new Type[] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of WriteData 
            /// </summary>
            /// <remarks>
            /// This shim applies to all instances of the type on which the shim method is defined
            /// </remarks>
            public static FakesDelegates.RefAction<IpV6MobilityOptionULong, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // Same by-reference offset rule as the per-instance WriteData shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionULong), null, "WriteData", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
