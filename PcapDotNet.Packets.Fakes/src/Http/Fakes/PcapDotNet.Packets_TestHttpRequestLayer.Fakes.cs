/*
 * Lets tests swap HttpRequestLayer members for delegates under the Microsoft Fakes shim runtime.
 * Each instance-level setter registers its delegate against the wrapped Instance, so only that one
 * object is detoured. The nested AllInstances setters register with a null instance, so they reach
 * every HttpRequestLayer. The static Behavior setter decides what members with no registered
 * delegate do for the whole type. The Bind overloads route one interface's members on the wrapped
 * object to another implementation. Every setter here only registers a delegate; nothing reads a
 * registration back or clears it.
 */
namespace PcapDotNet.Packets.Http.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake for Http.HttpRequestLayer</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of HttpRequestLayer")]
    [ShimClassAttribute(typeof(HttpRequestLayer))]
    public class ShimHttpRequestLayer : ShimBase<HttpRequestLayer> {
        
        /// <summary>
        /// Creates a shim without supplying an object, leaving ShimBase to decide which instance
        /// this.Instance refers to.
        /// </summary>
        public ShimHttpRequestLayer() {
        }
        
        /// <summary>
        /// Wraps an existing HttpRequestLayer, so the instance-level setters below pass that object
        /// as this.Instance and detour only it.
        /// </summary>
        public ShimHttpRequestLayer(HttpRequestLayer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Behavior is static, so this switches members with no registered delegate to the
        /// CurrentProxy behavior for the whole type, not just one shim's instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Like BehaveAsCurrent, this applies type-wide and selects the NotImplemented behavior for
        /// every HttpRequestLayer member that has no delegate registered.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so the attached behavior cannot be read back. Each
        /// assignment attaches the new value to typeof(HttpRequestLayer) through
        /// ShimBehaviors.AttachToType.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HttpRequestLayer), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shimmed instance</summary>
        public ShimHttpRequestLayer Bind(ILayer target) {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so the caller
            // gets an ArgumentNullException that names "target".
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument chooses which interface's members are bound. The other Bind
            // overloads can bind the same shim again through a different interface.
            ShimRuntime.Bind<HttpRequestLayer, ShimHttpRequestLayer, ILayer>(this, target);
            // Returning this lets several Bind calls, or a Bind and a property assignment, be
            // chained on one shim.
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shimmed instance</summary>
        public ShimHttpRequestLayer Bind(IEquatable<Layer> target) {
            // Same null check as the ILayer overload; the message names the parameter "target".
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds only the IEquatable<Layer> members, so the Equals taking a Layer is routed to
            // target.
            ShimRuntime.Bind<HttpRequestLayer, ShimHttpRequestLayer, IEquatable<Layer>>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shimmed instance</summary>
        public ShimHttpRequestLayer Bind(IEquatable<HttpLayer> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding through IEquatable<HttpLayer> covers the Equals that takes an HttpLayer,
            // which is also the member the EqualsHttpLayer setter detours.
            ShimRuntime.Bind<HttpRequestLayer, ShimHttpRequestLayer, IEquatable<HttpLayer>>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shimmed instance</summary>
        public ShimHttpRequestLayer Bind(IEquatable<HttpRequestLayer> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds IEquatable<HttpRequestLayer>, the most specific equality interface the type
            // exposes here.
            ShimRuntime.Bind<HttpRequestLayer, ShimHttpRequestLayer, IEquatable<HttpRequestLayer>>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.HttpRequestLayer()</summary>
        public static FakesDelegates.Action<HttpRequestLayer> Constructor {
            // The setter is static and registers with a null instance, so the delegate runs for
            // every HttpRequestLayer constructed while it is set. It receives the object under
            // construction as its argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.Equals(HttpLayer other)</summary>
        public FakesDelegates.Func<HttpLayer, bool> EqualsHttpLayer {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Passing this.Instance limits the detour to the wrapped object. The delegate has
                // no receiver parameter and goes through Uncurrify, whereas the AllInstances
                // version takes the receiver first and is passed unchanged. The type list (return
                // bool, then HttpLayer) selects which Equals overload is hit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "Equals", typeof(bool), typeof(HttpLayer));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.Equals(HttpRequestLayer other)</summary>
        public FakesDelegates.Func<HttpRequestLayer, bool> EqualsHttpRequestLayer {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Both Equals overloads share the name "Equals", so the parameter type
                // typeof(HttpRequestLayer) is what separates this registration from the HttpLayer
                // one. A wrong type in this list would detour the other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "Equals", typeof(bool), typeof(HttpRequestLayer));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.get_FirstLineLength()</summary>
        public FakesDelegates.Func<int> FirstLineLengthGet {
            [ShimMethodAttribute("get_FirstLineLength", 36)]
            set {
                // get_FirstLineLength is non-public, so it goes through SetShimNonPublicInstance;
                // registering it through the public variant would not match the getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "get_FirstLineLength", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.get_IsRequest()</summary>
        public FakesDelegates.Func<bool> IsRequestGet {
            [ShimMethodAttribute("get_IsRequest", 20)]
            set {
                // Replaces the IsRequest getter for this instance only; other HttpRequestLayer
                // objects keep their own result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "get_IsRequest", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.get_Method()</summary>
        public FakesDelegates.Func<HttpRequestMethod> MethodGet {
            [ShimMethodAttribute("get_Method", 20)]
            set {
                // The delegate supplies the HttpRequestMethod that the Method getter returns for
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "get_Method", typeof(HttpRequestMethod));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.set_Method(HttpRequestMethod value)</summary>
        public FakesDelegates.Action<HttpRequestMethod> MethodSetHttpRequestMethod {
            [ShimMethodAttribute("set_Method", 20)]
            set {
                // Detours the Method setter; the delegate receives the value being assigned, and
                // the return type is given as typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "set_Method", typeof(void), typeof(HttpRequestMethod));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.get_Uri()</summary>
        public FakesDelegates.Func<string> UriGet {
            [ShimMethodAttribute("get_Uri", 20)]
            set {
                // The delegate's string becomes what the Uri getter returns on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "get_Uri", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.set_Uri(String value)</summary>
        public FakesDelegates.Action<string> UriSetString {
            [ShimMethodAttribute("set_Uri", 20)]
            set {
                // Detours the Uri setter for this instance; the delegate receives the assigned
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "set_Uri", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestLayer.WriteFirstLine(Byte[], ref Int32)</summary>
        public FakesDelegates.RefAction<byte[], int> WriteFirstLineByteArrayInt32Ref {
            [ShimMethodAttribute("WriteFirstLine", 36)]
            set {
                // typeof(int).MakeByRefType() is needed to match the ref Int32 parameter; a plain
                // typeof(int) describes a different signature. A RefAction delegate is used so the
                // replacement can update the caller's offset the way a ref parameter allows.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HttpRequestLayer), this.Instance, "WriteFirstLine", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        /// <summary>
        /// Holds type-wide shims: each delegate takes the receiving HttpRequestLayer as its first
        /// argument and is registered with a null instance, so it applies to every object of the
        /// type.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the stub of HttpRequestLayer.Equals(HttpLayer other)</summary>
            public static FakesDelegates.Func<HttpRequestLayer, HttpLayer, bool> EqualsHttpLayer {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // No Uncurrify here, because the delegate already takes the receiver as its
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "Equals", typeof(bool), typeof(HttpLayer));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.Equals(HttpRequestLayer other)</summary>
            public static FakesDelegates.Func<HttpRequestLayer, HttpRequestLayer, bool> EqualsHttpRequestLayer {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // Matched by the HttpRequestLayer parameter type, so this reaches every
                    // instance's Equals(HttpRequestLayer) and not the HttpLayer overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "Equals", typeof(bool), typeof(HttpRequestLayer));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.get_FirstLineLength()</summary>
            public static FakesDelegates.Func<HttpRequestLayer, int> FirstLineLengthGet {
                [ShimMethodAttribute("get_FirstLineLength", 36)]
                set {
                    // Non-public getter again, so this uses SetShimNonPublicInstance, here with a
                    // null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestLayer), null, "get_FirstLineLength", typeof(int));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.get_IsRequest()</summary>
            public static FakesDelegates.Func<HttpRequestLayer, bool> IsRequestGet {
                [ShimMethodAttribute("get_IsRequest", 20)]
                set {
                    // With a null instance, every HttpRequestLayer answers IsRequest through this
                    // delegate, which gets the receiver to decide per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "get_IsRequest", typeof(bool));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.get_Method()</summary>
            public static FakesDelegates.Func<HttpRequestLayer, HttpRequestMethod> MethodGet {
                [ShimMethodAttribute("get_Method", 20)]
                set {
                    // The receiver argument lets one delegate return a different HttpRequestMethod
                    // for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "get_Method", typeof(HttpRequestMethod));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.set_Method(HttpRequestMethod value)</summary>
            public static FakesDelegates.Action<HttpRequestLayer, HttpRequestMethod> MethodSetHttpRequestMethod {
                [ShimMethodAttribute("set_Method", 20)]
                set {
                    // The delegate receives both the receiving layer and the value being assigned
                    // to Method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "set_Method", typeof(void), typeof(HttpRequestMethod));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.get_Uri()</summary>
            public static FakesDelegates.Func<HttpRequestLayer, string> UriGet {
                [ShimMethodAttribute("get_Uri", 20)]
                set {
                    // Replaces the Uri getter across all instances; the first argument identifies
                    // which layer is asking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "get_Uri", typeof(string));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.set_Uri(String value)</summary>
            public static FakesDelegates.Action<HttpRequestLayer, string> UriSetString {
                [ShimMethodAttribute("set_Uri", 20)]
                set {
                    // Type-wide detour of the Uri setter: first the receiver, then the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestLayer), null, "set_Uri", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the stub of HttpRequestLayer.WriteFirstLine(Byte[], ref Int32)</summary>
            public static FakesDelegates.RefAction<HttpRequestLayer, byte[], int> WriteFirstLineByteArrayInt32Ref {
                [ShimMethodAttribute("WriteFirstLine", 36)]
                set {
                    // Same by-ref matching as the instance version, with the receiver prepended as
                    // the first argument of the RefAction.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestLayer), null, "WriteFirstLine", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
