/*
 * Lets Microsoft Fakes tests replace members of DnsResourceRecord with delegates: its
 * three-argument constructor, the DnsClass, DnsType and DomainName accessors, EqualsBase,
 * GetHashCodeBase, ToString and the static TryParseBase. Each setter gives ShimRuntime the target
 * type, member name, return type and parameter types so that one member is selected for detouring.
 * Instance-level properties act on the wrapped object and adapt their receiver-free delegates with
 * Uncurrify. The AllInstances properties and the static members pass no instance, so they apply to
 * every DnsResourceRecord. A shim can only be built around an existing instance, and Behavior is
 * attached to the type as a whole.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Dns;

namespace PcapDotNet.Packets.Dns.Fakes {
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsResourceRecord" /></summary>
    [ShimClassAttribute(typeof(DnsResourceRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsResourceRecord")]
    public class ShimDnsResourceRecord : ShimBase<DnsResourceRecord> {
        
        /// <summary>Instance constructor</summary>
        /// <param name="instance">Instance on which shim will be applied</param>
        public ShimDnsResourceRecord(DnsResourceRecord instance) : 
                base(instance) {}
        
        /// <summary>Sets the shim behavior to "use current"</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the DnsResourceRecord type, so the setting is type-wide
            // rather than tied to one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to "not implemented"</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented, under which members left without a detour raise an error
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the known instance interceptor for this shim type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Setter only; the attached behavior cannot be read back here.
            set {
                // The key is typeof(DnsResourceRecord), which is why Behavior and both Behave
                // methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceRecord), value);
            }
        }

        #region Shimmed Constructors
        
        /// <summary>Faked constructor for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.#ctor(PcapDotNet.Packets.Dns.DnsDomainName,PcapDotNet.Packets.Dns.DnsType,PcapDotNet.Packets.Dns.DnsClass)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceRecord, DnsDomainName, DnsType, DnsClass> ConstructorDnsDomainNameDnsTypeDnsClass {
            // The delegate gets the record under construction followed by its DnsDomainName,
            // DnsType and DnsClass, in the constructor's parameter order.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // This constructor is non-public, hence SetShimNonPublicInstance; being static,
                // the setter passes null so it is not limited to one record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(DnsDomainName),
                        typeof(DnsType),
                        typeof(DnsClass)});
            }
        }
        #endregion
        
        #region Shimmed Properties
        
        /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsClass" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsClass> DnsClassGet {
            // Returns the DnsClass the wrapped record should report, letting a test steer code
            // that branches on class.
            [ShimMethodAttribute("get_DnsClass", 20)]
            set {
                // Uncurrify adapts Func<DnsClass> to the receiver-first form, and base.Instance
                // limits the detour to the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsClass>(value), typeof(DnsResourceRecord), base.Instance, "get_DnsClass", typeof(DnsClass), new System.Type[0]);
            }
        }
        
        /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsClass" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsClass> DnsClassSetDnsClass {
            // Receives the DnsClass being assigned.
            [ShimMethodAttribute("set_DnsClass", 36)]
            set {
                // set_DnsClass is non-public, so this uses SetShimNonPublicInstance while the
                // getter above uses the public call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsClass>(value), typeof(DnsResourceRecord), base.Instance, "set_DnsClass", typeof(void), new System.Type[] {
                        typeof(DnsClass)});
            }
        }
        
        /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsType" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsType> DnsTypeGet {
            // Returns the DnsType the wrapped record reports.
            [ShimMethodAttribute("get_DnsType", 20)]
            set {
                // Public get_DnsType with no parameters, tied to the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsType>(value), typeof(DnsResourceRecord), base.Instance, "get_DnsType", typeof(DnsType), new System.Type[0]);
            }
        }
        
        /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsType" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsType> DnsTypeSetDnsType {
            // Receives the DnsType being assigned to the wrapped record.
            [ShimMethodAttribute("set_DnsType", 36)]
            set {
                // Non-public set_DnsType; the one-entry type array names DnsType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsType>(value), typeof(DnsResourceRecord), base.Instance, "set_DnsType", typeof(void), new System.Type[] {
                        typeof(DnsType)});
            }
        }
        
        /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DomainName" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName> DomainNameGet {
            // Returns the DnsDomainName the wrapped record reports as its DomainName.
            [ShimMethodAttribute("get_DomainName", 20)]
            set {
                // Looked up by the accessor name get_DomainName with DnsDomainName as the return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(DnsResourceRecord), base.Instance, "get_DomainName", typeof(DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DomainName" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsDomainName> DomainNameSetDnsDomainName {
            // Receives the DnsDomainName being assigned.
            [ShimMethodAttribute("set_DomainName", 36)]
            set {
                // Non-public set_DomainName, detoured on the wrapped record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(DnsResourceRecord), base.Instance, "set_DomainName", typeof(void), new System.Type[] {
                        typeof(DnsDomainName)});
            }
        }
        #endregion
        
        #region Shimmed Methods
        
        /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.EqualsBase(PcapDotNet.Packets.Dns.DnsResourceRecord)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceRecord, bool> EqualsBaseDnsResourceRecord {
            // The delegate receives the record being compared with the wrapped one and returns the
            // result EqualsBase gives.
            [ShimMethodAttribute("EqualsBase", 36)]
            set {
                // EqualsBase is non-public with one DnsResourceRecord parameter; Uncurrify adds
                // the receiver slot before registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, PcapDotNet.Packets.Dns.DnsResourceRecord, bool>(value), typeof(DnsResourceRecord), base.Instance, "EqualsBase", typeof(bool), new System.Type[] {
                        typeof(DnsResourceRecord)});
            }
        }
        
        /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.GetHashCodeBase" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCodeBase {
            // Parameterless, returning the int that GetHashCodeBase yields for the wrapped record.
            [ShimMethodAttribute("GetHashCodeBase", 36)]
            set {
                // Non-public GetHashCodeBase with an empty type array and int return, bound to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, int>(value), typeof(DnsResourceRecord), base.Instance, "GetHashCodeBase", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.ToString" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // A property holding a Func<string>; for example () => "rr" makes the wrapped record's
            // ToString return "rr".
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Public parameterless ToString returning string, limited to the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceRecord, string>(value), typeof(DnsResourceRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        #endregion
        
        #region Shimmed Static Functions
        
        /// <summary>Faked static method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.TryParseBase(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,PcapDotNet.Packets.Dns.DnsDomainName@,PcapDotNet.Packets.Dns.DnsType@,PcapDotNet.Packets.Dns.DnsClass@,System.Int32@)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out2Out3Out4Out5Func7<DnsDatagram, int, DnsDomainName, DnsType, DnsClass, int, bool> TryParseBaseDnsDatagramInt32DnsDomainNameOutDnsTypeOutDnsClassOutInt32Out {
            // The delegate's type arguments are the six parameters (DnsDatagram, int,
            // DnsDomainName, DnsType, DnsClass, int) followed by the bool result; the last four
            // are by-reference, per the type array below.
            [ShimMethodAttribute("TryParseBase", 40)]
            set {
                // Static and non-public, so no instance is given; MakeByRefType marks the last
                // four entries so the signature matches TryParseBase's by-reference parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(DnsResourceRecord), "TryParseBase", typeof(bool), new System.Type[] {
                        typeof(DnsDatagram),
                        typeof(int),
                        typeof(DnsDomainName).MakeByRefType(),
                        typeof(DnsType).MakeByRefType(),
                        typeof(DnsClass).MakeByRefType(),
                        typeof(int).MakeByRefType()});
            }
        }
        #endregion

        /// <summary>Shim class for AllInstances of <see cref="T:PcapDotNet.Packets.Dns.DnsResourceRecord" /></summary>
        public static class AllInstances {
            
            #region Shimmed Properties
            
            /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsClass" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceRecord, DnsClass> DnsClassGet {
                // Receives the record being read and returns its DnsClass, so the value can depend
                // on which record is asked.
                [ShimMethodAttribute("get_DnsClass", 20)]
                set {
                    // Null in place of an instance applies this to every DnsResourceRecord; the
                    // delegate is passed unchanged because it already takes the receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "get_DnsClass", typeof(DnsClass), new System.Type[0]);
                }
            }
            
            /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsClass" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceRecord, DnsClass> DnsClassSetDnsClass {
                // Receives the record and the DnsClass being assigned to it.
                [ShimMethodAttribute("set_DnsClass", 36)]
                set {
                    // Non-public set_DnsClass, type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "set_DnsClass", typeof(void), new System.Type[] {
                            typeof(DnsClass)});
                }
            }
            
            /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsType" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceRecord, DnsType> DnsTypeGet {
                // Receives the record and returns its DnsType.
                [ShimMethodAttribute("get_DnsType", 20)]
                set {
                    // Public get_DnsType for every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "get_DnsType", typeof(DnsType), new System.Type[0]);
                }
            }
            
            /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DnsType" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceRecord, DnsType> DnsTypeSetDnsType {
                // Receives the record and the DnsType being assigned.
                [ShimMethodAttribute("set_DnsType", 36)]
                set {
                    // Non-public set_DnsType with a single DnsType parameter, applied to all
                    // records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "set_DnsType", typeof(void), new System.Type[] {
                            typeof(DnsType)});
                }
            }
            
            /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DomainName" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceRecord, DnsDomainName> DomainNameGet {
                // Receives the record and returns its DomainName.
                [ShimMethodAttribute("get_DomainName", 20)]
                set {
                    // Public get_DomainName with no parameters, type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "get_DomainName", typeof(DnsDomainName), new System.Type[0]);
                }
            }
            
            /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceRecord.DomainName" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceRecord, DnsDomainName> DomainNameSetDnsDomainName {
                // Receives the record and the DnsDomainName being assigned.
                [ShimMethodAttribute("set_DomainName", 36)]
                set {
                    // Non-public set_DomainName covering every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "set_DomainName", typeof(void), new System.Type[] {
                            typeof(DnsDomainName)});
                }
            }
            #endregion
            
            #region Shimmed Methods
            
            /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.EqualsBase(PcapDotNet.Packets.Dns.DnsResourceRecord)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceRecord, PcapDotNet.Packets.Dns.DnsResourceRecord, bool> EqualsBaseDnsResourceRecord {
                // First argument is the record EqualsBase runs on, second the one compared with
                // it; for example (a, b) => ReferenceEquals(a, b) makes the comparison
                // identity-based.
                [ShimMethodAttribute("EqualsBase", 36)]
                set {
                    // Non-public EqualsBase with one DnsResourceRecord parameter, registered with
                    // null so every record uses it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "EqualsBase", typeof(bool), new System.Type[] {
                            typeof(DnsResourceRecord)});
                }
            }
            
            /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.GetHashCodeBase" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceRecord, int> GetHashCodeBase {
                // Receives the record and returns its replacement GetHashCodeBase value.
                [ShimMethodAttribute("GetHashCodeBase", 36)]
                set {
                    // Non-public, parameterless, int-returning GetHashCodeBase for all records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "GetHashCodeBase", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceRecord.ToString" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceRecord, string> ToString01 {
                // Named ToString01 rather than ToString; the attribute and the setter both name
                // ToString, the member actually detoured.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Public parameterless ToString for every DnsResourceRecord; for example r =>
                    // "rr" gives all records that text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            #endregion
        }
    }
}
