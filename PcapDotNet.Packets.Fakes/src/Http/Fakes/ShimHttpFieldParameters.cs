/*
 * Lets tests that use Microsoft Fakes replace members of
 * PcapDotNet.Packets.Http.HttpFieldParameters with delegates. Each write-only property passes its
 * delegate to ShimRuntime along with the target type, member name, return type and parameter
 * types, which together pick one overload. Properties on a ShimHttpFieldParameters object pass its
 * bound Instance, so they redirect calls on that one object only. The static constructor and
 * helper setters, and the AllInstances setters, act on the type rather than on one bound object.
 * Behavior decides what members with no delegate do, and the Bind overloads route interface calls
 * on the instance to another object. Shims take effect only inside an active ShimsContext.
 */
namespace PcapDotNet.Packets.Http.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Sdk;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Numerics;

#pragma warning disable 1591

    /// <summary>Shim for PcapDotNet.Packets.Http.HttpFieldParameters</summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Http.HttpFieldParameters))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of HttpFieldParameters")]
    public class ShimHttpFieldParameters : ShimBase<global::PcapDotNet.Packets.Http.HttpFieldParameters>
    {
        /// <summary>Constructor</summary>
        public ShimHttpFieldParameters()
        {
        }

        /// <summary>Constructor</summary>
        public ShimHttpFieldParameters(global::PcapDotNet.Packets.Http.HttpFieldParameters instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to call the original implementation</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of the type that have no delegate run their real
            // HttpFieldParameters code, so a test can redirect only the calls it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw for unset shims</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member of the type that has no delegate throws,
            // which surfaces calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back; it is attached to
            // the type, so it reaches every HttpFieldParameters object, not just the one this shim
            // wraps.
            set { ShimBehaviors.AttachToType(typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), value); }
        }

        /// <summary>Binds the shim to the target object</summary>
        public ShimHttpFieldParameters Bind(global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpFieldParameters> target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call leaves no
            // partial binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // Routes this instance's IEquatable<HttpFieldParameters> members to target; the
            // generic arguments name the shimmed type, this shim type and the interface being
            // bound.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpFieldParameters, ShimHttpFieldParameters, global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpFieldParameters>>(this, target);
            // Returning this lets a test chain one Bind call per interface on the same shim.
            return this;
        }

        /// <summary>Binds the shim to the target object</summary>
        public ShimHttpFieldParameters Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Only the non-generic IEnumerable interface is bound here; the generic
            // IEnumerable<KeyValuePair<string, string>> needs its own Bind call.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpFieldParameters, ShimHttpFieldParameters, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the target object</summary>
        public ShimHttpFieldParameters Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Code that enumerates the instance through this interface gets whatever target
            // yields, for example two pairs in target means two pairs out.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpFieldParameters, ShimHttpFieldParameters, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>>(this, target);
            return this;
        }

        /// <summary>Sets the shim for constructor HttpFieldParameters(IEnumerable&lt;KeyValuePair&lt;string, string&gt;&gt;)</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>> ConstructorIEnumerableOfKeyValuePairOfStringString
        {
            // The delegate's first parameter is the object being constructed and the second is the
            // caller's argument; since no instance exists before construction, the setter is
            // static and passes null as the instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type IEnumerable<KeyValuePair<string, string>> is what
                // separates this constructor from the array constructor below, as both are named
                // .ctor and return void.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, ".ctor", typeof (void), new Type[]{typeof (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>)});
            }
        }

        /// <summary>Sets the shim for constructor HttpFieldParameters(IEnumerable&lt;string&gt;, IEnumerable&lt;string&gt;)</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.Generic.IEnumerable<global::System.String>, global::System.Collections.Generic.IEnumerable<global::System.String>> ConstructorIEnumerableOfStringIEnumerableOfString
        {
            // This constructor is non-public, so the attribute uses BindingFlags.NonPublic and the
            // setter calls SetShimNonPublicInstance; both must agree on visibility.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two parameter types, both IEnumerable<string>, identify this overload, listed in
                // the constructor's declared order.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, ".ctor", typeof (void), new Type[]{typeof (global::System.Collections.Generic.IEnumerable<global::System.String>), typeof (global::System.Collections.Generic.IEnumerable<global::System.String>)});
            }
        }

        /// <summary>Sets the shim for constructor HttpFieldParameters(params KeyValuePair&lt;string, string&gt;[])</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>[]> ConstructorKeyValuePairOfStringStringArray
        {
            // Shares the public .ctor name with the enumerable overload; only its parameter type
            // tells the two apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeArrayType turns KeyValuePair<string, string> into KeyValuePair<string,
                // string>[], the type the params constructor declares.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, ".ctor", typeof (void), new Type[]{typeof (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>).MakeArrayType()});
            }
        }

        /// <summary>Sets the shim for property HttpFieldParameters.Count</summary>
        public FakesDelegates.Func<global::System.Int32> CountGet
        {
            // The public delegate takes no receiver; Uncurrify adapts it to the receiver-first
            // form that ShimRuntime registers.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance rather than null confines this delegate to the wrapped object,
                // so other HttpFieldParameters objects are not affected by it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Int32>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "get_Count", typeof (global::System.Int32), new Type[]{});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.Equals(HttpFieldParameters)</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Boolean> EqualsHttpFieldParameters
        {
            // Equals(HttpFieldParameters) and Equals(Object) share a name and a Boolean return
            // type, so the parameter type array is the only thing that keeps their shims apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with three type arguments yields a delegate taking the instance, then
                // the compared HttpFieldParameters, and returning the Boolean.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Boolean>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "Equals", typeof (global::System.Boolean), new Type[]{typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters)});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.Equals(Object)</summary>
        public FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject
        {
            // Only calls that resolve to the object overload reach this delegate; typed Equals
            // calls go to EqualsHttpFieldParameters instead.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Object, global::System.Boolean>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "Equals", typeof (global::System.Boolean), new Type[]{typeof (global::System.Object)});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>> GetEnumerator
        {
            // Covers the public generic GetEnumerator; the explicitly implemented non-generic one
            // has its own setter further down.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty parameter array selects the parameterless overload whose return type is
                // the generic enumerator of string pairs.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "GetEnumerator", typeof (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>), new Type[]{});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.GetHashCode()</summary>
        public FakesDelegates.Func<global::System.Int32> GetHashCode
        {
            // A delegate set here does not cover _GetHashCodeb__4 or _GetHashCodeb__5, which are
            // shimmed separately and for the whole type.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Int32>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "GetHashCode", typeof (global::System.Int32), new Type[]{});
            }
        }

        /// <summary>Sets the shim for property HttpFieldParameters.Item[String]</summary>
        public FakesDelegates.Func<global::System.String, global::System.String> ItemGetString
        {
            // Only the getter of the string-keyed indexer is redirected; the delegate receives the
            // key and returns the value to report for it.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name get_Item together with one String parameter type selects the string
                // indexer.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.String, global::System.String>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "get_Item", typeof (global::System.String), new Type[]{typeof (global::System.String)});
            }
        }
        
        /// <summary>Sets the shim for method HttpFieldParameters.System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The member name is the fully qualified interface method and the flags are NonPublic,
            // because HttpFieldParameters implements this method explicitly.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns the non-generic IEnumerator; enumeration through the non-generic
                // interface reaches this delegate, not the generic GetEnumerator one.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.IEnumerator>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof (global::System.Collections.IEnumerator), new Type[]{});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.ToString()</summary>
        public FakesDelegates.Func<global::System.String> ToString
        {
            // Redirects ToString on the wrapped object only, so text produced for other instances
            // is unchanged.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.String>(), typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), Instance, "ToString", typeof (global::System.String), new Type[]{});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.&lt;GetHashCode&gt;b__4(KeyValuePair&lt;string, string&gt;)</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> _GetHashCodeb__4KeyValuePairOfStringString
        {
            // Static non-public members take no instance, so these setters are static and the
            // delegate is registered as given, without Uncurrify.
            [ShimMethod("<GetHashCode>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate maps one string pair to another; both the pair return type and the
                // single pair parameter go into the match.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), "<GetHashCode>b__4", typeof (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>), new Type[]{typeof (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>)});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.&lt;GetHashCode&gt;b__5(KeyValuePair&lt;string, string&gt;)</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>, global::System.Int32> _GetHashCodeb__5KeyValuePairOfStringString
        {
            // Takes the same pair parameter as _GetHashCodeb__4 but returns Int32, so the name and
            // return type tell them apart.
            [ShimMethod("<GetHashCode>b__5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic has no instance argument at all, unlike the instance
                // variants, which accept null.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), "<GetHashCode>b__5", typeof (global::System.Int32), new Type[]{typeof (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>)});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.&lt;.ctor&gt;b__0(KeyValuePair&lt;string, string&gt;)</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>, global::System.String> _ctorb__0KeyValuePairOfStringString
        {
            // _ctorb__0 and _ctorb__1 share the signature pair-to-string, so only the member name
            // string distinguishes their registrations.
            [ShimMethod("<.ctor>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), "<.ctor>b__0", typeof (global::System.String), new Type[]{typeof (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>)});
            }
        }

        /// <summary>Sets the shim for method HttpFieldParameters.&lt;.ctor&gt;b__1(KeyValuePair&lt;string, string&gt;)</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>, global::System.String> _ctorb__1KeyValuePairOfStringString
        {
            // Same signature as _ctorb__0; the delegate receives one pair and returns a string.
            [ShimMethod("<.ctor>b__1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), "<.ctor>b__1", typeof (global::System.String), new Type[]{typeof (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>)});
            }
        }

        /// <summary>Shim type for all instances of PcapDotNet.Packets.Http.HttpFieldParameters</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for property HttpFieldParameters.Count</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Int32> CountGet
            {
                // AllInstances delegates take the HttpFieldParameters receiver explicitly as their
                // first parameter, so they are registered without Uncurrify.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every HttpFieldParameters object
                    // rather than one bound instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "get_Count", typeof (global::System.Int32), new Type[]{});
                }
            }

            /// <summary>Sets the shim for method HttpFieldParameters.Equals(HttpFieldParameters)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Boolean> EqualsHttpFieldParameters
            {
                // The first Func argument is the receiver and the second is the
                // HttpFieldParameters passed to Equals.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "Equals", typeof (global::System.Boolean), new Type[]{typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters)});
                }
            }

            /// <summary>Sets the shim for method HttpFieldParameters.Equals(Object)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Object, global::System.Boolean> EqualsObject
            {
                // As with the per-instance pair, the Object parameter type keeps this apart from
                // the typed Equals shim above.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "Equals", typeof (global::System.Boolean), new Type[]{typeof (global::System.Object)});
                }
            }

            /// <summary>Sets the shim for method HttpFieldParameters.GetEnumerator()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>> GetEnumerator
            {
                // Applies to the public generic GetEnumerator on every object; the explicit
                // non-generic one is set separately below.
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "GetEnumerator", typeof (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>), new Type[]{});
                }
            }

            /// <summary>Sets the shim for method HttpFieldParameters.GetHashCode()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Int32> GetHashCode01
            {
                // Named GetHashCode01 here, unlike the per-instance GetHashCode property, so tests
                // shimming all instances must use this name.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "GetHashCode", typeof (global::System.Int32), new Type[]{});
                }
            }

            /// <summary>Sets the shim for property HttpFieldParameters.Item[String]</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.String, global::System.String> ItemGetString
            {
                // The delegate receives the receiver and the key, and returns the value reported
                // for that key on any instance.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "get_Item", typeof (global::System.String), new Type[]{typeof (global::System.String)});
                }
            }
            
            /// <summary>Sets the shim for method HttpFieldParameters.System.Collections.IEnumerable.GetEnumerator()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // Uses the explicit interface name and NonPublic flags, matching the per-instance
                // setter for the same method.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "System.Collections.IEnumerable.GetEnumerator", typeof (global::System.Collections.IEnumerator), new Type[]{});
                }
            }

            /// <summary>Sets the shim for method HttpFieldParameters.ToString()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpFieldParameters, global::System.String> ToString01
            {
                // Named ToString01 here, unlike the per-instance ToString property; it redirects
                // ToString for every HttpFieldParameters object.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::PcapDotNet.Packets.Http.HttpFieldParameters), null, "ToString", typeof (global::System.String), new Type[]{});
                }
            }
        }
    }
#pragma warning restore 1591
}
