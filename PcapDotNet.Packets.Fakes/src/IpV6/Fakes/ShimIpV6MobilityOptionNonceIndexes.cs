/*
 * Lets a test replace members of IpV6MobilityOptionNonceIndexes with delegates through the Fakes
 * ShimRuntime. Each write-only property hands its delegate to ShimRuntime along with the target
 * member's name, its return type and its parameter types, and that triple picks the member to
 * detour. Properties under AllInstances register with a null instance, so they cover every object,
 * and their delegates take the object as the first parameter. The per-instance properties pass the
 * Instance held by ShimBase, so they affect only the object this shim wraps. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented attach a behavior to the shimmed type as a whole.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// A Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpV6MobilityOptionNonceIndexes")]
    public class ShimIpV6MobilityOptionNonceIndexes : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes>
    {
        
        /// <summary>
        /// Names no object and leaves the wrapped object to ShimBase; the per-instance properties
        /// below pass whatever Instance it holds.
        /// </summary>
        public ShimIpV6MobilityOptionNonceIndexes()
        {
        }
        
        /// <summary>
        /// Wraps an existing object; because the per-instance properties pass Instance rather than
        /// null, their detours then apply to this object alone.
        /// </summary>
        public ShimIpV6MobilityOptionNonceIndexes(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the Behavior setter, so CurrentProxy is attached to the
        /// IpV6MobilityOptionNonceIndexes type as a whole, not just to the object this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type through the same Behavior setter
        /// used by BehaveAsCurrent.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets a value that represents the behavior associated with the fakes shim type.
        /// 
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a behavior can be attached but not read back; the type passed is the
            // shimmed type, not this shim class.
            set
            {
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface PcapDotNet.Packets.Ip.Option to the shim.
        /// </summary>
        /// <param name="target">Specifies an implementation of the interface to bind.</param>
        public ShimIpV6MobilityOptionNonceIndexes Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is refused with ArgumentNullException before ShimRuntime is called, so
            // nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are taken from target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, ShimIpV6MobilityOptionNonceIndexes, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets the calls chain, e.g. shim.Bind(a).Bind(b) binds both IEquatable
            // interfaces on one shim.
            return this;
        }

        /// <summary>
        /// Binds the members of the interface PcapDotNet.Packets.IpV6.IpV6MobilityOption to the shim.
        /// </summary>
        /// <param name="target">Specifies an implementation of the interface to bind.</param>
        public ShimIpV6MobilityOptionNonceIndexes Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // Same null guard as the other Bind; this overload takes IEquatable of
            // IpV6MobilityOption, and the argument's static type chooses between the two
            // overloads.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, ShimIpV6MobilityOptionNonceIndexes, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Entries here pass null as the instance, so each detour covers every
        /// IpV6MobilityOptionNonceIndexes object; the delegate gets the object as its first
        /// parameter, which lets one delegate tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The empty Type array selects the parameterless getter. Throughout this file the
            /// marker 20 goes with SetShimPublicInstance and 36 goes with SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16> CareOfNonceIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfNonceIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "get_CareOfNonceIndex", typeof(System.UInt16), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The CareOfNonceIndex getter is registered as public but this setter as non-public,
            /// so the two halves are detoured separately; typeof(void) and one UInt16 parameter fix
            /// the setter's signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16> CareOfNonceIndexSetUInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfNonceIndex", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "set_CareOfNonceIndex", typeof(void), new System.Type[] {
                                typeof(System.UInt16)});
                }
            }
            
            /// <summary>
            /// CreateInstance takes a DataSegment and is declared to return the base
            /// IpV6MobilityOption type, so the replacement delegate must return that base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// DataLength is detoured as a non-public, parameterless getter returning Int32.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Int32> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "get_DataLength", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Two EqualsData overloads share one name. The single-entry Type array, which holds
            /// IpV6MobilityOption here, routes this delegate to the overload that takes the base
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "EqualsData", typeof(System.Boolean), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// Same member name as the previous entry, but the parameter type
            /// IpV6MobilityOptionNonceIndexes selects the other EqualsData overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Boolean> EqualsDataIpV6MobilityOptionNonceIndexes
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "EqualsData", typeof(System.Boolean), new System.Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes)});
                }
            }
            
            /// <summary>
            /// GetDataHashCode is non-public and takes no arguments, which is why the Type array is
            /// empty.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Int32> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "GetDataHashCode", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Registered like CareOfNonceIndexGet: public, parameterless and returning UInt16.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16> HomeNonceIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeNonceIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "get_HomeNonceIndex", typeof(System.UInt16), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public setter for HomeNonceIndex, registered apart from the public getter above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16> HomeNonceIndexSetUInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeNonceIndex", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "set_HomeNonceIndex", typeof(void), new System.Type[] {
                                typeof(System.UInt16)});
                }
            }
            
            /// <summary>
            /// WriteData's Int32 parameter is passed by reference, so the delegate is a RefAction
            /// and the Type array uses MakeByRefType; plain typeof(System.Int32) would describe a
            /// by-value parameter and would not match the method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, "WriteData", typeof(void), new System.Type[] {
                                typeof(System.Byte[]),
                                typeof(System.Int32).MakeByRefType()});
                }
            }
        }
        
        /// <summary>
        /// Per-instance form: the delegate has no object parameter, so Uncurrify adapts it to the
        /// object-first shape used under AllInstances, and passing Instance instead of null limits
        /// the detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> CareOfNonceIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfNonceIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "get_CareOfNonceIndex", typeof(System.UInt16), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour of the non-public CareOfNonceIndex setter; the delegate receives the
        /// UInt16 the caller is assigning.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> CareOfNonceIndexSetUInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfNonceIndex", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "set_CareOfNonceIndex", typeof(void), new System.Type[] {
                            typeof(System.UInt16)});
            }
        }
        
        /// <summary>
        /// Static because a constructor has no existing object to bind to, so the instance passed
        /// is null and the delegate receives the object under construction; the empty Type array
        /// selects the parameterless constructor, which is registered as non-public.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public constructor taking two UInt16 values; the delegate gets the new object followed
        /// by both arguments in the order listed in the Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16, System.UInt16> ConstructorUInt16UInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.UInt16),
                            typeof(System.UInt16)});
            }
        }
        
        /// <summary>
        /// Per-instance CreateInstance detour; only the wrapped object's calls with a DataSegment
        /// are redirected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Adapts a parameterless Int32 delegate so that DataLength is replaced on the wrapped
        /// object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "get_DataLength", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance counterpart of the base-typed EqualsData overload; the Type array, not the
        /// property name, decides which overload is detoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "EqualsData", typeof(System.Boolean), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// The delegate's argument is the other nonce-index option being compared; Uncurrify
        /// supplies the wrapped object as the first parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Boolean> EqualsDataIpV6MobilityOptionNonceIndexes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "EqualsData", typeof(System.Boolean), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes)});
            }
        }
        
        /// <summary>
        /// Replaces GetDataHashCode on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "GetDataHashCode", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public HomeNonceIndex getter, replaced on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> HomeNonceIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeNonceIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "get_HomeNonceIndex", typeof(System.UInt16), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public HomeNonceIndex setter, replaced on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> HomeNonceIndexSetUInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeNonceIndex", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.UInt16>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "set_HomeNonceIndex", typeof(void), new System.Type[] {
                            typeof(System.UInt16)});
            }
        }
        
        /// <summary>
        /// Same ref-Int32 signature as the WriteData entry under AllInstances; a RefAction lets the
        /// replacement read and update the Int32 that the caller passes by reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes, System.Byte[], System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionNonceIndexes), Instance, "WriteData", typeof(void), new System.Type[] {
                            typeof(System.Byte[]),
                            typeof(System.Int32).MakeByRefType()});
            }
        }
    }
}
