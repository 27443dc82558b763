/*
 * Lets tests replace members of IpV6OptionHomeAddress at run time through Microsoft Fakes shims.
 * Each delegate property hands its delegate to ShimRuntime along with the target member's name,
 * binding flags, return type and parameter types, which together single out one member or
 * overload. Properties on the shim object pass this.Instance, so their replacement applies to one
 * object. The static constructor shims and the nested AllInstances class pass null, so their
 * replacement applies to every object of the type. Members given no delegate follow the type-wide
 * behavior set through BehaveAsCurrent, BehaveAsNotImplemented or Behavior, and Bind routes
 * IEquatable calls to another implementation.
 */
namespace PcapDotNet.Packets.IpV6.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim type to IpV6OptionHomeAddress, and
    /// ShimBase&lt;IpV6OptionHomeAddress&gt; supplies the Instance property that every per-instance
    /// setter below passes to ShimRuntime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionHomeAddress))]
    [DebuggerDisplay("Shim of IpV6OptionHomeAddress")]
    [DebuggerNonUserCode()]
    public class ShimIpV6OptionHomeAddress : ShimBase<IpV6OptionHomeAddress> {
        
        /// <summary>
        /// Use this form when no existing IpV6OptionHomeAddress is at hand; ShimBase then provides
        /// the object that Instance refers to.
        /// </summary>
        public ShimIpV6OptionHomeAddress() {
        }
        
        /// <summary>
        /// Wraps an existing object, so per-instance delegates set on this shim change only that
        /// object and leave other IpV6OptionHomeAddress objects running their own code.
        /// </summary>
        public ShimIpV6OptionHomeAddress(IpV6OptionHomeAddress instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shimming behavior to current.</summary>
        /// <remarks>Sets the behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></remarks>
        public static void BehaveAsCurrent() {
            // AttachToType works on the whole type, so the chosen behavior covers every instance's
            // members that have no explicit delegate, not only the object this shim wraps.
            ShimBehaviors.AttachToType(typeof(IpV6OptionHomeAddress), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shimming behavior to not implemented.</summary>
        /// <remarks>Sets the behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></remarks>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(IpV6OptionHomeAddress), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the shimming behavior to a specific value.</summary>
        /// <param name="value">Behavior to use. May be a <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />,
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> or custom behavior.</param>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(IpV6OptionHomeAddress), value);
            }
        }
        
        /// <summary>
        /// Two Bind overloads exist because the shimmed type is seen through two IEquatable
        /// interfaces, one over Option and one over IpV6Option; each overload routes only the calls
        /// made through its own interface to target.
        /// </summary>
        public ShimIpV6OptionHomeAddress Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // A null target is rejected before ShimRuntime is called, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6OptionHomeAddress, ShimIpV6OptionHomeAddress, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim so that further Bind calls or delegate assignments can be
            // chained.
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the Option overload, but the binding covers
        /// IEquatable&lt;IpV6Option&gt;, whose Equals takes an IpV6Option.
        /// </summary>
        public ShimIpV6OptionHomeAddress Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6OptionHomeAddress, ShimIpV6OptionHomeAddress, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor runs before any instance exists; ShimRuntime gets null as
        /// the instance, so the delegate replaces the non-public parameterless constructor for
        /// every new object and receives the object under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionHomeAddress> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6OptionHomeAddress), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the public constructor that takes an IpV6Address; the trailing
        /// typeof(IpV6Address) is what tells it apart from the parameterless constructor above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6Address {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6OptionHomeAddress), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the delegate, which takes only the DataSegment, into one that also takes
        /// the instance as its first argument, the form ShimRuntime expects; passing this.Instance
        /// limits the replacement to that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // After the instance come the member name, the return type, and then the parameter
                // types, here an IpV6Option returned from one DataSegment.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// The DataLength getter is non-public, so NonPublic flags and SetShimNonPublicInstance are
        /// used here; the flags and the SetShim variant must agree with the member's visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet {
            [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, int>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "get_DataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// EqualsData has two overloads; this one takes an IpV6Option, and the final
        /// typeof(IpV6Option) keeps ShimRuntime from choosing the IpV6OptionHomeAddress overload
        /// below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6Option));
            }
        }
        
        /// <summary>
        /// Overload taking another IpV6OptionHomeAddress; setting one EqualsData shim does not
        /// replace the other, so tests that need both paths changed must set both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, bool> EqualsDataIpV6OptionHomeAddress {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, IpV6OptionHomeAddress, bool>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "EqualsData", typeof(bool), typeof(IpV6OptionHomeAddress));
            }
        }
        
        /// <summary>
        /// A delegate such as () =&gt; 42 makes only this instance's GetDataHashCode return 42,
        /// while other instances keep computing their own value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, int>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "GetDataHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Example: HomeAddressGet = () =&gt; addr makes this object's HomeAddress return addr
        /// regardless of the value it was built with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressGet {
            [ShimMethod("get_HomeAddress", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "get_HomeAddress", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        
        /// <summary>
        /// The setter is non-public while the getter is public, so the two halves of HomeAddress
        /// use different flags and SetShim methods; the delegate receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressSetIpV6Address {
            [ShimMethod("set_HomeAddress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "set_HomeAddress", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }
        
        /// <summary>
        /// WriteData takes a byte array and an int passed by reference, so the delegate type is
        /// RefAction, which lets a replacement change the caller's int variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // MakeByRefType marks the second parameter as ref int; a plain typeof(int) would
                // describe a different signature from WriteData's.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionHomeAddress, byte[], int>(value), typeof(IpV6OptionHomeAddress), ((IpV6OptionHomeAddress)(this.Instance)), "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>Shims for the members of all instances of IpV6OptionHomeAddress</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance properties, these delegates already take the instance as
            /// their first parameter and go to ShimRuntime unchanged with a null instance, so one
            /// assignment replaces CreateInstance for every IpV6OptionHomeAddress object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Same null-instance pattern for the non-public DataLength getter; the delegate can
            /// inspect the object it is called on to decide what to return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, int> DataLengthGet {
                [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "get_DataLength", typeof(int));
                }
            }
            
            /// <summary>
            /// As with the per-instance pair, the final parameter type decides which EqualsData
            /// overload a delegate replaces; this one matches the IpV6Option overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6Option));
                }
            }
            
            /// <summary>
            /// Matches the EqualsData overload whose argument is another IpV6OptionHomeAddress, for
            /// every instance at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, IpV6OptionHomeAddress, bool> EqualsDataIpV6OptionHomeAddress {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "EqualsData", typeof(bool), typeof(IpV6OptionHomeAddress));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, int> GetDataHashCode {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "GetDataHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Example: HomeAddressGet = o =&gt; addr makes every object's HomeAddress return addr.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressGet {
                [ShimMethod("get_HomeAddress", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "get_HomeAddress", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the IpV6Address being assigned to its
            /// non-public HomeAddress setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressSetIpV6Address {
                [ShimMethod("set_HomeAddress", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "set_HomeAddress", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
            
            /// <summary>
            /// RefAction here has three type parameters, the instance, the byte array and the ref
            /// int, matching WriteData with the instance placed first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV6OptionHomeAddress, byte[], int> WriteDataByteArrayInt32Ref {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionHomeAddress), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
