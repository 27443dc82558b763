using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Http.Fakes
{
/// <summary>Shim for HttpResponseDatagram.</summary>
[ShimClass(typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram))]
[DebuggerDisplay("Shim of HttpResponseDatagram")]
[DebuggerNonUserCode]
public class ShimHttpResponseDatagram : ShimBase<global::PcapDotNet.Packets.Http.HttpResponseDatagram>
{

    /// <summary>Initializes a new shim.</summary>
    public ShimHttpResponseDatagram()
    {
    }

    /// <summary>Initializes a new shim for the given instance.</summary>
    public ShimHttpResponseDatagram(global::PcapDotNet.Packets.Http.HttpResponseDatagram instance) : base(instance)
    {
    }
  
    /// <summary>Sets the behavior of the shim.</summary>
    public static IShimBehavior Behavior
    {
        // Attaches the behavior to the whole HttpResponseDatagram type, so it applies to every
        // instance and not only to the one this shim wraps.
        set
        {
            // The value is handed over as given; this setter does no null check of its own.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), value);
        }
    }
    
    /// <summary>Configures the shim of type HttpResponseDatagram, allows it to route to the original type when the shim's behavior delegates to the current behavior.</summary>
    public static void BehaveAsCurrent()
    {
        // Unshimmed members keep running the real HttpResponseDatagram code.
        ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), ShimBehaviors.CurrentProxy);
    }
    
    /// <summary>Configures the shim of type HttpResponseDatagram, causes any methods which has not been explicitly shimed to throw a <see cref="NotImplementedException"/>.</summary>
    public static void BehaveAsNotImplemented()
    {
        // Any HttpResponseDatagram member with no delegate set throws NotImplementedException, so
        // a test that calls one by mistake fails loudly.
        ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), ShimBehaviors.NotImplemented);
    }

    /// <summary>Binds all delegate declared in type HttpResponseDatagram to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
    {
		// A null target is rejected here, before ShimRuntime.Bind is reached.
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // Only the members declared by IEquatable<DataSegment> are bound from this shim, and the
        // shim itself is returned so calls can be chained.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseDatagram, ShimHttpResponseDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
        return this;
    }

    /// <summary>Binds all delegate declared in type HttpResponseDatagram to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseDatagram Bind(global::System.Collections.IEnumerable target)
    {
		// Same null rule as the other Bind overloads.
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // Binds the members of the non-generic IEnumerable.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseDatagram, ShimHttpResponseDatagram, global::System.Collections.IEnumerable>(this, target);
        return this;
    }

    /// <summary>Binds all delegate declared in type HttpResponseDatagram to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
    {
		// Same null rule as the other Bind overloads.
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // Binds the members of IEnumerable<byte>, which sits alongside the non-generic IEnumerable
        // overload above.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseDatagram, ShimHttpResponseDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
        return this;
    }

