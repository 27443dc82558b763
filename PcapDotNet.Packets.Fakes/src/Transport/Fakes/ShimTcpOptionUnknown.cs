/*
 * Lets a test replace how TcpOptionUnknown members behave, either on one wrapped object or on
 * every object of the type, by registering delegates with the Fakes shim runtime. Each setter-only
 * property passes its delegate to ShimRuntime along with the target type, the member's metadata
 * name, its return type and its parameter types, and that signature is what picks the exact
 * overload to detour. Per-instance properties adapt the delegate with Uncurrify and pass
 * base.Instance. The nested AllInstances class and the static constructor properties pass null and
 * take the receiver as an explicit first delegate argument. Behavior and its two helpers apply one
 * behavior to the whole type, and the Bind overloads route interface members to another object.
 * Registrations only act while a ShimsContext is open, so a test opens one before assigning any of
 * these properties.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Ip;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PcapDotNet.Packets.Transport.Fakes
{
	/// <summary>
	/// Shim type for PcapDotNet.Packets.Transport.TcpOptionUnknown.
	/// </summary>
	[ShimClass(typeof(TcpOptionUnknown))]
	[System.Diagnostics.DebuggerDisplay("Shim of TcpOptionUnknown")]
	[System.Diagnostics.DebuggerNonUserCode()]
	public class ShimTcpOptionUnknown : ShimBase<TcpOptionUnknown>
	{
		/// <summary>
		/// Initializes a new instance for <see cref="ShimTcpOptionUnknown"/>.
		/// </summary>
		public ShimTcpOptionUnknown()
		{
		}

		/// <summary>
		/// Initializes a new instance for <see cref="ShimTcpOptionUnknown"/>.
		/// </summary>
		/// <param name="instance">The original instance.</param>
		public ShimTcpOptionUnknown(TcpOptionUnknown instance) : base(instance)
		{
		}


		///<summary>
		/// Sets the static implementation of all methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		///</summary>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter instead of calling AttachToType itself, so
			// both helpers share one attachment path.
			PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionUnknown.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		///<summary>
		/// Sets the static implementation of all methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, a call to a member that has no detour of its own fails
			// instead of running, which exposes calls the test did not plan for.
			PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionUnknown.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the static implementation of all methods on <see cref="TcpOptionUnknown"/> to a delegate.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only, so a test cannot read back which behavior is attached;
			// it can only replace it.
			set
			{
				// The behavior is attached to the type, not to a single object, so it reaches
				// every TcpOptionUnknown, including objects never wrapped by this shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), value);
			}
		}

		/// <summary>
		/// Binds the members of the interface to the shim.
		/// </summary>
		public ShimTcpOptionUnknown Bind(PcapDotNet.Packets.Ip.IOptionUnknownFactory<PcapDotNet.Packets.Transport.TcpOptionType> target)
		{
			// A null target is rejected before anything reaches the runtime, so a failed Bind
			// registers nothing.
			if ((object)target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The three type arguments name the shimmed type, this shim type and the interface;
			// ShimRuntime.Bind uses them to route that interface's members on this shim's object
			// to target.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionUnknown, PcapDotNet.Packets.Ip.IOptionUnknownFactory<PcapDotNet.Packets.Transport.TcpOptionType>>(this, target);
			// Returning this lets a test chain several Bind calls on one shim.
			return this;
		}
		
		/// <summary>
		/// Binds the members of the interface to the shim.
		/// </summary>
		public ShimTcpOptionUnknown Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
		{
			// The body matches the factory overload; only the interface type argument changes, and
			// that argument decides which set of members gets bound.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionUnknown, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds the members of the interface to the shim.
		/// </summary>
		public ShimTcpOptionUnknown Bind(System.IEquatable<PcapDotNet.Packets.Transport.TcpOption> target)
		{
			// IEquatable of Option and IEquatable of TcpOption are distinct interfaces, so each
			// needs its own Bind call.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptionUnknown, System.IEquatable<PcapDotNet.Packets.Transport.TcpOption>>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the shim delegate for ctor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionUnknown> Constructor
		{
			// No object exists yet when a constructor runs, so the property is static, and its
			// delegate receives the object being built as its only argument.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The empty Type array picks the parameterless constructor. Null is passed as the
				// instance, so the detour covers every construction.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, ".ctor", typeof(void), new System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for ctor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.TcpOptionType, System.Collections.Generic.IList<byte>> ConstructorTcpOptionTypeIListOfByte
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The Type array lists TcpOptionType and then IList of byte, which keeps this
				// detour apart from the parameterless one that shares the .ctor name. The delegate
				// gets these two values after the new object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, ".ctor", typeof(void), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOptionType), typeof(System.Collections.Generic.IList<byte>)});
			}
		}
		/// <summary>
		/// Sets the shim delegate for Data.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataGet
		{
			[ShimMethod("get_Data", 20)]
			set
			{
				// Uncurrify turns the receiver-less Func into one that takes a TcpOptionUnknown
				// first, the form the runtime stores. Passing base.Instance limits the detour to
				// the wrapped object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "get_Data", typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>), new System.Type[]{});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for Data.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataSetReadOnlyCollectionOfByte
		{
			[ShimMethod("set_Data", 36)]
			set
			{
				// The Data getter and setter are registered separately, and this one goes through
				// the non-public call. Replacing the setter therefore leaves reads of Data on the
				// original code unless DataGet is also set.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "set_Data", typeof(void), new System.Type[]{typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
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
				// Two EqualsData overloads exist. A Type array holding TcpOption selects the one
				// that takes the base option type; the overload taking TcpOptionUnknown is set by
				// the next property.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.TcpOption, bool>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOption)});
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for EqualsData.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, bool> EqualsDataTcpOptionUnknown
		{
			[ShimMethod("EqualsData", 36)]
			set
			{
				// This selects the EqualsData overload whose parameter is TcpOptionUnknown, so a
				// test that wants both comparisons changed has to assign both properties.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.TcpOptionUnknown, bool>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown)});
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
				// The delegate takes no arguments because Uncurrify supplies the receiver; the
				// runtime matches GetDataHashCode by its empty parameter list and int return.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, int>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "GetDataHashCode", typeof(int), new System.Type[]{});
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
				// Only the getter of IsAppearsAtMostOnce has a detour here, and it is matched as a
				// public member returning bool with no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, bool>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[]{});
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
				// This detours get_Length for the wrapped object only; AllInstances.LengthGet is
				// the way to change it for every object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, int>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "get_Length", typeof(int), new System.Type[]{});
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
				// MakeByRefType marks the int as ref, so the lookup matches Write taking byte[]
				// and ref int. RefAction is the delegate form that can receive that int by
				// reference, so a replacement can change the caller's offset.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionUnknown, byte[], int>(value), typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), base.Instance, "Write", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
			}
		}



		/// <summary>
		/// Sets shim delegates on each instance of <see cref="TcpOptionUnknown"/> type.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the shim delegate for CreateInstance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref3Func6<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.TcpOptionType, byte[], int, byte, PcapDotNet.Packets.Ip.Option> CreateInstanceTcpOptionTypeByteArrayInt32RefByte
			{
				// CreateInstance appears only under AllInstances, so it can be replaced for the
				// whole type but not for one wrapped object.
				[ShimMethod("CreateInstance", 20)]
				set
				{
					// The runtime matches a public method returning Option whose parameters are
					// TcpOptionType, byte[], ref int and byte. Null as the instance applies the
					// delegate to every object, and the delegate takes the receiver first.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOptionType), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte)});
				}
			}
			/// <summary>
			/// Sets the shim delegate for Data.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataGet
			{
				[ShimMethod("get_Data", 20)]
				set
				{
					// AllInstances properties pass the delegate through without Uncurrify, because
					// their delegate types already take the receiver as the first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "get_Data", typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>), new System.Type[]{});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for Data.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<byte>> DataSetReadOnlyCollectionOfByte
			{
				[ShimMethod("set_Data", 36)]
				set
				{
					// This is the type-wide form of the Data setter detour; the delegate gets the
					// object and the new ReadOnlyCollection of byte.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "set_Data", typeof(void), new System.Type[]{typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>)});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for EqualsData.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
			{
				[ShimMethod("EqualsData", 36)]
				set
				{
					// This matches the EqualsData overload taking TcpOption for every object; the
					// delegate gets the receiver and then the other option.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOption)});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for EqualsData.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, PcapDotNet.Packets.Transport.TcpOptionUnknown, bool> EqualsDataTcpOptionUnknown
			{
				[ShimMethod("EqualsData", 36)]
				set
				{
					// This is the TcpOptionUnknown-parameter overload for every object; it is kept
					// apart from the previous property only by the Type array.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown)});
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for GetDataHashCode.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, int> GetDataHashCode
			{
				[ShimMethod("GetDataHashCode", 36)]
				set
				{
					// Every TcpOptionUnknown's GetDataHashCode goes to this delegate, which gets
					// the receiver and returns the int.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "GetDataHashCode", typeof(int), new System.Type[]{});
				}
			}
			/// <summary>
			/// Sets the shim delegate for IsAppearsAtMostOnce.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, bool> IsAppearsAtMostOnceGet
			{
				[ShimMethod("get_IsAppearsAtMostOnce", 20)]
				set
				{
					// This covers reads of IsAppearsAtMostOnce on all objects; the delegate
					// decides the bool for each receiver it is given.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[]{});
				}
			}
			/// <summary>
			/// Sets the shim delegate for Length.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionUnknown, int> LengthGet
			{
				[ShimMethod("get_Length", 20)]
				set
				{
					// This replaces get_Length for every object. The delegate gets the receiver,
					// so it can still return a value per object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "get_Length", typeof(int), new System.Type[]{});
				}
			}

			/// <summary>
			/// Sets the shim delegate for Write.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.Transport.TcpOptionUnknown, byte[], int> WriteByteArrayInt32Ref
			{
				[ShimMethod("Write", 36)]
				set
				{
					// As in the per-instance form, the int is registered by ref, so a RefAction
					// replacement can update the offset that callers of Write see.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionUnknown), null, "Write", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
				}
			}
		}
	}
}
