using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6MobilityOptionFlowSummary" />.</summary>
    [ShimClass(typeof(IpV6MobilityOptionFlowSummary))]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionFlowSummary")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionFlowSummary : ShimBase<IpV6MobilityOptionFlowSummary>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimIpV6MobilityOptionFlowSummary()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimIpV6MobilityOptionFlowSummary(IpV6MobilityOptionFlowSummary instance) : base(instance)
        {
        }
        
        /// <summary>Set the behavior of all shimmed members in the shim type from <see cref="IpV6MobilityOptionFlowSummary" /> to a current behavior. In the current behavior, if a shim has been applied to a given method, the shim method will be executed. Otherwise, the method will be executed as it normally would without being shimmed.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a shim run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Set the behavior of all shimmed members in the shim type from <see cref="IpV6MobilityOptionFlowSummary" /> to a not implemented behavior. In the not implemented behavior, if a shim has been applied to a given method, the shim method will be executed. Otherwise, a System.NotImplementedException will be thrown.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim throws NotImplementedException, which
            // exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of shimmed members in the shim type for type <see cref="IpV6MobilityOptionFlowSummary" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so it affects every instance, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionFlowSummary), value);
            }
        }
        /// <summary>Creates and configures new instances of the type for which the shim type was created.</summary>
        /// <param name="target" type="System.IEquatable&lt;PcapDotNet.Packets.Ip.Option&gt;">The instance that receives the configuration.</param>
        /// <returns>A new instance of the shim type for which the method was called.</returns>
        public ShimIpV6MobilityOptionFlowSummary Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Binding needs a real target; null is rejected before the runtime sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IEquatable<Option> members of this instance to the target. The overload
            // below does the same for IEquatable<IpV6MobilityOption>.
            ShimRuntime.Bind<IpV6MobilityOptionFlowSummary, ShimIpV6MobilityOptionFlowSummary, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        /// <summary>Creates and configures new instances of the type for which the shim type was created.</summary>
        /// <param name="target" type="System.IEquatable&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOption&gt;">The instance that receives the configuration.</param>
        /// <returns>A new instance of the shim type for which the method was called.</returns>
        public ShimIpV6MobilityOptionFlowSummary Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionFlowSummary, ShimIpV6MobilityOptionFlowSummary, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionFlowSummary> Constructor
        {
            // Constructor shims are static because no instance exists yet. The shim receives the
            // new object as its first argument.
            [ShimMethod(".ctor", 36)]
            set 
            {
                // The empty Type array selects the parameterless constructor, which is reached
                // through the non-public path.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Collections.Generic.IEnumerable&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionFlowSummary, IEnumerable<ushort>> ConstructorIEnumerableOfUInt16
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // Each public constructor overload is keyed by its exact collection parameter
                // type. IEnumerable, IList, ReadOnlyCollection and array need separate shims.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Collections.Generic.IEnumerable<ushort>) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Collections.Generic.IList&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionFlowSummary, IList<ushort>> ConstructorIListOfUInt16
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Collections.Generic.IList<ushort>) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Collections.ObjectModel.ReadOnlyCollection&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionFlowSummary, ReadOnlyCollection<ushort>> ConstructorReadOnlyCollectionOfUInt16
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<ushort>) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the constructor to use custom behavior.</summary>
        /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.UInt16[]&gt;">The shim behavior definition.</value>
        public static FakesDelegates.Action<IpV6MobilityOptionFlowSummary, ushort[]> ConstructorUInt16Array
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // The array constructor is matched with MakeArrayType, so the Type array names
                // ushort[] exactly.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, ".ctor", typeof(void), new System.Type[] { typeof(ushort).MakeArrayType() });
            }
        }
        /// <summary>Sets the shim method behavior definition for the CreateInstance to use custom behavior.</summary>
        /// <value type="System.Func&lt;PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.IpV6.IpV6MobilityOption&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set 
            {
                // Uncurrify turns the instance-free delegate into one that takes the instance
                // first, so the shim can be registered against this.Instance only. Other instances
                // keep their normal or type-wide behavior.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, DataSegment, IpV6MobilityOption>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "CreateInstance", typeof(IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the get_DataLength to use custom behavior.</summary>
        /// <value type="System.Func&lt;System.Int32&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set 
            {
                // The empty Type array selects the parameterless getter. Changing it would make
                // the lookup miss the get_DataLength accessor.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, int>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the EqualsData to use custom behavior.</summary>
        /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOption,System.Boolean&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
                // EqualsData has two overloads that differ only in parameter type. This Type array
                // picks the one taking the base IpV6MobilityOption, so it must stay in step with
                // the delegate's argument type.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, IpV6MobilityOption, bool>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the EqualsData to use custom behavior.</summary>
        /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Boolean&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<IpV6MobilityOptionFlowSummary, bool> EqualsDataIpV6MobilityOptionFlowSummary
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
                // This registration targets the EqualsData overload whose parameter is
                // IpV6MobilityOptionFlowSummary. Registering it with the base type here would
                // overwrite the other overload's shim instead.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, IpV6MobilityOptionFlowSummary, bool>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the get_FlowIdentifiers to use custom behavior.</summary>
        /// <value type="System.Func&lt;System.Collections.ObjectModel.ReadOnlyCollection&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<ReadOnlyCollection<ushort>> FlowIdentifiersGet
        {
            [ShimMethod("get_FlowIdentifiers", 20)]
            set 
            {
                // The getter is registered through the public-member path while the matching
                // setter below uses the non-public one. Each call must match the real accessor's
                // visibility or the member will not be found.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, ReadOnlyCollection<ushort>>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "get_FlowIdentifiers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ushort>), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the set_FlowIdentifiers to use custom behavior.</summary>
        /// <value type="System.Action&lt;System.Collections.ObjectModel.ReadOnlyCollection&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
        public FakesDelegates.Action<ReadOnlyCollection<ushort>> FlowIdentifiersSetReadOnlyCollectionOfUInt16
        {
            [ShimMethod("set_FlowIdentifiers", 36)]
            set 
            {
                // set_FlowIdentifiers is reached through the non-public path, so tests can replace
                // an accessor they cannot call directly. The parameter type must be exactly
                // ReadOnlyCollection<ushort>.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, ReadOnlyCollection<ushort>>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "set_FlowIdentifiers", typeof(void), new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<ushort>) });
            }
        }
        /// <summary>Sets the shim method behavior definition for the GetDataHashCode to use custom behavior.</summary>
        /// <value type="System.Func&lt;System.Int32&gt;">The shim behavior definition.</value>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set 
            {
                // The shim replaces the hash only for this instance. Keep it consistent with any
                // EqualsData shim, or hashed collections will treat equal options as different.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, int>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim method behavior definition for the WriteData to use custom behavior.</summary>
        /// <value type="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction&lt;System.Byte[],System.Int32&gt;">The shim behavior definition.</value>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set 
            {
                // MakeByRefType is required because WriteData takes its offset as ref int. Without
                // it the signature would not match, and RefAction lets the shim advance the
                // caller's offset.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<IpV6MobilityOptionFlowSummary, byte[], int>())), typeof(IpV6MobilityOptionFlowSummary), this.Instance, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(System.Int32).MakeByRefType() });
            }
        }
        /// <summary>Type for accessing shimmed members that apply to all currently-active instances for <see cref="IpV6MobilityOptionFlowSummary" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.IpV6.IpV6MobilityOption&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionFlowSummary, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set 
                {
                    // Passing null as the instance makes this shim apply to every instance. The
                    // delegate therefore receives the instance explicitly as its first argument
                    // instead of going through Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "CreateInstance", typeof(IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Int32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionFlowSummary, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set 
                {
                    // Type-wide counterpart of DataLengthGet. A shim set on a single instance is
                    // registered separately from this one.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "get_DataLength", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,PcapDotNet.Packets.IpV6.IpV6MobilityOption,System.Boolean&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionFlowSummary, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set 
                {
                    // Type-wide shim for the EqualsData overload taking the base option type. The
                    // other overload is registered separately below.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Boolean&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionFlowSummary, IpV6MobilityOptionFlowSummary, bool> EqualsDataIpV6MobilityOptionFlowSummary
            {
                [ShimMethod("EqualsData", 36)]
                set 
                {
                    // Type-wide shim for the EqualsData overload taking
                    // IpV6MobilityOptionFlowSummary. It must keep the derived parameter type to
                    // target that overload.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Collections.ObjectModel.ReadOnlyCollection&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionFlowSummary, ReadOnlyCollection<ushort>> FlowIdentifiersGet
            {
                [ShimMethod("get_FlowIdentifiers", 20)]
                set 
                {
                    // Uses the public-member path like the instance getter, because
                    // get_FlowIdentifiers is registered as public in this file.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "get_FlowIdentifiers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<ushort>), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Action&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Collections.ObjectModel.ReadOnlyCollection&lt;System.UInt16&gt;&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Action<IpV6MobilityOptionFlowSummary, ReadOnlyCollection<ushort>> FlowIdentifiersSetReadOnlyCollectionOfUInt16
            {
                [ShimMethod("set_FlowIdentifiers", 36)]
                set 
                {
                    // The setter stays on the non-public path here too, matching the
                    // instance-level registration.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "set_FlowIdentifiers", typeof(void), new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<ushort>) });
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="System.Func&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Int32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.Func<IpV6MobilityOptionFlowSummary, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set 
                {
                    // A replacement hash for all instances should agree with any type-wide
                    // EqualsData shim.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "GetDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim method behavior definition to use custom behavior.</summary>
            /// <value type="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction&lt;PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowSummary,System.Byte[],System.Int32&gt;">The shim behavior definition.</value>
            public static FakesDelegates.RefAction<IpV6MobilityOptionFlowSummary, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set 
                {
                    // The ref int parameter is matched with MakeByRefType, as in the instance
                    // version. The instance comes first, then the buffer and offset.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6MobilityOptionFlowSummary), null, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(System.Int32).MakeByRefType() });
                }
            }
        }
    }
}
