namespace PcapDotNet.Packets.IpV6.Fakes {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets.Ip;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6Option
    /// </summary>
    [ShimClass(typeof(IpV6Option))]
    [DebuggerDisplay("Shim of IpV6Option")]
    [DebuggerNonUserCode]
    public class ShimIpV6Option : ShimBase<IpV6Option> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6Option"/> class.
        /// </summary>
        /// <param name="instance">The initial instance value.</param>
        public ShimIpV6Option(IpV6Option instance) : 
                base(instance) {
        }
        /// <summary>
        /// Sets the ShimBehavior.CurrentProxy behavior on the current executing thread.
        /// CurrentProxy behavior forwards all non-virtual calls to the original type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Only affects calls from the current thread.
            ShimBehaviors.AttachToType(typeof(IpV6Option), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the default behavior for calls made to this shim type from the current executing thread.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(IpV6Option), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the behavior for calls made to this shim type from the current executing thread.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(IpV6Option), value);
            }
        }
        /// <summary>
        /// Binds the Shim to the target object instance.
        /// </summary>
        public ShimIpV6Option Bind(IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            // Binding needs a real object; a null target is rejected before reaching the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument picks which interface's members are redirected; the
            // IpV6Option overload binds separately.
            ShimRuntime.Bind<IpV6Option, ShimIpV6Option, IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the Shim to the target object instance.
        /// </summary>
        public ShimIpV6Option Bind(IEquatable<IpV6Option> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6Option, ShimIpV6Option, IEquatable<IpV6Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Get or Set the stub method IpV6Option..ctor(PcapDotNet.Packets.IpV6.IpV6OptionType) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6Option, PcapDotNet.Packets.IpV6.IpV6OptionType> ConstructorIpV6OptionType {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The constructor is non-public, so it can only be replaced through this shim and
                // not called directly by tests.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6Option), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6OptionType)});
            }
        }
        /// <summary>
        /// Get or Set the stub method Boolean IpV6Option.Equals(PcapDotNet.Packets.IpV6.IpV6Option) implementation.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsIpV6Option {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array picks the Equals overload taking IpV6Option; the one taking the
                // base Option type is set separately, so shimming one leaves the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6Option, IpV6Option, bool>(), typeof(IpV6Option), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }
        /// <summary>
        /// Get or Set the stub method Boolean IpV6Option.Equals(PcapDotNet.Packets.Ip.Option) implementation.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ip.Option, bool> EqualsOption {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Covers only the overload taking the base Option type; calls resolved to the
                // IpV6Option overload are not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6Option, PcapDotNet.Packets.Ip.Option, bool>(), typeof(IpV6Option), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(PcapDotNet.Packets.Ip.Option)});
            }
        }
        /// <summary>
        /// Get or Set the stub method Int32 IpV6Option.GetHashCode() implementation.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode {
            // This member hides the inherited GetHashCode by name, which is why the all-instances
            // version is named GetHashCode01.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the instance as the first parameter so the parameterless delegate
                // fits the runtime's instance-method shape, and this.Instance restricts it to the
                // bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6Option, int>(), typeof(IpV6Option), this.Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Get or Set the stub method PcapDotNet.Packets.IpV6.IpV6OptionType IpV6Option.get_OptionType() implementation.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionType> OptionTypeGet {
            [ShimMethod("get_OptionType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6Option, IpV6OptionType>(), typeof(IpV6Option), this.Instance, "get_OptionType", typeof(PcapDotNet.Packets.IpV6.IpV6OptionType), new System.Type[0]);
            }
        }
        /// <summary>
        /// Get or Set the stub method Void IpV6Option.set_OptionType(PcapDotNet.Packets.IpV6.IpV6OptionType) implementation.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionType> OptionTypeSetIpV6OptionType {
            [ShimMethod("set_OptionType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The setter is non-public, so the non-public lookup is required; a public lookup
                // would find no match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6Option, IpV6OptionType>(), typeof(IpV6Option), this.Instance, "set_OptionType", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6OptionType)});
            }
        }
        /// <summary>
        /// Get or Set the stub method Void IpV6Option.Write(Byte[], Int32 ByRef) implementation.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // MakeByRefType is needed because the offset is passed by reference; without it
                // the lookup would not match the signature, and the RefAction delegate lets the
                // replacement advance the caller's offset.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6Option, byte[], int>(), typeof(IpV6Option), this.Instance, "Write", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        /// <summary>
        /// Provides access to static context based members.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Get or Set the stub method Boolean IpV6Option.Equals(PcapDotNet.Packets.IpV6.IpV6Option) implementation.
            /// </summary>
            public static FakesDelegates.Func<IpV6Option, PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsIpV6Option {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance makes this replacement apply to every IpV6Option, not one
                    // bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Option), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }
            /// <summary>
            /// Get or Set the stub method Boolean IpV6Option.Equals(PcapDotNet.Packets.Ip.Option) implementation.
            /// </summary>
            public static FakesDelegates.Func<IpV6Option, PcapDotNet.Packets.Ip.Option, bool> EqualsOption {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Option), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(PcapDotNet.Packets.Ip.Option)});
                }
            }
            /// <summary>
            /// Get or Set the stub method Int32 IpV6Option.GetHashCode() implementation.
            /// </summary>
            public static FakesDelegates.Func<IpV6Option, int> GetHashCode01 {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the instance explicitly because with a null instance
                    // there is no bound object to supply it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Option), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// Get or Set the stub method PcapDotNet.Packets.IpV6.IpV6OptionType IpV6Option.get_OptionType() implementation.
            /// </summary>
            public static FakesDelegates.Func<IpV6Option, PcapDotNet.Packets.IpV6.IpV6OptionType> OptionTypeGet {
                [ShimMethod("get_OptionType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6Option), null, "get_OptionType", typeof(PcapDotNet.Packets.IpV6.IpV6OptionType), new System.Type[0]);
                }
            }
            /// <summary>
            /// Get or Set the stub method Void IpV6Option.set_OptionType(PcapDotNet.Packets.IpV6.IpV6OptionType) implementation.
            /// </summary>
            public static FakesDelegates.Action<IpV6Option, PcapDotNet.Packets.IpV6.IpV6OptionType> OptionTypeSetIpV6OptionType {
                [ShimMethod("set_OptionType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6Option), null, "set_OptionType", typeof(void), new System.Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6OptionType)});
                }
            }
            /// <summary>
            /// Get or Set the stub method Void IpV6Option.Write(Byte[], Int32 ByRef) implementation.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6Option, byte[], int> WriteByteArrayInt32Ref {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same by-reference offset rule as the per-object version, but null as the
                    // instance makes it apply to all IpV6Option objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6Option), null, "Write", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
