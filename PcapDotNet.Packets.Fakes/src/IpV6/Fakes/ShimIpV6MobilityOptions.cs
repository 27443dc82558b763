namespace PcapDotNet.Packets.IpV6.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptions
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptions))]
    [DebuggerDisplay("Shim of IpV6MobilityOptions")]
    [DebuggerNonUserCode]
    public class ShimIpV6MobilityOptions : ShimBase<IpV6MobilityOptions> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptions"/> class.
        /// </summary>
        public ShimIpV6MobilityOptions() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptions"/> class.
        /// </summary>
        /// <param name="instance">The initial instance value.</param>
        public ShimIpV6MobilityOptions(IpV6MobilityOptions instance) : 
                base(instance) {
        }
        /// <summary>
        /// Sets the ShimBehavior.CurrentProxy behavior on the current executing thread.
        /// CurrentProxy behavior forwards all non-virtual calls to the original type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Applies per thread; calls from other threads keep their earlier behavior.
            ShimBehaviors.AttachToType(typeof(IpV6MobilityOptions), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the default behavior for calls made to this shim type from the current executing thread.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(IpV6MobilityOptions), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the behavior for calls made to this shim type from the current executing thread.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Setting this replaces the behavior for every unshimmed member of the type on
                // this thread.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptions), value);
            }
        }
        /// <summary>
        /// Binds the Shim to the target object instance.
        /// </summary>
        public ShimIpV6MobilityOptions Bind(IEnumerable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding routes the interface members of this instance through the shim; the overload
            // is chosen by the interface type given as the third type argument.
            ShimRuntime.Bind<IpV6MobilityOptions, ShimIpV6MobilityOptions, IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the Shim to the target object instance.
        /// </summary>
        public ShimIpV6MobilityOptions Bind(IEnumerable<IpV6MobilityOption> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptions, ShimIpV6MobilityOptions, IEnumerable<IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>
        /// Get or Set the stub method IpV6MobilityOptions..ctor(PcapDotNet.Packets.DataSegment) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptions, PcapDotNet.Packets.DataSegment> ConstructorDataSegment {
            // The signature array must match the real constructor's parameter list exactly,
            // because it selects which overload is replaced; the delegate receives the instance
            // being built as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Get or Set the stub method IpV6MobilityOptions..ctor(System.Collections.Generic.IEnumerable`1[PcapDotNet.Packets.IpV6.IpV6MobilityOption]) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptions, IEnumerable<IpV6MobilityOption>> ConstructorIEnumerableOfIpV6MobilityOption {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IEnumerable<IpV6MobilityOption>)});
            }
        }
        /// <summary>
        /// Get or Set the stub method IpV6MobilityOptions..ctor(System.Collections.Generic.IEnumerable`1[PcapDotNet.Packets.IpV6.IpV6MobilityOption], Boolean) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptions, IEnumerable<IpV6MobilityOption>, bool> ConstructorIEnumerableOfIpV6MobilityOptionBoolean {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IEnumerable<IpV6MobilityOption>),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Get or Set the stub method IpV6MobilityOptions..ctor(System.Collections.Generic.IList`1[PcapDotNet.Packets.IpV6.IpV6MobilityOption]) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptions, IList<IpV6MobilityOption>> ConstructorIListOfIpV6MobilityOption {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IList<IpV6MobilityOption>)});
            }
        }
        /// <summary>
        /// Get or Set the stub method IpV6MobilityOptions..ctor(PcapDotNet.Packets.IpV6.IpV6MobilityOption[]) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptions, PcapDotNet.Packets.IpV6.IpV6MobilityOption[]> ConstructorIpV6MobilityOptionArray {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // MakeArrayType builds the array parameter type so the signature lookup finds the
                // overload that takes an array of options.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption).MakeArrayType()});
            }
        }
        /// <summary>
        /// Get or Set the stub method IpV6MobilityOptions..ctor(System.Tuple`2[System.Collections.Generic.IList`1[PcapDotNet.Packets.IpV6.IpV6MobilityOption],System.Boolean]) implementation.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptions, Tuple<IList<IpV6MobilityOption>, bool>> ConstructorTupleOfIListOfIpV6MobilityOptionBoolean {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This overload takes the list and flag as one tuple, matching the shape returned
                // by Read, so it is distinct from the two-argument overload above.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptions), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Tuple<IList<IpV6MobilityOption>, bool>)});
            }
        }
        /// <summary>
        /// Get or Set the stub method PcapDotNet.Packets.IpV6.IpV6MobilityOption IpV6MobilityOptions.CreateOption(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType, PcapDotNet.Packets.DataSegment) implementation.
        /// </summary>
        public static FakesDelegates.Func<IpV6MobilityOptionType, PcapDotNet.Packets.DataSegment, IpV6MobilityOption> CreateOptionIpV6MobilityOptionTypeDataSegment {
            [ShimMethod("CreateOption", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptions), "CreateOption", typeof(IpV6MobilityOption), new System.Type[] {
                            typeof(IpV6MobilityOptionType),
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Get or Set the stub method System.Collections.Generic.Dictionary`2[PcapDotNet.Packets.IpV6.IpV6MobilityOptionType,PcapDotNet.Packets.IpV6.IpV6MobilityOption] IpV6MobilityOptions.InitializePrototypes() implementation.
        /// </summary>
        public static FakesDelegates.Func<System.Collections.Generic.Dictionary<IpV6MobilityOptionType, IpV6MobilityOption>> InitializePrototypes {
            [ShimMethod("InitializePrototypes", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // An empty Type array selects the parameterless overload; the returned dictionary
                // replaces whatever the real method would build.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptions), "InitializePrototypes", typeof(System.Collections.Generic.Dictionary<IpV6MobilityOptionType, IpV6MobilityOption>), new Type[0]);
            }
        }
        /// <summary>
        /// Get or Set the stub method PcapDotNet.Packets.IpV6.IpV6MobilityOptions IpV6MobilityOptions.get_None() implementation.
        /// </summary>
        public static FakesDelegates.Func<IpV6MobilityOptions> NoneGet {
            [ShimMethod("get_None", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV6MobilityOptions), "get_None", typeof(IpV6MobilityOptions), new System.Type[0]);
            }
        }
        /// <summary>
        /// Get or Set the stub method PcapDotNet.Packets.IpV6.IpV6MobilityOptions IpV6MobilityOptions.Pad(Int32) implementation.
        /// </summary>
        public FakesDelegates.Func<int, IpV6MobilityOptions> PadInt32 {
            [ShimMethod("Pad", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the per-object delegate, which lacks a receiver, into one taking
                // the instance first, and passing this.Instance limits the replacement to the
                // bound object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptions, int, IpV6MobilityOptions>(), typeof(IpV6MobilityOptions), this.Instance, "Pad", typeof(IpV6MobilityOptions), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Get or Set the stub method System.Tuple`2[System.Collections.Generic.IList`1[PcapDotNet.Packets.IpV6.IpV6MobilityOption],System.Boolean] IpV6MobilityOptions.Read(PcapDotNet.Packets.DataSegment) implementation.
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.DataSegment, Tuple<IList<IpV6MobilityOption>, bool>> ReadDataSegment {
            [ShimMethod("Read", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The return type must match the tuple type exactly or the method lookup finds no
                // match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptions), "Read", typeof(Tuple<IList<IpV6MobilityOption>, bool>), new System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Get or Set the stub method Void IpV6MobilityOptions..cctor() implementation.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Replacing the type initializer changes how static state is set up for the whole
                // type, so set it before anything touches IpV6MobilityOptions in the test.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptions), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Get or Set the stub method Boolean IpV6MobilityOptions.<InitializePrototypes>b__0(System.Type) implementation.
        /// </summary>
        public static FakesDelegates.Func<System.Type, bool> _InitializePrototypesb__0Type {
            [ShimMethod("<InitializePrototypes>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // This targets a compiler-named lambda by its exact name, so the shim only takes
                // effect while that generated method keeps this name and the single System.Type
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptions), "<InitializePrototypes>b__0", typeof(bool), new Type[] {
                            typeof(System.Type)});
            }
        }
        /// <summary>
        /// Provides access to static context based members.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Get or Set the stub method PcapDotNet.Packets.IpV6.IpV6MobilityOptions IpV6MobilityOptions.Pad(Int32) implementation.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptions, int, IpV6MobilityOptions> PadInt32 {
                [ShimMethod("Pad", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passing null as the instance applies the replacement to every
                    // IpV6MobilityOptions, unlike the per-object PadInt32, which passes
                    // this.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptions), null, "Pad", typeof(IpV6MobilityOptions), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
