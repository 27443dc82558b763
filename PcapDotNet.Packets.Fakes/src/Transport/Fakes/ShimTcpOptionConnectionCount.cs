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
	
	
	/// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount" />.</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount))]
	[DebuggerDisplay("Shim of TcpOptionConnectionCount")]
	[DebuggerNonUserCode]
	public class ShimTcpOptionConnectionCount : ShimBase<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimTcpOptionConnectionCount" /> class that can be used as a mock object.</summary>
		public ShimTcpOptionConnectionCount()
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="ShimTcpOptionConnectionCount" /> class.</summary>
		/// <param name="instance">An instance of the object the shim should run on.</param>
		public ShimTcpOptionConnectionCount(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount instance) : base(instance)
		{
		}
		
		/// <summary>Sets the shim behaviors so that each result is the same as if there were no shim installed.</summary>
		public static void BehaveAsCurrent()
		{
			// Turns all members of the type without a delegate back to their real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the shim behaviors so that all methods of the shims will throw <see cref="NotImplementedException" /> when they are called (until overridden).</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members without a delegate throw NotImplementedException until a test supplies one.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims of this type.</summary>
		/// <value>A behavior that defines the behaviors of the shims of this type.</value>
		public static IShimBehavior Behavior
		{
			set
			{
				// Keyed on TcpOptionConnectionCount only. The TcpOptionComplex shim behavior is
				// separate.
				ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount), value);
			}
		}
		
		/// <summary>Binds the shim instance to a instance of a specific type.</summary>
		/// <param name="target">The instance the shim should bind to.</param>
		/// <returns>This shim instance.</returns>
		public ShimTcpOptionConnectionCount Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
		{
			// Rejects a null target with the parameter name.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Redirects the target's IEquatable<Option> members to this shim and returns it for
			// chaining.
			ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount, ShimTcpOptionConnectionCount, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim instance to a instance of a specific type.</summary>
		/// <param name="target">The instance the shim should bind to.</param>
		/// <returns>This shim instance.</returns>
		public ShimTcpOptionConnectionCount Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Redirects the IEquatable<TcpOption> members. This is independent of the Option
			// binding above.
			ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount, ShimTcpOptionConnectionCount, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
			return this;
		}
		
		/// <summary>Sets a fake implementation for the '.ctor' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount> Constructor
		{
			// Public constructor (20 = Instance 4 + Public 16). The setter is static because it
			// replaces construction for every object.
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>Sets a fake implementation for the '.ctor' method.</summary>
		/// <value>The fake implementation for the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount, uint> ConstructorUInt32
		{
			// Constructor taking one uint. It must be faked apart from the parameterless
			// constructor, because each is matched by its exact signature.
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// typeof(uint) must match the real parameter. Passing typeof(int) would find no
				// constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount), null, ".ctor", typeof(void), typeof(uint));
			}
		}
		
		/// <summary>Provides access to static fakes.</summary>
		public static class AllInstances
		{
			/// <summary>Sets a fake implementation for the 'PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance' method.</summary>
			/// <value>The fake implementation for the method.</value>
			[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
			[SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
			public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
			{
				// Explicit interface member, so it is found by its fully qualified name with
				// non-public flags (36).
				[ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
				set
				{
					// Matches (byte[], ref int, byte) returning Option. The ref offset needs
					// MakeByRefType.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte));
				}
			}
		}
	}
}
