using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.Fakes
{
	/// <summary>
	/// <para>Shim type for <see cref="T:PcapDotNet.Packets.Datagram"/>.</para>
	/// </summary>
	[ShimClass(typeof(global::PcapDotNet.Packets.Datagram))]
	[DebuggerNonUserCode()]
	[DebuggerDisplay("Shim of Datagram")]
	public class ShimDatagram : ShimBase<global::PcapDotNet.Packets.Datagram>
	{
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref="ShimDatagram"/> class.</para>
		/// </summary>
		public ShimDatagram()
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="ShimDatagram"/> class.</para>
		/// </summary>
		public ShimDatagram(global::PcapDotNet.Packets.Datagram instance) :
			base(instance)
		{
		}

		/// <summary>
		/// <para>The behavior that indicates that all shimmed methods in this context go to the current implementation.</para>
		/// </summary>
		/// <remarks>
		/// <para><see cref="ShimDatagram.Behavior"/> is set to the value returned from this method.</para>
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// Routes every shimmed member of Datagram with no delegate set to the real
			// implementation, so a test can replace only the members it cares about.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// <para>The behavior that indicates that all shimmed methods in this context are unavailable.</para>
		/// </summary>
		/// <remarks>
		/// <para><see cref="ShimDatagram.Behavior"/> is set to the value returned from this method.</para>
		/// </remarks>
		/// <exception cref="Microsoft.QualityTools.Testing.Fakes.StubNotImplementedException">
		/// A shimmed method in this context is invoked.
		/// </exception>
		public static void BehaveAsNotImplemented()
		{
			// Any shimmed Datagram member with no delegate set then throws
			// StubNotImplementedException, which makes calls a test did not expect show up.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// <para>The instrumented behavior of the methods defined for this shim.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only. The behavior is attached to the Datagram type as a whole, not to the
			// instance this shim wraps.
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Datagram), value);
			}
		}

        /// <summary>
        /// <para>The Binding method called on the target instance of the type Datagram.</para>
        /// </summary>
        /// <param name="target">
        /// <para>The target instance for this shim method invocation.</para>
        /// </param>
        /// <returns>
        /// <para>This shim instance.</para>
        /// </returns>
		public ShimDatagram Bind(System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
		{
			// Rejected up front so a null target fails here with the parameter name rather than
			// inside the Fakes runtime.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Routes the interface's members on the wrapped instance to this shim. The type
			// argument chooses which interface is bound, so each overload binds one interface.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Datagram, ShimDatagram, System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
			return this;
		}

        /// <summary>
        /// <para>The Binding method called on the target instance of the type Datagram.</para>
        /// </summary>
        /// <param name="target">
        /// <para>The target instance for this shim method invocation.</para>
        /// </param>
        /// <returns>
        /// <para>This shim instance.</para>
        /// </returns>
		public ShimDatagram Bind(System.Collections.IEnumerable target)
		{
			// Same null rule as the other Bind overloads.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Binds the non-generic enumeration members separately from IEnumerable<byte>, because
			// each interface's members are bound on their own.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Datagram, ShimDatagram, System.Collections.IEnumerable>(this, target);
			return this;
		}

        /// <summary>
        /// <para>The Binding method called on the target instance of the type Datagram.</para>
        /// </summary>
        /// <param name="target">
        /// <para>The target instance for this shim method invocation.</para>
        /// </param>
        /// <returns>
        /// <para>This shim instance.</para>
        /// </returns>
		public ShimDatagram Bind(System.Collections.Generic.IEnumerable<byte> target)
		{
			// Same null rule as the other Bind overloads.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}

			// Binds the generic enumeration members. Binding returns this shim so calls can be
			// chained.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Datagram, ShimDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
			return this;
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.CalculateIsValid"/>.</para>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CalculateIsValid
		{
			// CalculateIsValid is not public, so it is registered with the NonPublic flag and the
			// matching SetShimNonPublicInstance call. A Public lookup would not match this member.
			[ShimMethod("CalculateIsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that takes the Datagram as
				// its first argument, which is the shape the runtime calls. Passing base.Instance
				// limits the override to this one object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Datagram, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Datagram), base.Instance, "CalculateIsValid", typeof(System.Boolean));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.#ctor(System.Byte[])"/>.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Datagram, System.Byte[]> ConstructorByteArray
		{
			// Static because no instance exists yet when a constructor runs. The delegate receives
			// the object being built as its first argument.
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Null in the instance position applies the shim to every construction. The
				// trailing parameter types pick the byte[] overload; MakeArrayType builds the
				// System.Byte[] type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), null, ".ctor", typeof(void), typeof(System.Byte).MakeArrayType());
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.#ctor(System.Byte[],System.Int32,System.Int32)"/>.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Datagram, System.Byte[], System.Int32, System.Int32> ConstructorByteArrayInt32Int32
		{
			// Both public constructors are named ".ctor", so only the parameter list passed below
			// tells them apart.
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The parameter types must be exactly byte[], int, int in this order to select the
				// three-argument constructor rather than the single-array one.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), null, ".ctor", typeof(void), typeof(System.Byte).MakeArrayType(), typeof(System.Int32), typeof(System.Int32));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.get_Empty"/>.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram> EmptyGet
		{
			// Empty is a static property, so its getter is registered under the accessor name
			// get_Empty with Static flags and no instance.
			[ShimMethod("get_Empty", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type given here must match the real getter's type, Datagram, or the
				// member will not be found.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), "get_Empty", typeof(global::PcapDotNet.Packets.Datagram));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.ExtractLayer"/>.</para>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
		{
			// Public instance member, so it uses SetShimPublicInstance. Per-instance scope comes
			// from base.Instance below.
			[ShimMethod("ExtractLayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// As with CalculateIsValid, the delegate is uncurried and bound to this shim's
				// instance only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Datagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.Datagram), base.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.get_IsValid"/>.</para>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsValidGet
		{
			// Shims the getter under its accessor name get_IsValid, not the property name IsValid.
			[ShimMethod("get_IsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Affects this instance only. To cover every Datagram, use
				// AllInstances.IsValidGet.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Datagram, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Datagram), base.Instance, "get_IsValid", typeof(System.Boolean));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.#cctor"/>.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// The static constructor is non-public and static, so this is the only registration
			// here that uses SetShimNonPublicStatic.
			[ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The return type is void and no parameter types are given, matching the
				// parameterless type initializer.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), ".cctor", typeof(void));
			}
		}

		/// <summary>
		/// 	<para>The shim methods for all instances of type <see cref="T:PcapDotNet.Packets.Datagram"/>.</para>
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.CalculateIsValid"/> for all instances of type <see cref="T:PcapDotNet.Packets.Datagram"/>.</para>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram, System.Boolean> CalculateIsValid
			{
				// The delegate here already takes the Datagram explicitly, so no Uncurrify is
				// needed.
				[ShimMethod("CalculateIsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Null instance makes this override apply to every Datagram, unlike the
					// per-instance CalculateIsValid.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), null, "CalculateIsValid", typeof(System.Boolean));
				}
			}

			/// <summary>
			/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.ExtractLayer"/> for all instances of type <see cref="T:PcapDotNet.Packets.Datagram"/>.</para>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
			{
				// Same member as the instance-level ExtractLayer, but registered for all
				// instances.
				[ShimMethod("ExtractLayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Applies to every Datagram. The delegate gets the receiving object as its
					// first argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
				}
			}

			/// <summary>
			/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Datagram.get_IsValid"/> for all instances of type <see cref="T:PcapDotNet.Packets.Datagram"/>.</para>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram, System.Boolean> IsValidGet
			{
				// Global counterpart of the instance IsValidGet.
				[ShimMethod("get_IsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Null instance means every Datagram's IsValid getter is replaced.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Datagram), null, "get_IsValid", typeof(System.Boolean));
				}
			}
		}
	}
}
