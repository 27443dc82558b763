using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6MobilityOptionGreKey" />.</summary>
    [ShimClass(typeof(IpV6MobilityOptionGreKey))]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionGreKey")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionGreKey : ShimBase<IpV6MobilityOptionGreKey>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimIpV6MobilityOptionGreKey()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimIpV6MobilityOptionGreKey(IpV6MobilityOptionGreKey instance) : base(instance)
        {
        }
        
        /// <summary>Set the behavior of all shimmed members in the shim type from <see cref="IpV6MobilityOptionGreKey" /> to a current behavior. In the current behavior, if a shim has been applied to a given method, the shim method will be executed. Otherwise, the method will be executed as it normally would without being shimmed.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a shim run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the behavior of all shimmed members in the shim type from <see cref="IpV6MobilityOptionGreKey" /> to a not implemented behavior. In the not implemented behavior, if a shim has been applied to a given method, the shim method will be executed. Otherwise, a System.NotImplementedException will be thrown.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim throws NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of shimmed members in the shim type for type <see cref="IpV6MobilityOptionGreKey" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole GRE key type, so it affects every
                // instance.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionGreKey), value);
            }
        }
        /// <summary>Creates and configures new instances of the type for which the shim type was created.</summary>
        /// <param name="target" type="System.IEquatable&lt;PcapDotNet.Packets.Ip.Option&gt;">The instance that receives the configuration.</param>
        /// <returns>A new instance of the shim type for which the method was called.</returns>
        public ShimIpV6MobilityOptionGreKey Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes this instance's IEquatable<Option> members to the target. The next overload
            // covers IEquatable<IpV6MobilityOption>.
            ShimRuntime.Bind<IpV6MobilityOptionGreKey, ShimIpV6MobilityOptionGreKey, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>Creates and configures new instances of the type for which the shim type was created.</summary>
        /// <param name="target" type="System.IEquatable&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOption&gt;">The instance that receives the configuration.</param>
        /// <returns>A new instance of the shim type for which the method was called.</returns>
        public ShimIpV6MobilityOptionGreKey Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionGreKey, ShimIpV6MobilityOptionGreKey, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionGreKey> Constructor
        {
            // Constructor shims are static because they run before any instance exists. The new
            // object is passed in as the first argument.
            [ShimMethod(".ctor", 36)]
            set 
            {
                // The parameterless constructor is reached through the non-public path with an
                // empty Type array.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.UInt32&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionGreKey, uint> ConstructorUInt32
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // The public constructor is keyed by its single uint parameter. A different Type
                // array would miss it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, ".ctor", typeof(void), new System.Type[] { typeof(uint) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the CreateInstance to use custom behavior.</summary>
        /// <value type="System.Func&lt;PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.IpV6.IpV6MobilityOption&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set 
            {
                // Uncurrify binds the shim to this.Instance, so only this object's CreateInstance
                // is replaced.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, DataSegment, IpV6MobilityOption>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "CreateInstance", typeof(IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the get_DataLength to use custom behavior.</summary>
        /// <value type="System.Func&lt;System.Int32&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, int>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the EqualsData to use custom behavior.</summary>
        /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOption,System.Boolean&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
                // This Type array selects the EqualsData overload taking the base
                // IpV6MobilityOption. The overload below is registered separately.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, IpV6MobilityOption, bool>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the EqualsData to use custom behavior.</summary>
        /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.Boolean&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<IpV6MobilityOptionGreKey, bool> EqualsDataIpV6MobilityOptionGreKey
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
                // This targets the overload taking IpV6MobilityOptionGreKey. Using the base type
                // here would overwrite the other overload's shim.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, IpV6MobilityOptionGreKey, bool>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the GetDataHashCode to use custom behavior.</summary>
        /// <value type="System.Func&lt;System.Int32&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set 
            {
                // A replacement hash should agree with any EqualsData shim on the same instance.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, int>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the get_GreKeyIdentifier to use custom behavior.</summary>
        /// <value type="System.Func&lt;System.UInt32&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<uint> GreKeyIdentifierGet
        {
            [ShimMethod("get_GreKeyIdentifier", 20)]
            set 
            {
                // The getter uses the public path while the setter below uses the non-public one.
                // Each must match the real accessor's visibility.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, uint>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "get_GreKeyIdentifier", typeof(uint), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the set_GreKeyIdentifier to use custom behavior.</summary>
        /// <value type="System.Action&lt;System.UInt32&gt;">The shim behavior definition.</value>
        public FakesDelegates.Action<uint> GreKeyIdentifierSetUInt32
        {
            [ShimMethod("set_GreKeyIdentifier", 36)]
            set 
            {
                // The non-public setter can be shimmed even though tests cannot call it directly.
                // The uint parameter must match exactly.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, uint>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "set_GreKeyIdentifier", typeof(void), new System.Type[] { typeof(uint) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the WriteData to use custom behavior.</summary>
        /// <value type="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction&lt;System.Byte[],System.Int32&gt;">The shim behavior definition.</value>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set 
            {
                // MakeByRefType matches WriteData's ref int offset, and RefAction lets the shim
                // advance it.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionGreKey, byte[], int>())), typeof(IpV6MobilityOptionGreKey), this.Instance, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(System.Int32).MakeByRefType() });
            }
        }
        /// <summary>Type for accessing shimmed members that apply to all currently-active instances for <see cref="IpV6MobilityOptionGreKey" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.IpV6.IpV6MobilityOption&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionGreKey, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set 
                {
                    // A null instance makes the shim type-wide, so the delegate takes the instance
                    // as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "CreateInstance", typeof(IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.Int32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionGreKey, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "get_DataLength", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,PcapDotNet.Packets.IpV6.IpV6MobilityOption,System.Boolean&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionGreKey, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set 
                {
                    // Type-wide shim for the EqualsData overload taking the base option type.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.Boolean&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionGreKey, IpV6MobilityOptionGreKey, bool> EqualsDataIpV6MobilityOptionGreKey
            {
                [ShimMethod("EqualsData", 36)]
                set 
                {
                    // Type-wide shim for the EqualsData overload taking IpV6MobilityOptionGreKey.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.Int32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionGreKey, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "GetDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.UInt32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionGreKey, uint> GreKeyIdentifierGet
            {
                [ShimMethod("get_GreKeyIdentifier", 20)]
                set 
                {
                    // Public path, matching the instance-level getter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "get_GreKeyIdentifier", typeof(uint), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.UInt32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Action<IpV6MobilityOptionGreKey, uint> GreKeyIdentifierSetUInt32
            {
                [ShimMethod("set_GreKeyIdentifier", 36)]
                set 
                {
                    // Non-public path, matching the instance-level setter.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "set_GreKeyIdentifier", typeof(void), new System.Type[] { typeof(uint) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionGreKey,System.Byte[],System.Int32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.RefAction<IpV6MobilityOptionGreKey, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set 
                {
                    // The instance comes first, then the buffer and the ref offset matched by
                    // MakeByRefType.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionGreKey), null, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(System.Int32).MakeByRefType() });
                }
            }
        }
    }
}
