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
	
	
	/// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Transport.TcpOptionComplex" />.</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionComplex))]
	[DebuggerDisplay("Shim of TcpOptionComplex")]
	[DebuggerNonUserCode]
	public class ShimTcpOptionComplex : ShimBase<global::PcapDotNet.Packets.Transport.TcpOptionComplex>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimTcpOptionComplex" /> class.</summary>
		/// <param name="instance">An instance of the object the shim should run on.</param>
		public ShimTcpOptionComplex(global::PcapDotNet.Packets.Transport.TcpOptionComplex instance) : base(instance)
		{
		}
		
		/// <summary>Sets the shim behaviors so that each result is the same as if there were no shim installed.</summary>
		public static void BehaveAsCurrent()
		{
			// No parameterless constructor exists on this shim: TcpOptionComplex is a base class,
			// so the shim wraps an existing instance.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the shim behaviors so that all methods of the shims will throw <see cref="NotImplementedException" /> when they are called (until overridden).</summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims of this type.</summary>
		/// <value>A behavior that defines the behaviors of the shims of this type.</value>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches only to TcpOptionComplex itself. Members that derived options declare
				// themselves are governed by their own shim types.
				ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionComplex), value);
			}
		}
		
		/// <summary>Binds the shim instance to a instance of a specific type.</summary>
		/// <param name="target">The instance the shim should bind to.</param>
		/// <returns>This shim instance.</returns>
		public ShimTcpOptionComplex Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
		{
			// Null guard so that an empty target fails with the parameter name before the runtime
			// is reached.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Binds the IEquatable<Option> interface of the target to this shim. Returns this for
			// chaining.
			ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionComplex, ShimTcpOptionComplex, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim instance to a instance of a specific type.</summary>
		/// <param name="target">The instance the shim should bind to.</param>
		/// <returns>This shim instance.</returns>
		public ShimTcpOptionComplex Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Binds the IEquatable<TcpOption> interface. Each interface the target implements has
			// to be bound separately.
			ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionComplex, ShimTcpOptionComplex, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
			return this;
		}
		
		/// <summary>Sets a fake implementation for the '.ctor' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionComplex, global::PcapDotNet.Packets.Transport.TcpOptionType> ConstructorTcpOptionType
		{
			// The constructor is non-public (36), which fits a base class built only by its
			// derived options. It takes the TcpOptionType of the derived option.
			[ShimMethodAttribute(".ctor", 36)]
			set
			{
				// A null instance applies the detour to every construction. Since every derived
				// option runs this base constructor, faking it affects all of them.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionComplex), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Transport.TcpOptionType));
			}
		}
		
		/// <summary>Sets a fake implementation for the 'Write' method.</summary>
		/// <value>The fake implementation for the method.</value>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
		{
			// Write takes a ref offset. A fake must advance it as far as it wrote, or data written
			// next will overlap.
			[ShimMethodAttribute("Write", 36)]
			set
			{
				// Uncurrify binds the delegate to base.Instance, so only this shim's object is
				// redirected.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionComplex, byte[], int>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionComplex), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
			}
		}
		
		/// <summary>Provides access to static fakes.</summary>
		public static class AllInstances
		{
			/// <summary>Sets a fake implementation for the 'Write' method.</summary>
			/// <value>The fake implementation for the method.</value>
			[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
			[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOptionComplex, byte[], int> WriteByteArrayInt32Ref
			{
				[ShimMethodAttribute("Write", 36)]
				set
				{
					// A null instance redirects Write on every TcpOptionComplex. The delegate's
					// first parameter is the object being written.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionComplex), null, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
				}
			}
		}
	}
}