#region Instance

		/// <summary>Fake for instance method <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.ExtractLayer()" />.</summary>
		public FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
		{
			// The member name string must match the real method exactly, because the shim is found
			// by this name together with the return type and the empty parameter list below.
			[ShimMethod("ExtractLayer", 20)]
			set
			{
				// Uncurrify turns the test's parameterless delegate into one that takes the
				// receiver, and passing this.Instance limits the detour to the wrapped object
				// alone.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), (object)this.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.IsRequest" />.</summary>
		public FakesDelegates.Func<global::System.Boolean> IsRequestGet
		{
			// Property getters are shimmed through their accessor name, get_IsRequest, not through
			// the property name.
			[ShimMethod("get_IsRequest", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), (object)this.Instance, "get_IsRequest", typeof(global::System.Boolean), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.ReasonPhrase" />.</summary>
		public FakesDelegates.Func<global::PcapDotNet.Packets.Datagram> ReasonPhraseGet
		{
			// The getter returns Datagram, while the HttpResponseLayer getter returns DataSegment,
			// so a delegate written for one cannot be reused for the other.
			[ShimMethod("get_ReasonPhrase", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::PcapDotNet.Packets.Datagram>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), (object)this.Instance, "get_ReasonPhrase", typeof(global::PcapDotNet.Packets.Datagram), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.ReasonPhrase" />.</summary>
		public FakesDelegates.Action<global::PcapDotNet.Packets.Datagram> ReasonPhraseSetDatagram
		{
			// Flag 36, together with SetShimNonPublicInstance below, marks this setter as
			// non-public, unlike the public getter above.
			[ShimMethod("set_ReasonPhrase", 36)]
			set
			{
				// The one-entry type array has to match the setter's single Datagram parameter, or
				// the accessor will not be found.
				ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::PcapDotNet.Packets.Datagram>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), (object)this.Instance, "set_ReasonPhrase", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.Datagram) });
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.StatusCode" />.</summary>
		public FakesDelegates.Func<global::System.Nullable<global::System.UInt32>> StatusCodeGet
		{
			// The status code is a nullable uint, so a replacement delegate may return null as
			// well as a number.
			[ShimMethod("get_StatusCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Nullable<global::System.UInt32>>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), (object)this.Instance, "get_StatusCode", typeof(global::System.Nullable<global::System.UInt32>), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.StatusCode" />.</summary>
		public FakesDelegates.Action<global::System.Nullable<global::System.UInt32>> StatusCodeSetNullableOfUInt32
		{
			// Non-public, like the ReasonPhrase setter; if the real setter's access changes, this
			// flag and the call below must change with it.
			[ShimMethod("set_StatusCode", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Nullable<global::System.UInt32>>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), (object)this.Instance, "set_StatusCode", typeof(void), new Type[] { typeof(global::System.Nullable<global::System.UInt32>) });
			}
		}
#endregion
	
#region All Instances

    /// <summary>Provides access to the static fakes of the instances created for type HttpResponseDatagram.</summary>
    public static class AllInstances
    {

		/// <summary>Fake for instance method <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.ExtractLayer()" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
		{
			// In AllInstances every delegate takes the instance as its first argument, so no
			// Uncurrify is needed.
			[ShimMethod("ExtractLayer", 20)]
			set
			{
				// A null instance makes the detour apply to every HttpResponseDatagram, including
				// ones created after it is set.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.IsRequest" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Boolean> IsRequestGet
		{
			[ShimMethod("get_IsRequest", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, "get_IsRequest", typeof(global::System.Boolean), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.ReasonPhrase" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::PcapDotNet.Packets.Datagram> ReasonPhraseGet
		{
			[ShimMethod("get_ReasonPhrase", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, "get_ReasonPhrase", typeof(global::PcapDotNet.Packets.Datagram), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.ReasonPhrase" />.</summary>
		public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::PcapDotNet.Packets.Datagram> ReasonPhraseSetDatagram
		{
			// Non-public, matching the per-instance ReasonPhrase setter.
			[ShimMethod("set_ReasonPhrase", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, "set_ReasonPhrase", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.Datagram) });
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.StatusCode" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Nullable<global::System.UInt32>> StatusCodeGet
		{
			[ShimMethod("get_StatusCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, "get_StatusCode", typeof(global::System.Nullable<global::System.UInt32>), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.StatusCode" />.</summary>
		public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Nullable<global::System.UInt32>> StatusCodeSetNullableOfUInt32
		{
			// Non-public, matching the per-instance StatusCode setter.
			[ShimMethod("set_StatusCode", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, "set_StatusCode", typeof(void), new Type[] { typeof(global::System.Nullable<global::System.UInt32>) });
			}
		}

    }
#endregion

#region Constructors
		
		/// <summary>Fake for private or internal constructor.</summary>
		public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpResponseDatagram, global::System.Byte[], global::System.Int32, global::System.Int32> ConstructorByteArrayInt32Int32
		{
			// The constructor is matched by its byte[], int, int signature; the delegate receives
			// the object under construction first, followed by those three arguments.
			[ShimMethod(".ctor", 36)]
			set
			{
				// Passing null here is required, because there is no instance yet when the
				// constructor is detoured.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(int), typeof(int) });
			}
		}

		/// <summary>Fake for private or internal static method <see cref="global::PcapDotNet.Packets.Http.HttpResponseDatagram.IsBodyPossible(System.UInt32)" />.</summary>
		public static FakesDelegates.Func<global::System.UInt32, global::System.Boolean> IsBodyPossibleUInt32
		{
			// Flag 40 together with SetShimNonPublicStatic below marks this as a non-public static
			// method, so the delegate gets no instance and takes only the uint.
			[ShimMethod("IsBodyPossible", 40)]
			set
			{
				// The parameter list holds uint alone, and it has to stay in step with the real
				// IsBodyPossible signature.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseDatagram), "IsBodyPossible", typeof(global::System.Boolean), new Type[] { typeof(uint) });
			}
		}
#endregion
}
}
