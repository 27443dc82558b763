namespace PcapDotNet.Packets.Http.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Http.HttpTrailerField" />.</summary>
    [ShimClass(typeof(HttpTrailerField))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of HttpTrailerField")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimHttpTrailerField : ShimBase<HttpTrailerField>
    {
        #region Constructors and Destructors
        
        /// <summary>Initializes a new instance of the <see cref="ShimHttpTrailerField"/> class.</summary>
        public ShimHttpTrailerField()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimHttpTrailerField"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimHttpTrailerField(HttpTrailerField instance) : 
                base(instance)
        {
        }
        #endregion
        /// <summary>Sets the shim behavior to CurrentBehavior. The behavior delegates to the original implementation. </summary>
        public static void BehaveAsCurrent()
        {
            // Switching to the current-proxy behaviour affects every instance of HttpTrailerField,
            // so any member that has no shim delegate of its own then runs its real implementation
            // instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplementedBehavior. The behavior throws a System.NotImplementedException. </summary>
        public static void BehaveAsNotImplemented()
        {
            // This also applies to every instance of the type, so any member that has no shim
            // delegate throws NotImplementedException, which makes a call the test did not expect
            // easy to spot.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Properties
        /// <summary>Gets or sets the instance behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole and not to base.Instance, so
                // setting it through one shim changes what every other shim of this type sees for
                // members that have no delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HttpTrailerField), value);
            }
        }
        #endregion
        #region Bindings
        /// <summary>Defines target type for shim inheritance.</summary>
        /// <param name="target">Target type instance.</param>
        /// <returns>Current instance of <see cref="T:ShimHttpTrailerField" />.</returns>
        public ShimHttpTrailerField Bind(
                    global::System.IEquatable<HttpField> target)
        {
            // A null target is rejected before reaching ShimRuntime.Bind, so a bad call fails here
            // with the parameter name and the runtime never stores a binding to nothing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // After binding, the members of IEquatable<HttpField> on the shimmed instance are
            // routed to the target, so equality checks against the base field type use the
            // target's Equals.
            ShimRuntime.Bind<HttpTrailerField, ShimHttpTrailerField, global::System.IEquatable<HttpField>>(this, target);
            return this;
        }

        /// <summary>Defines target type for shim inheritance.</summary>
        /// <param name="target">Target type instance.</param>
        /// <returns>Current instance of <see cref="T:ShimHttpTrailerField" />.</returns>
        public ShimHttpTrailerField Bind(
                    global::System.IEquatable<HttpTrailerField> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This overload binds the typed IEquatable<HttpTrailerField> and is kept apart from
            // the HttpField one, so binding one interface leaves the other overload unchanged.
            ShimRuntime.Bind<HttpTrailerField, ShimHttpTrailerField, global::System.IEquatable<HttpTrailerField>>(this, target);
            return this;
        }
        #endregion
        #region Constructors

        /// <summary>Gets or sets the Constructor[Byte[]] shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.#ctor(System.Byte[])" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTrailerField, System.Byte[]> ConstructorByteArray
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null even on this constructor shim, so the delegate
                // takes the new HttpTrailerField as its first argument and runs for every
                // construction through the Byte[] overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value,
                    typeof(HttpTrailerField), null, ".ctor", typeof(void), 
                    new Type[] {typeof(System.Byte[])});
            }
        }

        /// <summary>Gets or sets the Constructor[IEnumerable of System.String] shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.#ctor(System.Collections.Generic.IEnumerable{System.String})" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTrailerField, System.Collections.Generic.IEnumerable<System.String>> ConstructorIEnumerableOfString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The public constructor that takes IEnumerable<string> is registered with the
                // public-instance call, while the Byte[] one above uses the non-public call, and
                // each must match the real constructor's access.
                ShimRuntime.SetShimPublicInstance((Delegate) value,
                    typeof(HttpTrailerField), null, ".ctor", typeof(void), 
                    new Type[] {typeof(System.Collections.Generic.IEnumerable<System.String>)});
            }
        }
        #endregion
        #region Methods

        /// <summary>Gets or sets the EqualsHttpField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.Equals(PcapDotNet.Packets.Http.HttpField)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpField, System.Boolean> EqualsHttpField
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // HttpTrailerField, and base.Instance limits the shim to this object, so other
                // instances keep their own Equals.
                ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTrailerField, PcapDotNet.Packets.Http.HttpField, System.Boolean>(value),
                    typeof(HttpTrailerField), base.Instance, "Equals", typeof(bool), 
                    new Type[] {typeof(HttpField)});
            }
        }

        /// <summary>Gets or sets the EqualsHttpTrailerField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.Equals(PcapDotNet.Packets.Http.HttpTrailerField)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTrailerField, System.Boolean> EqualsHttpTrailerField
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Both Equals overloads use the name "Equals", and only the parameter type array
                // tells them apart: HttpField here, HttpTrailerField in the other.
                ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTrailerField, PcapDotNet.Packets.Http.HttpTrailerField, System.Boolean>(value),
                    typeof(HttpTrailerField), base.Instance, "Equals", typeof(bool), 
                    new Type[] {typeof(HttpTrailerField)});
            }
        }

        /// <summary>Gets or sets the FieldsNamesGet shim implementation for <see cref="P:PcapDotNet.Packets.Http.HttpTrailerField.FieldsNames" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.String>> FieldsNamesGet
        {
            [ShimMethod("get_FieldsNames", 20)]
            set
            {
                // The empty type array selects the getter that takes no parameters, and the return
                // type must be ReadOnlyCollection<string> to match get_FieldsNames exactly.
                ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTrailerField, System.Collections.ObjectModel.ReadOnlyCollection<System.String>>(value),
                    typeof(HttpTrailerField), base.Instance, "get_FieldsNames", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>), 
                    new Type[] {});
            }
        }

        /// <summary>Gets or sets the SetFieldNamesIEnumerableOfString shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.SetFieldNames(System.Collections.Generic.IEnumerable{System.String})" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<System.String>> SetFieldNamesIEnumerableOfString
        {
            [ShimMethod("SetFieldNames", 36)]
            set
            {
                // SetFieldNames is non-public, so this uses the non-public registration call, and
                // the shim replaces it only when called on base.Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTrailerField, System.Collections.Generic.IEnumerable<System.String>>(value),
                    typeof(HttpTrailerField), base.Instance, "SetFieldNames", typeof(void), 
                    new Type[] {typeof(System.Collections.Generic.IEnumerable<System.String>)});
            }
        }
        #endregion
        #region Static methods

        /// <summary>Gets or sets the StaticConstructor shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.#cctor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Static members take no instance argument, and a shim of the static constructor
                // replaces the type's one-time initialisation for everything that touches
                // HttpTrailerField during the test.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value,
                    typeof(HttpTrailerField), ".cctor", typeof(void), 
                    new Type[] {});
            }
        }

        /// <summary>Gets or sets the <SetFieldNames>b__0String shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.&lt;SetFieldNames&gt;b__0(System.String)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> _SetFieldNamesb__0String
        {
            [ShimMethod("<SetFieldNames>b__0", 40)]
            set
            {
                // The member named "<SetFieldNames>b__0" is static and maps a string to a string,
                // so a delegate here changes that mapping for every HttpTrailerField.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value,
                    typeof(HttpTrailerField), "<SetFieldNames>b__0", typeof(string), 
                    new Type[] {typeof(System.String)});
            }
        }
        #endregion
        /// <summary>Provides access to static and instance members of shimmed type <see cref="T:PcapDotNet.Packets.Http.HttpTrailerField"/> that will be invoked on all instances of the type. </summary>
        public static class AllInstances
        {
            #region Methods

            /// <summary>Gets or sets the EqualsHttpField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.Equals(PcapDotNet.Packets.Http.HttpField)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTrailerField, HttpField, System.Boolean> EqualsHttpField
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // With a null instance the delegate applies to all HttpTrailerField objects
                    // and receives the object being compared as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, 
                        typeof(HttpTrailerField), null, "Equals", typeof(bool), 
                        new Type[] {typeof(HttpField)});
                }
            }

            /// <summary>Gets or sets the EqualsHttpTrailerField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.Equals(PcapDotNet.Packets.Http.HttpTrailerField)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTrailerField, HttpTrailerField, System.Boolean> EqualsHttpTrailerField
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, 
                        typeof(HttpTrailerField), null, "Equals", typeof(bool), 
                        new Type[] {typeof(HttpTrailerField)});
                }
            }

            /// <summary>Gets or sets the FieldsNamesGet shim implementation for <see cref="P:PcapDotNet.Packets.Http.HttpTrailerField.FieldsNames" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTrailerField, System.Collections.ObjectModel.ReadOnlyCollection<System.String>> FieldsNamesGet
            {
                [ShimMethod("get_FieldsNames", 20)]
                set
                {
                    // This replaces the FieldsNames getter on all instances, and the delegate gets
                    // the HttpTrailerField whose names are being read.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, 
                        typeof(HttpTrailerField), null, "get_FieldsNames", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>), 
                        new Type[] {});
                }
            }

            /// <summary>Gets or sets the SetFieldNamesIEnumerableOfString shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTrailerField.SetFieldNames(System.Collections.Generic.IEnumerable{System.String})" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTrailerField, System.Collections.Generic.IEnumerable<System.String>> SetFieldNamesIEnumerableOfString
            {
                [ShimMethod("SetFieldNames", 36)]
                set
                {
                    // The type-wide shim of the non-public SetFieldNames also covers calls the
                    // class makes itself, as long as those calls go through SetFieldNames.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, 
                        typeof(HttpTrailerField), null, "SetFieldNames", typeof(void), 
                        new Type[] {typeof(System.Collections.Generic.IEnumerable<System.String>)});
                }
            }
            #endregion
        }
    }
}
