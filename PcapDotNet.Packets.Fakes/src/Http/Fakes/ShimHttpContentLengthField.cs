using System;

namespace PcapDotNet.Packets.Http.Fakes
{
    /// <summary>
    /// Shim type for <see cref="HttpContentLengthField" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HttpContentLengthField))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of HttpContentLengthField")]
    public class ShimHttpContentLengthField : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HttpContentLengthField>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHttpContentLengthField"/> class.
        /// </summary>
        public ShimHttpContentLengthField()
        {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHttpContentLengthField"/> class.
        /// </summary>
        /// <param name="instance">The actual instance.</param>
        public ShimHttpContentLengthField(HttpContentLengthField instance)
            : base(instance)
        {}
        
        /// <summary>
        /// Sets the shim behaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unhooked members of every HttpContentLengthField then run their real code; this
            // replaces any behavior attached earlier for the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behaviors.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unhooked members then throw instead of running real code, so a test fails loudly
            // when it reaches a member it did not hook.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behaviors.
        /// </summary>
        /// <value>Shim behavior for all methods that are not otherwise hooked.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, not to the instance this shim wraps,
                // so it affects every HttpContentLengthField in the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HttpContentLengthField), value);
            }
        }
        
        /// <summary>
        /// Binds this instance to a target.
        /// </summary>
        /// <param name="target"><see cref="global::System.IEquatable{HttpField}" />.</param>
        /// <returns>This instance.</returns>
        public ShimHttpContentLengthField Bind(global::System.IEquatable<HttpField> target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Calls made through the IEquatable of HttpField interface on the wrapped instance are
            // routed to the target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HttpContentLengthField, ShimHttpContentLengthField, global::System.IEquatable<HttpField>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <value>The shim delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentLengthField, byte[]> ConstructorByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The byte array constructor is non-public, so the lookup must use the non-public
                // path; the null instance argument means the hook covers every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(HttpContentLengthField), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <value>The shim delegate.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentLengthField, uint> ConstructorUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The uint constructor is public, so it goes through the public lookup; the hook
                // runs in place of the real constructor body for every new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentLengthField), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<uint>> ContentLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the field as its
                // first argument, and Instance limits the detour to the wrapped object, so other
                // objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentLengthField, global::System.Nullable<uint>>(value), typeof(HttpContentLengthField), Instance, "get_ContentLength", typeof(global::System.Nullable<uint>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of the method.
        /// </summary>
        /// <value>The shim delegate.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<uint>> ContentLengthSetNullableOfUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // The ContentLength setter is non-public, so only the non-public lookup finds it;
                // the type list must name Nullable of uint exactly or no method matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpContentLengthField, global::System.Nullable<uint>>(value), typeof(HttpContentLengthField), Instance, "set_ContentLength", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<uint>)});
            }
        }
        
        /// <summary>
        /// Shims for all instances of <see cref="HttpContentLengthField" />.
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContentLengthField, global::System.Nullable<uint>> ContentLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // A null instance means the delegate answers for every object, and it receives
                    // that object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(HttpContentLengthField), null, "get_ContentLength", typeof(global::System.Nullable<uint>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of the method.
            /// </summary>
            /// <value>The shim delegate.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpContentLengthField, global::System.Nullable<uint>> ContentLengthSetNullableOfUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Every object's non-public setter is replaced; the delegate gets the object
                    // first and the new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(HttpContentLengthField), null, "set_ContentLength", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<uint>)});
                }
            }
        }
    }
}
