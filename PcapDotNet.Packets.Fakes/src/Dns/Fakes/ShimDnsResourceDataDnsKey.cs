/*
 * Lets a test replace what DnsResourceDataDnsKey members do by supplying delegates to the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime along with the target member's name, return type and parameter types, which together
 * pick the exact member and overload to detour. Properties on a shim object affect only the
 * DnsResourceDataDnsKey held in its Instance. The nested AllInstances class and the static
 * Constructor properties register with a null instance, so they reach every object of the type.
 * Behavior and its two helpers set what the type does for members that have no delegate, and all
 * of this takes effect only inside an active Fakes shims context.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Dns.Fakes {
    /// <summary>
    /// ShimClassAttribute ties this class to DnsResourceDataDnsKey, so the runtime knows which type
    /// the delegates below detour. ShimBase supplies the Instance that the instance-level setters
    /// hand to the runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataDnsKey))]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataDnsKey")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDnsResourceDataDnsKey : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsResourceDataDnsKey> {
        /// <summary>
        /// Passes nothing to ShimBase, unlike the overload below, so this constructor supplies no
        /// existing DnsResourceDataDnsKey as Instance.
        /// </summary>
        public ShimDnsResourceDataDnsKey() {
        }
        /// <summary>
        /// Wraps an existing object. Every instance-level property below hands this Instance to the
        /// runtime, so delegates assigned through this shim detour calls on that one object and
        /// leave other DnsResourceDataDnsKey objects untouched.
        /// </summary>
        public ShimDnsResourceDataDnsKey(DnsResourceDataDnsKey instance) : base(instance) {
        }
        /// <summary>
        /// Replaces the public Algorithm getter for the wrapped instance. The delegate takes no
        /// arguments because Uncurrify widens it to a Func that also receives the
        /// DnsResourceDataDnsKey. An empty Type array marks the getter as having no parameters, and
        /// typeof(DnsAlgorithm) matches its return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.DnsAlgorithm>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_Algorithm", typeof(PcapDotNet.Packets.Dns.DnsAlgorithm)
                , new System.Type[] {  });
            }
        }
        /// <summary>
        /// Replaces the Algorithm setter. It is registered through SetShimNonPublicInstance, so the
        /// runtime looks for a setter that is not public. That setter has a void return and one
        /// DnsAlgorithm parameter, and the delegate receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmSetDnsAlgorithm {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.DnsAlgorithm>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "set_Algorithm", typeof(void), new System.Type[] {
                        typeof(PcapDotNet.Packets.Dns.DnsAlgorithm)});
            }
        }
        /// <summary>
        /// Only forwards ShimBehaviors.CurrentProxy to the static Behavior setter. Its reach is
        /// therefore the whole DnsResourceDataDnsKey type, not just any one wrapped object.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimDnsResourceDataDnsKey.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Forwards ShimBehaviors.NotImplemented to the same static Behavior setter, so it also
        /// applies type-wide rather than to a single instance.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimDnsResourceDataDnsKey.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only static property. The value is attached to the DnsResourceDataDnsKey type as a
        /// whole through AttachToType, so it governs members that have no delegate registered, for
        /// all instances at once.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), value);
            }
        }
        /// <summary>
        /// Routes the wrapped instance's IEquatable&lt;DnsResourceDataDnsKey&gt; members to target,
        /// so a test can supply equality through an interface object instead of assigning the
        /// Equals delegates. Returns this so further assignments can be chained onto the call.
        /// </summary>
        public ShimDnsResourceDataDnsKey Bind(System.IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey> target) {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // anything reaches ShimRuntime, so a failed Bind registers nothing.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose methods are redirected from this shim's instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataDnsKey, System.IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey>>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the parameterless constructor, which is registered as non-public. The null
        /// instance argument makes it apply to every construction through that constructor rather
        /// than to one object. The delegate receives the object being constructed as its only
        /// argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, ".ctor", typeof(void), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Replaces the public six-argument constructor. The Type array lists, in order, three
        /// Booleans, a Byte, a DnsAlgorithm and a DataSegment. The delegate's type arguments follow
        /// the same order after the object being constructed, so reordering either list would make
        /// the runtime look for a different overload.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1118:ParameterMustNotSpanMultipleLines", Justification="Reviewed. Suppression is OK here.")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool, bool, bool, byte, PcapDotNet.Packets.Dns.DnsAlgorithm, PcapDotNet.Packets.DataSegment> ConstructorBooleanBooleanBooleanByteDnsAlgorithmDataSegment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(System.Boolean),
                        typeof(System.Boolean),
                        typeof(System.Boolean),
                        typeof(System.Byte),
                        typeof(PcapDotNet.Packets.Dns.DnsAlgorithm),
                        typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Detours the non-public CreateInstance(DataSegment) on the wrapped object. The registered
        /// return type is the base DnsResourceData, so the delegate may return any object of that
        /// type, not only a DnsResourceDataDnsKey.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                        typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Detours Equals(DnsResourceDataDnsKey) only. The Type array holding DnsResourceDataDnsKey
        /// keeps it apart from the Equals(object) overload below, so a delegate assigned here
        /// leaves the other overload as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> EqualsDnsResourceDataDnsKey {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "Equals", typeof(System.Boolean), new System.Type[] {
                        typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey)});
            }
        }
        /// <summary>
        /// Detours Equals(object) for the wrapped instance. Both overloads share the name "Equals"
        /// and the Boolean return type, so only the parameter array holding System.Object separates
        /// this registration from the typed one.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1118:ParameterMustNotSpanMultipleLines", Justification="Reviewed. Suppression is OK here.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Object, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "Equals", typeof(System.Boolean), new System.Type[] {
                        typeof(System.Object)});
            }
        }
        /// <summary>
        /// Detours GetHashCode on the wrapped instance. The property carries the method's own name
        /// and takes a Func&lt;int&gt; with no instance argument, which Uncurrify widens to the
        /// instance-first form the runtime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "GetHashCode", typeof(System.Int32), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the non-public, parameterless GetLength, which returns Int32. The delegate's
        /// result replaces whatever length the real method would report for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "GetLength", typeof(System.Int32), new System.Type[] {  });
            }
        }
        /// <summary>
        /// KeyTag has only a getter shim, registered as public with a UInt16 result. No setter
        /// property exists for it, unlike Algorithm, Protocol, PublicKey, Revoke, SecureEntryPoint
        /// and ZoneKey.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> KeyTagGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyTag", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.UInt16>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_KeyTag", typeof(System.UInt16), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Public Protocol getter returning a Byte. It pairs with the non-public setter shim that
        /// follows, and each can be replaced without the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> ProtocolGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Byte>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_Protocol", typeof(System.Byte), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Non-public Protocol setter, identified by its single Byte parameter and void return. The
        /// delegate receives the byte that callers assign.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> ProtocolSetByte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protocol", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Byte>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "set_Protocol", typeof(void), new System.Type[] {
                        typeof(System.Byte)});
            }
        }
        /// <summary>
        /// Public PublicKey getter whose registered return type is DataSegment. The delegate
        /// decides which segment the wrapped object reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> PublicKeyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.DataSegment>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_PublicKey", typeof(PcapDotNet.Packets.DataSegment), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Non-public PublicKey setter, taking one DataSegment. Replacing it intercepts any
        /// assignment to the key made through that setter on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> PublicKeySetDataSegment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.DataSegment>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "set_PublicKey", typeof(void), new System.Type[] {
                        typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Public Revoke getter, registered with a Boolean result and no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RevokeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Revoke", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_Revoke", typeof(System.Boolean), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Non-public Revoke setter, matched by its single Boolean parameter and void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RevokeSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Revoke", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "set_Revoke", typeof(void), new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        /// <summary>
        /// Public SecureEntryPoint getter with a Boolean result. Like the other flag getters, it is
        /// matched by name, return type and an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecureEntryPointGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecureEntryPoint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_SecureEntryPoint", typeof(System.Boolean), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Non-public SecureEntryPoint setter taking one Boolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SecureEntryPointSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecureEntryPoint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "set_SecureEntryPoint", typeof(void), new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        /// <summary>
        /// Detours the non-public WriteDataSimple(byte[], int) on the wrapped object. The delegate
        /// receives the same buffer and int the caller passed, and whatever it writes replaces what
        /// the real method would have written.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1118:ParameterMustNotSpanMultipleLines", Justification="Reviewed. Suppression is OK here.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
            set {
                // MakeArrayType on typeof(Byte) yields typeof(byte[]), so this array describes the
                // same (byte[], int) signature that the delegate's type arguments use.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Byte[], System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "WriteDataSimple", typeof(void), new System.Type[] {
                        typeof(System.Byte).MakeArrayType(),
                        typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Public ZoneKey getter with a Boolean result, detoured for the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ZoneKeyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoneKey", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "get_ZoneKey", typeof(System.Boolean), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Non-public ZoneKey setter, identified by one Boolean parameter and a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ZoneKeySetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoneKey", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), this.Instance, "set_ZoneKey", typeof(void), new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        /// <summary>
        /// Static counterparts of the instance-level properties. Each delegate takes the
        /// DnsResourceDataDnsKey as its first argument and is registered with a null instance, so
        /// it answers calls on every object of the type. No Uncurrify call is needed because these
        /// delegates already have the instance-first shape.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// For example, a delegate that ignores its argument and returns one fixed DnsAlgorithm
            /// makes the getter report that value for every DnsResourceDataDnsKey. The
            /// instance-level AlgorithmGet, by contrast, covers only one wrapped object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_Algorithm", typeof(PcapDotNet.Packets.Dns.DnsAlgorithm), new System.Type[] {  });
                }
            }
            /// <summary>
            /// The delegate receives the object whose setter was called and the DnsAlgorithm being
            /// assigned. That lets one type-wide delegate tell apart writes to different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmSetDnsAlgorithm {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "set_Algorithm", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsAlgorithm)});
                }
            }
            /// <summary>
            /// Type-wide CreateInstance detour. The first argument is the object the call was made
            /// on, and the DataSegment is the caller's argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Type-wide Equals(DnsResourceDataDnsKey). The first argument is the receiver and the
            /// second is the compared object, and the parameter array keeps it separate from the
            /// object overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> EqualsDnsResourceDataDnsKey {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "Equals", typeof(System.Boolean), new System.Type[] {
                            typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey)});
                }
            }
            /// <summary>
            /// Type-wide Equals(object). The second argument can be of any type, so the delegate
            /// has to handle values that are not DnsResourceDataDnsKey.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1118:ParameterMustNotSpanMultipleLines", Justification="Reviewed. Suppression is OK here.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, object, bool> EqualsObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "Equals", typeof(System.Boolean), new System.Type[] {
                            typeof(System.Object)});
                }
            }
            /// <summary>
            /// Type-wide GetHashCode detour, registered under the method name "GetHashCode" even
            /// though the property itself is named GetHashCode01.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, int> GetHashCode01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "GetHashCode", typeof(System.Int32), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide GetLength detour. The delegate computes the length from the receiving
            /// object, which it gets as its only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, int> GetLength {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "GetLength", typeof(System.Int32), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide KeyTag getter returning UInt16. As at instance level, no KeyTag setter
            /// shim is provided.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, ushort> KeyTagGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyTag", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_KeyTag", typeof(System.UInt16), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide Protocol getter. The delegate maps each receiving object to the Byte it
            /// should report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, byte> ProtocolGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_Protocol", typeof(System.Byte), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide Protocol setter. The delegate gets the receiver and the assigned Byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, byte> ProtocolSetByte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protocol", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "set_Protocol", typeof(void), new System.Type[] {
                            typeof(System.Byte)});
                }
            }
            /// <summary>
            /// Type-wide PublicKey getter with a DataSegment result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.DataSegment> PublicKeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_PublicKey", typeof(PcapDotNet.Packets.DataSegment), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide PublicKey setter taking the receiver and the assigned DataSegment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, PcapDotNet.Packets.DataSegment> PublicKeySetDataSegment {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "set_PublicKey", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Type-wide Revoke getter. It returns the Boolean that every object should report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> RevokeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Revoke", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_Revoke", typeof(System.Boolean), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide Revoke setter, receiving the object and the Boolean being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> RevokeSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Revoke", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "set_Revoke", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Type-wide SecureEntryPoint getter with a Boolean result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> SecureEntryPointGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecureEntryPoint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_SecureEntryPoint", typeof(System.Boolean), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide SecureEntryPoint setter, receiving the object and the new Boolean.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> SecureEntryPointSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecureEntryPoint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "set_SecureEntryPoint", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Type-wide WriteDataSimple detour. The delegate gets the receiving object first, then
            /// the byte array and the int exactly as the caller passed them.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1118:ParameterMustNotSpanMultipleLines", Justification="Reviewed. Suppression is OK here.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, byte[], int> WriteDataSimpleByteArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "WriteDataSimple", typeof(void), new System.Type[] {
                            typeof(System.Byte).MakeArrayType(),
                            typeof(System.Int32)});
                }
            }
            /// <summary>
            /// Type-wide ZoneKey getter, registered as public with a Boolean result and no
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> ZoneKeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoneKey", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "get_ZoneKey", typeof(System.Boolean), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide ZoneKey setter, registered as non-public with one Boolean parameter and a
            /// void return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataDnsKey, bool> ZoneKeySetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoneKey", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataDnsKey), null, "set_ZoneKey", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
        }
    }
}
