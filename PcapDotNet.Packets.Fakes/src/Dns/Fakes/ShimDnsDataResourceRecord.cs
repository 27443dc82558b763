/*
 * Lets tests replace the behaviour of DnsDataResourceRecord members (its constructor, Data and Ttl
 * accessors, Equals, GetHashCode, ToString and the static Parse) with delegates, through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime
 * together with the target type, the member name and the parameter types that pick the overload.
 * The outer class registers detours for the single object held in base.Instance, while
 * AllInstances passes null as the instance so the same detours reach every record. Behavior
 * decides what happens when a member is called that has no delegate set.
 */
namespace PcapDotNet.Packets.Dns.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsDataResourceRecord" /></summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord))]
    [DebuggerDisplay("Shim of DnsDataResourceRecord")]
    [DebuggerNonUserCode]
    public class ShimDnsDataResourceRecord : ShimBase<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord> {
        
        /// <summary>
        /// Instance-level setters on a shim built this way act on whatever object the ShimBase base
        /// class holds as Instance.
        /// </summary>
        public ShimDnsDataResourceRecord() {
        }
        
        /// <summary>
        /// Wraps an existing record, so every instance-level setter below detours calls on that one
        /// object only.
        /// </summary>
        public ShimDnsDataResourceRecord(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Calls to members with no delegate set run the real DnsDataResourceRecord code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to members with no delegate set throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the behaviour is attached to the whole DnsDataResourceRecord type, not just
        /// to this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), value);
            }
        }
        
        /// <summary>Bind to an instance</summary>
        public ShimDnsDataResourceRecord Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord> target) {
            // Checked here so a null target fails with the parameter name before it reaches the
            // runtime.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. Returning this lets the call be chained after construction.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, ShimDnsDataResourceRecord, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no instance exists before construction: null is passed as the instance,
        /// and the delegate gets the object under construction first, then the name, type, class,
        /// int and data arguments.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Packets.Dns.DnsType, global::PcapDotNet.Packets.Dns.DnsClass, int, global::PcapDotNet.Packets.Dns.DnsResourceData> ConstructorDnsDomainNameDnsTypeDnsClassInt32DnsResourceData {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), typeof(global::PcapDotNet.Packets.Dns.DnsType), typeof(global::PcapDotNet.Packets.Dns.DnsClass), typeof(int), typeof(global::PcapDotNet.Packets.Dns.DnsResourceData));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func into one that takes the record as its first
        /// argument, which the runtime needs. Passing base.Instance limits the detour to this
        /// object.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceData> DataGet {
            [ShimMethod("get_Data", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "get_Data", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData));
            }
        }
        
        /// <summary>
        /// Registered through the NonPublic call, so the Data setter it replaces is not public. The
        /// void return type plus the DnsResourceData parameter select the setter.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceData> DataSetDnsResourceData {
            [ShimMethod("set_Data", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "set_Data", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsResourceData));
            }
        }
        
        /// <summary>
        /// This and EqualsObject both target "Equals" and differ only in the parameter type passed
        /// last, which picks the typed overload here and the object overload there.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, bool> EqualsDnsDataResourceRecord {
            [ShimMethod("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord));
            }
        }
        
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Keyed by name and an empty parameter list, so only the parameterless GetHashCode of this
        /// instance is replaced.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Parse is static and non-public, so no instance is passed. The final int is declared with
        /// MakeByRefType so it matches the by-reference int parameter, and the OutFunc delegate
        /// must assign that value itself.
        /// </summary>
        public static FakesDelegates.OutFunc<global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsDataResourceRecord> ParseDnsDatagramInt32Int32Out {
            [ShimMethod("Parse", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), "Parse", typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Replaces ToString for this instance only; other records keep their own ToString unless
        /// AllInstances.ToString01 is set.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, string>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Ttl getter of this instance; the delegate's int becomes the returned value.
        /// </summary>
        public FakesDelegates.Func<int> TtlGet {
            [ShimMethod("get_Ttl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "get_Ttl", typeof(int));
            }
        }
        
        /// <summary>
        /// Like the Data setter, the Ttl setter is reached through the NonPublic call, so only code
        /// able to set Ttl ever runs this detour.
        /// </summary>
        public FakesDelegates.Action<int> TtlSetInt32 {
            [ShimMethod("set_Ttl", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), base.Instance, "set_Ttl", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours here take the record as an explicit first argument, so no Uncurrify is needed,
        /// and null as the instance applies them to every DnsDataResourceRecord.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Every record's Data getter returns what this delegate returns for the record it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsResourceData> DataGet {
                [ShimMethod("get_Data", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "get_Data", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData));
                }
            }
            
            /// <summary>
            /// Replaces the non-public Data setter on all records; the delegate receives the record
            /// and the new data.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsResourceData> DataSetDnsResourceData {
                [ShimMethod("set_Data", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "set_Data", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsResourceData));
                }
            }
            
            /// <summary>
            /// Paired with EqualsObject below; the DnsDataResourceRecord parameter type is what
            /// keeps the two overloads apart.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, bool> EqualsDnsDataResourceRecord {
                [ShimMethod("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord));
                }
            }
            
            /// <summary>
            /// Replaces Equals(object) on all records; the first argument is the record being
            /// compared from.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// The delegate's int is returned as the hash code for every record.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Every record's ToString returns the delegate's string.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Every record reports the delegate's int as its Ttl.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, int> TtlGet {
                [ShimMethod("get_Ttl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "get_Ttl", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the non-public Ttl setter on all records, with the record and the new value
            /// as arguments.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, int> TtlSetInt32 {
                [ShimMethod("set_Ttl", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord), null, "set_Ttl", typeof(void), typeof(int));
                }
            }
        }
    }
}
