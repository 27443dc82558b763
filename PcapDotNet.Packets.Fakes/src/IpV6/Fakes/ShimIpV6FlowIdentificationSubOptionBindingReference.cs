using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionBindingReference.
    /// </summary>
    [ShimClass(typeof(IpV6FlowIdentificationSubOptionBindingReference))]
    [DebuggerDisplay("Shim of IpV6FlowIdentificationSubOptionBindingReference")]
    [DebuggerNonUserCode]
    public class ShimIpV6FlowIdentificationSubOptionBindingReference : ShimBase<IpV6FlowIdentificationSubOptionBindingReference>
    {
        /// <summary>
        /// Sets the current proxy behavior for the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only members without a shim run their real code. BindingIds and the data methods
            // keep the behaviour the test sets.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented behavior for the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed call then throws, including the inherited Equals and Length that this
            // class does not expose.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the specified behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to this type alone. The base
                // IpV6FlowIdentificationSubOption type keeps its own setting.
                ShimBehaviors.AttachToType(typeof(IpV6FlowIdentificationSubOptionBindingReference), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of get_BindingIds.
        /// </summary>
        /// <remarks>
        /// Signature: System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt16] get_BindingIds()
        /// </remarks>
        public FakesDelegates.Func<ReadOnlyCollection<ushort>> BindingIdsGet
        {
            // A replacement returns the collection the caller sees. Returning null instead of an
            // empty collection may break callers that enumerate it.
            [ShimMethod("get_BindingIds", 20)]
            set 
            {
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, ReadOnlyCollection<ushort>>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "get_BindingIds", typeof(ReadOnlyCollection<ushort>));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_BindingIds.
        /// </summary>
        /// <remarks>
        /// Signature: set_BindingIds(System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt16] value)
        /// </remarks>
        public FakesDelegates.Action<ReadOnlyCollection<ushort>> BindingIdsSetReadOnlyCollectionOfUInt16
        {
            // The setter is non-public, so only the constructors or a shim can change BindingIds.
            [ShimMethod("set_BindingIds", 36)]
            set 
            {
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, ReadOnlyCollection<ushort>>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "set_BindingIds", typeof(void), typeof(ReadOnlyCollection<ushort>));
            }
        }
        
        /// <summary>
        /// Sets the shim of the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionBindingReference> Constructor
        {
            // This shims the non-public parameterless constructor. The public overloads below are
            // separate and need their own shims.
            [ShimMethod(".ctor", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <remarks>
        /// Signature: System.Collections.Generic.IEnumerable`1[System.UInt16] bindingIds
        /// </remarks>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionBindingReference, IEnumerable<ushort>> ConstructorIEnumerableOfUInt16
        {
            // Each constructor overload is matched by its exact parameter type. A shim for
            // IEnumerable does not catch calls that resolve to the IList, ReadOnlyCollection or
            // array overloads.
            [ShimMethod(".ctor", 20)]
            set 
            {
    			ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, ".ctor", typeof(void), typeof(IEnumerable<ushort>));
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <remarks>
        /// Signature: System.Collections.Generic.IList`1[System.UInt16] bindingIds
        /// </remarks>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionBindingReference, IList<ushort>> ConstructorIListOfUInt16
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
    			ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, ".ctor", typeof(void), typeof(IList<ushort>));
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <remarks>
        /// Signature: System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt16] bindingIds
        /// </remarks>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionBindingReference, ReadOnlyCollection<ushort>> ConstructorReadOnlyCollectionOfUInt16
        {
            // A test must shim whichever overload the code under test actually binds to at compile
            // time. For example, passing a ushort[] picks the array overload.
            [ShimMethod(".ctor", 20)]
            set 
            {
    			ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, ".ctor", typeof(void), typeof(ReadOnlyCollection<ushort>));
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <remarks>
        /// Signature: System.UInt16[] bindingIds
        /// </remarks>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionBindingReference, ushort[]> ConstructorUInt16Array
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
    			ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, ".ctor", typeof(void), typeof(ushort[]));
            }
        }
        
        /// <summary>
        /// Sets the shim of CreateInstance.
        /// </summary>
        /// <remarks>
        /// Signature: PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption CreateInstance(PcapDotNet.Packets.DataSegment data)
        /// </remarks>
        public FakesDelegates.Func<DataSegment, IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
        {
            // CreateInstance is non-public. The delegate gets the raw DataSegment and must return
            // the sub-option the parser will use in place of a parsed one.
            [ShimMethod("CreateInstance", 36)]
            set 
            {
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, DataSegment, IpV6FlowIdentificationSubOption>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), typeof(DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_DataLength.
        /// </summary>
        /// <remarks>
        /// Signature: System.Int32 get_DataLength()
        /// </remarks>
        public FakesDelegates.Func<int> DataLengthGet
        {
            // The data length shown here should agree with what WriteData writes. Otherwise the
            // size given to a buffer and the bytes written disagree.
            [ShimMethod("get_DataLength", 36)]
            set 
            {
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, int>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "get_DataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of EqualsData.
        /// </summary>
        /// <remarks>
        /// Signature: System.Boolean EqualsData(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption other)
        /// </remarks>
        public FakesDelegates.Func<IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
        {
            // The EqualsData overload with the base type and the one with the derived type are
            // matched separately. Shim both if a test compares through either path.
            [ShimMethod("EqualsData", 36)]
            set 
            {
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, IpV6FlowIdentificationSubOption, bool>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "EqualsData", typeof(bool), typeof(IpV6FlowIdentificationSubOption));
            }
        }
        
        /// <summary>
        /// Sets the shim of EqualsData.
        /// </summary>
        /// <remarks>
        /// Signature: System.Boolean EqualsData(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionBindingReference other)
        /// </remarks>
        public FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, bool> EqualsDataIpV6FlowIdentificationSubOptionBindingReference
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, IpV6FlowIdentificationSubOptionBindingReference, bool>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "EqualsData", typeof(bool), typeof(IpV6FlowIdentificationSubOptionBindingReference));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetDataHashCode.
        /// </summary>
        /// <remarks>
        /// Signature: System.Object GetDataHashCode()
        /// </remarks>
        public FakesDelegates.Func<object> GetDataHashCode
        {
            // The signature returns object, not int, so a replacement must return a value whose
            // own hash the caller can use.
            [ShimMethod("GetDataHashCode", 36)]
            set 
            {
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, object>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "GetDataHashCode", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim of WriteData.
        /// </summary>
        /// <remarks>
        /// Signature: System.Void WriteData(System.Byte[] buffer, ref System.Int32 offset)
        /// </remarks>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // The delegate receives offset by reference. It must move offset forward by the data
            // it writes, the same amount DataLengthGet reports.
            [ShimMethod("WriteData", 36)]
            set 
            {
    			// MakeByRefType makes the lookup match the ref int parameter of WriteData.
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOptionBindingReference, byte[], int>(value), typeof(IpV6FlowIdentificationSubOptionBindingReference), Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOptionBindingReference"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6FlowIdentificationSubOptionBindingReference(IpV6FlowIdentificationSubOptionBindingReference instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOptionBindingReference"/> class.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionBindingReference()
        {
        }
        
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        public ShimIpV6FlowIdentificationSubOptionBindingReference Bind(IEquatable<Option> target)
        {
            // The null check comes first, so nothing is registered for a null target.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding to IEquatable<Option> reaches the inherited Equals, and the shim class does
            // not otherwise expose it.
            ShimRuntime.Bind<IpV6FlowIdentificationSubOptionBindingReference, ShimIpV6FlowIdentificationSubOptionBindingReference, IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        public ShimIpV6FlowIdentificationSubOptionBindingReference Bind(IEquatable<IpV6FlowIdentificationSubOption> target)
        {
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This is a separate interface binding. Binding one IEquatable does not redirect the
            // other.
            ShimRuntime.Bind<IpV6FlowIdentificationSubOptionBindingReference, ShimIpV6FlowIdentificationSubOptionBindingReference, IEquatable<IpV6FlowIdentificationSubOption>>(this, target);
            return this;
        }
        
        #region Nested Type: AllInstances
        
        /// <summary>
        /// The nested class to set all instances behavior.
        /// </summary>
        public static class AllInstances
        {
            #region Methods
            /// <summary>
            /// Sets the shim of get_BindingIds.
            /// </summary>
            /// <remarks>
            /// Signature: System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt16] get_BindingIds()
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, ReadOnlyCollection<ushort>> BindingIdsGet
            {
                [ShimMethod("get_BindingIds", 20)]
                set
                {
    			    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "get_BindingIds", typeof(ReadOnlyCollection<ushort>));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_BindingIds.
            /// </summary>
            /// <remarks>
            /// Signature: set_BindingIds(System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt16] value)
            /// </remarks>
            public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionBindingReference, ReadOnlyCollection<ushort>> BindingIdsSetReadOnlyCollectionOfUInt16
            {
                [ShimMethod("set_BindingIds", 36)]
                set
                {
    			    // This setter is type-wide and affects every construction path that assigns
    			    // BindingIds through this setter.
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "set_BindingIds", typeof(void), typeof(ReadOnlyCollection<ushort>));
                }
            }
            
            /// <summary>
            /// Sets the shim of CreateInstance.
            /// </summary>
            /// <remarks>
            /// Signature: PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption CreateInstance(PcapDotNet.Packets.DataSegment data)
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, DataSegment, IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
    			    // This replaces parsing for every instance, so all sub-options of this type
    			    // that the parser creates come from the delegate.
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), typeof(DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_DataLength.
            /// </summary>
            /// <remarks>
            /// Signature: System.Int32 get_DataLength()
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "get_DataLength", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of EqualsData.
            /// </summary>
            /// <remarks>
            /// Signature: System.Boolean EqualsData(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption other)
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "EqualsData", typeof(bool), typeof(IpV6FlowIdentificationSubOption));
                }
            }
            
            /// <summary>
            /// Sets the shim of EqualsData.
            /// </summary>
            /// <remarks>
            /// Signature: System.Boolean EqualsData(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionBindingReference other)
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, IpV6FlowIdentificationSubOptionBindingReference, bool> EqualsDataIpV6FlowIdentificationSubOptionBindingReference
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
    			    // The last type argument tells this overload apart from the EqualsData
    			    // overload that takes the base sub-option type.
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "EqualsData", typeof(bool), typeof(IpV6FlowIdentificationSubOptionBindingReference));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetDataHashCode.
            /// </summary>
            /// <remarks>
            /// Signature: System.Object GetDataHashCode()
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionBindingReference, object> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "GetDataHashCode", typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim of WriteData.
            /// </summary>
            /// <remarks>
            /// Signature: System.Void WriteData(System.Byte[] buffer, ref System.Int32 offset)
            /// </remarks>
            public static FakesDelegates.RefAction<IpV6FlowIdentificationSubOptionBindingReference, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
    			    // The replacement applies to all instances and must advance offset itself,
    			    // because the ref parameter is the only way it reports progress.
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionBindingReference), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
            #endregion
        }
        
        #endregion
    }
}
