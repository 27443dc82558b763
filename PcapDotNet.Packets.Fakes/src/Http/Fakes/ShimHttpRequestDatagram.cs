/*
 * Lets tests replace members of HttpRequestDatagram with delegates through the Microsoft Fakes
 * shim runtime, including its constructor that takes a byte array and two ints and its non-public
 * static IsBodyPossible check. Per-instance properties uncurrify their delegates and register them
 * against Instance, AllInstances properties register against null so every datagram is affected,
 * and static-member properties register with no receiver at all. The Bind overloads redirect the
 * datagram's IEquatable<DataSegment>, IEnumerable and IEnumerable<byte> calls to another object,
 * and Behavior sets what members without a delegate do.
 */
namespace PcapDotNet.Packets.Http.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using PcapDotNet.Base;
    using PcapDotNet.Packets;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Http.HttpRequestDatagram" /></summary>
    [ShimClassAttribute(typeof(HttpRequestDatagram))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of HttpRequestDatagram")]
    public class ShimHttpRequestDatagram : ShimBase<HttpRequestDatagram> {
        /// <summary>Initializes a new instance of the <see cref="ShimHttpRequestDatagram"/> class</summary>
        public ShimHttpRequestDatagram() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimHttpRequestDatagram"/> class</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimHttpRequestDatagram(HttpRequestDatagram instance) : 
                base(instance) {
        }
        
        /// <summary>Defines a default behaving for the shim method.</summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached to the HttpRequestDatagram type, so it covers every member
            // without a delegate on every instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Defines a not implemented behavior for the shim method.</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate then throw when called, so a test fails at the first
            // member it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HttpRequestDatagram), value);
            }
        }
        
        /// <summary>Binds a shim to a target</summary>
        /// <param name="target">The object to bind.</param>
        public ShimHttpRequestDatagram Bind(global::System.IEquatable<DataSegment> target) {
            // Null is rejected before binding, and this is returned so Bind calls can be chained.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HttpRequestDatagram, ShimHttpRequestDatagram, global::System.IEquatable<DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a target</summary>
        /// <param name="target">The object to bind.</param>
        public ShimHttpRequestDatagram Bind(IEnumerable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding the non-generic IEnumerable leaves IEnumerable<byte> on the instance
            // unbound; each interface needs its own Bind call.
            ShimRuntime.Bind<HttpRequestDatagram, ShimHttpRequestDatagram, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a target</summary>
        /// <param name="target">The object to bind.</param>
        public ShimHttpRequestDatagram Bind(System.Collections.Generic.IEnumerable<byte> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HttpRequestDatagram, ShimHttpRequestDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<HttpRequestDatagram, Byte[], int, int> ConstructorByteArrayInt32Int32 {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes this apply to every datagram built with this
                // constructor, and the three trailing types select the byte array, int, int
                // overload; the delegate receives the new object first.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestDatagram), null, ".ctor", typeof(void), typeof(Byte[]), typeof(int), typeof(int));
            }
        }
        
        public FakesDelegates.Func<ILayer> ExtractLayer {
            [ShimMethodAttribute("ExtractLayer", 20)]
            set {
                // Uncurrify adds the receiver parameter the runtime passes, and Instance restricts
                // the replacement to this one datagram.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpRequestDatagram, ILayer>(), typeof(HttpRequestDatagram), Instance, "ExtractLayer", typeof(ILayer));
            }
        }
        
        public static FakesDelegates.Func<HttpHeader, bool> IsBodyPossibleHttpHeader {
            [ShimMethodAttribute("IsBodyPossible", 40)]
            set {
                // IsBodyPossible is static, so the delegate already has the target's signature and
                // is registered without Uncurrify and without an instance; it then applies to
                // every call of that method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpRequestDatagram), "IsBodyPossible", typeof(bool), typeof(HttpHeader));
            }
        }
        
        public FakesDelegates.Func<bool> IsRequestGet {
            [ShimMethodAttribute("get_IsRequest", 20)]
            set {
                // Only this wrapped datagram reports the delegate's value for IsRequest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpRequestDatagram, bool>(), typeof(HttpRequestDatagram), Instance, "get_IsRequest", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<HttpRequestMethod> MethodGet {
            [ShimMethodAttribute("get_Method", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpRequestDatagram, HttpRequestMethod>(), typeof(HttpRequestDatagram), Instance, "get_Method", typeof(HttpRequestMethod));
            }
        }
        
        public FakesDelegates.Action<HttpRequestMethod> MethodSetHttpRequestMethod {
            [ShimMethodAttribute("set_Method", 36)]
            set {
                // The Method setter is non-public, so it is registered through the non-public call
                // and carries flag value 36 while its getter uses 20.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HttpRequestDatagram, HttpRequestMethod>(), typeof(HttpRequestDatagram), Instance, "set_Method", typeof(void), typeof(HttpRequestMethod));
            }
        }
        
        public FakesDelegates.Func<string> UriGet {
            [ShimMethodAttribute("get_Uri", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HttpRequestDatagram, string>(), typeof(HttpRequestDatagram), Instance, "get_Uri", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> UriSetString {
            [ShimMethodAttribute("set_Uri", 36)]
            set {
                // As with Method, the Uri getter and setter are registered by different calls
                // because only the getter is public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HttpRequestDatagram, string>(), typeof(HttpRequestDatagram), Instance, "set_Uri", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Defines shims for all instances of the type.</summary>
        public static new class AllInstances {
            /// <summary>
            /// These delegates take the HttpRequestDatagram receiver as their first parameter and
            /// are registered against a null instance, so each shim reaches every datagram.
            /// </summary>
            public static FakesDelegates.Func<HttpRequestDatagram, ILayer> ExtractLayer {
                [ShimMethodAttribute("ExtractLayer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestDatagram), null, "ExtractLayer", typeof(ILayer));
                }
            }
            
            public static FakesDelegates.Func<HttpRequestDatagram, bool> IsRequestGet {
                [ShimMethodAttribute("get_IsRequest", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestDatagram), null, "get_IsRequest", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<HttpRequestDatagram, HttpRequestMethod> MethodGet {
                [ShimMethodAttribute("get_Method", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestDatagram), null, "get_Method", typeof(HttpRequestMethod));
                }
            }
            
            public static FakesDelegates.Action<HttpRequestDatagram, HttpRequestMethod> MethodSetHttpRequestMethod {
                [ShimMethodAttribute("set_Method", 36)]
                set {
                    // The non-public Method setter is replaced for all datagrams; the delegate
                    // sees both the target datagram and the method being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestDatagram), null, "set_Method", typeof(void), typeof(HttpRequestMethod));
                }
            }
            
            public static FakesDelegates.Func<HttpRequestDatagram, string> UriGet {
                [ShimMethodAttribute("get_Uri", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestDatagram), null, "get_Uri", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<HttpRequestDatagram, string> UriSetString {
                [ShimMethodAttribute("set_Uri", 36)]
                set {
                    // Replaces the non-public Uri setter on every datagram, receiving the datagram
                    // and the string being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestDatagram), null, "set_Uri", typeof(void), typeof(string));
                }
            }
        }
    }
}
