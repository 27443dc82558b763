/*
 * Lets a test replace, via Microsoft Fakes shims, members of IpV6ExtensionHeaderStandard: Equals,
 * GetHashCode and the Length getter per instance or for all instances, plus its non-public
 * constructor, the static CreateInstanceStandard, IsStandard and StandardExtensionHeaders members,
 * its static constructor and, for all instances, Write. Each detour is set through a set-only
 * delegate property that registers the delegate with ShimRuntime by type, method name, return type
 * and parameter types. Per-instance setters pass this.Instance and wrap the delegate with
 * Uncurrify; AllInstances and the static properties pass null, so their detours reach every object
 * or involve no object at all.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using PcapDotNet.Packets.IpV4;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes;
	using System;
	using System.Collections.ObjectModel;

	using PcapDotNet.Base;
	using PcapDotNet.Packets;
	
	/// <summary>
	/// Shim type for <see cref="IpV6ExtensionHeaderStandard"/>.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Reliability", "CA2003:ReviewSqlQueriesForSecurityVulnerabilities", Justification="For shims only.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="For shims only.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="For shims only.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Design.ShimClassGenerator", "12.0.0.0")]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderStandard")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard))]
	public class ShimIpV6ExtensionHeaderStandard : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderStandard"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimIpV6ExtensionHeaderStandard(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderStandard.Equals(IpV6ExtensionHeader other)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<IpV6ExtensionHeader, bool> EqualsIpV6ExtensionHeader
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
			set
			{
				// Equals(IpV6ExtensionHeader) is registered with SetShimPublicInstance; Uncurrify
				// adapts the instance-free Func<IpV6ExtensionHeader, bool> so the detour applies
				// only to the wrapped header. A delegate returning false makes that overload
				// report the header unequal to any argument.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, IpV6ExtensionHeader, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), this.Instance, "Equals", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader)});
			}
		}
	
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeader.GetHashCode()
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<int> GetHashCode
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
			set
			{
				// This property is named GetHashCode, and its parameterless target is selected by
				// the empty Type[]; in AllInstances the matching property is called GetHashCode01.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), this.Instance, "GetHashCode", typeof(int), new Type[] {  });
			}
		}
	
		/// <summary>
		/// Sets the stub of IpV6ExtensionHeader.Length.get
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public FakesDelegates.Func<int> LengthGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
			set
			{
				// get_Length is the getter behind Length; a delegate returning 8 makes Length read
				// 8 for this header only.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), this.Instance, "get_Length", typeof(int), new Type[] {  });
			}
		}

		/// <summary>
		/// Sets the behavior of this shim instance
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Static: sets ShimBehaviors.CurrentProxy for the whole IpV6ExtensionHeaderStandard
			// type through the Behavior setter.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the behavior of this shim instance
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Static: sets ShimBehaviors.NotImplemented for the whole type.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Gets or sets the behavior of this shim instance
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The static setter is keyed only by the type, so the behavior is shared by every
				// instance and every shim of this type; there is no getter to read it back.
				ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), value);
			}
		}

		/// <summary>
		/// Binds a shim to specific instance.
		/// </summary>
		/// <param name="target">The target to bind.</param>
		public ShimIpV6ExtensionHeaderStandard Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
		{
			// Null is rejected with ArgumentNullException before ShimRuntime.Bind runs, so nothing
			// is registered for a null target.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Binds target through IEquatable<IpV6ExtensionHeader>, the interface named in the
			// third type argument; the method then returns this shim so calls can be chained.
			ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, ShimIpV6ExtensionHeaderStandard, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
			return this;
		}
#pragma warning disable 169
		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderStandard.IpV6ExtensionHeaderStandard(IpV4Protocol? nextHeader)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> ConstructorNullableOfIpV4Protocol
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The constructor taking IpV4Protocol? is registered as non-public; with a null
				// instance, the delegate runs for every object built through it and receives that
				// object first and the nullable protocol second.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>)});
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderStandard.CreateInstanceStandard(IpV4Protocol? nextHeader, DataSegment header, Int32 headerLength)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.OutFunc<global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::PcapDotNet.Packets.DataSegment, int, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> CreateInstanceStandardIpV4ProtocolDataSegmentInt32Out
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstanceStandard", 40)]
			set
			{
				// MakeByRefType marks the int parameter as by-reference, matching the OutFunc
				// delegate type; without it the Type[] would describe a different signature. The
				// return type given is the base IpV6ExtensionHeader, not
				// IpV6ExtensionHeaderStandard.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), "CreateInstanceStandard", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), new Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(global::PcapDotNet.Packets.DataSegment), typeof(int).MakeByRefType()});
			}
		}
#pragma warning restore 169
	
		/// <summary>
		/// Sets the static constructor of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard.IpV6ExtensionHeaderStandard.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.Action StaticConstructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set
			{
				// Replaces the type's static constructor (.cctor), which takes no parameters and
				// returns void, so the delegate is a plain Action.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), ".cctor", typeof(void), new Type[] {  });
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderStandard.IsStandard(IpV4Protocol? nextHeader)
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, bool> IsStandardIpV4Protocol
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsStandard", 40)]
			set
			{
				// The delegate receives an IpV4Protocol and returns what the detoured IsStandard
				// reports for it; being static, no instance is involved.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), "IsStandard", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol)});
			}
		}
#pragma warning restore 169
	
		/// <summary>
		/// Sets the stub of  IpV6ExtensionHeaderStandard.StandardExtensionHeaders.get
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		public static FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> StandardExtensionHeadersGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardExtensionHeaders", 40)]
			set
			{
				// Static getter typed ReadOnlyCollection<IpV4Protocol>; a delegate here decides
				// which protocols StandardExtensionHeaders lists, for example an empty collection.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), "get_StandardExtensionHeaders", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), new Type[] {  });
			}
		}

		/// <summary>
		/// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard"/>.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Reliability", "CA2003:ReviewSqlQueriesForSecurityVulnerabilities", Justification="For shims only.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="For shims only.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="For shims only.")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Design.ShimClassGenerator", "12.0.0.0")]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderStandard")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static class AllInstances
		{
			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderStandard.Equals(IpV6ExtensionHeader other)
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, IpV6ExtensionHeader, bool> EqualsIpV6ExtensionHeader
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
				set
				{
					// All-instance Equals detour: the delegate receives the header on which Equals
					// was called, then the argument. It goes to ShimRuntime without Uncurrify
					// because it already has the instance parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), null, "Equals", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader)});
				}
			}

			/// <summary>
			/// Sets the stub of IpV6ExtensionHeader.GetHashCode()
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, int> GetHashCode01
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
				set
				{
					// GetHashCode01 replaces GetHashCode on every instance; the delegate can
					// return a per-object value by reading its first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), null, "GetHashCode", typeof(int), new Type[] {  });
				}
			}
		
			/// <summary>
			/// Sets the stub of IpV6ExtensionHeader.Length.get
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, int> LengthGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
				set
				{
					// Replaces the Length getter type-wide; with a null instance, each header's
					// Length comes from the delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), null, "get_Length", typeof(int), new Type[] {  });
				}
			}

#pragma warning disable 169
			/// <summary>
			/// Sets the stub of  IpV6ExtensionHeaderStandard.Write(Byte[] buffer, Int32 offset, IpV4Protocol? nextHeader)
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Action4<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard, Byte[], int, global::PcapDotNet.Packets.IpV4.IpV4Protocol> WriteByteArrayInt32RefIpV4Protocol
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
				set
				{
					// The target Write takes its offset by reference, hence MakeByRefType on the
					// int and the PcapDotNetPacketsDelegates.Ref2Action4 delegate type; void,
					// byte[], by-ref int and IpV4Protocol together pick this method on all
					// instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderStandard), null, "Write", typeof(void), new Type[] { typeof(Byte[]), typeof(int).MakeByRefType(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol)});
				}
			}
#pragma warning restore 169

		}
	}
}
