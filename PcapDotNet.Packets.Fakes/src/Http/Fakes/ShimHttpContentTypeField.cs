/*
 * Redirects calls on HttpContentTypeField by registering replacement delegates with the Microsoft
 * Fakes shim runtime. Each property has only a setter: assigning a delegate records a detour for
 * one constructor, accessor or Equals overload, located by its name, binding flags, return type
 * and parameter types. Members used on a shim object pass its wrapped Instance, so their detours
 * apply to that one field. The static members and AllInstances pass null, so their detours apply
 * to every HttpContentTypeField. Behavior sets what unhooked members do, and the Bind overloads
 * route the IEquatable interfaces of the wrapped field to another implementation.
 */
using System;

namespace PcapDotNet.Packets.Http.Fakes
{
    /// <summary>
    /// Shim type for <see cref="HttpContentTypeField" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HttpContentTypeField))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of HttpContentTypeField")]
    public class ShimHttpContentTypeField : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HttpContentTypeField>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHttpContentTypeField"/> class.
        /// </summary>
        public ShimHttpContentTypeField()
        {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHttpContentTypeField"/> class.
        /// </summary>
        /// <param name="instance">The actual instance.</param>
        public ShimHttpContentTypeField(HttpContentTypeField instance)
            : base(instance)
        {}
        
        /// <summary>
        /// Sets the shim behaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy as the type-wide behavior through the Behavior setter, so
            // members of HttpContentTypeField that have no detour of their own defer to that proxy
            // instead of to a behavior fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behaviors.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent, so the two methods set the
            // same type-wide slot. With NotImplemented attached, a member that has no detour does
            // not run its real body when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behaviors.
        /// </summary>
        /// <value>Shim behavior for all methods that are not otherwise hooked.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior attached to the type cannot be read
            // back through this property.
            set
            {
                // The behavior is attached to the type object, not to Instance, so it covers every
                // HttpContentTypeField rather than only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HttpContentTypeField), value);
            }
        }

