namespace PcapDotNet.Packets.Http.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Http.HttpTransferEncodingField" />.</summary>
    [ShimClass(typeof(HttpTransferEncodingField))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of HttpTransferEncodingField")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimHttpTransferEncodingField : ShimBase<HttpTransferEncodingField>
    {
        #region Constructors and Destructors
        
        /// <summary>Initializes a new instance of the <see cref="ShimHttpTransferEncodingField"/> class.</summary>
        public ShimHttpTransferEncodingField()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimHttpTransferEncodingField"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimHttpTransferEncodingField(HttpTransferEncodingField instance) : 
                base(instance)
        {
        }
        #endregion
        /// <summary>Sets the shim behavior to CurrentBehavior. The behavior delegates to the original implementation. </summary>
        public static void BehaveAsCurrent()
        {
            // Once set, any HttpTransferEncodingField member that has no shim delegate runs its
            // real code, on every instance and not only on base.Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplementedBehavior. The behavior throws a System.NotImplementedException. </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw NotImplementedException on every
            // HttpTransferEncodingField, so a test that leaves out a member it needs fails at
            // once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Properties
        /// <summary>Gets or sets the instance behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour belongs to the type, so the last value assigned from any
                // ShimHttpTransferEncodingField is the one in force for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HttpTransferEncodingField), value);
            }
        }
        #endregion
        #region Bindings
        /// <summary>Defines target type for shim inheritance.</summary>
        /// <param name="target">Target type instance.</param>
        /// <returns>Current instance of <see cref="T:ShimHttpTransferEncodingField" />.</returns>
        public ShimHttpTransferEncodingField Bind(
                    global::System.IEquatable<HttpField> target)
        {
            // A null target throws ArgumentNullException named "target" before any binding is
            // stored.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Calls made through IEquatable<HttpField> on the shimmed instance are routed to the
            // bound target.
            ShimRuntime.Bind<HttpTransferEncodingField, ShimHttpTransferEncodingField, global::System.IEquatable<HttpField>>(this, target);
            return this;
        }

        /// <summary>Defines target type for shim inheritance.</summary>
        /// <param name="target">Target type instance.</param>
        /// <returns>Current instance of <see cref="T:ShimHttpTransferEncodingField" />.</returns>
        public ShimHttpTransferEncodingField Bind(
                    global::System.IEquatable<HttpTransferEncodingField> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding the typed IEquatable<HttpTransferEncodingField> is separate from the
            // HttpField binding, so a test that needs both must call both overloads.
            ShimRuntime.Bind<HttpTransferEncodingField, ShimHttpTransferEncodingField, global::System.IEquatable<HttpTransferEncodingField>>(this, target);
            return this;
        }
        #endregion
        #region Constructors

        /// <summary>Gets or sets the Constructor[Byte[]] shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.#ctor(System.Byte[])" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTransferEncodingField, System.Byte[]> ConstructorByteArray
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The Byte[] constructor is non-public and is matched by its exact parameter type,
                // and with a null instance it applies to every construction.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value,
                    typeof(HttpTransferEncodingField), null, ".ctor", typeof(void), 
                    new Type[] {typeof(System.Byte[])});
            }
        }

        /// <summary>Gets or sets the Constructor[IList of System.String] shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.#ctor(System.Collections.Generic.IList{System.String})" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTransferEncodingField, System.Collections.Generic.IList<System.String>> ConstructorIListOfString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The IList<string> and string[] constructors share the name ".ctor", and only the
                // type arrays tell them apart, so each overload needs its own shim.
                ShimRuntime.SetShimPublicInstance((Delegate) value,
                    typeof(HttpTransferEncodingField), null, ".ctor", typeof(void), 
                    new Type[] {typeof(System.Collections.Generic.IList<System.String>)});
            }
        }

        /// <summary>Gets or sets the Constructor[String[]] shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.#ctor(System.String[])" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTransferEncodingField, System.String[]> ConstructorStringArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shimming this overload leaves the IList<string> constructor unchanged, and the
                // reverse holds as well.
                ShimRuntime.SetShimPublicInstance((Delegate) value,
                    typeof(HttpTransferEncodingField), null, ".ctor", typeof(void), 
                    new Type[] {typeof(System.String[])});
            }
        }
        #endregion
        #region Methods

        /// <summary>Gets or sets the EqualsHttpField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.Equals(PcapDotNet.Packets.Http.HttpField)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpField, System.Boolean> EqualsHttpField
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Uncurrify adds the HttpTransferEncodingField as the first argument, and
                // base.Instance keeps this Equals override on this object only.
                ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTransferEncodingField, PcapDotNet.Packets.Http.HttpField, System.Boolean>(value),
                    typeof(HttpTransferEncodingField), base.Instance, "Equals", typeof(bool), 
                    new Type[] {typeof(HttpField)});
            }
        }

        /// <summary>Gets or sets the EqualsHttpTransferEncodingField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.Equals(PcapDotNet.Packets.Http.HttpTransferEncodingField)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTransferEncodingField, System.Boolean> EqualsHttpTransferEncodingField
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The parameter type HttpTransferEncodingField chooses the typed Equals and not
                // the overload that takes HttpField.
                ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTransferEncodingField, PcapDotNet.Packets.Http.HttpTransferEncodingField, System.Boolean>(value),
                    typeof(HttpTransferEncodingField), base.Instance, "Equals", typeof(bool), 
                    new Type[] {typeof(HttpTransferEncodingField)});
            }
        }

        /// <summary>Gets or sets the SetTransferCodingsIListOfString shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.SetTransferCodings(System.Collections.Generic.IList{System.String})" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<System.String>> SetTransferCodingsIListOfString
        {
            [ShimMethod("SetTransferCodings", 36)]
            set
            {
                // SetTransferCodings is non-public and is registered only for base.Instance, so
                // other instances keep running their real code.
                ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTransferEncodingField, System.Collections.Generic.IList<System.String>>(value),
                    typeof(HttpTransferEncodingField), base.Instance, "SetTransferCodings", typeof(void), 
                    new Type[] {typeof(System.Collections.Generic.IList<System.String>)});
            }
        }
        #endregion
        #region Static methods

        /// <summary>Gets or sets the StaticConstructor shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.#cctor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor shim replaces the one-time initialisation of
                // HttpTransferEncodingField across the whole test.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value,
                    typeof(HttpTransferEncodingField), ".cctor", typeof(void), 
                    new Type[] {});
            }
        }

        /// <summary>Gets or sets the TransferCodingsGet shim implementation for <see cref="P:PcapDotNet.Packets.Http.HttpTransferEncodingField.TransferCodings" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.String>> TransferCodingsGet
        {
            [ShimMethod("get_TransferCodings", 20)]
            set
            {
                // The empty type array with a ReadOnlyCollection<string> return type selects
                // get_TransferCodings, and the shim applies only to base.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HttpTransferEncodingField, System.Collections.ObjectModel.ReadOnlyCollection<System.String>>(value),
                    typeof(HttpTransferEncodingField), base.Instance, "get_TransferCodings", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>), 
                    new Type[] {});
            }
        }

        /// <summary>Gets or sets the <SetTransferCodings>b__0String shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.&lt;SetTransferCodings&gt;b__0(System.String)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> _SetTransferCodingsb__0String
        {
            [ShimMethod("<SetTransferCodings>b__0", 40)]
            set
            {
                // The member named "<SetTransferCodings>b__0" is static and maps a string to a
                // bool, so a delegate here changes that result for every instance.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value,
                    typeof(HttpTransferEncodingField), "<SetTransferCodings>b__0", typeof(bool), 
                    new Type[] {typeof(System.String)});
            }
        }

        /// <summary>Gets or sets the <SetTransferCodings>b__1Char shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.&lt;SetTransferCodings&gt;b__1(System.Char)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> _SetTransferCodingsb__1Char
        {
            [ShimMethod("<SetTransferCodings>b__1", 40)]
            set
            {
                // "<SetTransferCodings>b__1" takes a Char and returns a bool, and it is kept apart
                // from b__0 by its parameter type and name.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value,
                    typeof(HttpTransferEncodingField), "<SetTransferCodings>b__1", typeof(bool), 
                    new Type[] {typeof(System.Char)});
            }
        }

        /// <summary>Gets or sets the <SetTransferCodings>b__2String shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.&lt;SetTransferCodings&gt;b__2(System.String)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> _SetTransferCodingsb__2String
        {
            [ShimMethod("<SetTransferCodings>b__2", 40)]
            set
            {
                // "<SetTransferCodings>b__2" maps a string to a string, and like the other static
                // shims it is not tied to any one instance.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value,
                    typeof(HttpTransferEncodingField), "<SetTransferCodings>b__2", typeof(string), 
                    new Type[] {typeof(System.String)});
            }
        }
        #endregion
        /// <summary>Provides access to static and instance members of shimmed type <see cref="T:PcapDotNet.Packets.Http.HttpTransferEncodingField"/> that will be invoked on all instances of the type. </summary>
        public static class AllInstances
        {
            #region Methods

            /// <summary>Gets or sets the EqualsHttpField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.Equals(PcapDotNet.Packets.Http.HttpField)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTransferEncodingField, HttpField, System.Boolean> EqualsHttpField
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // With a null instance, every HttpTransferEncodingField uses this
                    // Equals(HttpField), and the compared object is passed first.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, 
                        typeof(HttpTransferEncodingField), null, "Equals", typeof(bool), 
                        new Type[] {typeof(HttpField)});
                }
            }

            /// <summary>Gets or sets the EqualsHttpTransferEncodingField shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.Equals(PcapDotNet.Packets.Http.HttpTransferEncodingField)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTransferEncodingField, HttpTransferEncodingField, System.Boolean> EqualsHttpTransferEncodingField
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, 
                        typeof(HttpTransferEncodingField), null, "Equals", typeof(bool), 
                        new Type[] {typeof(HttpTransferEncodingField)});
                }
            }

            /// <summary>Gets or sets the SetTransferCodingsIListOfString shim implementation for <see cref="M:PcapDotNet.Packets.Http.HttpTransferEncodingField.SetTransferCodings(System.Collections.Generic.IList{System.String})" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HttpTransferEncodingField, System.Collections.Generic.IList<System.String>> SetTransferCodingsIListOfString
            {
                [ShimMethod("SetTransferCodings", 36)]
                set
                {
                    // The type-wide shim of SetTransferCodings covers every instance, including
                    // calls the class makes to SetTransferCodings itself.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, 
                        typeof(HttpTransferEncodingField), null, "SetTransferCodings", typeof(void), 
                        new Type[] {typeof(System.Collections.Generic.IList<System.String>)});
                }
            }

            /// <summary>Gets or sets the TransferCodingsGet shim implementation for <see cref="P:PcapDotNet.Packets.Http.HttpTransferEncodingField.TransferCodings" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpTransferEncodingField, System.Collections.ObjectModel.ReadOnlyCollection<System.String>> TransferCodingsGet
            {
                [ShimMethod("get_TransferCodings", 20)]
                set
                {
                    // This getter shim applies to all instances, and the delegate receives the
                    // field whose TransferCodings are being read.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, 
                        typeof(HttpTransferEncodingField), null, "get_TransferCodings", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>), 
                        new Type[] {});
                }
            }
            #endregion
        }
    }
}
