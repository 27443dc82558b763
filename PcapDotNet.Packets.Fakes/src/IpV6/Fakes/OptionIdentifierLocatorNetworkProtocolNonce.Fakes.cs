/*
 * Lets tests swap out members of IpV6OptionIdentifierLocatorNetworkProtocolNonce through Microsoft
 * Fakes shims. Each delegate property forwards its delegate to ShimRuntime with the member name,
 * binding flags and signature types that single out one member or overload. Properties on the shim
 * object pass this.Instance, after Uncurrify adds the instance parameter, so they affect one
 * object. The static Constructor properties and the nested AllInstances class pass null and reach
 * every object. Members left without a delegate follow the behavior attached through
 * BehaveAsCurrent, BehaveAsNotImplemented or Behavior, and the two Bind overloads route IEquatable
 * calls to another implementation.
 */
namespace PcapDotNet.Packets.IpV6.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ShimClassAttribute names the shimmed type, and
    /// ShimBase&lt;IpV6OptionIdentifierLocatorNetworkProtocolNonce&gt; holds the Instance that the
    /// per-instance setters hand to ShimRuntime.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionIdentifierLocatorNetworkProtocolNonce))]
    [DebuggerDisplay("Shim of IpV6OptionIdentifierLocatorNetworkProtocolNonce")]
    [DebuggerNonUserCode()]
    public class ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce : ShimBase<IpV6OptionIdentifierLocatorNetworkProtocolNonce> {
        
        /// <summary>
        /// For use without an existing object; ShimBase supplies the object that Instance refers
        /// to, and per-instance delegates apply to that object.
        /// </summary>
        public ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce() {
        }
        
        /// <summary>
        /// Wraps a given object, so delegates set through this shim affect that object alone.
        /// </summary>
        public ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce(IpV6OptionIdentifierLocatorNetworkProtocolNonce instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shimming behavior to current.</summary>
        /// <remarks>Sets the behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></remarks>
        public static void BehaveAsCurrent() {
            // Applies to the type as a whole, so every instance's members that have no delegate
            // fall back to this behavior; like all shim settings here, it only has effect while a
            // ShimsContext is open.
            ShimBehaviors.AttachToType(typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shimming behavior to not implemented.</summary>
        /// <remarks>Sets the behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></remarks>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the shimming behavior to a specific value.</summary>
        /// <param name="value">Behavior to use. May be a <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />,
        /// <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> or custom behavior.</param>
        public static IShimBehavior Behavior {
            set {
                // Any IShimBehavior may be passed, and it replaces whatever behavior
                // BehaveAsCurrent or BehaveAsNotImplemented attached before, since all three go
                // through the same AttachToType call.
                ShimBehaviors.AttachToType(typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), value);
            }
        }
        
        /// <summary>
        /// Routes calls made through IEquatable&lt;Option&gt; on the shimmed object to target; the
        /// sibling overload below covers IEquatable&lt;IpV6Option&gt; separately.
        /// </summary>
        public ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // The null check comes first, so an invalid call leaves ShimRuntime untouched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6OptionIdentifierLocatorNetworkProtocolNonce, ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this allows chained setup such as binding both interfaces in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Same steps as the Option overload, with the binding keyed on
        /// IEquatable&lt;IpV6Option&gt; instead.
        /// </summary>
        public ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6OptionIdentifierLocatorNetworkProtocolNonce, ShimIpV6OptionIdentifierLocatorNetworkProtocolNonce, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Constructor shims are static and pass a null instance, so this delegate runs in place of
        /// the non-public parameterless constructor for every object created and receives the new
        /// object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionIdentifierLocatorNetworkProtocolNonce> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public constructor that takes a DataSegment; the delegate receives the new
        /// object and that segment, and the typeof(DataSegment) argument separates this overload
        /// from the parameterless one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Per-instance CreateInstance shim; the delegate takes only the DataSegment, and Uncurrify
        /// adds the instance parameter that ShimRuntime requires before this.Instance restricts it
        /// to one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Arguments after the instance are the member name, the IpV6Option return type and
                // the single DataSegment parameter type, which together identify the public
                // CreateInstance method.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// DataLength's getter is non-public, hence the NonPublic flag and
        /// SetShimNonPublicInstance; the return type int completes its signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet {
            [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, int>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "get_DataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// One of two EqualsData overloads; the trailing typeof(IpV6Option) selects the one taking
        /// the base option type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6Option));
            }
        }
        
        /// <summary>
        /// The other EqualsData overload, taking an object of the same type; each overload needs
        /// its own delegate, since setting one leaves the other unreplaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, bool> EqualsDataIpV6OptionIdentifierLocatorNetworkProtocolNonce {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, IpV6OptionIdentifierLocatorNetworkProtocolNonce, bool>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "EqualsData", typeof(bool), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce));
            }
        }
        
        /// <summary>
        /// Example: GetDataHashCode = () =&gt; 7 makes this instance's GetDataHashCode return 7,
        /// while other instances are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, int>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "GetDataHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Public getter for Nonce, a DataSegment; NonceGet = () =&gt; segment makes this object
        /// report segment as its nonce.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> NonceGet {
            [ShimMethod("get_Nonce", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "get_Nonce", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Nonce has a non-public setter, so unlike NonceGet this uses NonPublic flags and
        /// SetShimNonPublicInstance; the delegate gets the DataSegment being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> NonceSetDataSegment {
            [ShimMethod("set_Nonce", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type is void and the lone parameter type is DataSegment, matching
                // set_Nonce.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "set_Nonce", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// WriteData's int parameter is passed by reference, so RefAction is needed for a
        /// replacement to read and update the caller's variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(int).MakeByRefType() describes ref int; plain typeof(int) would name a
                // different signature from WriteData's.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionIdentifierLocatorNetworkProtocolNonce, byte[], int>(value), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), ((IpV6OptionIdentifierLocatorNetworkProtocolNonce)(this.Instance)), "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>Shims for the members of all instances of IpV6OptionIdentifierLocatorNetworkProtocolNonce</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances delegates take the object as their first parameter and go to
            /// ShimRuntime without Uncurrify and with a null instance, so one assignment covers
            /// CreateInstance on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// The delegate receives the object being asked, so a test can return different lengths
            /// for different objects from one shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, int> DataLengthGet {
                [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "get_DataLength", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide shim for the EqualsData overload taking an IpV6Option; the overload is
            /// chosen by the last parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6Option));
                }
            }
            
            /// <summary>
            /// Type-wide shim for the EqualsData overload whose argument is the same type; its
            /// delegate gets the object and the one compared with it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, IpV6OptionIdentifierLocatorNetworkProtocolNonce, bool> EqualsDataIpV6OptionIdentifierLocatorNetworkProtocolNonce {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "EqualsData", typeof(bool), typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce));
                }
            }
            
            /// <summary>
            /// Example: GetDataHashCode = o =&gt; 0 makes every object's GetDataHashCode return 0.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, int> GetDataHashCode {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "GetDataHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the public Nonce getter on all objects; the delegate can read the object
            /// passed in to pick a DataSegment per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment> NonceGet {
                [ShimMethod("get_Nonce", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "get_Nonce", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Receives both the object and the DataSegment passed to its non-public Nonce setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6OptionIdentifierLocatorNetworkProtocolNonce, global::PcapDotNet.Packets.DataSegment> NonceSetDataSegment {
                [ShimMethod("set_Nonce", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "set_Nonce", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// RefAction with the object first, then the byte array and the ref int, mirroring
            /// WriteData with the instance added.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV6OptionIdentifierLocatorNetworkProtocolNonce, byte[], int> WriteDataByteArrayInt32Ref {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // As in the per-instance version, MakeByRefType keeps the recorded signature
                    // in line with WriteData's ref int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionIdentifierLocatorNetworkProtocolNonce), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
