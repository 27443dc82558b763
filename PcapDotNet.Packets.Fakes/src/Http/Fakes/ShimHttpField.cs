using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace PcapDotNet.Packets.Http.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Http.HttpField" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of HttpField")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Http.HttpField))]
    public class ShimHttpField : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Http.HttpField>
    {
        /// <summary>Sets the current behavior of all methods of the type to behave as their original implementations.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their own implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of all methods of the type to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a detour throw, so a test fails at any
            // call it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Represents the current behavior of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type decides what every member without an explicit
                // detour does; later detours set through the properties below take priority over
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpField), value);
			}
        }
        
        /// <summary>
        /// Creates a shim that backs a new instance of the type, so the per-instance detours apply
        /// to that object.
        /// </summary>
        public ShimHttpField() {
			// No fields to initialize.
        }
        
        /// <summary>
        /// Wraps an existing object, so per-instance detours set on this shim change only that
        /// object's behavior.
        /// </summary>
        public ShimHttpField(global::PcapDotNet.Packets.Http.HttpField instance) : 
				base(instance) {
			// No fields to initialize.
        }
        
        /// <summary>
        /// Routes the IEquatable members of the wrapped object to target, so Equals(HttpField)
        /// calls go to the given implementation.
        /// </summary>
        public ShimHttpField Bind(System.IEquatable<global::PcapDotNet.Packets.Http.HttpField> target)
        {
            // A null target is rejected before any binding happens, leaving the shim unchanged.
            if (target == null)
			{
                throw new System.ArgumentNullException("target");
			}
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
					global::PcapDotNet.Packets.Http.HttpField, 
					global::PcapDotNet.Packets.Http.Fakes.ShimHttpField, 
					System.IEquatable<global::PcapDotNet.Packets.Http.HttpField>>
				(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.ctor(string, System.Collections.Generic.IList&lt;byte&gt;).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
				global::PcapDotNet.Packets.Http.HttpField, /* instance */
				string,
				System.Collections.Generic.IList<byte>> ConstructorStringIListOfByte {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Constructor detours are static and take the instance as the first delegate
                // argument, because there is no shim Instance yet when the constructor runs; null
                // therefore applies the detour to every construction with this exact parameter
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						null, 
						".ctor", 
						typeof(void), 
						new Type[]{typeof(string), typeof(System.Collections.Generic.IList<byte>)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.ctor(string, System.Collections.ObjectModel.ReadOnlyCollection&lt;byte&gt;).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
				global::PcapDotNet.Packets.Http.HttpField, /* instance */
				string,
				System.Collections.ObjectModel.ReadOnlyCollection<byte>> ConstructorStringReadOnlyCollectionOfByte {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameter list must match exactly, so this detours only the
                // ReadOnlyCollection overload; a call that binds to the IList overload is not
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						null, 
						".ctor", 
						typeof(void), 
						new Type[]{typeof(string), typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.ctor(string, string).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
				global::PcapDotNet.Packets.Http.HttpField, /* instance */
				string,
				string> ConstructorStringString {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Only the (string, string) constructor is matched here; the two byte-collection
                // constructors each need their own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						null, 
						".ctor", 
						typeof(void), 
						new Type[]{typeof(string), typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.CreateField(string, byte[]).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				string,
				byte[],
				global::PcapDotNet.Packets.Http.HttpField> CreateFieldStringByteArray {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateField", 24)]
            set {
                // Static methods have no instance argument, so the delegate receives only the
                // method's own parameters and no instance is passed to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						"CreateField", 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						new Type[]{typeof(string), typeof(byte[])});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.CreateField(string, string).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				string,
				string,
				global::PcapDotNet.Packets.Http.HttpField> CreateFieldStringString {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateField", 24)]
            set {
                // Overloads are told apart by parameter types, so this replaces only
                // CreateField(string, string) and leaves CreateField(string, byte[]) untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						"CreateField", 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						new Type[]{typeof(string), typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.Equals(<see cref="PcapDotNet.Packets.Http.HttpField" />).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				global::PcapDotNet.Packets.Http.HttpField /* other */,
				bool> EqualsHttpField {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes the HttpField as
                // its first argument, and passing Instance limits the detour to the object this
                // shim was built around; other HttpField objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, global::PcapDotNet.Packets.Http.HttpField, bool>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"Equals", 
						typeof(bool), 
						new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpField)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.Equals(object).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				object,
				bool> EqualsObject {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Equals(object) and Equals(HttpField) are detoured separately because the lookup
                // is by exact parameter types, so replacing one leaves the other running its own
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, object, bool>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"Equals", 
						typeof(bool), 
						new Type[]{typeof(object)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.GetHashCode().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				int> GetHashCode {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                // This property hides object.GetHashCode on the shim, which is why the
                // all-instances version is named GetHashCode01; reading it is not possible, and a
                // replacement that disagrees with the Equals detours will make hashed collections
                // misbehave.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, int>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"GetHashCode", 
						typeof(int), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_Length().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				int> LengthGet {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, int>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"get_Length", 
						typeof(int), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_Name().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				string> NameGet {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, string>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"get_Name", 
						typeof(string), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.set_Name(string).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
				string> NameSetString {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
            set {
                // set_Name is detoured through the non-public path, so the lookup must use the
                // non-public variant or the member would not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, string>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"set_Name", 
						typeof(void), 
						new Type[]{typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.NormalizeValue(string).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				string,
				string> NormalizeValueString {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormalizeValue", 40)]
            set {
                // Non-public static detour: the lookup uses the non-public variant and passes no
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						"NormalizeValue", 
						typeof(string), 
						new Type[]{typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.HttpField()().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
				StaticConstructor {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replacing the static constructor only has effect if it is set before the type is
                // first initialized; once the type constructor has run, setting this changes
                // nothing already initialized.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
						value, 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						".cctor", 
						typeof(void), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.ToString().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				string> ToString {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Like GetHashCode, this property hides object.ToString on the shim, and the
                // all-instances version is therefore named ToString01.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, string>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"ToString", 
						typeof(string), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_Value().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				System.Collections.ObjectModel.ReadOnlyCollection<byte>> ValueGet {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"get_Value", 
						typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.set_Value(System.Collections.ObjectModel.ReadOnlyCollection&lt;byte&gt;).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
				System.Collections.ObjectModel.ReadOnlyCollection<byte>> ValueSetReadOnlyCollectionOfByte {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
            set {
                // set_Value is detoured through the non-public path and applies only to the object
                // wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"set_Value", 
						typeof(void), 
						new Type[]{typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_ValueString().</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
				string> ValueStringGet {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, string>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"get_ValueString", 
						typeof(string), 
						Type.EmptyTypes);
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.Write(byte[], int&amp;).</summary>
		/// <value>The body of the method that replaces the original method.</value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<
				byte[],
				int> WriteByteArrayInt32Ref {
            
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set {
                // The int parameter is passed by reference, so the replacement delegate must be a
                // RefAction and any change it makes to the offset is seen by the caller; the
                // signature lookup uses MakeByRefType so it matches Write(byte[], int&) and not an
                // overload taking int by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value.Uncurrify<global::PcapDotNet.Packets.Http.HttpField, byte[], int>(), 
						typeof(global::PcapDotNet.Packets.Http.HttpField), 
						Instance,
						"Write", 
						typeof(void), 
						new Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Type Behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" /> type for All instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.Equals(<see cref="PcapDotNet.Packets.Http.HttpField" />).</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					global::PcapDotNet.Packets.Http.HttpField /* other */,
					bool> EqualsHttpField {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // Null as the instance applies this detour to every HttpField; the first
                    // delegate argument is the object the call was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"Equals", 
							typeof(bool), 
							new Type[]{typeof(global::PcapDotNet.Packets.Http.HttpField)});
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.Equals(object).</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					object,
					bool> EqualsObject {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"Equals", 
							typeof(bool), 
							new Type[]{typeof(object)});
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.GetHashCode().</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					int> GetHashCode01 {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // Named GetHashCode01 so it does not clash with object.GetHashCode on this
                    // static class; it replaces the hash for every HttpField.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"GetHashCode", 
							typeof(int), 
							Type.EmptyTypes);
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_Length().</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					int> LengthGet {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"get_Length", 
							typeof(int), 
							Type.EmptyTypes);
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_Name().</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					string> NameGet {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"get_Name", 
							typeof(string), 
							Type.EmptyTypes);
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.set_Name(string).</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
					global::PcapDotNet.Packets.Http.HttpField,
					string> NameSetString {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
                set {
                    // Non-public setter, so the non-public lookup is required; the detour covers
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"set_Name", 
							typeof(void), 
							new Type[]{typeof(string)});
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.ToString().</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					string> ToString01 {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Named ToString01 to avoid clashing with object.ToString; it replaces the
                    // text of every HttpField.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"ToString", 
							typeof(string), 
							Type.EmptyTypes);
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_Value().</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					System.Collections.ObjectModel.ReadOnlyCollection<byte>> ValueGet {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"get_Value", 
							typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>), 
							Type.EmptyTypes);
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.set_Value(System.Collections.ObjectModel.ReadOnlyCollection&lt;byte&gt;).</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
					global::PcapDotNet.Packets.Http.HttpField,
					System.Collections.ObjectModel.ReadOnlyCollection<byte>> ValueSetReadOnlyCollectionOfByte {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
                set {
                    // Non-public setter detoured for all instances; the first argument is the
                    // object whose value is being set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"set_Value", 
							typeof(void), 
							new Type[]{typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.get_ValueString().</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
					global::PcapDotNet.Packets.Http.HttpField,
					string> ValueStringGet {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"get_ValueString", 
							typeof(string), 
							Type.EmptyTypes);
                }
            }
            
            /// <summary>Gets or sets the behavior of the <see cref="PcapDotNet.Packets.Http.HttpField" />.Write(byte[], int&amp;).</summary>
			/// <value>The body of the method that replaces the original method.</value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<
					global::PcapDotNet.Packets.Http.HttpField,
					byte[],
					int> WriteByteArrayInt32Ref {
                
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set {
                    // Same by-reference offset as the per-instance Write shim; the first delegate
                    // argument is the HttpField the call was made on, and null as the instance
                    // applies the detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
							value, 
							typeof(global::PcapDotNet.Packets.Http.HttpField), 
							null, 
							"Write", 
							typeof(void), 
							new Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
