/*
 * Lets tests that run under Microsoft Fakes swap in delegates for the constructors, properties and
 * data methods of IpV6MobilityOptionBindingAuthorizationDataForFmIpV6. A shim object made from one
 * instance sends each assigned delegate to ShimRuntime with base.Instance as the target, so the
 * detour covers only that object. The AllInstances class and the static constructor properties
 * send null instead, so their detours cover every instance of the type. Every member is a
 * write-only property whose setter registers a detour. As with any Fakes shim, a detour only
 * applies inside an active ShimsContext.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;
    using System;
    
    
    /// <summary>Shim class for PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionBindingAuthorizationDataForFmIpV6")]
    [ShimClassAttribute(typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6))]
    public class ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6 : ShimBase<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6"/> class.</summary>
        public ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6 instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the shim behavior.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6> Constructor
        {
            // Setting this detours the parameterless non-public constructor, because no
            // parameter-type array is passed. The null target makes it apply to every
            // construction. The delegate receives the new, not yet initialized object as its only
            // argument.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim behavior.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, uint, PcapDotNet.Packets.DataSegment> ConstructorUInt32DataSegment
        {
            // Here the Type array of uint and DataSegment picks the public two-argument
            // constructor. The parameterless one is left alone, so each constructor overload has
            // to be shimmed through its own property.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, ".ctor", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>Sets the shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no assigned delegate fall through to the real
            // implementation instead of failing. It applies to every instance of the type, because
            // the assignment goes through Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no assigned delegate throws
            // ShimNotImplementedException. This makes a test fail loudly when it reaches code it
            // did not expect to run.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: a test can replace the fallback behavior but can't read
            // back the one in use.
            set
            {
                // AttachToType attaches the behavior to the type as a whole, not to base.Instance.
                // It therefore also changes objects for which no shim instance was ever created.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), value);
            }
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <param name="target">The instance that will use current behaviors.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6 Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // The argument is checked before anything is handed to ShimRuntime, so a null target
            // throws ArgumentNullException naming "target", and no binding is recorded.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface. They
            // tell the runtime which interface's members of the target are bound to this shim.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a test chain several Bind calls and property assignments on one
            // shim.
            return this;
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <param name="target">The instance that will use current behaviors.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6 Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // This overload differs from the one above only in the interface's type argument. A
            // caller passing an object that implements both interfaces has to cast it to one of
            // them, or C# overload resolution reports the call as ambiguous.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This is the same binding as above, but keyed to the mobility-option equality
            // interface instead of the general option one.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, ShimIpV6MobilityOptionBindingAuthorizationDataForFmIpV6, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> AuthenticatorGet
        {
            // The attribute names the real accessor this property stands in for, and the setter
            // passes the same name to ShimRuntime.
            [ShimMethodAttribute("get_Authenticator", 20)]
            set
            {
                // Uncurrify turns the test's Func<DataSegment>, which takes no receiver, into a
                // delegate that takes the instance first, the form ShimRuntime calls. Passing
                // base.Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.DataSegment>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "get_Authenticator", typeof(PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> AuthenticatorSetDataSegment
        {
            [ShimMethodAttribute("set_Authenticator", 36)]
            set
            {
                // The Authenticator setter is registered through the non-public path. Besides the
                // name, the void return type and a one-element DataSegment array identify the
                // exact accessor to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.DataSegment>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "set_Authenticator", typeof(void), new Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // When this detour is set, CreateInstance returns whatever IpV6MobilityOption the
                // delegate builds from the DataSegment. For the wrapped object, the real
                // construction logic is bypassed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // The delegate's int replaces the value the real get_DataLength would compute, for
                // the wrapped object only. Other objects still run the real getter unless
                // AllInstances.DataLengthGet is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, int>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "get_DataLength", typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // Two EqualsData overloads share this name. The attribute alone does not tell them
            // apart; the parameter-type array in the setter does.
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Because the array holds IpV6MobilityOption, only the base-typed EqualsData
                // overload is detoured. The overload taking the concrete option type keeps its
                // real code unless the next property is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, bool> EqualsDataIpV6MobilityOptionBindingAuthorizationDataForFmIpV6
        {
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // This targets the EqualsData overload whose parameter is the concrete option
                // type. Setting it leaves the IpV6MobilityOption overload above unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, bool>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6)});
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // The delegate's int takes the place of the result of the real GetDataHashCode,
                // for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, int>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "GetDataHashCode", typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Func<uint> SecurityParameterIndexGet
        {
            [ShimMethodAttribute("get_SecurityParameterIndex", 20)]
            set
            {
                // The getter is public, so it is registered with SetShimPublicInstance. The
                // attribute's second argument differs from the non-public entries to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, uint>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "get_SecurityParameterIndex", typeof(uint));
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.Action<uint> SecurityParameterIndexSetUInt32
        {
            [ShimMethodAttribute("set_SecurityParameterIndex", 36)]
            set
            {
                // The setter is non-public, so it is detoured through the non-public path. A uint
                // parameter array and a void return type identify it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, uint>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "set_SecurityParameterIndex", typeof(void), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // RefAction is used because the real method takes its int offset by reference, and the
            // shim has to be able to change that offset for the caller.
            [ShimMethodAttribute("WriteData", 36)]
            set
            {
                // MakeByRefType is needed because a plain typeof(int) would not match the ref int
                // parameter, and the method could not be found. For example, a delegate that
                // writes 4 bytes at offset 10 and sets the offset to 14 leaves the caller
                // continuing at 14.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, byte[], int>(), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), base.Instance, "WriteData", typeof(void), new Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6" /> for all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.DataSegment> AuthenticatorGet
            {
                [ShimMethodAttribute("get_Authenticator", 20)]
                set
                {
                    // Because the target is null, every object's Authenticator getter returns what
                    // the delegate computes from the instance it is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "get_Authenticator", typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.DataSegment> AuthenticatorSetDataSegment
            {
                [ShimMethodAttribute("set_Authenticator", 36)]
                set
                {
                    // This detours the non-public Authenticator setter for all instances. The
                    // delegate receives both the object and the DataSegment being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "set_Authenticator", typeof(void), new Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // For every instance, CreateInstance is replaced by the delegate, which is
                    // passed the object and the DataSegment and must return an IpV6MobilityOption.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, int> DataLengthGet
            {
                [ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // The delegate receives each object in turn, so it can return a different
                    // DataLength per instance, for example by inspecting its fields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "get_DataLength", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // As in the per-instance form, this parameter array selects only the
                    // EqualsData overload that takes IpV6MobilityOption.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, bool> EqualsDataIpV6MobilityOptionBindingAuthorizationDataForFmIpV6
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // This selects the concrete-typed EqualsData overload. Its delegate is passed
                    // the receiver and the other option as two parameters of the same type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6)});
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, int> GetDataHashCode
            {
                [ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // The delegate is passed each instance and supplies its data hash code,
                    // instead of the real GetDataHashCode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "GetDataHashCode", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, uint> SecurityParameterIndexGet
            {
                [ShimMethodAttribute("get_SecurityParameterIndex", 20)]
                set
                {
                    // The public SecurityParameterIndex getter is detoured type-wide, and the
                    // delegate's uint is returned for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "get_SecurityParameterIndex", typeof(uint));
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, uint> SecurityParameterIndexSetUInt32
            {
                [ShimMethodAttribute("set_SecurityParameterIndex", 36)]
                set
                {
                    // The non-public SecurityParameterIndex setter is replaced type-wide. The
                    // delegate receives the object and the uint that would have been stored.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "set_SecurityParameterIndex", typeof(void), new Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>Sets the shim behavior.</summary>
            public static FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // Here too, MakeByRefType is needed to match the ref int offset, and RefAction
                    // lets the delegate pass an updated offset back to whichever instance's caller
                    // invoked WriteData.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationDataForFmIpV6), null, "WriteData", typeof(void), new Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
