/*
 * Redirects members of HttpLayer to test delegates through the Microsoft Fakes shim runtime,
 * either for one wrapped instance or for every instance. Each write-only property registers its
 * delegate with ShimRuntime under the target member's name and its return and parameter types, so
 * later calls to that member run the delegate instead of HttpLayer's own code. Instance-level
 * properties first uncurrify the delegate and pass Instance, so only the wrapped object is
 * affected. The nested AllInstances properties pass null and take the receiver as an explicit
 * first parameter. Behavior decides what members without a delegate do, and the Bind overloads
 * send interface calls on the instance to another object.
 */
namespace PcapDotNet.Packets.Http.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using PcapDotNet.Base;
    using PcapDotNet.Packets;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Http.HttpLayer" /></summary>
    [ShimClassAttribute(typeof(HttpLayer))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of HttpLayer")]
    public class ShimHttpLayer : ShimBase<HttpLayer> {
        /// <summary>Initializes a new instance of the <see cref="ShimHttpLayer"/> class</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimHttpLayer(HttpLayer instance) : 
                base(instance) {
        }
        
        /// <summary>Defines a default behaving for the shim method.</summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached to the type as a whole, so it governs every HttpLayer
            // member that has no delegate registered, not just members of the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Defines a not implemented behavior for the shim method.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a member that has no delegate throws instead of
            // running HttpLayer's own code, which exposes any member a test reaches but did not
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior {
            set {
                // Each assignment replaces the behavior attached to HttpLayer; there is no getter,
                // so the current setting cannot be read back through this property.
                ShimBehaviors.AttachToType(typeof(HttpLayer), value);
            }
        }
        
        /// <summary>Binds a shim to a target</summary>
        /// <param name="target">The object to bind.</param>
        public ShimHttpLayer Bind(ILayer target) {
            // Null is rejected before anything is registered with the runtime; returning this lets
            // several Bind calls be chained on one shim.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls made through ILayer on the shimmed instance go to target's implementation of
            // that interface.
            ShimRuntime.Bind<HttpLayer, ShimHttpLayer, ILayer>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a target</summary>
        /// <param name="target">The object to bind.</param>
        public ShimHttpLayer Bind(global::System.IEquatable<Layer> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Each overload binds only the interface named in its type argument, so binding
            // IEquatable<Layer> leaves IEquatable<HttpLayer> calls on the instance unchanged.
            ShimRuntime.Bind<HttpLayer, ShimHttpLayer, global::System.IEquatable<Layer>>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a target</summary>
        /// <param name="target">The object to bind.</param>
        public ShimHttpLayer Bind(global::System.IEquatable<HttpLayer> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HttpLayer, ShimHttpLayer, global::System.IEquatable<HttpLayer>>(this, target);
            return this;
        }
        
        public FakesDelegates.Func<Datagram> BodyGet {
            [ShimMethodAttribute("get_Body", 20)]
            set {
                // Uncurrify turns the parameterless getter into a delegate that also takes the
                // HttpLayer receiver, the shape the runtime invokes; passing Instance limits the
                // detour to this wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, Datagram>(), typeof(HttpLayer), Instance, "get_Body", typeof(Datagram));
            }
        }
        
        public FakesDelegates.Action<Datagram> BodySetDatagram {
            [ShimMethodAttribute("set_Body", 20)]
            set {
                // The void return type followed by the Datagram parameter type is what identifies
                // the Body setter rather than its getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, Datagram>(), typeof(HttpLayer), Instance, "set_Body", typeof(void), typeof(Datagram));
            }
        }
        
        public static FakesDelegates.Action<HttpLayer> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance argument makes this apply to every HttpLayer that is
                // constructed; the delegate receives the new object, and because no parameter
                // types follow typeof(void), only the parameterless constructor is targeted.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpLayer), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<HttpLayer, bool> EqualsHttpLayer {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Both Equals overloads share the name "Equals", so the trailing parameter type,
                // HttpLayer here and Layer in EqualsLayer, is what selects which overload gets the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, HttpLayer, bool>(), typeof(HttpLayer), Instance, "Equals", typeof(bool), typeof(HttpLayer));
            }
        }
        
        public FakesDelegates.Func<Layer, bool> EqualsLayer {
            [ShimMethodAttribute("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, Layer, bool>(), typeof(HttpLayer), Instance, "Equals", typeof(bool), typeof(Layer));
            }
        }
        
        public FakesDelegates.Func<HttpHeader> HeaderGet {
            [ShimMethodAttribute("get_Header", 20)]
            set {
                // Once set, the Header getter of this instance returns whatever the delegate
                // returns; other HttpLayer objects keep their own Header.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, HttpHeader>(), typeof(HttpLayer), Instance, "get_Header", typeof(HttpHeader));
            }
        }
        
        public FakesDelegates.Action<HttpHeader> HeaderSetHttpHeader {
            [ShimMethodAttribute("set_Header", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, HttpHeader>(), typeof(HttpLayer), Instance, "set_Header", typeof(void), typeof(HttpHeader));
            }
        }
        
        public FakesDelegates.Func<bool> IsResponseGet {
            [ShimMethodAttribute("get_IsResponse", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, bool>(), typeof(HttpLayer), Instance, "get_IsResponse", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<int> LengthGet {
            [ShimMethodAttribute("get_Length", 20)]
            set {
                // Only the wrapped instance reports the delegate's Length; other instances are
                // untouched unless AllInstances.LengthGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, int>(), typeof(HttpLayer), Instance, "get_Length", typeof(int));
            }
        }
        
        public FakesDelegates.Func<HttpVersion> VersionGet {
            [ShimMethodAttribute("get_Version", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, HttpVersion>(), typeof(HttpLayer), Instance, "get_Version", typeof(HttpVersion));
            }
        }
        
        public FakesDelegates.Action<HttpVersion> VersionSetHttpVersion {
            [ShimMethodAttribute("set_Version", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpLayer, HttpVersion>(), typeof(HttpLayer), Instance, "set_Version", typeof(void), typeof(HttpVersion));
            }
        }
        
        public FakesDelegates.Action<Byte[], int> WriteByteArrayInt32 {
            [ShimMethodAttribute("Write", 36)]
            set {
                // Write is registered through the non-public call and carries flag value 36,
                // whereas the public members above pair 20 with the public call; the byte array
                // and int parameter types identify the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HttpLayer, Byte[], int>(), typeof(HttpLayer), Instance, "Write", typeof(void), typeof(Byte[]), typeof(int));
            }
        }
        
        /// <summary>Defines shims for all instances of the type.</summary>
        public static new class AllInstances {
            /// <summary>
            /// Delegates in this class already take the HttpLayer receiver as their first
            /// parameter, so they are registered directly without Uncurrify, and the null instance
            /// extends each shim to every HttpLayer.
            /// </summary>
            public static FakesDelegates.Func<HttpLayer, Datagram> BodyGet {
                [ShimMethodAttribute("get_Body", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "get_Body", typeof(Datagram));
                }
            }
            
            public static FakesDelegates.Action<HttpLayer, Datagram> BodySetDatagram {
                [ShimMethodAttribute("set_Body", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "set_Body", typeof(void), typeof(Datagram));
                }
            }
            
            public static FakesDelegates.Func<HttpLayer, HttpLayer, bool> EqualsHttpLayer {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // As in the per-instance version, typeof(HttpLayer) as the parameter type
                    // keeps this separate from the Equals(Layer) shim below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "Equals", typeof(bool), typeof(HttpLayer));
                }
            }
            
            public static FakesDelegates.Func<HttpLayer, Layer, bool> EqualsLayer {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "Equals", typeof(bool), typeof(Layer));
                }
            }
            
            public static FakesDelegates.Func<HttpLayer, HttpHeader> HeaderGet {
                [ShimMethodAttribute("get_Header", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "get_Header", typeof(HttpHeader));
                }
            }
            
            public static FakesDelegates.Action<HttpLayer, HttpHeader> HeaderSetHttpHeader {
                [ShimMethodAttribute("set_Header", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "set_Header", typeof(void), typeof(HttpHeader));
                }
            }
            
            public static FakesDelegates.Func<HttpLayer, bool> IsResponseGet {
                [ShimMethodAttribute("get_IsResponse", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "get_IsResponse", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<HttpLayer, int> LengthGet {
                [ShimMethodAttribute("get_Length", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "get_Length", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<HttpLayer, HttpVersion> VersionGet {
                [ShimMethodAttribute("get_Version", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "get_Version", typeof(HttpVersion));
                }
            }
            
            public static FakesDelegates.Action<HttpLayer, HttpVersion> VersionSetHttpVersion {
                [ShimMethodAttribute("set_Version", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpLayer), null, "set_Version", typeof(void), typeof(HttpVersion));
                }
            }
            
            public static FakesDelegates.Action<HttpLayer, Byte[], int> WriteByteArrayInt32 {
                [ShimMethodAttribute("Write", 36)]
                set {
                    // Unlike the per-instance WriteByteArrayInt32, the receiver here arrives as
                    // the delegate's first argument, so one delegate can tell apart which
                    // HttpLayer is writing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpLayer), null, "Write", typeof(void), typeof(Byte[]), typeof(int));
                }
            }
        }
    }
}
