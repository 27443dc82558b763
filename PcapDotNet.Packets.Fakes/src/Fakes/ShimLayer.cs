using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.Fakes
{
	/// <summary>
	/// <para>Shim type for <see cref="T:PcapDotNet.Packets.Layer"/>.</para>
	/// </summary>
	[ShimClass(typeof(global::PcapDotNet.Packets.Layer))]
	[DebuggerNonUserCode()]
	[DebuggerDisplay("Shim of Layer")]
	public class ShimLayer : ShimBase<global::PcapDotNet.Packets.Layer>
	{
		/// <summary>
		/// <para>Initializes a new instance of the <see cref="ShimLayer"/> class.</para>
		/// </summary>
		public ShimLayer(global::PcapDotNet.Packets.Layer instance) :
			base(instance)
		{
		}

		/// <summary>
		/// <para>The behavior that indicates that all shimmed methods in this context go to the current implementation.</para>
		/// </summary>
		/// <remarks>
		/// <para><see cref="ShimLayer.Behavior"/> is set to the value returned from this method.</para>
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// Unshimmed Layer members run their real code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// <para>The behavior that indicates that all shimmed methods in this context are unavailable.</para>
		/// </summary>
		/// <remarks>
		/// <para><see cref="ShimLayer.Behavior"/> is set to the value returned from this method.</para>
		/// </remarks>
		/// <exception cref="Microsoft.QualityTools.Testing.Fakes.StubNotImplementedException">
		/// A shimmed method in this context is invoked.
		/// </exception>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed Layer members throw StubNotImplementedException when called.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// <para>The instrumented behavior of the methods defined for this shim.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only. Attaches the behavior to the Layer type, affecting all its instances.
			set
			{
				// Applies to Layer only, not to Datagram or other types that have their own shim
				// classes.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Layer), value);
			}
		}

        /// <summary>
        /// <para>The Binding method called on the target instance of the type Layer.</para>
        /// </summary>
        /// <param name="target">
        /// <para>The target instance for this shim method invocation.</para>
        /// </param>
        /// <returns>
        /// <para>This shim instance.</para>
        /// </returns>
		public ShimLayer Bind(PcapDotNet.Packets.ILayer target)
		{
			// Null is rejected before the runtime is asked to bind.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}

			// Redirects ILayer members on the wrapped instance to this shim.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Layer, ShimLayer, PcapDotNet.Packets.ILayer>(this, target);
			return this;
		}

        /// <summary>
        /// <para>The Binding method called on the target instance of the type Layer.</para>
        /// </summary>
        /// <param name="target">
        /// <para>The target instance for this shim method invocation.</para>
        /// </param>
        /// <returns>
        /// <para>This shim instance.</para>
        /// </returns>
		public ShimLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
		{
			// Same null rule as the ILayer overload.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}

			// Binds the IEquatable<Layer> members independently of ILayer.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Layer, ShimLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
			return this;
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.#ctor"/>.</para>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Layer> Constructor
		{
			// The Layer constructor is non-public and takes no arguments, so the only type given
			// is the void return type.
			[ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Null instance applies the override to every Layer construction. The delegate
				// receives the new object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Layer), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.get_DataLink"/>.</para>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataLinkKind?> DataLinkGet
		{
			// The return type is nullable, so the lookup must use Nullable<DataLinkKind>, not
			// DataLinkKind.
			[ShimMethod("get_DataLink", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The uncurried delegate gets the Layer as its first argument and is limited to
				// base.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Layer, DataLinkKind?>(value), typeof(global::PcapDotNet.Packets.Layer), base.Instance, "get_DataLink", typeof(global::System.Nullable<DataLinkKind>));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.Equals(System.Object)"/>.</para>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
		{
			// Registered under the method name Equals with an object parameter, so it selects
			// Equals(object) and not any typed Equals overload.
			[ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The System.Object parameter type is what picks Equals(object); the delegate's
				// first argument is the Layer itself.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Layer, System.Object, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Layer), base.Instance, "Equals", typeof(System.Boolean), typeof(System.Object));
			}
		}

		/// <summary>
		/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.GetHashCode"/>.</para>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
		{
			// Replaces GetHashCode for this instance only. An override here should stay consistent
			// with any Equals override, since hashed collections rely on both.
			[ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Parameterless, so only the Int32 return type is given.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Layer, System.Int32>(value), typeof(global::PcapDotNet.Packets.Layer), base.Instance, "GetHashCode", typeof(System.Int32));
			}
		}

		/// <summary>
		/// 	<para>The shim methods for all instances of type <see cref="T:PcapDotNet.Packets.Layer"/>.</para>
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.get_DataLink"/> for all instances of type <see cref="T:PcapDotNet.Packets.Layer"/>.</para>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Layer, DataLinkKind?> DataLinkGet
			{
				// All-instances form of DataLinkGet; it uses the same nullable return type.
				[ShimMethod("get_DataLink", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Null instance means every Layer's DataLink getter is replaced.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Layer), null, "get_DataLink", typeof(global::System.Nullable<DataLinkKind>));
				}
			}

			/// <summary>
			/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.Equals(System.Object)"/> for all instances of type <see cref="T:PcapDotNet.Packets.Layer"/>.</para>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Layer, System.Object, System.Boolean> EqualsObject
			{
				// Global Equals(object) override; the delegate receives the Layer and the other
				// object.
				[ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Same signature as the instance-level shim, with a null instance so it
					// applies to all Layers.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Layer), null, "Equals", typeof(System.Boolean), typeof(System.Object));
				}
			}

			/// <summary>
			/// <para>The shim method set for the type member <see cref="M:PcapDotNet.Packets.Layer.GetHashCode"/> for all instances of type <see cref="T:PcapDotNet.Packets.Layer"/>.</para>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Layer, System.Int32> GetHashCode01
			{
				// Registered under GetHashCode even though the property is named GetHashCode01;
				// the attribute and the string below decide which member is shimmed.
				[ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Applies to every Layer. Keep it consistent with any global EqualsObject
					// override.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::PcapDotNet.Packets.Layer), null, "GetHashCode", typeof(System.Int32));
				}
			}
		}
	}
}
