/*
 * Lets tests replace the behaviour of GreLayer members by assigning delegates to setter-only
 * delegate properties, each of which registers its delegate with ShimRuntime under the member's
 * runtime name, return type and parameter types. Instance properties affect only the object held
 * in Instance, and they wrap the delegate with FakesExtensions.Uncurrify so the test's delegate
 * does not receive the instance argument. The static Constructor property and the nested
 * AllInstances class register with a null instance, so they affect every GreLayer, and their
 * delegates receive the object as the first argument. Behavior decides what unfaked members do,
 * and the Bind overloads attach an object to the interfaces GreLayer implements. As with any
 * Microsoft Fakes shim, these registrations act only inside an active ShimsContext.
 */
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Gre.Fakes
{
	using System;
	using System.Collections.ObjectModel;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>
	/// A shim type for GreLayer.
	/// </summary>
	[ShimClass(typeof(GreLayer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim of GreLayer")]
	public class ShimGreLayer : ShimBase<GreLayer>
	{
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref = "ShimGreLayer"/> class.
		/// </summary>
		public ShimGreLayer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref = "ShimGreLayer"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimGreLayer(GreLayer instance)
            : base(instance)
		{
		}
		#endregion

		
		#region Fields

		#region AcknowledgmentSequenceNumberGet
		/// <summary>
		/// Assigning a Func&lt;uint?&gt; here makes get_AcknowledgmentSequenceNumber on this one
		/// instance return the delegate's result. There is no getter, so a fake cannot be read back
		/// through the shim once it is set. The nullable return type lets a test fake the value as
		/// null.
		/// </summary>
		public FakesDelegates.Func<uint?> AcknowledgmentSequenceNumberGet
		{
			// ShimMethod sits on the setter and names the runtime member being replaced. The
			// getter and setter of one property are separate members (get_X and set_X), so faking
			// the getter here leaves the setter running real code.
			[ShimMethod("get_AcknowledgmentSequenceNumber", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that takes the GreLayer
				// first and does not use it, which is the form the AllInstances setters pass
				// directly. The empty Type array selects the overload with no parameters, and
				// typeof(uint?) must match the real return type.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, uint?>(value), typeof(GreLayer), Instance, "get_AcknowledgmentSequenceNumber", typeof(uint?), new Type[] {});
			}
		}
		#endregion

		#region AcknowledgmentSequenceNumberSetNullableOfUInt32
		/// <summary>
		/// Replaces set_AcknowledgmentSequenceNumber on this instance. The Action receives whatever
		/// value the caller assigned, including null. While the shim is active the real setter does
		/// not run, so anything the delegate does not record is dropped.
		/// </summary>
		public FakesDelegates.Action<uint?> AcknowledgmentSequenceNumberSetNullableOfUInt32
		{
			[ShimMethod("set_AcknowledgmentSequenceNumber", 20)]
			set
			{
				// For a setter the return type passed is typeof(void), and the Type array holds
				// the single value parameter, typeof(uint?), which matches the property setter's
				// signature.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, uint?>(value), typeof(GreLayer), Instance, "set_AcknowledgmentSequenceNumber", typeof(void), new Type[] { typeof(uint?) });
			}
		}
		#endregion

		#region ChecksumGet
		/// <summary>
		/// Fakes only the Checksum value. ChecksumPresentGet below is registered separately, so
		/// faking one does not change what the other returns.
		/// </summary>
		public FakesDelegates.Func<ushort?> ChecksumGet
		{
			[ShimMethod("get_Checksum", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort?>(value), typeof(GreLayer), Instance, "get_Checksum", typeof(ushort?), new Type[] {});
			}
		}
		#endregion

		#region ChecksumPresentGet
		/// <summary>
		/// The delegate's bool replaces get_ChecksumPresent for this instance only; other GreLayer
		/// objects keep their real flag.
		/// </summary>
		public FakesDelegates.Func<bool> ChecksumPresentGet
		{
			[ShimMethod("get_ChecksumPresent", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, bool>(value), typeof(GreLayer), Instance, "get_ChecksumPresent", typeof(bool), new Type[] {});
			}
		}
		#endregion

		#region ChecksumPresentSetBoolean
		/// <summary>
		/// Receives the bool assigned to ChecksumPresent on this instance in place of the real
		/// setter.
		/// </summary>
		public FakesDelegates.Action<bool> ChecksumPresentSetBoolean
		{
			[ShimMethod("set_ChecksumPresent", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, bool>(value), typeof(GreLayer), Instance, "set_ChecksumPresent", typeof(void), new Type[] { typeof(bool) });
			}
		}
		#endregion

		#region ChecksumSetNullableOfUInt16
		/// <summary>
		/// The Action&lt;ushort?&gt; receives null when the caller clears Checksum, and the Type
		/// array uses typeof(ushort?) so it matches the nullable setter, not a plain ushort one.
		/// </summary>
		public FakesDelegates.Action<ushort?> ChecksumSetNullableOfUInt16
		{
			[ShimMethod("set_Checksum", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort?>(value), typeof(GreLayer), Instance, "set_Checksum", typeof(void), new Type[] { typeof(ushort?) });
			}
		}
		#endregion

		#region EqualsGreLayer
		/// <summary>
		/// Both this property and EqualsLayer target the member named Equals, and they differ only
		/// in the parameter Type array, { typeof(GreLayer) } here. For example, a.Equals((Layer)b)
		/// binds at compile time to the Layer overload and is not affected by this fake.
		/// </summary>
		public FakesDelegates.Func<GreLayer, bool> EqualsGreLayer
		{
			[ShimMethod("Equals", 20)]
			set
			{
				// Uncurrify with three type arguments adapts a one-argument Func, so the delegate
				// receives only the other object compared, not the instance.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, GreLayer, bool>(value), typeof(GreLayer), Instance, "Equals", typeof(bool), new Type[] { typeof(GreLayer) });
			}
		}
		#endregion

		#region EqualsLayer
		/// <summary>
		/// Fakes Equals(Layer) on this instance. With both Equals fakes set, the delegate that runs
		/// depends on the compile-time type of the argument at the call site, not on the runtime
		/// type of the object passed.
		/// </summary>
		public FakesDelegates.Func<Layer, bool> EqualsLayer
		{
			[ShimMethod("Equals", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, Layer, bool>(value), typeof(GreLayer), Instance, "Equals", typeof(bool), new Type[] { typeof(Layer) });
			}
		}
		#endregion

		#region FutureUseBitsGet
		/// <summary>
		/// The faked value is a byte, so a test can return anything from 0 to 255 regardless of how
		/// many bits the real property uses.
		/// </summary>
		public FakesDelegates.Func<byte> FutureUseBitsGet
		{
			[ShimMethod("get_FutureUseBits", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, byte>(value), typeof(GreLayer), Instance, "get_FutureUseBits", typeof(byte), new Type[] {});
			}
		}
		#endregion

		#region FutureUseBitsSetByte
		/// <summary>
		/// Replaces set_FutureUseBits; the byte passed by the caller reaches the delegate
		/// unchanged.
		/// </summary>
		public FakesDelegates.Action<byte> FutureUseBitsSetByte
		{
			[ShimMethod("set_FutureUseBits", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, byte>(value), typeof(GreLayer), Instance, "set_FutureUseBits", typeof(void), new Type[] { typeof(byte) });
			}
		}
		#endregion

		#region KeyCallIdGet
		/// <summary>
		/// Only a getter shim exists for KeyCallId, as for KeyPayloadLength, Length and
		/// PreviousLayerProtocol, so those members can be faked only on read.
		/// </summary>
		public FakesDelegates.Func<ushort?> KeyCallIdGet
		{
			[ShimMethod("get_KeyCallId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort?>(value), typeof(GreLayer), Instance, "get_KeyCallId", typeof(ushort?), new Type[] {});
			}
		}
		#endregion

		#region KeyGet
		/// <summary>
		/// Faking Key does not affect KeyCallId or KeyPayloadLength; each is a separate getter with
		/// its own registration.
		/// </summary>
		public FakesDelegates.Func<uint?> KeyGet
		{
			[ShimMethod("get_Key", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, uint?>(value), typeof(GreLayer), Instance, "get_Key", typeof(uint?), new Type[] {});
			}
		}
		#endregion

		#region KeyPayloadLengthGet
		/// <summary>
		/// Returns ushort? like KeyCallIdGet but is registered under get_KeyPayloadLength, so the
		/// two can be given different fake values.
		/// </summary>
		public FakesDelegates.Func<ushort?> KeyPayloadLengthGet
		{
			[ShimMethod("get_KeyPayloadLength", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort?>(value), typeof(GreLayer), Instance, "get_KeyPayloadLength", typeof(ushort?), new Type[] {});
			}
		}
		#endregion

		#region KeySetNullableOfUInt32
		/// <summary>
		/// set_Key takes a uint?, while SetKeyUInt16UInt16 below targets the two-argument SetKey
		/// method. These are different members, so faking one leaves the other running real code.
		/// </summary>
		public FakesDelegates.Action<uint?> KeySetNullableOfUInt32
		{
			[ShimMethod("set_Key", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, uint?>(value), typeof(GreLayer), Instance, "set_Key", typeof(void), new Type[] { typeof(uint?) });
			}
		}
		#endregion

		#region LengthGet
		/// <summary>
		/// Only calls that go through get_Length on this instance see the faked int. Other objects
		/// still compute their real length.
		/// </summary>
		public FakesDelegates.Func<int> LengthGet
		{
			[ShimMethod("get_Length", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, int>(value), typeof(GreLayer), Instance, "get_Length", typeof(int), new Type[] {});
			}
		}
		#endregion

		#region PreviousLayerProtocolGet
		/// <summary>
		/// The delegate must return an IpV4Protocol value, matching the typeof(IpV4Protocol) return
		/// type that is registered.
		/// </summary>
		public FakesDelegates.Func<IpV4Protocol> PreviousLayerProtocolGet
		{
			[ShimMethod("get_PreviousLayerProtocol", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, IpV4Protocol>(value), typeof(GreLayer), Instance, "get_PreviousLayerProtocol", typeof(IpV4Protocol), new Type[] {});
			}
		}
		#endregion

		#region ProtocolTypeGet
		/// <summary>
		/// Fakes the EthernetType returned by ProtocolType on this instance.
		/// </summary>
		public FakesDelegates.Func<EthernetType> ProtocolTypeGet
		{
			[ShimMethod("get_ProtocolType", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, EthernetType>(value), typeof(GreLayer), Instance, "get_ProtocolType", typeof(EthernetType), new Type[] {});
			}
		}
		#endregion

		#region ProtocolTypeSetEthernetType
		/// <summary>
		/// The paired setter shim for ProtocolType. A test that fakes both can store the assigned
		/// value in a local variable and return it from ProtocolTypeGet.
		/// </summary>
		public FakesDelegates.Action<EthernetType> ProtocolTypeSetEthernetType
		{
			[ShimMethod("set_ProtocolType", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, EthernetType>(value), typeof(GreLayer), Instance, "set_ProtocolType", typeof(void), new Type[] { typeof(EthernetType) });
			}
		}
		#endregion

		#region RecursionControlGet
		/// <summary>
		/// Fakes the RecursionControl byte on this instance.
		/// </summary>
		public FakesDelegates.Func<byte> RecursionControlGet
		{
			[ShimMethod("get_RecursionControl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, byte>(value), typeof(GreLayer), Instance, "get_RecursionControl", typeof(byte), new Type[] {});
			}
		}
		#endregion

		#region RecursionControlSetByte
		/// <summary>
		/// Receives the byte assigned to RecursionControl in place of the real setter.
		/// </summary>
		public FakesDelegates.Action<byte> RecursionControlSetByte
		{
			[ShimMethod("set_RecursionControl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, byte>(value), typeof(GreLayer), Instance, "set_RecursionControl", typeof(void), new Type[] { typeof(byte) });
			}
		}
		#endregion

		#region RoutingGet
		/// <summary>
		/// The registered return type is the closed generic
		/// ReadOnlyCollection&lt;GreSourceRouteEntry&gt;, so the delegate must produce exactly that
		/// type. Null is allowed by the delegate type.
		/// </summary>
		public FakesDelegates.Func<ReadOnlyCollection<GreSourceRouteEntry>> RoutingGet
		{
			[ShimMethod("get_Routing", 20)]
			set
			{
				// Uncurrify's second type argument is the whole collection type, matching the
				// Func's single type parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ReadOnlyCollection<GreSourceRouteEntry>>(value), typeof(GreLayer), Instance, "get_Routing", typeof(ReadOnlyCollection<GreSourceRouteEntry>), new Type[] {});
			}
		}
		#endregion

		#region RoutingOffsetGet
		/// <summary>
		/// Returns ushort?, so a test can fake RoutingOffset as absent by returning null.
		/// </summary>
		public FakesDelegates.Func<ushort?> RoutingOffsetGet
		{
			[ShimMethod("get_RoutingOffset", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort?>(value), typeof(GreLayer), Instance, "get_RoutingOffset", typeof(ushort?), new Type[] {});
			}
		}
		#endregion

		#region RoutingOffsetSetNullableOfUInt16
		/// <summary>
		/// Replaces set_RoutingOffset; a null assignment reaches the delegate as null.
		/// </summary>
		public FakesDelegates.Action<ushort?> RoutingOffsetSetNullableOfUInt16
		{
			[ShimMethod("set_RoutingOffset", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort?>(value), typeof(GreLayer), Instance, "set_RoutingOffset", typeof(void), new Type[] { typeof(ushort?) });
			}
		}
		#endregion

		#region RoutingSetReadOnlyCollectionOfGreSourceRouteEntry
		/// <summary>
		/// The property name spells out the parameter type so it stays distinct from RoutingGet. It
		/// is registered under set_Routing with the collection type as its only parameter.
		/// </summary>
		public FakesDelegates.Action<ReadOnlyCollection<GreSourceRouteEntry>> RoutingSetReadOnlyCollectionOfGreSourceRouteEntry
		{
			[ShimMethod("set_Routing", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ReadOnlyCollection<GreSourceRouteEntry>>(value), typeof(GreLayer), Instance, "set_Routing", typeof(void), new Type[] { typeof(ReadOnlyCollection<GreSourceRouteEntry>) });
			}
		}
		#endregion

		#region SequenceNumberGet
		/// <summary>
		/// Fakes SequenceNumber on this instance, and a null return is allowed.
		/// </summary>
		public FakesDelegates.Func<uint?> SequenceNumberGet
		{
			[ShimMethod("get_SequenceNumber", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, uint?>(value), typeof(GreLayer), Instance, "get_SequenceNumber", typeof(uint?), new Type[] {});
			}
		}
		#endregion

		#region SequenceNumberSetNullableOfUInt32
		/// <summary>
		/// Replaces set_SequenceNumber; the delegate receives the uint? the caller assigned.
		/// </summary>
		public FakesDelegates.Action<uint?> SequenceNumberSetNullableOfUInt32
		{
			[ShimMethod("set_SequenceNumber", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, uint?>(value), typeof(GreLayer), Instance, "set_SequenceNumber", typeof(void), new Type[] { typeof(uint?) });
			}
		}
		#endregion

		#region SetKeyUInt16UInt16
		/// <summary>
		/// Targets the SetKey method that takes two ushort arguments, not the Key property.
		/// </summary>
		public FakesDelegates.Action<ushort, ushort> SetKeyUInt16UInt16
		{
			[ShimMethod("SetKey", 20)]
			set
			{
				// The Type array lists both ushort parameters in declaration order. Leaving one
				// out would no longer match this two-parameter SetKey.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, ushort, ushort>(value), typeof(GreLayer), Instance, "SetKey", typeof(void), new Type[] { typeof(ushort), typeof(ushort) });
			}
		}
		#endregion

		#region StrictSourceRouteGet
		/// <summary>
		/// Fakes the StrictSourceRoute flag on this instance.
		/// </summary>
		public FakesDelegates.Func<bool> StrictSourceRouteGet
		{
			[ShimMethod("get_StrictSourceRoute", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, bool>(value), typeof(GreLayer), Instance, "get_StrictSourceRoute", typeof(bool), new Type[] {});
			}
		}
		#endregion

		#region StrictSourceRouteSetBoolean
		/// <summary>
		/// Receives the bool assigned to StrictSourceRoute in place of the real setter.
		/// </summary>
		public FakesDelegates.Action<bool> StrictSourceRouteSetBoolean
		{
			[ShimMethod("set_StrictSourceRoute", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, bool>(value), typeof(GreLayer), Instance, "set_StrictSourceRoute", typeof(void), new Type[] { typeof(bool) });
			}
		}
		#endregion

		#region VersionGet
		/// <summary>
		/// The delegate must return a GreVersion, matching the registered return type.
		/// </summary>
		public FakesDelegates.Func<GreVersion> VersionGet
		{
			[ShimMethod("get_Version", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, GreVersion>(value), typeof(GreLayer), Instance, "get_Version", typeof(GreVersion), new Type[] {});
			}
		}
		#endregion

		#region VersionSetGreVersion
		/// <summary>
		/// Replaces set_Version on this instance.
		/// </summary>
		public FakesDelegates.Action<GreVersion> VersionSetGreVersion
		{
			[ShimMethod("set_Version", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, GreVersion>(value), typeof(GreLayer), Instance, "set_Version", typeof(void), new Type[] { typeof(GreVersion) });
			}
		}
		#endregion

		#region WriteByteArrayInt32Int32ILayerILayer
		/// <summary>
		/// Fakes Write, which takes five parameters: a byte array, two ints and two ILayer values.
		/// The real Write does not run while this is set, so if a test needs bytes in the buffer,
		/// the delegate must write them itself.
		/// </summary>
		public FakesDelegates.Action<byte[], int, int, ILayer, ILayer> WriteByteArrayInt32Int32ILayerILayer
		{
			[ShimMethod("Write", 20)]
			set
			{
				// Uncurrify takes six type arguments here, the instance type plus the five
				// parameter types. The Type array repeats those five in the same order to pick out
				// this overload.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreLayer, byte[], int, int, ILayer, ILayer>(value), typeof(GreLayer), Instance, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(ILayer), typeof(ILayer) });
			}
		}
		#endregion
		#endregion
		#region Constructor

		#region Constructor
		/// <summary>
		/// Static and registered with a null instance, so it intercepts the parameterless
		/// constructor of every GreLayer. The delegate receives the new object and replaces the
		/// constructor body; a common use is wrapping that object in new ShimGreLayer(instance) to
		/// fake its members.
		/// </summary>
		public static FakesDelegates.Action<GreLayer> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The delegate already takes the GreLayer, so it is passed without Uncurrify.
				// ".ctor" with an empty Type array selects the parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, ".ctor", typeof(void), new Type[] {});
			}
		}
		#endregion

		#endregion
		#region Behaviors
		/// <summary>
		/// Whenever a method or a property getter on this shim is called when no fake is set
		/// it will forward the call to the runtime type.
		/// Used for methods or property getters with return value.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Applies to members with no fake set, and to the whole GreLayer type through the
			// Behavior setter.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Whenever a method or a property getter on this shim is called when no fake is set
		/// it will throw a NotImplementedException.
		/// Used for methods or property getters with return value.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes any unfaked member with a return value throw, so a test finds calls it did not
			// plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Gets or sets the behavior for the shims on this type.
		/// </summary>
		/// <value>
		/// The behavior.
		/// </value>
		public static IShimBehavior Behavior
		{
			// Setter only; the chosen behaviour cannot be read back from here.
			set
			{
				// Attaches the behaviour to typeof(GreLayer) as a whole, so it is not limited to
				// the instance behind any one shim object.
				ShimBehaviors.AttachToType(typeof(GreLayer), value);
			}
		}
		#endregion
		#region Bind
		/// <summary>
		/// Checks for null before binding, so a null target throws ArgumentNullException before
		/// ShimRuntime is called. Returning this allows chains such as shim.Bind(a).Bind(b).
		/// </summary>
		public ShimGreLayer Bind(ILayer target)
		{
			if (target == null)
			    throw new ArgumentNullException("target");

			// The third type argument selects which interface is bound. Here the ILayer members of
			// the shimmed instance are attached to target.
			ShimRuntime.Bind<GreLayer, ShimGreLayer, ILayer>(this, target);
			return this;
		}

		/// <summary>
		/// Same pattern as the ILayer overload, but it binds only the IArpPreviousLayer members.
		/// </summary>
		public ShimGreLayer Bind(PcapDotNet.Packets.Arp.IArpPreviousLayer target)
		{
			if (target == null)
			    throw new ArgumentNullException("target");

			// IArpPreviousLayer is used unqualified here because the Arp namespace is imported at
			// the top, while the parameter spells out the full name.
			ShimRuntime.Bind<GreLayer, ShimGreLayer, IArpPreviousLayer>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the IIpNextLayer members of the shimmed instance to target.
		/// </summary>
		public ShimGreLayer Bind(IIpNextLayer target)
		{
			if (target == null)
			    throw new ArgumentNullException("target");

			ShimRuntime.Bind<GreLayer, ShimGreLayer, IIpNextLayer>(this, target);
			return this;
		}

		/// <summary>
		/// The two IEquatable overloads mirror the two Equals fakes: this one covers
		/// IEquatable&lt;Layer&gt;, and the next covers IEquatable&lt;GreLayer&gt;.
		/// </summary>
		public ShimGreLayer Bind(System.IEquatable<Layer> target)
		{
			if (target == null)
			    throw new ArgumentNullException("target");

			ShimRuntime.Bind<GreLayer, ShimGreLayer, IEquatable<Layer>>(this, target);
			return this;
		}

		/// <summary>
		/// Binds IEquatable&lt;GreLayer&gt;, which is told apart from the previous overload only by
		/// its type argument.
		/// </summary>
		public ShimGreLayer Bind(System.IEquatable<GreLayer> target)
		{
			if (target == null)
			    throw new ArgumentNullException("target");

			ShimRuntime.Bind<GreLayer, ShimGreLayer, IEquatable<GreLayer>>(this, target);
			return this;
		}
		#endregion

		#region AllInstances
		/// <summary>
		/// Holds static properties that fake a member on every GreLayer at once. Each one registers
		/// with a null instance, and each delegate takes the GreLayer as its first parameter, so a
		/// single delegate can still tell objects apart.
		/// </summary>
		public static class AllInstances
		{

			#region AcknowledgmentSequenceNumberGet
			/// <summary>
			/// The delegate receives the GreLayer being read from, so it can return a different
			/// value per object.
			/// </summary>
			public static FakesDelegates.Func<GreLayer, uint?> AcknowledgmentSequenceNumberGet
			{
				[ShimMethod("get_AcknowledgmentSequenceNumber", 20)]
				set
				{
					// No Uncurrify is needed, because the Func already takes the GreLayer first.
					// The null instance argument is what widens the fake to all objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_AcknowledgmentSequenceNumber", typeof(uint?), new Type[] {});
				}
			}
			#endregion

			#region AcknowledgmentSequenceNumberSetNullableOfUInt32
			/// <summary>
			/// Receives both the target object and the assigned uint? for every
			/// set_AcknowledgmentSequenceNumber call.
			/// </summary>
			public static FakesDelegates.Action<GreLayer, uint?> AcknowledgmentSequenceNumberSetNullableOfUInt32
			{
				[ShimMethod("set_AcknowledgmentSequenceNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_AcknowledgmentSequenceNumber", typeof(void), new Type[] { typeof(uint?) });
				}
			}
			#endregion

			#region ChecksumGet
			public static FakesDelegates.Func<GreLayer, ushort?> ChecksumGet
			{
				[ShimMethod("get_Checksum", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_Checksum", typeof(ushort?), new Type[] {});
				}
			}
			#endregion

			#region ChecksumPresentGet
			public static FakesDelegates.Func<GreLayer, bool> ChecksumPresentGet
			{
				[ShimMethod("get_ChecksumPresent", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_ChecksumPresent", typeof(bool), new Type[] {});
				}
			}
			#endregion

			#region ChecksumPresentSetBoolean
			public static FakesDelegates.Action<GreLayer, bool> ChecksumPresentSetBoolean
			{
				[ShimMethod("set_ChecksumPresent", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_ChecksumPresent", typeof(void), new Type[] { typeof(bool) });
				}
			}
			#endregion

			#region ChecksumSetNullableOfUInt16
			public static FakesDelegates.Action<GreLayer, ushort?> ChecksumSetNullableOfUInt16
			{
				[ShimMethod("set_Checksum", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_Checksum", typeof(void), new Type[] { typeof(ushort?) });
				}
			}
			#endregion

			#region EqualsGreLayer
			/// <summary>
			/// Func&lt;GreLayer, GreLayer, bool&gt; receives the receiver first and the compared
			/// object second, for example (self, other) =&gt; self == other.
			/// </summary>
			public static FakesDelegates.Func<GreLayer, GreLayer, bool> EqualsGreLayer
			{
				[ShimMethod("Equals", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "Equals", typeof(bool), new Type[] { typeof(GreLayer) });
				}
			}
			#endregion

			#region EqualsLayer
			/// <summary>
			/// Registered with { typeof(Layer) }, so it covers only calls bound at compile time to
			/// Equals(Layer).
			/// </summary>
			public static FakesDelegates.Func<GreLayer, Layer, bool> EqualsLayer
			{
				[ShimMethod("Equals", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "Equals", typeof(bool), new Type[] { typeof(Layer) });
				}
			}
			#endregion

			#region FutureUseBitsGet
			public static FakesDelegates.Func<GreLayer, byte> FutureUseBitsGet
			{
				[ShimMethod("get_FutureUseBits", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_FutureUseBits", typeof(byte), new Type[] {});
				}
			}
			#endregion

			#region FutureUseBitsSetByte
			public static FakesDelegates.Action<GreLayer, byte> FutureUseBitsSetByte
			{
				[ShimMethod("set_FutureUseBits", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_FutureUseBits", typeof(void), new Type[] { typeof(byte) });
				}
			}
			#endregion

			#region KeyCallIdGet
			public static FakesDelegates.Func<GreLayer, ushort?> KeyCallIdGet
			{
				[ShimMethod("get_KeyCallId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_KeyCallId", typeof(ushort?), new Type[] {});
				}
			}
			#endregion

			#region KeyGet
			public static FakesDelegates.Func<GreLayer, uint?> KeyGet
			{
				[ShimMethod("get_Key", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_Key", typeof(uint?), new Type[] {});
				}
			}
			#endregion

			#region KeyPayloadLengthGet
			public static FakesDelegates.Func<GreLayer, ushort?> KeyPayloadLengthGet
			{
				[ShimMethod("get_KeyPayloadLength", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_KeyPayloadLength", typeof(ushort?), new Type[] {});
				}
			}
			#endregion

			#region KeySetNullableOfUInt32
			public static FakesDelegates.Action<GreLayer, uint?> KeySetNullableOfUInt32
			{
				[ShimMethod("set_Key", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_Key", typeof(void), new Type[] { typeof(uint?) });
				}
			}
			#endregion

			#region LengthGet
			/// <summary>
			/// Replaces get_Length for all GreLayer objects; the first argument tells the delegate
			/// which object is asking.
			/// </summary>
			public static FakesDelegates.Func<GreLayer, int> LengthGet
			{
				[ShimMethod("get_Length", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_Length", typeof(int), new Type[] {});
				}
			}
			#endregion

			#region PreviousLayerProtocolGet
			public static FakesDelegates.Func<GreLayer, IpV4Protocol> PreviousLayerProtocolGet
			{
				[ShimMethod("get_PreviousLayerProtocol", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_PreviousLayerProtocol", typeof(IpV4Protocol), new Type[] {});
				}
			}
			#endregion

			#region ProtocolTypeGet
			public static FakesDelegates.Func<GreLayer, EthernetType> ProtocolTypeGet
			{
				[ShimMethod("get_ProtocolType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_ProtocolType", typeof(EthernetType), new Type[] {});
				}
			}
			#endregion

			#region ProtocolTypeSetEthernetType
			public static FakesDelegates.Action<GreLayer, EthernetType> ProtocolTypeSetEthernetType
			{
				[ShimMethod("set_ProtocolType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_ProtocolType", typeof(void), new Type[] { typeof(EthernetType) });
				}
			}
			#endregion

			#region RecursionControlGet
			public static FakesDelegates.Func<GreLayer, byte> RecursionControlGet
			{
				[ShimMethod("get_RecursionControl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_RecursionControl", typeof(byte), new Type[] {});
				}
			}
			#endregion

			#region RecursionControlSetByte
			public static FakesDelegates.Action<GreLayer, byte> RecursionControlSetByte
			{
				[ShimMethod("set_RecursionControl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_RecursionControl", typeof(void), new Type[] { typeof(byte) });
				}
			}
			#endregion

			#region RoutingGet
			/// <summary>
			/// Like the instance RoutingGet, it must return the exact closed collection type, and
			/// the receiving object arrives as the first argument.
			/// </summary>
			public static FakesDelegates.Func<GreLayer, ReadOnlyCollection<GreSourceRouteEntry>> RoutingGet
			{
				[ShimMethod("get_Routing", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_Routing", typeof(ReadOnlyCollection<GreSourceRouteEntry>), new Type[] {});
				}
			}
			#endregion

			#region RoutingOffsetGet
			public static FakesDelegates.Func<GreLayer, ushort?> RoutingOffsetGet
			{
				[ShimMethod("get_RoutingOffset", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_RoutingOffset", typeof(ushort?), new Type[] {});
				}
			}
			#endregion

			#region RoutingOffsetSetNullableOfUInt16
			public static FakesDelegates.Action<GreLayer, ushort?> RoutingOffsetSetNullableOfUInt16
			{
				[ShimMethod("set_RoutingOffset", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_RoutingOffset", typeof(void), new Type[] { typeof(ushort?) });
				}
			}
			#endregion

			#region RoutingSetReadOnlyCollectionOfGreSourceRouteEntry
			public static FakesDelegates.Action<GreLayer, ReadOnlyCollection<GreSourceRouteEntry>> RoutingSetReadOnlyCollectionOfGreSourceRouteEntry
			{
				[ShimMethod("set_Routing", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_Routing", typeof(void), new Type[] { typeof(ReadOnlyCollection<GreSourceRouteEntry>) });
				}
			}
			#endregion

			#region SequenceNumberGet
			public static FakesDelegates.Func<GreLayer, uint?> SequenceNumberGet
			{
				[ShimMethod("get_SequenceNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_SequenceNumber", typeof(uint?), new Type[] {});
				}
			}
			#endregion

			#region SequenceNumberSetNullableOfUInt32
			public static FakesDelegates.Action<GreLayer, uint?> SequenceNumberSetNullableOfUInt32
			{
				[ShimMethod("set_SequenceNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_SequenceNumber", typeof(void), new Type[] { typeof(uint?) });
				}
			}
			#endregion

			#region SetKeyUInt16UInt16
			/// <summary>
			/// The Action's three parameters are the target object followed by SetKey's two ushort
			/// arguments, in the same order.
			/// </summary>
			public static FakesDelegates.Action<GreLayer, ushort, ushort> SetKeyUInt16UInt16
			{
				[ShimMethod("SetKey", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "SetKey", typeof(void), new Type[] { typeof(ushort), typeof(ushort) });
				}
			}
			#endregion

			#region StrictSourceRouteGet
			public static FakesDelegates.Func<GreLayer, bool> StrictSourceRouteGet
			{
				[ShimMethod("get_StrictSourceRoute", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_StrictSourceRoute", typeof(bool), new Type[] {});
				}
			}
			#endregion

			#region StrictSourceRouteSetBoolean
			public static FakesDelegates.Action<GreLayer, bool> StrictSourceRouteSetBoolean
			{
				[ShimMethod("set_StrictSourceRoute", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_StrictSourceRoute", typeof(void), new Type[] { typeof(bool) });
				}
			}
			#endregion

			#region VersionGet
			public static FakesDelegates.Func<GreLayer, GreVersion> VersionGet
			{
				[ShimMethod("get_Version", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "get_Version", typeof(GreVersion), new Type[] {});
				}
			}
			#endregion

			#region VersionSetGreVersion
			public static FakesDelegates.Action<GreLayer, GreVersion> VersionSetGreVersion
			{
				[ShimMethod("set_Version", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "set_Version", typeof(void), new Type[] { typeof(GreVersion) });
				}
			}
			#endregion

			#region WriteByteArrayInt32Int32ILayerILayer
			/// <summary>
			/// The six parameters are the GreLayer followed by Write's five arguments. The delegate
			/// therefore runs in place of every Write call on any GreLayer, so it must fill the
			/// buffer itself if the test needs the output.
			/// </summary>
			public static FakesDelegates.Action<GreLayer, byte[], int, int, ILayer, ILayer> WriteByteArrayInt32Int32ILayerILayer
			{
				[ShimMethod("Write", 20)]
				set
				{
					// The Type array leaves out the instance and lists only Write's own five
					// parameters, unlike the delegate's type arguments, which include it.
					ShimRuntime.SetShimPublicInstance(value, typeof(GreLayer), null, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(ILayer), typeof(ILayer) });
				}
			}
			#endregion
		}
		#endregion
	}

}
