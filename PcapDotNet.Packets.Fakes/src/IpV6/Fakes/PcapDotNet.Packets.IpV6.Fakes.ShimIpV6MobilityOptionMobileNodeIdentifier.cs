namespace PcapDotNet.Packets.IpV6.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;
    using System;
    using System.Reflection;
    

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeIdentifier" />.
    /// </summary>
    [ShimClassAttribute(typeof(IpV6MobilityOptionMobileNodeIdentifier))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionMobileNodeIdentifier")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6MobilityOptionMobileNodeIdentifier : ShimBase<IpV6MobilityOptionMobileNodeIdentifier> {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeIdentifier() {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeIdentifier(IpV6MobilityOptionMobileNodeIdentifier instance) : base(instance) {
        }
        
        /// <summary>
        /// Sets the static behavior of the shim instance to a current proxy, which means that all methods of the instance, by default, defer to the current (as of the time they are called) backing types that have been set with AttachBacking APIs.
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this, members without a detour call whatever backing types are current when
            // each call happens, not when this is set.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior of the shim instance to NotImplemented, which means that in general, calling a method defined in a shim will result in a <see cref="NotImplementedException"/> being thrown.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member that has no detour throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim instance.
        /// </summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the shimmed type, so it governs every instance's
            // unshimmed members, not just one object.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionMobileNodeIdentifier), value); }
        }
        
        
        /// <summary>
        /// Binds an instance object to the current shim instance.
        /// </summary>
        /// <param name="target">
        /// The object to which the shim should be bound.
        /// </param>
        /// <returns>
        /// A reference to the shim.
        /// </returns>
        public ShimIpV6MobilityOptionMobileNodeIdentifier Bind(global::System.IEquatable<Option> target) {
            // A null target is rejected before binding, so a failed call never leaves the shim
            // partly attached.
            if (target == null) throw new System.ArgumentNullException("target");
            // Binding routes the members of the target's IEquatable of Option interface to this
            // shim; the type arguments fix which interface is bound.
            ShimRuntime.Bind<IpV6MobilityOptionMobileNodeIdentifier, ShimIpV6MobilityOptionMobileNodeIdentifier, global::System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim allows several Bind calls to be chained.
            return this;
        }
        
        
        
        /// <summary>
        /// Binds an instance object to the current shim instance.
        /// </summary>
        /// <param name="target">
        /// The object to which the shim should be bound.
        /// </param>
        /// <returns>
        /// A reference to the shim.
        /// </returns>
        public ShimIpV6MobilityOptionMobileNodeIdentifier Bind(global::System.IEquatable<IpV6MobilityOption> target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // This overload binds the IEquatable of IpV6MobilityOption interface instead; both can
            // be bound to the same shim.
            ShimRuntime.Bind<IpV6MobilityOptionMobileNodeIdentifier, ShimIpV6MobilityOptionMobileNodeIdentifier, global::System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        
        
        /// <summary>
        /// Sets the shim behavior for the constructor of <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeIdentifier" />.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionMobileNodeIdentifier> Constructor { 
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameterless constructor is non-public, so the non-public setter is
                // required; using the public variant would fail to find it.
                ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the constructor of <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeIdentifier" />.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobileNodeIdentifierSubtype, DataSegment> ConstructorIpV6MobileNodeIdentifierSubtypeDataSegment { 
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This constructor is public and takes a subtype and a data segment in that order;
                // the type list must keep that order to match it.
                ShimRuntime.SetShimPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, ".ctor", typeof(void), typeof(IpV6MobileNodeIdentifierSubtype), typeof(DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the instance of CreateInstance which returns an argument of
        /// type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption" />.
        /// </summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment { 
            [ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes the target object
                // first, so the same runtime call can serve a single bound instance; this.Instance
                // limits the detour to that object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "CreateInstance", typeof(IpV6MobilityOption), typeof(DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the get method of property DataLength.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet { 
            [ShimMethodAttribute("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DataLength is a non-public getter, so only this instance's reported data length
                // changes; the value should stay consistent with what WriteData writes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, int>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "get_DataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the instance of EqualsData.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption { 
            [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This detours the overload taking the base mobility option; calls that resolve to
                // the more specific overload are not affected by this property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "EqualsData", typeof(bool), typeof(IpV6MobilityOption));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the instance of EqualsData.
        /// </summary>
        public FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, bool> EqualsDataIpV6MobilityOptionMobileNodeIdentifier { 
            [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Two EqualsData overloads exist, one taking the base option type and one taking
                // this type; the parameter type passed here selects which overload is detoured, so
                // each property must keep its own type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobilityOptionMobileNodeIdentifier, bool>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "EqualsData", typeof(bool), typeof(IpV6MobilityOptionMobileNodeIdentifier));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the instance of GetDataHashCode.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode { 
            [ShimMethodAttribute("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replacing the data hash code for one instance can make equal objects hash
                // differently; keep it consistent with any EqualsData replacement.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, int>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "GetDataHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the get method of property Identifier.
        /// </summary>
        public FakesDelegates.Func<DataSegment> IdentifierGet { 
            [ShimMethodAttribute("get_Identifier", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, DataSegment>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "get_Identifier", typeof(DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the set method of property Identifier.
        /// </summary>
        public FakesDelegates.Action<DataSegment> IdentifierSetDataSegment { 
            [ShimMethodAttribute("set_Identifier", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Identifier setter is non-public while its getter is public, so the two
                // accessors are registered with different visibility calls.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, DataSegment>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "set_Identifier", typeof(void), typeof(DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the get method of property Subtype.
        /// </summary>
        public FakesDelegates.Func<IpV6MobileNodeIdentifierSubtype> SubtypeGet { 
            [ShimMethodAttribute("get_Subtype", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobileNodeIdentifierSubtype>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "get_Subtype", typeof(IpV6MobileNodeIdentifierSubtype));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the set method of property Subtype.
        /// </summary>
        public FakesDelegates.Action<IpV6MobileNodeIdentifierSubtype> SubtypeSetIpV6MobileNodeIdentifierSubtype { 
            [ShimMethodAttribute("set_Subtype", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // As with Identifier, the Subtype setter is non-public and needs the non-public
                // registration even though the getter is public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobileNodeIdentifierSubtype>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "set_Subtype", typeof(void), typeof(IpV6MobileNodeIdentifierSubtype));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior for the instance of WriteData.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref { 
            [ShimMethodAttribute("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The signature list must match WriteData exactly: a byte array followed by an int
                // passed by reference, so the offset the replacement advances is written back to
                // the caller; dropping MakeByRefType would target a different overload and the
                // shim would not attach.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionMobileNodeIdentifier, byte[], int>(value), typeof(IpV6MobilityOptionMobileNodeIdentifier), this.Instance, "WriteData", typeof(void), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType());
            }
        }
        
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim behavior for the instance of CreateInstance which returns an argument of
            /// type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption" />.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment { 
                [ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passing null instead of an instance makes the detour apply to every object
                    // of the type, which is why these delegates take the target object as their
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "CreateInstance", typeof(IpV6MobilityOption), typeof(DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the get method of property DataLength.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, int> DataLengthGet { 
                [ShimMethodAttribute("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replacing DataLength for all instances affects every object of this type
                    // created or used while the shim context is active.
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "get_DataLength", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the instance of EqualsData.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption { 
                [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "EqualsData", typeof(bool), typeof(IpV6MobilityOption));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the instance of EqualsData.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobilityOptionMobileNodeIdentifier, bool> EqualsDataIpV6MobilityOptionMobileNodeIdentifier { 
                [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "EqualsData", typeof(bool), typeof(IpV6MobilityOptionMobileNodeIdentifier));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the instance of GetDataHashCode.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, int> GetDataHashCode { 
                [ShimMethodAttribute("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Applies to all instances; pairing it with an all-instances EqualsData
                    // replacement keeps hashing and equality consistent.
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "GetDataHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the get method of property Identifier.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, DataSegment> IdentifierGet { 
                [ShimMethodAttribute("get_Identifier", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "get_Identifier", typeof(DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the set method of property Identifier.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionMobileNodeIdentifier, DataSegment> IdentifierSetDataSegment { 
                [ShimMethodAttribute("set_Identifier", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "set_Identifier", typeof(void), typeof(DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the get method of property Subtype.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobileNodeIdentifierSubtype> SubtypeGet { 
                [ShimMethodAttribute("get_Subtype", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "get_Subtype", typeof(IpV6MobileNodeIdentifierSubtype));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the set method of property Subtype.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionMobileNodeIdentifier, IpV6MobileNodeIdentifierSubtype> SubtypeSetIpV6MobileNodeIdentifierSubtype { 
                [ShimMethodAttribute("set_Subtype", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "set_Subtype", typeof(void), typeof(IpV6MobileNodeIdentifierSubtype));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior for the instance of WriteData.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionMobileNodeIdentifier, byte[], int> WriteDataByteArrayInt32Ref { 
                [ShimMethodAttribute("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same by-reference int as the single-instance version; the replacement must
                    // update the offset or later writes will overlap.
                    ShimRuntime.SetShimNonPublicInstance(((System.MulticastDelegate)(value)), typeof(IpV6MobilityOptionMobileNodeIdentifier), null, "WriteData", typeof(void), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
