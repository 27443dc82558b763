/*
 * Lets tests replace HttpRequestMethod members with delegates under the Microsoft Fakes shim
 * runtime. Per-instance setters register against this.Instance, and the nested AllInstances
 * setters register with a null instance, so they cover every object. Several shims are static: the
 * two constructors, the non-public static CreateKnownMethodsTable, and the static constructor,
 * which registers through SetShimNonPublicStatic with no instance argument at all. Behavior
 * decides what unshimmed members do for the whole type, and Bind routes
 * IEquatable<HttpRequestMethod> to another implementation.
 */
namespace PcapDotNet.Packets.Http.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake for Http.HttpRequestMethod</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of HttpRequestMethod")]
    [ShimClassAttribute(typeof(HttpRequestMethod))]
    public class ShimHttpRequestMethod : ShimBase<HttpRequestMethod> {
        
        /// <summary>
        /// Creates a shim without supplying an object, leaving ShimBase to decide which instance
        /// this.Instance refers to.
        /// </summary>
        public ShimHttpRequestMethod() {
        }
        
        /// <summary>
        /// Wraps an existing HttpRequestMethod, so the instance-level setters detour only that
        /// object.
        /// </summary>
        public ShimHttpRequestMethod(HttpRequestMethod instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Static, so this applies CurrentProxy to every HttpRequestMethod member that has no
        /// delegate registered.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide switch to the NotImplemented behavior for unshimmed members.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; each assignment attaches the new behavior to typeof(HttpRequestMethod), and
        /// the current one cannot be read back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HttpRequestMethod), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shimmed instance</summary>
        public ShimHttpRequestMethod Bind(IEquatable<HttpRequestMethod> target) {
            // A null target is rejected before binding, so the caller sees an
            // ArgumentNullException named "target".
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HttpRequestMethod, ShimHttpRequestMethod, IEquatable<HttpRequestMethod>>(this, target);
            // Returns this so the call can be chained with further setup on the same shim.
            return this;
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.HttpRequestMethod(HttpRequestKnownMethod knownMethod)</summary>
        public static FakesDelegates.Action<HttpRequestMethod, HttpRequestKnownMethod> ConstructorHttpRequestKnownMethod {
            // The two constructor shims share the name ".ctor" and differ only in the parameter
            // type. typeof(HttpRequestKnownMethod) picks the overload that takes an
            // HttpRequestKnownMethod, and the delegate receives the new object and that argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, ".ctor", typeof(void), typeof(HttpRequestKnownMethod));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.HttpRequestMethod(String method)</summary>
        public static FakesDelegates.Action<HttpRequestMethod, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance, so every construction through the string
                // overload runs the delegate instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.CreateKnownMethodsTable()</summary>
        public static FakesDelegates.Func<Dictionary<string, HttpRequestKnownMethod>> CreateKnownMethodsTable {
            [ShimMethodAttribute("CreateKnownMethodsTable", 40)]
            set {
                // Static and non-public, so no instance is passed at all. The delegate's
                // Dictionary<string, HttpRequestKnownMethod> is returned in place of the table the
                // real method builds.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpRequestMethod), "CreateKnownMethodsTable", typeof(Dictionary<string, HttpRequestKnownMethod>));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.Equals(HttpRequestMethod other)</summary>
        public FakesDelegates.Func<HttpRequestMethod, bool> EqualsHttpRequestMethod {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Separated from the Equals(object) registration only by the
                // typeof(HttpRequestMethod) parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "Equals", typeof(bool), typeof(HttpRequestMethod));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Detours the object-typed Equals for the wrapped instance; the typeof(object) in
                // the type list keeps it apart from the typed overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode {
            // This property named GetHashCode hides the inherited GetHashCode method when accessed
            // through ShimHttpRequestMethod; the AllInstances counterpart is named GetHashCode01.
            [ShimMethodAttribute("GetHashCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.get_KnownMethod()</summary>
        public FakesDelegates.Func<HttpRequestKnownMethod> KnownMethodGet {
            [ShimMethodAttribute("get_KnownMethod", 20)]
            set {
                // The delegate supplies the HttpRequestKnownMethod this object reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "get_KnownMethod", typeof(HttpRequestKnownMethod));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.get_Length()</summary>
        public FakesDelegates.Func<int> LengthGet {
            [ShimMethodAttribute("get_Length", 20)]
            set {
                // Replaces the Length getter for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.get_Method()</summary>
        public FakesDelegates.Func<string> MethodGet {
            [ShimMethodAttribute("get_Method", 20)]
            set {
                // The getter is registered as public, while its setter below goes through the
                // non-public path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "get_Method", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.set_Method(String value)</summary>
        public FakesDelegates.Action<string> MethodSetString {
            [ShimMethodAttribute("set_Method", 36)]
            set {
                // set_Method is non-public, so it uses SetShimNonPublicInstance; the public lookup
                // used for get_Method would not match it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "set_Method", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of the static constructor of HttpRequestMethod</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A static constructor runs at most once per type, so this delegate can only take
                // effect if it is set before HttpRequestMethod is first initialized in the
                // process.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HttpRequestMethod), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of HttpRequestMethod.Write(Byte[], ref Int32)</summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref {
            [ShimMethodAttribute("Write", 36)]
            set {
                // MakeByRefType matches the ref Int32 parameter, and the RefAction lets the
                // replacement update the caller's offset.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HttpRequestMethod), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        /// <summary>
        /// Type-wide shims: each delegate takes the receiving HttpRequestMethod first and is
        /// registered with a null instance, without Uncurrify.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the stub of HttpRequestMethod.Equals(HttpRequestMethod other)</summary>
            public static FakesDelegates.Func<HttpRequestMethod, HttpRequestMethod, bool> EqualsHttpRequestMethod {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // Applies to every instance's Equals(HttpRequestMethod), which is separated
                    // from Equals(object) by the parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, "Equals", typeof(bool), typeof(HttpRequestMethod));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.Equals(Object obj)</summary>
            public static FakesDelegates.Func<HttpRequestMethod, object, bool> EqualsObject {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // Every Equals(object) call on any HttpRequestMethod goes through this
                    // delegate, with the receiver as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, "Equals", typeof(bool), typeof(object));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.GetHashCode()</summary>
            public static FakesDelegates.Func<HttpRequestMethod, int> GetHashCode01 {
                [ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // Named GetHashCode01 rather than GetHashCode, unlike the instance-level
                    // property, but it detours the same "GetHashCode" method for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, "GetHashCode", typeof(int));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.get_KnownMethod()</summary>
            public static FakesDelegates.Func<HttpRequestMethod, HttpRequestKnownMethod> KnownMethodGet {
                [ShimMethodAttribute("get_KnownMethod", 20)]
                set {
                    // The receiver argument lets one delegate report a different known method per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, "get_KnownMethod", typeof(HttpRequestKnownMethod));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.get_Length()</summary>
            public static FakesDelegates.Func<HttpRequestMethod, int> LengthGet {
                [ShimMethodAttribute("get_Length", 20)]
                set {
                    // Replaces Length for all instances; the first argument says which object is
                    // asking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, "get_Length", typeof(int));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.get_Method()</summary>
            public static FakesDelegates.Func<HttpRequestMethod, string> MethodGet {
                [ShimMethodAttribute("get_Method", 20)]
                set {
                    // Type-wide replacement of the public Method getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HttpRequestMethod), null, "get_Method", typeof(string));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.set_Method(String value)</summary>
            public static FakesDelegates.Action<HttpRequestMethod, string> MethodSetString {
                [ShimMethodAttribute("set_Method", 36)]
                set {
                    // Non-public setter again, registered with a null instance; the delegate gets
                    // the receiver and the assigned string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestMethod), null, "set_Method", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the stub of HttpRequestMethod.Write(Byte[], ref Int32)</summary>
            public static FakesDelegates.RefAction<HttpRequestMethod, byte[], int> WriteByteArrayInt32Ref {
                [ShimMethodAttribute("Write", 36)]
                set {
                    // Same by-ref matching as the instance version, with the receiver added as the
                    // first RefAction argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HttpRequestMethod), null, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