        /// <summary>
        /// Binds this instance to a target.
        /// </summary>
        /// <param name="target"><see cref="global::System.IEquatable{HttpContentTypeField}" />.</param>
        /// <returns>This instance.</returns>
        public ShimHttpContentTypeField Bind(global::System.IEquatable<HttpContentTypeField> target)
        {
            // The null check runs before the runtime call, so a missing target fails with
            // ArgumentNullException naming "target" and no binding is recorded.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the IEquatable<HttpContentTypeField> members of the wrapped field to target.
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HttpContentTypeField, ShimHttpContentTypeField, global::System.IEquatable<HttpContentTypeField>>(this, target);
            // Returning this lets a caller chain this Bind with the IEquatable<HttpField> overload
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Binds this instance to a target.
        /// </summary>
        /// <param name="target"><see cref="global::System.IEquatable{HttpField}" />.</param>
        /// <returns>This instance.</returns>
        public ShimHttpContentTypeField Bind(global::System.IEquatable<HttpField> target)
        {
            // Same guard as the other overload. The shim offers one Bind for each IEquatable
            // interface, and the two differ only in which interface they bind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binding IEquatable<HttpField> covers equality reached through the HttpField view of
            // the same object, which the IEquatable<HttpContentTypeField> overload does not touch.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HttpContentTypeField, ShimHttpContentTypeField, global::System.IEquatable<HttpField>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <value>The shim delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentTypeField, byte[]> ConstructorByteArray
        {
            // The byte[] constructor is non-public, so both the attribute and the call below use
            // BindingFlags.NonPublic. Flags that do not match the constructor's visibility would
            // not locate it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The delegate receives the object under construction first and the byte array
                // second. Passing null as the instance applies the detour to every construction
                // through this overload, which is why the property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <value>The shim delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentTypeField, string, string, HttpFieldParameters> ConstructorStringStringHttpFieldParameters
        {
            // This constructor is public, hence BindingFlags.Public here and SetShimPublicInstance
            // below, unlike the byte[] overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array lists string, string and HttpFieldParameters in declaration
                // order. It has to match the constructor signature exactly, because this array is
                // what tells this overload apart from the byte[] one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(HttpFieldParameters)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentTypeField, bool> EqualsHttpContentTypeField
        {
            // Both Equals shims carry the same method name and flags in their attributes. Only the
            // parameter Type array in each setter separates the HttpContentTypeField overload from
            // the HttpField one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the delegate, which takes only the other field, into one that
                // also takes the receiving instance first, the shape the runtime calls. Passing
                // Instance limits the detour to the wrapped object. Example: with
                // EqualsHttpContentTypeField set to other => true on a shim of field a,
                // a.Equals(b) returns true, while every other field keeps its real Equals.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, HttpContentTypeField, bool>(value), typeof(HttpContentTypeField), Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(HttpContentTypeField)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpField, bool> EqualsHttpField
        {
            // Shim for Equals(HttpField), the overload used when the argument is typed as a
            // general HttpField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uses HttpField both as the Uncurrify type argument and in the Type array, so the
                // detour binds to Equals(HttpField) and leaves Equals(HttpContentTypeField) alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, HttpField, bool>(value), typeof(HttpContentTypeField), Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(HttpField)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MediaSubtypeGet
        {
            // The delegate takes no arguments because the receiving instance is supplied by
            // Uncurrify in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaSubtype", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // An empty Type array matches the parameterless getter, and typeof(string) is its
                // return type; both must match for the runtime to find get_MediaSubtype.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, string>(value), typeof(HttpContentTypeField), Instance, "get_MediaSubtype", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MediaSubtypeSetString
        {
            // The MediaSubtype setter is non-public while its getter is public, so the two shims
            // use different binding flags and different SetShim methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaSubtype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Return type void and a single string parameter describe the setter's signature.
                // A delegate set here replaces assignments to MediaSubtype on the wrapped instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, string>(value), typeof(HttpContentTypeField), Instance, "set_MediaSubtype", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MediaTypeGet
        {
            // Mirrors MediaSubtypeGet, aimed at the MediaType getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Bound to Instance, so other HttpContentTypeField objects still return their real
                // MediaType while this one returns whatever the delegate yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, string>(value), typeof(HttpContentTypeField), Instance, "get_MediaType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MediaTypeSetString
        {
            // Non-public setter, the same public-getter and non-public-setter split as
            // MediaSubtype.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify<HttpContentTypeField, string> yields an action that takes the instance
                // and the new string, which matches the setter as it is invoked on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, string>(value), typeof(HttpContentTypeField), Instance, "set_MediaType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpFieldParameters> ParametersGet
        {
            // The getter returns HttpFieldParameters, so the delegate result type and the return
            // type passed below must both be HttpFieldParameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The empty Type array marks the getter as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, HttpFieldParameters>(value), typeof(HttpContentTypeField), Instance, "get_Parameters", typeof(HttpFieldParameters), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpFieldParameters> ParametersSetHttpFieldParameters
        {
            // The Parameters setter is non-public, so it needs NonPublic flags just like the other
            // setters in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The single HttpFieldParameters entry in the Type array is the value being
                // assigned; the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentTypeField, HttpFieldParameters>(value), typeof(HttpContentTypeField), Instance, "set_Parameters", typeof(void), new global::System.Type[] {
                            typeof(HttpFieldParameters)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the static constructor.
        /// </summary>
        /// <value>The shim delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is both non-public and static, so BindingFlags.Static is used
            // and no instance is involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. A type's static constructor
                // runs at most once per application domain, so this detour changes nothing if
                // HttpContentTypeField has already been initialized when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(HttpContentTypeField), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Shims for all instances of <see cref="HttpContentTypeField" />.
        /// </summary>
        /// <remarks>
        /// AllInstances is used to provide hooks for all instances of a type.
        /// </remarks>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentTypeField, HttpContentTypeField, bool> EqualsHttpContentTypeField
            {
                // The AllInstances delegates take the receiving field as an explicit first
                // parameter, so they are passed to the runtime directly, without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Passing null as the instance applies the detour to every
                    // HttpContentTypeField. Example: setting
                    // AllInstances.EqualsHttpContentTypeField to (self, other) => false makes
                    // a.Equals(a) return false for any field a.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "Equals", typeof(bool), new global::System.Type[]
                                                                                                                                                                                                {
                                                                                                                                                                                                    typeof(HttpContentTypeField)
                                                                                                                                                                                                });
                }
            }

            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentTypeField, HttpField, bool> EqualsHttpField
            {
                // The second Equals overload for all instances. Its attribute is identical to the
                // one above; only typeof(HttpField) below tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // With a null instance, every call to Equals(HttpField) on any
                    // HttpContentTypeField is redirected to the delegate, whose first argument is
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(HttpField)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentTypeField, string> MediaSubtypeGet
            {
                // The first parameter is the field whose MediaSubtype is read, and the result is
                // the value the getter returns for that field.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaSubtype", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The empty Type array and string return type identify get_MediaSubtype, as in
                    // the per-instance shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "get_MediaSubtype", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentTypeField, string> MediaSubtypeSetString
            {
                // The setter is non-public, hence SetShimNonPublicInstance, still with a null
                // instance so the detour covers all fields.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaSubtype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate gets the receiving field and the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "set_MediaSubtype", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentTypeField, string> MediaTypeGet
            {
                // Hooks the MediaType getter on every instance. The delegate sees which field is
                // being read through its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MediaType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // A null instance here is what separates this detour from the per-instance
                    // MediaTypeGet, which passes Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "get_MediaType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentTypeField, string> MediaTypeSetString
            {
                // Non-public MediaType setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MediaType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Void return type and one string parameter match set_MediaType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "set_MediaType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentTypeField, HttpFieldParameters> ParametersGet
            {
                // Hooks the Parameters getter on every instance. The delegate's result must be an
                // HttpFieldParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The empty Type array marks the getter as parameterless.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "get_Parameters", typeof(HttpFieldParameters), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentTypeField, HttpFieldParameters> ParametersSetHttpFieldParameters
            {
                // The non-public Parameters setter for all instances, with the same visibility as
                // in the per-instance shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Parameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate gets the receiving field and the HttpFieldParameters being
                    // assigned. Passing null applies it to every HttpContentTypeField.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(HttpContentTypeField), null, "set_Parameters", typeof(void), new global::System.Type[] {
                                typeof(HttpFieldParameters)});
                }
            }
        }
    }
}
