namespace PcapDotNet.Packets.Dns.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Base;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// A Shim for DnsResourceDataNextDomain
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain))]
    [DebuggerDisplay("Shim of DnsResourceDataNextDomain")]
    [DebuggerNonUserCode()]
    public class ShimDnsResourceDataNextDomain : ShimBase<DnsResourceDataNextDomain> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataNextDomain"/> class.
        /// </summary>
        public ShimDnsResourceDataNextDomain() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataNextDomain"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance to be bound.
        /// </param>
        /// <remarks>
        /// When constructing a ShimDnsResourceDataNextDomain in this way, make sure
        /// that the shim is disposed at the end of the test, to prevent
        /// interference with other tests.
        /// </remarks>
        /// <exception cref="ArgumentNullException">
        /// Occurs when instance is null.
        /// </exception>
        public ShimDnsResourceDataNextDomain(DnsResourceDataNextDomain instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior using an existing behavior. Preserves stub's behaved-like 
        /// original implementation state.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With this behavior, members without a detour keep running the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to one that throws a NotImplementedException exception 
        /// when unimplemented methods are called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member without a detour throws instead of running real code,
            // which exposes calls that a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of unimplemented methods of the stub class using a 
        /// built-in behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole shimmed type, not to one instance, so it
                // affects every unshimmed member of every object until the shims context is
                // disposed. The property is write-only, so the current behavior cannot be read
                // back and restored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), value);
            }
        }
        
        /// <summary>
        /// Binds an existing shim to a shimmed instance.
        /// </summary>
        /// <param name="target">
        /// A target that allows this shim to intercept instances of
        /// a specific type.
        /// </param>
        /// <returns>
        /// The bound instance of the shim <see cref="ShimDnsResourceDataNextDomain"/>.
        /// </returns>
        public ShimDnsResourceDataNextDomain Bind(IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain> target) {
            // A null target is rejected here, before anything is registered with the runtime, so a
            // failed Bind leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding routes the interface's members on the target through this shim, and the same
            // shim object is returned so that calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, ShimDnsResourceDataNextDomain, IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain>>(this, target);
            // The shim itself is returned, not the target.
            return this;
        }
        
        /// <summary>
        /// Sets the shim delegate for contructor op ".ctor". Sets static property on the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing null as the instance makes this detour apply to every object constructed
                // through the parameterless constructor. That constructor is non-public, so it is
                // registered as NonPublic. An empty Type array is what identifies it among the
                // constructors.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for contructor op ".ctor". Sets static property on the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDomainName, PcapDotNet.Packets.DataSegment> ConstructorDnsDomainNameDataSegment {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The two Type entries must list the constructor's parameters in declaration
                // order, DnsDomainName first and DataSegment second, or no constructor will match.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, ".ctor", typeof(void), new Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName),
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op CreateInstance. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32 {
            [ShimMethodAttribute("CreateInstance", 36)]
            set {
                // Uncurrify turns the test's delegate, which omits the object, into one that takes
                // the object as its first argument, and this.Instance limits the detour to the
                // bound object. CreateInstance is registered as a non-public instance member, so
                // its visibility must stay in step with the shimmed class or the lookup will not
                // find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op CreateTypeBitmap. Sets static property on the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>, PcapDotNet.Packets.DataSegment> CreateTypeBitmapIEnumerableOfDnsType {
            [ShimMethodAttribute("CreateTypeBitmap", 24)]
            set {
                // This is a public static method, so the detour is type-wide and takes the type
                // sequence as its only argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), "CreateTypeBitmap", typeof(PcapDotNet.Packets.DataSegment), new Type[] {
                            typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op DnsTypeToByteOffsetAndMask. Sets static property on the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out0Out1Action3<int, byte, PcapDotNet.Packets.Dns.DnsType> DnsTypeToByteOffsetAndMaskInt32OutByteOutDnsType {
            // This method is non-public and static, so the detour applies to every caller
            // regardless of any binding, and it has no AllInstances counterpart.
            [ShimMethodAttribute("DnsTypeToByteOffsetAndMask", 40)]
            set {
                // The first two entries are by-reference types so that they match the out
                // parameters of the target method. Plain typeof(int) and typeof(byte) would
                // describe a different signature. The order of the entries must follow the
                // parameter order, and the delegate's Out0Out1 shape must agree with it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), "DnsTypeToByteOffsetAndMask", typeof(void), new Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(byte).MakeByRefType(),
                            typeof(PcapDotNet.Packets.Dns.DnsType)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op EqualsDnsResourceDataNextDomain. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, bool> EqualsDnsResourceDataNextDomain {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Two Equals overloads share one name. The parameter type array alone selects this
                // one, the overload that takes a DnsResourceDataNextDomain, so changing the array
                // would silently retarget the detour to the other overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, bool>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op EqualsObject. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // This array selects the Equals(object) overload. A test that shims only one of
                // the two overloads leaves calls through the other overload unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, object, bool>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op GetHashCode. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [ShimMethodAttribute("GetHashCode", 20)]
            set {
                // This detour covers only the bound instance. Hash-based collections holding this
                // object will see the shimmed value, so it should stay consistent with any shimmed
                // Equals.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, int>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op IsTypePresentForOwner. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsType, bool> IsTypePresentForOwnerDnsType {
            [ShimMethodAttribute("IsTypePresentForOwner", 20)]
            set {
                // This is a per-instance detour. Other objects still use their normal lookup
                // unless AllInstances sets one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsType, bool>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "IsTypePresentForOwner", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsType)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op NextDomainNameGet. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameGet {
            [ShimMethodAttribute("get_NextDomainName", 20)]
            set {
                // This is a per-instance detour of the NextDomainName getter. It does not change
                // what the setter stores.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "get_NextDomainName", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op NextDomainNameSetDnsDomainName. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameSetDnsDomainName {
            [ShimMethodAttribute("set_NextDomainName", 36)]
            set {
                // The setter of NextDomainName is registered as non-public while its getter is
                // public. Each accessor is looked up by its own name and visibility, so the two
                // must be kept separate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "set_NextDomainName", typeof(void), new Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op TypeBitmapGet. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> TypeBitmapGet {
            [ShimMethodAttribute("get_TypeBitmap", 20)]
            set {
                // This is a per-instance detour of the getter. TypesExist is shimmed separately,
                // so a test that replaces the bitmap may need to replace TypesExist too for the
                // two to agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.DataSegment>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "get_TypeBitmap", typeof(PcapDotNet.Packets.DataSegment), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op TypeBitmapSetDataSegment. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> TypeBitmapSetDataSegment {
            [ShimMethodAttribute("set_TypeBitmap", 36)]
            set {
                // The TypeBitmap setter is non-public like the NextDomainName setter, so it uses
                // SetShimNonPublicInstance, while the matching getter uses the public variant.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.DataSegment>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "set_TypeBitmap", typeof(void), new Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim delegate for method op TypesExistGet. Sets instance property on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>> TypesExistGet {
            [ShimMethodAttribute("get_TypesExist", 20)]
            set {
                // This is a per-instance detour. The returned sequence is handed back unchanged to
                // callers.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), this.Instance, "get_TypesExist", typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to shims that apply to all instances of the shimmed type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim delegate for method op CreateInstance. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32 {
                [ShimMethodAttribute("CreateInstance", 36)]
                set {
                    // Here null is passed instead of an instance, so the detour covers every
                    // DnsResourceDataNextDomain. That is why the delegate takes the object
                    // explicitly as its first argument and needs no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new Type[] {
                                typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op EqualsDnsResourceDataNextDomain. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, bool> EqualsDnsResourceDataNextDomain {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // This applies to all instances and overrides the behaviour for any object
                    // that has no per-instance detour of its own. The Type array picks the typed
                    // Equals overload, as it does in the instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "Equals", typeof(bool), new Type[] {
                                typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain)});
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op EqualsObject. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, object, bool> EqualsObject {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // This applies to all instances for the Equals(object) overload only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "Equals", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op GetHashCode. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, int> GetHashCode01 {
                [ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // The member is named GetHashCode01 so that it does not clash with the
                    // inherited static member name. The target is still the parameterless
                    // GetHashCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op IsTypePresentForOwner. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsType, bool> IsTypePresentForOwnerDnsType {
                [ShimMethodAttribute("IsTypePresentForOwner", 20)]
                set {
                    // This applies to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "IsTypePresentForOwner", typeof(bool), new Type[] {
                                typeof(PcapDotNet.Packets.Dns.DnsType)});
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op NextDomainNameGet. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameGet {
                [ShimMethodAttribute("get_NextDomainName", 20)]
                set {
                    // This applies to all instances of the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "get_NextDomainName", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op NextDomainNameSetDnsDomainName. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameSetDnsDomainName {
                [ShimMethodAttribute("set_NextDomainName", 36)]
                set {
                    // This is a non-public setter, which must match the visibility used in the
                    // per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "set_NextDomainName", typeof(void), new Type[] {
                                typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op TypeBitmapGet. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.DataSegment> TypeBitmapGet {
                [ShimMethodAttribute("get_TypeBitmap", 20)]
                set {
                    // This applies to all instances of the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "get_TypeBitmap", typeof(PcapDotNet.Packets.DataSegment), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op TypeBitmapSetDataSegment. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, PcapDotNet.Packets.DataSegment> TypeBitmapSetDataSegment {
                [ShimMethodAttribute("set_TypeBitmap", 36)]
                set {
                    // This is a non-public setter applied to every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "set_TypeBitmap", typeof(void), new Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the shim delegate for method op TypesExistGet. Sets static property on the shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomain, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>> TypesExistGet {
                [ShimMethodAttribute("get_TypesExist", 20)]
                set {
                    // This applies to all instances of the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomain), null, "get_TypesExist", typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>), new Type[0]);
                }
            }
        }
    }
}
