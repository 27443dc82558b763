namespace PcapDotNet.Packets.Dns.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService</summary>
    [ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of DnsResourceDataWellKnownService")]
    public class ShimDnsResourceDataWellKnownService : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService> {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimDnsResourceDataWellKnownService() {
        }
        /// <summary>Initializes a new shim instance with the specified real instance.</summary>
        /// <param name="instance">The real instance to initialize the shim with.</param>
        public ShimDnsResourceDataWellKnownService(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService instance) : 
                base(instance) {
        }
        /// <summary>Gets or sets the behavior of the Address.get method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> AddressGet {
            [ShimMethodAttribute("get_Address", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the target object
                // first, so the hook is registered against base.Instance and only this one object
                // sees the replaced getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "get_Address", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>Gets or sets the behavior of the Address.set method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> AddressSetIpV4Address {
            [ShimMethodAttribute("set_Address", 36)]
            set {
                // The Address setter is non-public, so it goes through the non-public
                // registration. The Type array selects the overload by its parameter type, so it
                // has to list exactly the setter's parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "set_Address", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        /// <summary>Sets shim behavior.</summary>
        public static void BehaveAsCurrent() {
            // This affects every instance of the type, not just this shim's object. From then on,
            // any member without its own hook runs the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets shim behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // This is also type-wide. Any member without a hook then throws instead of running
            // real code, which makes an unexpected call visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets shim behavior.</summary>
        /// <param name="value">Behavior to set.</param>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type itself, so it stays in force for all
                // instances, including ones created later, for as long as the shims context lasts.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), value);
            }
        }
        /// <summary>Binds the shim instance to a particular underlying instance.</summary>
        public ShimDnsResourceDataWellKnownService Bind(IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService> target) {
            // The check runs before anything is registered, so a null target never leaves a
            // half-made binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The target's IEquatable members are routed through this shim's object, so equality
            // calls made through that interface reach the hooks set here.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, ShimDnsResourceDataWellKnownService, IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService>>(this, target);
            // Returning this lets a test chain Bind with the other setters.
            return this;
        }
        /// <summary>Gets or sets the behavior of the Bitmap.get method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> BitmapGet {
            [ShimMethodAttribute("get_Bitmap", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "get_Bitmap", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>Gets or sets the behavior of the Bitmap.set method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> BitmapSetDataSegment {
            [ShimMethodAttribute("set_Bitmap", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "set_Bitmap", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>Gets or sets the behavior of the .ctor method when it is not hooked for the specified instance.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance is null here, so the hook applies to every object the parameterless
                // constructor builds. That constructor is non-public, so it uses the non-public
                // registration and needs no parameter list.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Gets or sets the behavior of the .ctor method when it is not hooked for the specified instance.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::PcapDotNet.Packets.DataSegment> ConstructorIpV4AddressIpV4ProtocolDataSegment {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The three types must appear in the constructor's own order (address, protocol,
                // bitmap). With a different order or a missing entry, the call would name a
                // different overload or none at all.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>Gets or sets the behavior of the CreateInstance method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment {
            [ShimMethodAttribute("CreateInstance", 36)]
            set {
                // The hook is bound to this one object, so other instances keep building from a
                // DataSegment in the real way.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>Gets or sets the behavior of the Equals method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, bool> EqualsDnsResourceDataWellKnownService {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // There are two Equals overloads, told apart only by this parameter array. Hooking
                // the typed overload leaves Equals(object) running the real code, and the reverse
                // is also true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService)});
            }
        }
        /// <summary>Gets or sets the behavior of the Equals method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // When this overload is replaced, the GetHashCode hook should agree with it.
                // Hashed collections rely on equal objects giving equal hashes, so a mismatch
                // makes lookups miss.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        /// <summary>Gets or sets the behavior of the GetHashCode method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethodAttribute("GetHashCode", 20)]
            set {
                // This property has the same name as object.GetHashCode. The type-wide version
                // below is named GetHashCode01, so the two do not share a name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "GetHashCode", typeof(int));
            }
        }
        /// <summary>Gets or sets the behavior of the GetLength method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<int> GetLength {
            [ShimMethodAttribute("GetLength", 36)]
            set {
                // GetLength is non-public, so it uses the non-public registration. When it is
                // replaced, a WriteDataSimple hook for the same object should write the same
                // number of bytes, or anything sized from the length will be off.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "GetLength", typeof(int));
            }
        }
        /// <summary>Gets or sets the behavior of the Protocol.get method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet {
            [ShimMethodAttribute("get_Protocol", 20)]
            set {
                // This only changes what the getter returns for this object. The stored protocol
                // and what gets serialized stay as they are unless those paths are hooked too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }
        /// <summary>Gets or sets the behavior of the Protocol.set method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolSetIpV4Protocol {
            [ShimMethodAttribute("set_Protocol", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "set_Protocol", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol)});
            }
        }
        /// <summary>Gets or sets the behavior of the WriteDataSimple method when it is not hooked for the specified instance.</summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32 {
            [ShimMethodAttribute("WriteDataSimple", 36)]
            set {
                // MakeArrayType builds the byte[] type for the overload lookup. Together with int,
                // this matches the buffer-and-offset signature exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, byte[], int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), base.Instance, "WriteDataSimple", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Hook instance method of all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the behavior of the Address.get method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Address> AddressGet {
                [ShimMethodAttribute("get_Address", 20)]
                set {
                    // The delegate already takes the object as its first argument, so no Uncurrify
                    // is needed. The null instance makes the hook apply to every object of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "get_Address", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Address.set method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Address> AddressSetIpV4Address {
                [ShimMethodAttribute("set_Address", 36)]
                set {
                    // This is a type-wide hook on the non-public Address setter. Every object's
                    // setter goes through it, including calls made during construction.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "set_Address", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Bitmap.get method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.DataSegment> BitmapGet {
                [ShimMethodAttribute("get_Bitmap", 20)]
                set {
                    // Every instance's Bitmap getter returns what this delegate gives. The
                    // delegate receives the object, so it can still answer differently for each
                    // one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "get_Bitmap", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Bitmap.set method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.DataSegment> BitmapSetDataSegment {
                [ShimMethodAttribute("set_Bitmap", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "set_Bitmap", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the CreateInstance method when it is
            /// not hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment {
                [ShimMethodAttribute("CreateInstance", 36)]
                set {
                    // This is the type-wide form of CreateInstance. It covers all objects of the
                    // type at once rather than a single bound object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Equals method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, bool> EqualsDnsResourceDataWellKnownService {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // This covers only the typed Equals overload for all instances. Equals(object)
                    // is registered separately below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "Equals", typeof(bool), new Type[] {
                                typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Equals method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, object, bool> EqualsObject {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // This is type-wide Equals(object). To keep hashed collections working, pair
                    // it with GetHashCode01 so that equal objects hash the same.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "Equals", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the GetHashCode method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, int> GetHashCode01 {
                [ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // The name differs from the instance-level GetHashCode, but it hooks the same
                    // method for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "GetHashCode", typeof(int));
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the GetLength method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, int> GetLength {
                [ShimMethodAttribute("GetLength", 36)]
                set {
                    // This replaces the length for every object. Pair it with the type-wide
                    // WriteDataSimple hook so that written byte counts still match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "GetLength", typeof(int));
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Protocol.get method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet {
                [ShimMethodAttribute("get_Protocol", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the Protocol.set method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolSetIpV4Protocol {
                [ShimMethodAttribute("set_Protocol", 36)]
                set {
                    // This is a type-wide hook on the non-public Protocol setter. The parameter
                    // array must name IpV4Protocol for the setter to be found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "set_Protocol", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the WriteDataSimple method when it is not
            /// hooked for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService, byte[], int> WriteDataSimpleByteArrayInt32 {
                [ShimMethodAttribute("WriteDataSimple", 36)]
                set {
                    // Every object's serialization into the buffer, at the given offset, runs
                    // through this delegate. The object is passed as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataWellKnownService), null, "WriteDataSimple", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int)});
                }
            }
        }
    }
}
