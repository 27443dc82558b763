namespace PcapDotNet.Packets.Transport.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;
    using PcapDotNet.Packets.Transport;
    using System;
    
    
    /// <summary>Shim for PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase.</summary>
    [ShimClass(typeof(TcpOptionConnectionCountBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionConnectionCountBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTcpOptionConnectionCountBase : ShimBase<TcpOptionConnectionCountBase> {
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimTcpOptionConnectionCountBase(TcpOptionConnectionCountBase instance) : base(instance) {
        }
        /// <summary>Prepares the shim, initializing all shim behaviors to Current.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of this type fall through to their real implementations, so only
            // the members a test sets are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Prepares the shim, initializing all shim behaviors to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Any member of this type that a test has not set throws when called. This exposes
            // calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior for all shim methods and constructors in this shim.</summary>
        public static IShimBehavior Behavior {
            // This applies to the whole type, not just to this shim's instance, so it also affects
            // instances created elsewhere in the test.
            set {
                ShimBehaviors.AttachToType(typeof(TcpOptionConnectionCountBase), value);
            }
        }
        /// <summary>Binds the shim to the given interface implementation.</summary>
        /// <param name="target">Instance we should bind to the shim.</param>
        public ShimTcpOptionConnectionCountBase Bind(System.IEquatable<Ip.Option> target) {
            // The null check runs before binding, so a failed call leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through IEquatable<Ip.Option> on the shimmed instance are routed to the
            // target. The method returns this so that binds can be chained.
            ShimRuntime.Bind<TcpOptionConnectionCountBase, ShimTcpOptionConnectionCountBase, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>Binds the shim to the given interface implementation.</summary>
        /// <param name="target">Instance we should bind to the shim.</param>
        public ShimTcpOptionConnectionCountBase Bind(System.IEquatable<TcpOption> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This second overload routes the IEquatable<TcpOption> members separately. Binding
            // one interface does not redirect the other.
            ShimRuntime.Bind<TcpOptionConnectionCountBase, ShimTcpOptionConnectionCountBase, System.IEquatable<TcpOption>>(this, target);
            return this;
        }
        /// <summary>Sets the shim behavior indicating that an alternative implementation should be used for the property 'PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase.ConnectionCount'.</summary>
        public FakesDelegates.Func<uint> ConnectionCountGet {
            [ShimMethod("get_ConnectionCount", 20)]
            set {
                // Uncurrify wraps the instance-less delegate so it receives the instance as its
                // first argument. Passing Instance limits the replacement to this one object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, uint>(value))), typeof(TcpOptionConnectionCountBase), Instance, "get_ConnectionCount", typeof(uint), new System.Type[0]);
            }
        }
        /// <summary>Replace the property setter 'PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase.ConnectionCount'.</summary>
        public FakesDelegates.Action<uint> ConnectionCountSetUInt32 {
            [ShimMethod("set_ConnectionCount", 36)]
            set {
                // The setter is looked up as non-public. If the call asked for public instead, it
                // would not find set_ConnectionCount, which takes one uint and returns void.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, uint>(value))), typeof(TcpOptionConnectionCountBase), Instance, "set_ConnectionCount", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        /// <summary>Replaces the constructor '.ctor(PcapDotNet.Packets.Transport.TcpOptionType, UInt32)'.</summary>
        public static FakesDelegates.Action<TcpOptionConnectionCountBase, TcpOptionType, uint> ConstructorTcpOptionTypeUInt32 {
            [ShimMethod(".ctor", 36)]
            set {
                // The instance is null because a constructor shim applies to every construction.
                // The delegate still receives the object being built as its first argument. The
                // lookup uses a non-public match with parameters (TcpOptionType, uint).
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(TcpOptionType),
                            typeof(uint)});
            }
        }
        /// <summary>Sets an instance of a function delegate that should be used for the method 'EqualsData(PcapDotNet.Packets.Transport.TcpOption)' on a specific instance of the shim.</summary>
        public FakesDelegates.Func<TcpOption, bool> EqualsDataTcpOption {
            [ShimMethod("EqualsData", 36)]
            set {
                // Two EqualsData overloads exist. Only this parameter type array, with TcpOption,
                // selects the one meant here.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, TcpOption, bool>(value))), typeof(TcpOptionConnectionCountBase), Instance, "EqualsData", typeof(bool), new System.Type[] {
                            typeof(TcpOption)});
            }
        }
        /// <summary>Sets an instance of a function delegate that should be used for the method 'EqualsData(PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase)' on a specific instance of the shim.</summary>
        public FakesDelegates.Func<TcpOptionConnectionCountBase, bool> EqualsDataTcpOptionConnectionCountBase {
            [ShimMethod("EqualsData", 36)]
            set {
                // This is the same member name as the overload above. The single
                // TcpOptionConnectionCountBase parameter type keeps the two replacements apart.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, TcpOptionConnectionCountBase, bool>(value))), typeof(TcpOptionConnectionCountBase), Instance, "EqualsData", typeof(bool), new System.Type[] {
                            typeof(TcpOptionConnectionCountBase)});
            }
        }
        /// <summary>Sets an instance of a function delegate that should be used for the method 'GetDataHashCode()' on a specific instance of the shim.</summary>
        public FakesDelegates.Func<int> GetDataHashCode {
            [ShimMethod("GetDataHashCode", 36)]
            set {
                // An empty parameter array matches the parameterless GetDataHashCode. A test that
                // replaces it should stay consistent with the EqualsData replacements, or hashed
                // lookups will disagree with equality.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, int>(value))), typeof(TcpOptionConnectionCountBase), Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim behavior indicating that an alternative implementation should be used for the property 'PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase.IsAppearsAtMostOnce'.</summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet {
            [ShimMethod("get_IsAppearsAtMostOnce", 20)]
            set {
                // A getter is matched by its accessor name, get_IsAppearsAtMostOnce, with no
                // parameters and a bool return.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, bool>(value))), typeof(TcpOptionConnectionCountBase), Instance, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Sets the shim behavior indicating that an alternative implementation should be used for the property 'PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase.Length'.</summary>
        public FakesDelegates.Func<int> LengthGet {
            [ShimMethod("get_Length", 20)]
            set {
                // Only this instance's Length is replaced. Other instances keep their real or
                // default-behaviour getter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, int>(value))), typeof(TcpOptionConnectionCountBase), Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Replaces the static method 'TryRead(System.UInt32&, System.Byte[], Int32&, System.Byte)'.</summary>
        public static PcapDotNetPacketsDelegates.Out0Ref2Func5<uint, byte[], int, byte, bool> TryReadUInt32OutByteArrayInt32RefByte {
            [ShimMethod("TryRead", 40)]
            set {
                // This is static, so no instance is passed. MakeByRefType matches the out uint and
                // the ref int offset. Without it, the lookup would match a by-value signature
                // instead of TryRead.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), "TryRead", typeof(bool), new System.Type[] {
                            typeof(uint).MakeByRefType(),
                            typeof(byte).MakeArrayType(),
                            typeof(int).MakeByRefType(),
                            typeof(byte)});
            }
        }
        /// <summary>Sets an instance of a function delegate that should be used for the method 'Write(System.Byte[], Int32&)' on a specific instance of the shim.</summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref {
            [ShimMethod("Write", 36)]
            set {
                // The int offset is passed by reference. A replacement is expected to advance it
                // the way a real write moves past the bytes it wrote.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<TcpOptionConnectionCountBase, byte[], int>(value))), typeof(TcpOptionConnectionCountBase), Instance, "Write", typeof(void), new System.Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int).MakeByRefType()});
            }
        }
        /// <summary>Define shims for all instances members.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for the property getter 'ConnectionCount' on all instances of the shim.</summary>
            public static FakesDelegates.Func<TcpOptionConnectionCountBase, uint> ConnectionCountGet {
                [ShimMethod("get_ConnectionCount", 20)]
                set {
                    // A null instance makes this getter apply to every
                    // TcpOptionConnectionCountBase. A shim set on a single instance is kept
                    // separate from this one.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "get_ConnectionCount", typeof(uint), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim for the property setter 'ConnectionCount' on all instances of the shim.</summary>
            public static FakesDelegates.Action<TcpOptionConnectionCountBase, uint> ConnectionCountSetUInt32 {
                [ShimMethod("set_ConnectionCount", 36)]
                set {
                    // The delegate takes the target object explicitly as its first argument,
                    // because no single instance is bound here.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "set_ConnectionCount", typeof(void), new System.Type[] {
                                typeof(uint)});
                }
            }
            /// <summary>Sets an instance of a function delegate that should be used for the method 'EqualsData(PcapDotNet.Packets.Transport.TcpOption)' on all instances of the shim.</summary>
            public static FakesDelegates.Func<TcpOptionConnectionCountBase, TcpOption, bool> EqualsDataTcpOption {
                [ShimMethod("EqualsData", 36)]
                set {
                    // This is the all-instance form of the TcpOption overload. The parameter type
                    // array must match the exact overload being replaced.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "EqualsData", typeof(bool), new System.Type[] {
                                typeof(TcpOption)});
                }
            }
            /// <summary>Sets an instance of a function delegate that should be used for the method 'EqualsData(PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase)' on all instances of the shim.</summary>
            public static FakesDelegates.Func<TcpOptionConnectionCountBase, TcpOptionConnectionCountBase, bool> EqualsDataTcpOptionConnectionCountBase {
                [ShimMethod("EqualsData", 36)]
                set {
                    // This is the all-instance form of the TcpOptionConnectionCountBase overload.
                    // It is told apart from the one above only by its parameter type.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "EqualsData", typeof(bool), new System.Type[] {
                                typeof(TcpOptionConnectionCountBase)});
                }
            }
            /// <summary>Sets an instance of a function delegate that should be used for the method 'GetDataHashCode()' on all instances of the shim.</summary>
            public static FakesDelegates.Func<TcpOptionConnectionCountBase, int> GetDataHashCode {
                [ShimMethod("GetDataHashCode", 36)]
                set {
                    // The delegate receives each instance, so it can compute a hash per object
                    // rather than return a fixed value.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "GetDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim for the property getter 'IsAppearsAtMostOnce' on all instances of the shim.</summary>
            public static FakesDelegates.Func<TcpOptionConnectionCountBase, bool> IsAppearsAtMostOnceGet {
                [ShimMethod("get_IsAppearsAtMostOnce", 20)]
                set {
                    // This replaces the getter for every instance, including those of the Echo and
                    // New types that are built through this base type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>Sets the shim for the property getter 'Length' on all instances of the shim.</summary>
            public static FakesDelegates.Func<TcpOptionConnectionCountBase, int> LengthGet {
                [ShimMethod("get_Length", 20)]
                set {
                    // An all-instance Length replacement also changes every length-dependent
                    // result that reads this getter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>Sets an instance of a function delegate that should be used for the method 'Write(System.Byte[], Int32&)' on all instances of the shim.</summary>
            public static FakesDelegates.RefAction<TcpOptionConnectionCountBase, byte[], int> WriteByteArrayInt32Ref {
                [ShimMethod("Write", 36)]
                set {
                    // The parameters are a byte array and a by-reference int offset, the same
                    // signature as the per-instance Write replacement.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountBase), null, "Write", typeof(void), new System.Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
    
    /// <summary>Shim for PcapDotNet.Packets.Transport.TcpOptionConnectionCountEcho.</summary>
    [ShimClass(typeof(TcpOptionConnectionCountEcho))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionConnectionCountEcho")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTcpOptionConnectionCountEcho : ShimBase<TcpOptionConnectionCountEcho> {
        /// <summary>Initializes a new shim with a default instance.</summary>
        public ShimTcpOptionConnectionCountEcho() {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimTcpOptionConnectionCountEcho(TcpOptionConnectionCountEcho instance) : base(instance) {
        }
        /// <summary>Prepares the shim, initializing all shim behaviors to Current.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of TcpOptionConnectionCountEcho run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Prepares the shim, initializing all shim behaviors to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Every member of TcpOptionConnectionCountEcho that has no replacement throws when
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior for all shim methods and constructors in this shim.</summary>
        public static IShimBehavior Behavior {
            set {
                // Behaviour is attached to the Echo type only. The base type keeps its own
                // behaviour.
                ShimBehaviors.AttachToType(typeof(TcpOptionConnectionCountEcho), value);
            }
        }
        /// <summary>Binds the shim to the given interface implementation.</summary>
        /// <param name="target">Instance we should bind to the shim.</param>
        public ShimTcpOptionConnectionCountEcho Bind(System.IEquatable<Ip.Option> target) {
            // A null target is rejected before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes IEquatable<Ip.Option> calls on this instance to the target, and returns
            // this for chaining.
            ShimRuntime.Bind<TcpOptionConnectionCountEcho, ShimTcpOptionConnectionCountEcho, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>Binds the shim to the given interface implementation.</summary>
        /// <param name="target">Instance we should bind to the shim.</param>
        public ShimTcpOptionConnectionCountEcho Bind(System.IEquatable<TcpOption> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds IEquatable<TcpOption> independently of the Ip.Option interface.
            ShimRuntime.Bind<TcpOptionConnectionCountEcho, ShimTcpOptionConnectionCountEcho, System.IEquatable<TcpOption>>(this, target);
            return this;
        }
        /// <summary>Replaces the constructor '.ctor()'.</summary>
        public static FakesDelegates.Action<TcpOptionConnectionCountEcho> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The parameterless constructor is matched by an empty type array. A null instance
                // makes the replacement apply to every construction.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountEcho), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Replaces the constructor '.ctor(UInt32)'.</summary>
        public static FakesDelegates.Action<TcpOptionConnectionCountEcho, uint> ConstructorUInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the single-uint constructor is matched here. The parameterless one needs
                // the Constructor property.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountEcho), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        /// <summary>Define shims for all instances members.</summary>
        public static class AllInstances {
            /// <summary>Sets an instance of a function delegate that should be used for the method 'PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(System.Byte[], Int32&, System.Byte)' on all instances of the shim.</summary>
            public static PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionConnectionCountEcho, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set {
                    // The member name includes the interface, so the lookup finds that interface's
                    // implementation. It has no per-instance form here, so it always applies to
                    // every TcpOptionConnectionCountEcho.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountEcho), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new System.Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType(),
                                typeof(byte)});
                }
            }
        }
    }
    
    /// <summary>Shim for PcapDotNet.Packets.Transport.TcpOptionConnectionCountNew.</summary>
    [ShimClass(typeof(TcpOptionConnectionCountNew))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionConnectionCountNew")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTcpOptionConnectionCountNew : ShimBase<TcpOptionConnectionCountNew> {
        /// <summary>Initializes a new shim with a default instance.</summary>
        public ShimTcpOptionConnectionCountNew() {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimTcpOptionConnectionCountNew(TcpOptionConnectionCountNew instance) : base(instance) {
        }
        /// <summary>Prepares the shim, initializing all shim behaviors to Current.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of TcpOptionConnectionCountNew run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Prepares the shim, initializing all shim behaviors to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Every member of TcpOptionConnectionCountNew that has no replacement throws when
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default behavior for all shim methods and constructors in this shim.</summary>
        public static IShimBehavior Behavior {
            set {
                // Behaviour is attached to the New type only. Echo and the base type are
                // unaffected.
                ShimBehaviors.AttachToType(typeof(TcpOptionConnectionCountNew), value);
            }
        }
        /// <summary>Binds the shim to the given interface implementation.</summary>
        /// <param name="target">Instance we should bind to the shim.</param>
        public ShimTcpOptionConnectionCountNew Bind(System.IEquatable<Ip.Option> target) {
            // A null target is rejected before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This routes IEquatable<Ip.Option> calls on this instance to the target, and returns
            // this for chaining.
            ShimRuntime.Bind<TcpOptionConnectionCountNew, ShimTcpOptionConnectionCountNew, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>Binds the shim to the given interface implementation.</summary>
        /// <param name="target">Instance we should bind to the shim.</param>
        public ShimTcpOptionConnectionCountNew Bind(System.IEquatable<TcpOption> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds IEquatable<TcpOption> independently of the Ip.Option interface.
            ShimRuntime.Bind<TcpOptionConnectionCountNew, ShimTcpOptionConnectionCountNew, System.IEquatable<TcpOption>>(this, target);
            return this;
        }
        /// <summary>Replaces the constructor '.ctor()'.</summary>
        public static FakesDelegates.Action<TcpOptionConnectionCountNew> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // An empty type array selects the parameterless constructor for every new
                // instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountNew), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Replaces the constructor '.ctor(UInt32)'.</summary>
        public static FakesDelegates.Action<TcpOptionConnectionCountNew, uint> ConstructorUInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // A single uint parameter selects the other public constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountNew), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        /// <summary>Define shims for all instances members.</summary>
        public static class AllInstances {
            /// <summary>Sets an instance of a function delegate that should be used for the method 'PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(System.Byte[], Int32&, System.Byte)' on all instances of the shim.</summary>
            public static PcapDotNetPacketsDelegates.Ref2Func5<TcpOptionConnectionCountNew, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set {
                    // This interface-qualified name matches the
                    // IOptionComplexFactory.CreateInstance implementation on
                    // TcpOptionConnectionCountNew. The offset is passed by reference.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(TcpOptionConnectionCountNew), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new System.Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType(),
                                typeof(byte)});
                }
            }
        }
    }
}
