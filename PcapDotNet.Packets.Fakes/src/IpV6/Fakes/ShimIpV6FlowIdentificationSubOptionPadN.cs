/*
 * Lets a test replace members of IpV6FlowIdentificationSubOptionPadN with delegates through the
 * Microsoft Fakes shim runtime: its two constructors, instance creation from a DataSegment, the
 * data-length and padding-length accessors, both EqualsData overloads, the data hash and
 * WriteData. Each setter gives ShimRuntime the member's name, its visibility flag and its exact
 * return and parameter types. That list is what tells overloads apart that share a name. Instance
 * setters apply to the wrapped object only, while AllInstances setters pass a null instance and
 * apply type-wide. Behavior sets what every member without a delegate does.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6FlowIdentificationSubOptionPadN")]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN))]
    public class ShimIpV6FlowIdentificationSubOptionPadN : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN>
    {
        public ShimIpV6FlowIdentificationSubOptionPadN()
        {
        }
        /// <summary>
        /// Wraps an existing object. The instance-bound setters below pass it as Instance, so their
        /// detours apply only to it.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionPadN(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN instance) : base(instance)
        {
        }
        /// <summary>
        /// Members without a delegate run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a delegate throw, so a test notices calls it did not arrange for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it reaches every PadN instance.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped instance's IEquatable&lt;Option&gt; members to target. A null target
        /// throws ArgumentNullException before binding, and returning this allows chaining.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionPadN Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>
        /// Same as above, for the sub-option equality interface.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionPadN Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the non-public parameterless constructor. It is static because the object does
        /// not exist yet, and the delegate receives it as its only argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, ".ctor", typeof(void));
        } }        
        
        /// <summary>
        /// Replaces the public constructor that takes an Int32. The two constructor shims share the
        /// name .ctor and are told apart only by their visibility flag and the typeof(System.Int32)
        /// parameter entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Int32> ConstructorInt32 { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
            ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, ".ctor", typeof(void), typeof(System.Int32));
        } }        
        
        /// <summary>
        /// Detours the non-public CreateInstance on the wrapped object. The delegate takes the
        /// DataSegment and returns the sub-option, and Uncurrify adds the instance as its first
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> CreateInstanceDataSegment { [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption), typeof(global::PcapDotNet.Packets.DataSegment));
        } }        
        
        /// <summary>
        /// Detours the non-public DataLength getter of the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataLengthGet { [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "get_DataLength", typeof(System.Int32));
        } }        
        
        /// <summary>
        /// One of two EqualsData overloads. The IpV6FlowIdentificationSubOption parameter type is
        /// what selects this overload rather than the PadN one below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption,System.Boolean> EqualsDataIpV6FlowIdentificationSubOption { [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "EqualsData", typeof(System.Boolean), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption));
        } }        
        
        /// <summary>
        /// The PadN-typed EqualsData overload. Dropping or changing its parameter type would make
        /// the lookup match the other overload instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Boolean> EqualsDataIpV6FlowIdentificationSubOptionPadN { [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "EqualsData", typeof(System.Boolean), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN));
        } }        
        
        /// <summary>
        /// Detours GetDataHashCode, which returns Object, so the delegate must return an Object as
        /// well, not an Int32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetDataHashCode { [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, System.Object>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "GetDataHashCode", typeof(System.Object));
        } }        
        
        /// <summary>
        /// The getter is public and the setter non-public, so each needs its own shim with its own
        /// BindingFlags. Using one flag for both would fail to find one of them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PaddingDataLengthGet { [ShimMethod("get_PaddingDataLength", BindingFlags.Instance | BindingFlags.Public)] set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "get_PaddingDataLength", typeof(System.Int32));
        } }        
        
        /// <summary>
        /// Detours the non-public PaddingDataLength setter. The delegate gets the new value, and
        /// Uncurrify supplies the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PaddingDataLengthSetInt32 { [ShimMethod("set_PaddingDataLength", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "set_PaddingDataLength", typeof(void), typeof(System.Int32));
        } }        
        
        /// <summary>
        /// The offset parameter is built with MakeByRefType to match WriteData's by-reference
        /// Int32. A delegate set here can therefore change the caller's offset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[],System.Int32> WriteDataByteArrayInt32Ref { [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN, System.Byte[], System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), Instance, "WriteData", typeof(void), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType());
        } }
        
        /// <summary>
        /// The static counterparts of the instance hooks: every delegate takes the target object
        /// first, and passing null as the instance applies it to all PadN objects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide CreateInstance detour. The delegate gets the object, then the DataSegment,
            /// and returns a sub-option.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,PcapDotNet.Packets.DataSegment,PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> CreateInstanceDataSegment { [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption), typeof(PcapDotNet.Packets.DataSegment));
            } }            
            
            /// <summary>
            /// Type-wide detour of the non-public DataLength getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Int32> DataLengthGet { [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "get_DataLength", typeof(System.Int32));
            } }            
            
            /// <summary>
            /// Type-wide detour of the EqualsData overload that takes a base sub-option, picked out
            /// by that parameter type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption,System.Boolean> EqualsDataIpV6FlowIdentificationSubOption { [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "EqualsData", typeof(System.Boolean), typeof(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption));
            } }            
            
            /// <summary>
            /// Type-wide detour of the PadN-typed EqualsData overload. Both AllInstances EqualsData
            /// properties can be set together because their parameter types differ.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Boolean> EqualsDataIpV6FlowIdentificationSubOptionPadN { [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "EqualsData", typeof(System.Boolean), typeof(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN));
            } }            
            
            /// <summary>
            /// Type-wide GetDataHashCode detour. It must return an Object to match the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Object> GetDataHashCode { [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "GetDataHashCode", typeof(System.Object));
            } }            
            
            /// <summary>
            /// Type-wide detour of the public PaddingDataLength getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Int32> PaddingDataLengthGet { [ShimMethod("get_PaddingDataLength", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "get_PaddingDataLength", typeof(System.Int32));
            } }            
            
            /// <summary>
            /// Type-wide detour of the non-public PaddingDataLength setter. It is kept separate
            /// from the getter because its visibility differs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Int32> PaddingDataLengthSetInt32 { [ShimMethod("set_PaddingDataLength", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "set_PaddingDataLength", typeof(void), typeof(System.Int32));
            } }            
            
            /// <summary>
            /// Type-wide WriteData detour, with the offset passed by reference, so a delegate set
            /// here can change the caller's offset for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN,System.Byte[],System.Int32> WriteDataByteArrayInt32Ref { [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionPadN), null, "WriteData", typeof(void), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType());
            } }
        }
    }
}
