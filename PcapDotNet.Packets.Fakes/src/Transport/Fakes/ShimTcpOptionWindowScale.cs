/*
 * Gives tests control over TcpOptionWindowScale members by handing replacement delegates to the
 * Fakes shim runtime, keyed by the type, the member's metadata name, its return type and its
 * parameter types. Instance properties adapt a receiver-less delegate with Uncurrify and register
 * it against base.Instance. AllInstances and the two static constructor properties register with a
 * null instance and expect the receiver as the first delegate argument. BehaveAsCurrent and
 * BehaveAsNotImplemented both go through the Behavior setter to attach one behavior to the whole
 * type. The two Bind overloads route IEquatable members to a target object. As with any Fakes
 * shim, assignments only take effect inside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Ip;
using System;

namespace PcapDotNet.Packets.Transport.Fakes
{
	/// <summary>
	/// Shim type for PcapDotNet.Packets.Transport.TcpOptionWindowScale.
	/// </summary>
	[ShimClass(typeof(TcpOptionWindowScale))]
	[System.Diagnostics.DebuggerDisplay("Shim of TcpOptionWindowScale")]
	[System.Diagnostics.DebuggerNonUserCode()]
	public class ShimTcpOptionWindowScale : ShimBase<TcpOptionWindowScale>
	{
		/// <summary>
		/// Initializes a new instance for <see cref="ShimTcpOptionWindowScale"/>.
		/// </summary>
		public ShimTcpOptionWindowScale()
		{
		}

		/// <summary>
		/// Initializes a new instance for <see cref="ShimTcpOptionWindowScale"/>.
		/// </summary>
		/// <param name="instance">The original instance.</param>
		public ShimTcpOptionWindowScale(TcpOptionWindowScale instance) : base(instance)
		{
		}


		///<summary>
		/// Sets the static implementation of all methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		///</summary>
		public static void BehaveAsCurrent()
		{
			// This uses the Behavior setter, so the same AttachToType call serves this helper and
			// the NotImplemented helper.
			PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionWindowScale.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		///<summary>
		/// Sets the static implementation of all methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			// Once NotImplemented is attached, any TcpOptionWindowScale member without its own
			// detour fails when called, so a test notices calls it did not expect.
			PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionWindowScale.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the static implementation of all methods on <see cref="TcpOptionWindowScale"/> to a delegate.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The attachment is made on the type, so it affects every TcpOptionWindowScale
				// whether or not the object was wrapped by this shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), value);
			}
		}

		/// <summary>
		/// Binds the members of the interface to the shim.
		/// </summary>
		public ShimTcpOptionWindowScale Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
		{
			// The null check runs before the runtime is touched, so passing null leaves current
			// bindings as they were.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// ShimRuntime.Bind routes the wrapped object's IEquatable of Option members to target,
			// and the shim is returned so calls can be chained.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionWindowScale, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionWindowScale, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds the members of the interface to the shim.
		/// </summary>
		public ShimTcpOptionWindowScale Bind(System.IEquatable<PcapDotNet.Packets.Transport.TcpOption> target)
		{
			// This second overload exists because IEquatable of TcpOption is a separate interface
			// with its own Equals, bound independently of the Option one.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionWindowScale, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionWindowScale, System.IEquatable<PcapDotNet.Packets.Transport.TcpOption>>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the shim delegate for ctor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionWindowScale> Constructor
		{
			// Null instance and an empty Type array select the parameterless constructor for every
			// construction; the delegate gets the object being built.
			[ShimMethod(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, ".ctor", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for ctor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte> ConstructorByte
		{
			// The byte-taking constructor is detoured separately from the parameterless one, so a
			// test that intercepts all construction has to set both.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The single byte in the Type array selects the one-argument constructor; the
				// delegate receives the new object followed by that byte.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, ".ctor", typeof(void), new System.Type[]{typeof(byte)});
			}
		}
		/// <summary>
		/// Sets the shim delegate for EqualsData.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
		{
			[ShimMethod("EqualsData", 36)]
			set
			{
				// A Type array holding TcpOption picks the EqualsData overload for the base option
				// type, and Uncurrify adds the receiver that the runtime expects.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, PcapDotNet.Packets.Transport.TcpOption, bool>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOption)});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for EqualsData.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, bool> EqualsDataTcpOptionWindowScale
		{
			[ShimMethod("EqualsData", 36)]
			set
			{
				// This matches the EqualsData overload taking TcpOptionWindowScale; it differs
				// from the previous property only in the parameter type passed to the runtime.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, PcapDotNet.Packets.Transport.TcpOptionWindowScale, bool>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale)});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for GetDataHashCode.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
		{
			[ShimMethod("GetDataHashCode", 36)]
			set
			{
				// GetDataHashCode is matched as a non-public member with no parameters returning
				// int, and the detour is bound to the wrapped object through base.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, int>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "GetDataHashCode", typeof(int), new System.Type[]{});
			}
		}
		/// <summary>
		/// Sets the shim delegate for IsAppearsAtMostOnce.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
		{
			[ShimMethod("get_IsAppearsAtMostOnce", 20)]
			set
			{
				// Only reads of IsAppearsAtMostOnce are detoured, and only on this shim's object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, bool>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[]{});
			}
		}
		/// <summary>
		/// Sets the shim delegate for Length.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
		{
			[ShimMethod("get_Length", 20)]
			set
			{
				// A replacement here changes the Length reported by this one object; other objects
				// keep their own getter unless AllInstances.LengthGet is set.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, int>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "get_Length", typeof(int), new System.Type[]{});
			}
		}
		/// <summary>
		/// Sets the shim delegate for ScaleFactorLog.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> ScaleFactorLogGet
		{
			[ShimMethod("get_ScaleFactorLog", 20)]
			set
			{
				// This detours reads of ScaleFactorLog for the wrapped object; the byte return
				// type given to the runtime matches the delegate's result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "get_ScaleFactorLog", typeof(byte), new System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for ScaleFactorLog.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> ScaleFactorLogSetByte
		{
			[ShimMethod("set_ScaleFactorLog", 36)]
			set
			{
				// The setter is registered through the non-public path with a void return and one
				// byte parameter, so a test can intercept writes to ScaleFactorLog on this object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "set_ScaleFactorLog", typeof(void), new System.Type[]{typeof(byte)});
			}
		}

		/// <summary>
		/// Sets the shim delegate for Write.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
		{
			[ShimMethod("Write", 36)]
			set
			{
				// The int is registered by ref to match Write's signature, so a RefAction
				// replacement can change the offset it hands back to the caller.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte[], int>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), base.Instance, "Write", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
			}
		}



		/// <summary>
		/// Sets shim delegates on each instance of <see cref="TcpOptionWindowScale"/> type.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the shim delegate for EqualsData.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
			{
				[ShimMethod("EqualsData", 36)]
				set
				{
					// These type-wide delegates take the receiver first and are passed on
					// unchanged with a null instance. This one covers the TcpOption overload of
					// EqualsData.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOption)});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for EqualsData.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, PcapDotNet.Packets.Transport.TcpOptionWindowScale, bool> EqualsDataTcpOptionWindowScale
			{
				[ShimMethod("EqualsData", 36)]
				set
				{
					// This covers the overload whose parameter is TcpOptionWindowScale; the second
					// argument of the delegate is the option being compared.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale)});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for GetDataHashCode.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, int> GetDataHashCode
			{
				[ShimMethod("GetDataHashCode", 36)]
				set
				{
					// This replaces GetDataHashCode on every object, and the receiver argument
					// lets the delegate return a different hash for each.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "GetDataHashCode", typeof(int), new System.Type[]{});
				}
			}
			/// <summary>
			/// Sets the shim delegate for IsAppearsAtMostOnce.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, bool> IsAppearsAtMostOnceGet
			{
				[ShimMethod("get_IsAppearsAtMostOnce", 20)]
				set
				{
					// Reads of IsAppearsAtMostOnce on all objects go to this delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[]{});
				}
			}
			/// <summary>
			/// Sets the shim delegate for Length.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, int> LengthGet
			{
				[ShimMethod("get_Length", 20)]
				set
				{
					// get_Length is matched as a public getter returning int for all objects of
					// the type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "get_Length", typeof(int), new System.Type[]{});
				}
			}
			/// <summary>
			/// Sets the shim delegate for IOptionComplexFactoryCreateInstance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
			{
				// The member name is the interface-qualified form that C# gives an explicit
				// interface implementation, which is why the string includes the namespace and
				// interface name.
				[ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
				set
				{
					// The Type array lists byte[], ref int and byte, and the return type is
					// Option, so only that explicit CreateInstance implementation is detoured for
					// every object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte)});
				}
			}
			/// <summary>
			/// Sets the shim delegate for ScaleFactorLog.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte> ScaleFactorLogGet
			{
				[ShimMethod("get_ScaleFactorLog", 20)]
				set
				{
					// This type-wide getter detour for ScaleFactorLog gets the receiver and
					// returns the byte that reads should see.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "get_ScaleFactorLog", typeof(byte), new System.Type[]{});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for ScaleFactorLog.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte> ScaleFactorLogSetByte
			{
				[ShimMethod("set_ScaleFactorLog", 36)]
				set
				{
					// Writes of ScaleFactorLog on every object go to this delegate, which gets the
					// receiver and the new byte value.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "set_ScaleFactorLog", typeof(void), new System.Type[]{typeof(byte)});
				}
			}

			/// <summary>
			/// Sets the shim delegate for Write.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.Transport.TcpOptionWindowScale, byte[], int> WriteByteArrayInt32Ref
			{
				[ShimMethod("Write", 36)]
				set
				{
					// The by-ref int keeps the signature equal to Write's, so the runtime finds
					// the method and the delegate can update the caller's offset.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionWindowScale), null, "Write", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
				}
			}
		}
	}
}
