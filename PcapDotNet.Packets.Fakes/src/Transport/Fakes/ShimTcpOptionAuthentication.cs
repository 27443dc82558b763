namespace PcapDotNet.Packets.Transport.Fakes
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Linq.Expressions;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::System.Runtime.Serialization;
	using global::System.Threading.Tasks;
	using global::System.Xml.Serialization;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	/// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Transport.TcpOptionAuthentication" />.</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication))]
	[DebuggerDisplay("Shim of TcpOptionAuthentication")]
	[DebuggerNonUserCode]
	public class ShimTcpOptionAuthentication : ShimBase<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimTcpOptionAuthentication" /> class that can be used as a mock object.</summary>
		public ShimTcpOptionAuthentication()
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="ShimTcpOptionAuthentication" /> class.</summary>
		/// <param name="instance">An instance of the object the shim should run on.</param>
		public ShimTcpOptionAuthentication(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication instance) : base(instance)
		{
		}
		
		/// <summary>Sets the shim behaviors so that each result is the same as if there were no shim installed.</summary>
		public static void BehaveAsCurrent()
		{
			// Affects every shimmed member of the type that has no delegate of its own; those
			// calls run the real TcpOptionAuthentication code.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the shim behaviors so that all methods of the shims will throw <see cref="NotImplementedException" /> when they are called (until overridden).</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, any member without its own delegate throws NotImplementedException.
			// Tests can then see which members the code under test reaches.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims of this type.</summary>
		/// <value>A behavior that defines the behaviors of the shims of this type.</value>
		public static IShimBehavior Behavior
		{
			// Write-only property. The behavior is attached to the whole type, not to one shim
			// instance, so it stays in force for every instance until it is replaced.
			set
			{
				// Keyed on typeof(TcpOptionAuthentication). Shims of base or derived option types
				// keep their own behavior.
				ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), value);
			}
		}
		
		/// <summary>Binds the shim instance to a instance of a specific type.</summary>
		/// <param name="target">The instance the shim should bind to.</param>
		/// <returns>This shim instance.</returns>
		public ShimTcpOptionAuthentication Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
		{
			// Rejects null before binding, so a missing target fails here with the parameter name
			// instead of inside the runtime.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Sends the calls that the target's IEquatable<Option> members receive to this shim's
			// delegates. Returning this lets a test chain several Bind calls.
			ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, ShimTcpOptionAuthentication, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim instance to a instance of a specific type.</summary>
		/// <param name="target">The instance the shim should bind to.</param>
		/// <returns>This shim instance.</returns>
		public ShimTcpOptionAuthentication Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
		{
			// Same null guard as the Option overload. The two overloads differ only in which
			// IEquatable interface is bound.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Binds the IEquatable<TcpOption> view. TcpOptionAuthentication equates both as an
			// Ip.Option and as a TcpOption, so each interface needs its own binding.
			ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, ShimTcpOptionAuthentication, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
			return this;
		}
		
		/// <summary>Sets a fake implementation for the '.ctor' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication> Constructor
		{
			// The flag value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16): it
			// marks a public instance member. The 36 used elsewhere is Instance (4) plus NonPublic
			// (32).
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null instance argument makes this detour apply to every constructed object,
				// which is why the setter is static. The delegate receives the new object as its
				// only parameter.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>Sets a fake implementation for the '.ctor' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte, byte, global::System.Collections.Generic.IList<byte>> ConstructorByteByteIListOfByte
		{
			// Public three-argument constructor. Its flag is 20, like the parameterless one.
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The parameter types byte, byte, IList<byte> must match the real constructor
				// exactly. If they differ, the lookup by name and signature finds no method.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, ".ctor", typeof(void), typeof(byte), typeof(byte), typeof(global::System.Collections.Generic.IList<byte>));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'EqualsData' method.</summary>
		/// <value>The fake implementation for the method.</value>
		[SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="0")]
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
		{
			// EqualsData is non-public (36). It is overloaded, so the property name carries the
			// parameter type to tell the two overloads apart.
			[ShimMethodAttribute("EqualsData", 36)]
			set
			{
				// Uncurrify turns this one-argument delegate into one that also takes the
				// receiving object. Passing base.Instance limits the detour to this shim's object
				// only.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::PcapDotNet.Packets.Transport.TcpOption, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TcpOption));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'EqualsData' method.</summary>
		/// <value>The fake implementation for the method.</value>
		[SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="0")]
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, bool> EqualsDataTcpOptionAuthentication
		{
			// Overload that takes a TcpOptionAuthentication. Shimming the TcpOption overload does
			// not replace this one.
			[ShimMethodAttribute("EqualsData", 36)]
			set
			{
				// The last typeof argument selects this overload. Swapping it with the TcpOption
				// version would detour the wrong method.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'GetDataHashCode' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
		{
			// Non-public hash helper. A test that fakes EqualsData usually needs a matching hash
			// here too, so that equal options still hash equally.
			[ShimMethodAttribute("GetDataHashCode", 36)]
			set
			{
				// Bound to base.Instance only. Other TcpOptionAuthentication objects keep the real
				// hash.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, int>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "GetDataHashCode", typeof(int));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'get_IsAppearsAtMostOnce' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
		{
			// Public getter (20). A faked value changes only what callers read; it does not change
			// the option's stored state.
			[ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "get_IsAppearsAtMostOnce", typeof(bool));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'get_KeyId' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> KeyIdGet
		{
			// Public getter (20), while the matching setter below is non-public (36). The setter
			// cannot be detoured with public flags.
			[ShimMethodAttribute("get_KeyId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "get_KeyId", typeof(byte));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'set_KeyId' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> KeyIdSetByte
		{
			// set_KeyId is non-public, so this uses flag 36. Faking it stops the stored KeyId from
			// changing for this instance.
			[ShimMethodAttribute("set_KeyId", 36)]
			set
			{
				// The return type is void and the parameter is byte. This signature must match the
				// real setter for the detour to attach.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "set_KeyId", typeof(void), typeof(byte));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'get_Length' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
		{
			// Faking Length changes only what callers read. Code that uses it to size a buffer
			// before Write will then disagree with what Write puts there.
			[ShimMethodAttribute("get_Length", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, int>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "get_Length", typeof(int));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'get_MessageAuthenticationCode' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> MessageAuthenticationCodeGet
		{
			// The getter returns a ReadOnlyCollection<byte>. A fake may return any collection of
			// that type, including an empty one.
			[ShimMethodAttribute("get_MessageAuthenticationCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "get_MessageAuthenticationCode", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'set_MessageAuthenticationCode' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> MessageAuthenticationCodeSetReadOnlyCollectionOfByte
		{
			// Non-public setter (36). It takes the same ReadOnlyCollection<byte> type that the
			// getter returns.
			[ShimMethodAttribute("set_MessageAuthenticationCode", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "set_MessageAuthenticationCode", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'get_RequestedNextKeyId' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> RequestedNextKeyIdGet
		{
			// Public getter (20). Its setter is non-public, like KeyId's.
			[ShimMethodAttribute("get_RequestedNextKeyId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "get_RequestedNextKeyId", typeof(byte));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'set_RequestedNextKeyId' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> RequestedNextKeyIdSetByte
		{
			// Non-public setter (36). Faking it leaves the stored RequestedNextKeyId unchanged for
			// this instance.
			[ShimMethodAttribute("set_RequestedNextKeyId", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "set_RequestedNextKeyId", typeof(void), typeof(byte));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'Write' method.</summary>
		/// <value>The fake implementation for the method.</value>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
		{
			// Write takes its int offset by reference, so the delegate type is RefAction. A fake
			// that does not advance the offset leaves later writes at the same position.
			[ShimMethodAttribute("Write", 36)]
			set
			{
				// MakeByRefType is needed so the lookup matches the "ref int" parameter. A plain
				// typeof(int) would not find Write.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte[], int>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
			}
		}
		
		/// <summary>Provides access to static fakes.</summary>
		public static class AllInstances
		{
			/// <summary>Sets a fake implementation for the 'EqualsData' method.</summary>
			/// <value>The fake implementation for the method.</value>
			[SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="0")]
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
			{
				// AllInstances delegates receive the target object as their first parameter,
				// because no single instance is bound.
				[ShimMethodAttribute("EqualsData", 36)]
				set
				{
					// A null instance applies this detour to every TcpOptionAuthentication object.
					// No Uncurrify call is needed, because the delegate already takes the object.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TcpOption));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'EqualsData' method.</summary>
			/// <value>The fake implementation for the method.</value>
			[SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="0")]
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, bool> EqualsDataTcpOptionAuthentication
			{
				[ShimMethodAttribute("EqualsData", 36)]
				set
				{
					// Selects the TcpOptionAuthentication overload of EqualsData. Each overload
					// must be faked separately.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'GetDataHashCode' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, int> GetDataHashCode
			{
				[ShimMethodAttribute("GetDataHashCode", 36)]
				set
				{
					// Replaces the hash helper for every instance. Pair it with the EqualsData
					// fakes, so that objects the fakes treat as equal still hash equally.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "GetDataHashCode", typeof(int));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'get_IsAppearsAtMostOnce' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, bool> IsAppearsAtMostOnceGet
			{
				[ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
				set
				{
					// Public flags (20) for every instance. The per-instance
					// IsAppearsAtMostOnceGet property, when set, takes the place of this for its
					// own object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "get_IsAppearsAtMostOnce", typeof(bool));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'get_KeyId' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte> KeyIdGet
			{
				[ShimMethodAttribute("get_KeyId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "get_KeyId", typeof(byte));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'set_KeyId' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte> KeyIdSetByte
			{
				[ShimMethodAttribute("set_KeyId", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "set_KeyId", typeof(void), typeof(byte));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'get_Length' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, int> LengthGet
			{
				[ShimMethodAttribute("get_Length", 20)]
				set
				{
					// Returns the faked Length for every object of this type, including ones that
					// the code under test creates itself.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "get_Length", typeof(int));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'get_MessageAuthenticationCode' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> MessageAuthenticationCodeGet
			{
				[ShimMethodAttribute("get_MessageAuthenticationCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "get_MessageAuthenticationCode", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'set_MessageAuthenticationCode' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> MessageAuthenticationCodeSetReadOnlyCollectionOfByte
			{
				[ShimMethodAttribute("set_MessageAuthenticationCode", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "set_MessageAuthenticationCode", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance' method.</summary>
			/// <value>The fake implementation for the method.</value>
			[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
			[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
			public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
			{
				// Explicit interface implementation, so it is found by its fully qualified name
				// with non-public flags (36). It exists only as an AllInstances member.
				[ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
				set
				{
					// The signature is (byte[], ref int, byte) returning Option. The ref offset
					// again needs MakeByRefType, and the result type is the base Ip.Option.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'get_RequestedNextKeyId' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte> RequestedNextKeyIdGet
			{
				[ShimMethodAttribute("get_RequestedNextKeyId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "get_RequestedNextKeyId", typeof(byte));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'set_RequestedNextKeyId' method.</summary>
			/// <value>The fake implementation for the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte> RequestedNextKeyIdSetByte
			{
				[ShimMethodAttribute("set_RequestedNextKeyId", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "set_RequestedNextKeyId", typeof(void), typeof(byte));
				}
			}
			
			/// <summary>Sets a fake implementation for the 'Write' method.</summary>
			/// <value>The fake implementation for the method.</value>
			[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
			[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOptionAuthentication, byte[], int> WriteByteArrayInt32Ref
			{
				[ShimMethodAttribute("Write", 36)]
				set
				{
					// Every instance's Write goes to this delegate. The second parameter is the
					// buffer and the third is the ref offset.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionAuthentication), null, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
				}
			}
		}
	}
}
