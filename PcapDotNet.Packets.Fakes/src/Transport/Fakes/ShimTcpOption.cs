/*
 * Lets tests running under Microsoft Fakes replace the behavior of TcpOption members with
 * delegates. Each write-only property passes a delegate to ShimRuntime along with a member name, a
 * return type and the parameter types, and together these select the one method to detour.
 * Instance properties on ShimTcpOption affect only the object given to the constructor. The static
 * properties and those in AllInstances pass null as the instance and so cover every TcpOption,
 * including static members that have no receiver. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what members without a delegate do, and the Bind overloads route the
 * wrapped object's IEquatable methods to another implementation.
 */
namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;


    /// <summary>
    /// The ShimClass attribute ties this class to TcpOption, and ShimBase supplies the Instance
    /// that the per-instance setters below pass to ShimRuntime. The two debugger attributes only
    /// change how the shim is shown in, and stepped through by, the debugger.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOption))]
    [System.Diagnostics.DebuggerDisplay("Shim of TcpOption")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimTcpOption : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.TcpOption> {
        
        /// <summary>
        /// Wraps an existing TcpOption, so the instance properties below detour members of that
        /// object only; other TcpOption objects are not touched by those setters.
        /// </summary>
        public ShimTcpOption(global::PcapDotNet.Packets.Transport.TcpOption instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes the wrapped object's IEquatable&lt;Option&gt; members to target, so
        /// Equals(Option) calls land on target's implementation; returning this lets several Bind
        /// calls be chained after construction.
        /// </summary>
        public ShimTcpOption Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // A null target is rejected before anything is registered with ShimRuntime, so the
            // failed call binds nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.Fakes.ShimTcpOption, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the overload above but for IEquatable&lt;TcpOption&gt;; the separate overload
        /// lets Equals(TcpOption) be routed independently of Equals(Option).
        /// </summary>
        public ShimTcpOption Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.Fakes.ShimTcpOption, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior, so TcpOption members without their own delegate
        /// follow whatever shim behavior is current in Fakes when they are called, rather than a
        /// fixed one.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, calling a TcpOption member that has no delegate throws
        /// instead of running, which exposes calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the setter attaches value to the TcpOption type through AttachToType, so it
        /// governs the type as a whole rather than just the wrapped Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOption), value);
            }
        }
        
        /// <summary>
        /// Detours TcpOption's non-public constructor that takes a TcpOptionType; the delegate
        /// receives the object under construction and the type argument. Null in the instance slot
        /// makes it apply to every construction, which is why the property is static.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOptionType> ConstructorTcpOptionType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOptionType)});
            }
        }
        
        /// <summary>
        /// Detours the public static End getter; a static member has no receiver, so null fills the
        /// instance slot, and the empty Type array matches the parameterless get_End.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption> EndGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), "get_End", typeof(global::PcapDotNet.Packets.Transport.TcpOption), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Equals(Option) on the wrapped object only. Uncurrify turns the caller's
        /// Func&lt;Option, bool&gt; into a Func&lt;TcpOption, Option, bool&gt; because the runtime
        /// hands over the receiver as the first argument, so the delegate assigned here sees only
        /// the Option argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ip.Option, bool> EqualsOption {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Ip.Option, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Ip.Option)});
            }
        }
        
        /// <summary>
        /// Equals is overloaded, so the name alone is ambiguous: this setter and EqualsOption
        /// differ only in the parameter Type array, TcpOption here versus Option there, and that
        /// array picks which overload is detoured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsTcpOption {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOption, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
            }
        }
        
        /// <summary>
        /// Detours Equivalent(Option) for the wrapped object; the lookup is the same as in
        /// EqualsOption apart from the method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ip.Option, bool> EquivalentOption {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equivalent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Ip.Option, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "Equivalent", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Ip.Option)});
            }
        }
        
        /// <summary>
        /// Uncurrify widens Func&lt;int&gt; to Func&lt;TcpOption, int&gt;; for example, assigning
        /// () =&gt; 7 makes this object's GetHashCode return 7, while other objects are unaffected
        /// by this setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static like EndGet: replaces the public static Nop getter for all callers, with null as
        /// the instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption> NopGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Nop", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), "get_Nop", typeof(global::PcapDotNet.Packets.Transport.TcpOption), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public get_OptionType on the wrapped object; whatever the delegate returns
        /// is what callers read as that object's OptionType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionType> OptionTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOptionType>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "get_OptionType", typeof(global::PcapDotNet.Packets.Transport.TcpOptionType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The OptionType setter is non-public, so this goes through SetShimNonPublicInstance. The
        /// delegate gets the value being assigned, and the void return type plus a single
        /// TcpOptionType parameter identify set_OptionType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionType> OptionTypeSetTcpOptionType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptionType", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOptionType>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "set_OptionType", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOptionType)});
            }
        }
        
        /// <summary>
        /// Replaces TcpOption's non-public static constructor with the delegate. The runtime runs a
        /// type's static constructor once, so the detour matters only for initialization that has
        /// not happened yet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ToString on the wrapped object; the returned string replaces the object's own
        /// ToString result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, string>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Write(byte[], ref int). RefAction keeps the second parameter by
        /// reference and MakeByRefType makes the lookup match a ref int, so the delegate can
        /// advance the offset the caller passes in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOption, byte[], int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOption), this.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Shadows instance members of all <see cref="TcpOption"/> objects
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Same detour as the instance EqualsOption but for every TcpOption. The delegate
            /// already takes the receiver first, so no Uncurrify is needed, and null is passed as
            /// the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Ip.Option, bool> EqualsOption {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Ip.Option)});
                }
            }
            
            /// <summary>
            /// All-instances counterpart of EqualsTcpOption; the TcpOption entry in the Type array
            /// keeps it apart from the Equals(Option) detour above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsTcpOption {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
                }
            }
            
            /// <summary>
            /// Once set, every TcpOption's Equivalent(Option) goes through this delegate, which
            /// receives both the receiver and the argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Ip.Option, bool> EquivalentOption {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equivalent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "Equivalent", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Ip.Option)});
                }
            }
            
            /// <summary>
            /// All-instances GetHashCode; for example, o =&gt; 0 gives every TcpOption the same
            /// hash code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, int> GetHashCode01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OptionType getter for every instance; the receiver is passed in, so the
            /// delegate can still return a different value per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOptionType> OptionTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "get_OptionType", typeof(global::PcapDotNet.Packets.Transport.TcpOptionType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instances detour of the non-public OptionType setter; the delegate sees both the
            /// object and the value being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOption, global::PcapDotNet.Packets.Transport.TcpOptionType> OptionTypeSetTcpOptionType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptionType", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "set_OptionType", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOptionType)});
                }
            }
            
            /// <summary>
            /// Detours the non-public Read(byte[], ref int, int) that returns V4Option. The Type
            /// array order byte[], ref int, int must line up with the delegate's type arguments
            /// that follow the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOption, byte[], int, int, global::PcapDotNet.Packets.Ip.V4Option> ReadByteArrayInt32RefInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "Read", typeof(global::PcapDotNet.Packets.Ip.V4Option), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType(),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// All-instances ToString; it takes the receiver, so the text can depend on the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every TcpOption's Write(byte[], ref int) goes to this delegate, which receives the
            /// object, the buffer and the offset by reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOption, byte[], int> WriteByteArrayInt32Ref {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOption), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
