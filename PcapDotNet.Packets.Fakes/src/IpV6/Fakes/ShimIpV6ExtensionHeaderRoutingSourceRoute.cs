/*
 * Lets a test swap in its own delegates, via Microsoft Fakes shims, for
 * IpV6ExtensionHeaderRoutingSourceRoute members: routing-data equality, hash, length and writing,
 * the Addresses and RoutingType accessors, the three-argument constructor and the static
 * ParseRoutingData. Each detour is set through a set-only delegate property whose setter hands the
 * delegate to ShimRuntime with the target type, method name, return type and parameter types,
 * which together pick the detoured method. Instance properties pass this.Instance, so only the
 * wrapped object is affected; the static properties and the nested AllInstances class pass null
 * and affect every object of the type.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using PcapDotNet.Packets.IpV4;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes;
	using System;
	using System.Collections.ObjectModel;
		
	/// <summary>
	/// Shim type for <see cref="IpV6ExtensionHeaderRoutingSourceRoute"/>.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Reliability", "CA2003:ReviewSqlQueriesForSecurityVulnerabilities", Justification="For shims only.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="For shims only.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="For shims only.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Design.ShimClassGenerator", "12.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderRoutingSourceRoute")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute))]
	public class ShimIpV6ExtensionHeaderRoutingSourceRoute : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderRoutingSourceRoute"/> class.
		/// </summary>
		public ShimIpV6ExtensionHeaderRoutingSourceRoute()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderRoutingSourceRoute"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimIpV6ExtensionHeaderRoutingSourceRoute(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.EqualsRoutingData(IpV6ExtensionHeaderRouting somethingToCompare)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<IpV6ExtensionHeaderRouting, bool> EqualsRoutingDataIpV6ExtensionHeaderRouting
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsRoutingData", 36)]
			set
			{
				// Uncurrify turns the instance-free Func<IpV6ExtensionHeaderRouting, bool> into
				// the instance-first shape ShimRuntime works with, and this.Instance limits the
				// detour to the wrapped object. The one-element Type[] naming
				// IpV6ExtensionHeaderRouting is what selects this overload rather than the
				// source-route overload below, since both share the name EqualsRoutingData and the
				// bool return type.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, IpV6ExtensionHeaderRouting, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting)});
			}
		}

		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.EqualsRoutingData(IpV6ExtensionHeaderRoutingSourceRoute somethingToCompare)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<IpV6ExtensionHeaderRoutingSourceRoute, bool> EqualsRoutingDataIpV6ExtensionHeaderRoutingSourceRoute
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsRoutingData", 36)]
			set
			{
				// Same method name and return type as the property above; only the parameter type
				// in the Type[] differs, and that alone sends this delegate to the overload taking
				// IpV6ExtensionHeaderRoutingSourceRoute. A delegate that always returns true here
				// leaves the IpV6ExtensionHeaderRouting overload untouched.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, IpV6ExtensionHeaderRoutingSourceRoute, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute)});
			}
		}

		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.GetRoutingDataHashCode()
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<int> GetRoutingDataHashCode
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoutingDataHashCode", 36)]
			set
			{
				// The empty Type[] marks a method with no parameters; the test delegate has no
				// parameter for the object, and Uncurrify adapts it. A delegate returning 7 makes
				// GetRoutingDataHashCode return 7 for the wrapped object only.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "GetRoutingDataHashCode", typeof(int), new Type[] {  });
			}
		}

		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.get_RoutingDataLength()
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<int> RoutingDataLengthGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoutingDataLength", 36)]
			set
			{
				// The target is get_RoutingDataLength, the getter method behind RoutingDataLength,
				// so the name carries the get_ prefix and the parameter list is empty.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "get_RoutingDataLength", typeof(int), new Type[] {  });
			}
		}

		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.WriteRoutingData(Byte[] buffer, Int32 offset)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Action<byte[], int> WriteRoutingDataByteArrayInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRoutingData", 36)]
			set
			{
				// The void return type together with the byte[] and int parameter types picks
				// WriteRoutingData(byte[], int); the test delegate sees only the buffer and the
				// offset, with no parameter for the object itself.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "WriteRoutingData", typeof(void), new Type[] { typeof(Byte[]), typeof(int)});
			}
		}
	
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeaderRouting.Addresses.get
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>> AddressesGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Addresses", 20)]
			set
			{
				// Unlike the routing-data members, the Addresses getter is registered with
				// SetShimPublicInstance; ReadOnlyCollection<IpV6Address> is given as its return
				// type and the parameter list is empty.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "get_Addresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>), new Type[] {  });
			}
		}
	
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeaderRouting.Addresses.set
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Action<ReadOnlyCollection<IpV6Address>> AddressesSetReadOnlyCollectionOfIpV6Address
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Addresses", 36)]
			set
			{
				// The Addresses setter is registered with SetShimNonPublicInstance; its single
				// ReadOnlyCollection<IpV6Address> parameter and void return identify it.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, ReadOnlyCollection<IpV6Address>>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "set_Addresses", typeof(void), new Type[] { typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>)});
			}
		}
	
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeaderRouting.RoutingType.get
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6RoutingType> RoutingTypeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoutingType", 20)]
			set
			{
				// get_RoutingType is registered as public and parameterless; a delegate returning
				// a chosen IpV6RoutingType changes what RoutingType reports for the wrapped object
				// alone.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::PcapDotNet.Packets.IpV6.IpV6RoutingType>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), this.Instance, "get_RoutingType", typeof(global::PcapDotNet.Packets.IpV6.IpV6RoutingType), new Type[] {  });
			}
		}

		/// <summary>
		/// Sets the behavior of this shim instance
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Static: sets ShimBehaviors.CurrentProxy for the whole type through the Behavior
			// setter, not for this shim instance.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the behavior of this shim instance
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Static as well: sets ShimBehaviors.NotImplemented for the whole type.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Gets or sets the behavior of this shim instance
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The setter is static and passes only the type, so a behavior chosen here applies
				// to every IpV6ExtensionHeaderRoutingSourceRoute rather than to one shim; Behavior
				// has no getter, so the value set cannot be read back through it.
				ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), value);
			}
		}

		/// <summary>
		/// Binds a shim to specific instance.
		/// </summary>
		/// <param name="target">The target to bind.</param>
		public ShimIpV6ExtensionHeaderRoutingSourceRoute Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
		{
			// A null target is refused with ArgumentNullException before anything is registered
			// with ShimRuntime, so a failed call leaves no partial binding behind.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// The three type arguments give the shimmed type, this shim type and the interface,
			// IEquatable<IpV6ExtensionHeader>, through which target is bound to this shim.
			ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, ShimIpV6ExtensionHeaderRoutingSourceRoute, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
			// Returns the same shim so a test can chain Bind with further setup.
			return this;
		}
#pragma warning disable 169
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeaderRoutingSourceRoute.IpV6ExtensionHeaderRoutingSourceRoute(IpV4Protocol? protocol, Byte segmentsLeft, IpV6Address[] addresses)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, byte, global::PcapDotNet.Packets.IpV6.IpV6Address[]> ConstructorNullableOfIpV4ProtocolByteIpV6AddressArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The constructor detour is static and passes null as the instance, so it covers
				// every object built with the (IpV4Protocol?, byte, IpV6Address[]) constructor.
				// The delegate already takes the object being built as its first parameter, so it
				// goes to ShimRuntime without Uncurrify.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(System.Byte), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address[])});
			}
		}
	
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeaderRoutingSourceRoute.ParseRoutingData(IpV4Protocol? nextHeader, Byte segmentsLeft, DataSegment data)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, Byte, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute> ParseRoutingDataIpV4ProtocolByteDataSegment
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseRoutingData", 40)]
			set
			{
				// ParseRoutingData is registered as a non-public static method, so no instance is
				// involved; the delegate receives the protocol, the segments-left byte and the
				// DataSegment and returns the IpV6ExtensionHeaderRoutingSourceRoute that the call
				// yields in place of the parsed one.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), "ParseRoutingData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), new Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(System.Byte), typeof(global::PcapDotNet.Packets.DataSegment)});
			}
		}
#pragma warning restore 169

		/// <summary>
		/// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Reliability", "CA2003:ReviewSqlQueriesForSecurityVulnerabilities", Justification="For shims only.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="For shims only.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="For shims only.")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Design.ShimClassGenerator", "12.0.0.0")]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderRoutingSourceRoute")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static class AllInstances
		{
			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.EqualsRoutingData(IpV6ExtensionHeaderRouting somethingToCompare)
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsRoutingDataIpV6ExtensionHeaderRouting
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsRoutingData", 36)]
				set
				{
					// Here the delegate already has the instance as its first parameter, so it
					// goes to ShimRuntime unchanged and null replaces this.Instance. The detour
					// then covers EqualsRoutingData(IpV6ExtensionHeaderRouting) on every instance,
					// and the delegate can tell objects apart by that first argument.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting)});
				}
			}

			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.EqualsRoutingData(IpV6ExtensionHeaderRoutingSourceRoute somethingToCompare)
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, bool> EqualsRoutingDataIpV6ExtensionHeaderRoutingSourceRoute
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsRoutingData", 36)]
				set
				{
					// Same pattern for the overload taking IpV6ExtensionHeaderRoutingSourceRoute;
					// only the Type[] separates it from the one above.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "EqualsRoutingData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute)});
				}
			}

			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.GetRoutingDataHashCode()
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, int> GetRoutingDataHashCode
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoutingDataHashCode", 36)]
				set
				{
					// Type-wide hash detour: the delegate gets the object whose
					// GetRoutingDataHashCode was called, so a delegate returning 0 makes every
					// object report 0.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "GetRoutingDataHashCode", typeof(int), new Type[] {  });
				}
			}

			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.get_RoutingDataLength()
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, int> RoutingDataLengthGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoutingDataLength", 36)]
				set
				{
					// Covers get_RoutingDataLength on every instance; a delegate can return
					// different lengths per object by reading its first argument.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "get_RoutingDataLength", typeof(int), new Type[] {  });
				}
			}

			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderRoutingSourceRoute.WriteRoutingData(Byte[] buffer, Int32 offset)
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, byte[], int> WriteRoutingDataByteArrayInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRoutingData", 36)]
				set
				{
					// The delegate takes the object, the buffer and the offset; with void as the
					// return type and (byte[], int) as parameters, it replaces WriteRoutingData on
					// all instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "WriteRoutingData", typeof(void), new Type[] { typeof(Byte[]), typeof(int)});
				}
			}
		
			/// <summary>
			/// Sets the stub of IpV6ExtensionHeaderRouting.Addresses.get
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>> AddressesGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Addresses", 20)]
				set
				{
					// Public getter registered with a null instance, so every Addresses read
					// returns whatever the delegate builds for that object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "get_Addresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>), new Type[] {  });
				}
			}
	
			/// <summary>
			/// Sets the stub of IpV6ExtensionHeaderRouting.Addresses.set
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, ReadOnlyCollection<IpV6Address>> AddressesSetReadOnlyCollectionOfIpV6Address
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Addresses", 36)]
				set
				{
					// Non-public Addresses setter on all instances; the delegate receives the
					// object and the collection being assigned.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "set_Addresses", typeof(void), new Type[] { typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV6.IpV6Address>)});
				}
			}
	
			/// <summary>
			/// Sets the stub of IpV6ExtensionHeaderRouting.RoutingType.get
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute, global::PcapDotNet.Packets.IpV6.IpV6RoutingType> RoutingTypeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoutingType", 20)]
				set
				{
					// Replaces the public RoutingType getter type-wide; a delegate returning one
					// fixed IpV6RoutingType makes every object report that value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingSourceRoute), null, "get_RoutingType", typeof(global::PcapDotNet.Packets.IpV6.IpV6RoutingType), new Type[] {  });
				}
			}

		}
	}
}
