/*
 * Lets tests under Microsoft Fakes replace members of TcpOptionAlternateChecksumData with
 * delegates, following the same pattern as ShimTcpOption. Each write-only property registers its
 * delegate with ShimRuntime under a member name, a return type and the parameter types. Instance
 * properties detour only the object the shim wraps by passing Instance, while static properties
 * and those in AllInstances pass null and cover every object of the type. Besides the public Data,
 * Length and IsAppearsAtMostOnce getters, it reaches non-public members: the Data setter,
 * EqualsData, GetDataHashCode, Write and an explicit IOptionComplexFactory.CreateInstance.
 */
namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;


    /// <summary>
    /// These attributes bind this shim to TcpOptionAlternateChecksumData. ShimBase&lt;T&gt; fixes
    /// the type whose Instance the per-instance setters hand to ShimRuntime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData))]
    [System.Diagnostics.DebuggerDisplay("Shim of TcpOptionAlternateChecksumData")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimTcpOptionAlternateChecksumData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData> {
        
        /// <summary>
        /// Takes no existing object; Instance comes from the ShimBase default constructor, and the
        /// per-instance properties below then detour members of that object.
        /// </summary>
        public ShimTcpOptionAlternateChecksumData() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance detours reach only that object.
        /// </summary>
        public ShimTcpOptionAlternateChecksumData(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// After rejecting a null target, sends the wrapped object's IEquatable&lt;Option&gt; calls
        /// to target; returning this allows chaining with the other Bind.
        /// </summary>
        public ShimTcpOptionAlternateChecksumData Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionAlternateChecksumData, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// A second Bind for IEquatable&lt;TcpOption&gt;; because the type argument differs, each
        /// Equals overload is redirected on its own.
        /// </summary>
        public ShimTcpOptionAlternateChecksumData Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionAlternateChecksumData, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The behavior is attached by type to TcpOptionAlternateChecksumData through Behavior
        /// below; ShimTcpOption has its own Behavior for TcpOption.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, members of this type that have no delegate throw when
        /// called, which exposes calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType keys the behavior on the type, so it is not limited to the
        /// wrapped Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), value);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every new object; the delegate receives
        /// the object being built. The empty Type array is what tells it apart from the
        /// IList&lt;byte&gt; constructor below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes IList&lt;byte&gt;; the delegate gets the new object
        /// and the list passed to it, so a test can see the bytes the object is built from.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::System.Collections.Generic.IList<byte>> ConstructorIListOfByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<byte>)});
            }
        }
        
        /// <summary>
        /// Detours the public Data getter on the wrapped object. Uncurrify turns
        /// Func&lt;ReadOnlyCollection&lt;byte&gt;&gt; into Func&lt;TcpOptionAlternateChecksumData,
        /// ReadOnlyCollection&lt;byte&gt;&gt; to fit the receiver-first call the runtime makes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "get_Data", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Data setter is non-public, hence SetShimNonPublicInstance; the delegate is handed
        /// the collection being stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataSetReadOnlyCollectionOfByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "set_Data", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
            }
        }
        
        /// <summary>
        /// EqualsData has two non-public overloads. This one takes TcpOption, and the
        /// typeof(TcpOption) entry in the Type array selects it over the overload that takes this
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::PcapDotNet.Packets.Transport.TcpOption, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
            }
        }
        
        /// <summary>
        /// The overload that takes TcpOptionAlternateChecksumData; for example, a delegate
        /// returning true makes the wrapped object report equal data for any argument passed to
        /// that overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, bool> EqualsDataTcpOptionAlternateChecksumData {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData)});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetDataHashCode of the wrapped object; as with LengthGet,
        /// Func&lt;int&gt; is widened so the receiver comes first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public IsAppearsAtMostOnce getter for the wrapped object; the bool the
        /// delegate returns is what callers of that property see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public Length getter; for example, () =&gt; 0 makes this one object report a
        /// length of zero, while other objects are unaffected by this setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Write(byte[], ref int) for the wrapped object.
        /// typeof(int).MakeByRefType() matches the ref offset, and RefAction lets the delegate move
        /// that offset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, byte[], int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), this.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Shadows instance members of all <see cref="TcpOptionAlternateChecksumData"/> objects
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// All-instances Data getter: the delegate takes the object itself, so no Uncurrify is
            /// needed, and passing null as the instance extends it to every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "get_Data", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every object's non-public Data setter goes to this delegate, together with the
            /// object and the new collection.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataSetReadOnlyCollectionOfByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "set_Data", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
                }
            }
            
            /// <summary>
            /// All-instances EqualsData(TcpOption); its Type array keeps it apart from the overload
            /// below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
                }
            }
            
            /// <summary>
            /// All-instances EqualsData overload whose parameter is this type itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, bool> EqualsDataTcpOptionAlternateChecksumData {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData)});
                }
            }
            
            /// <summary>
            /// Non-public GetDataHashCode for every object; for example, o =&gt; 1 gives all of
            /// them the same data hash.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, int> GetDataHashCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the IsAppearsAtMostOnce getter for every object; the receiver is passed in,
            /// so the answer can differ per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, bool> IsAppearsAtMostOnceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Length getter for every object; because the receiver is passed in, the delegate can
            /// still return a different length per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, int> LengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours an explicit IOptionComplexFactory implementation, which is why the name is
            /// the interface-qualified CreateInstance. The Type array byte[], ref int, byte matches
            /// its buffer, by-reference offset and byte argument, and Option is the return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType(),
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// Write(byte[], ref int) for every object; the delegate gets the object, the buffer
            /// and the offset by reference, so it can move the offset for the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData, byte[], int> WriteByteArrayInt32Ref {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumData), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
