/*
 * Lets tests running under Microsoft Fakes replace members of HttpResponseLayer with delegates.
 * The Instance properties pass the shim's wrapped Instance, so a replacement affects only that
 * object. AllInstances and the static members pass null, which applies the detour to every
 * HttpResponseLayer. Each setter names its target by runtime method name and parameter types,
 * which is how the two Equals overloads and the ref parameter of WriteFirstLine are told apart.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens for members left
 * unshimmed, and the Bind overloads route interface members to another object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Http.Fakes
{
/// <summary>Shim for HttpResponseLayer.</summary>
[ShimClass(typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer))]
[DebuggerDisplay("Shim of HttpResponseLayer")]
[DebuggerNonUserCode]
public class ShimHttpResponseLayer : ShimBase<global::PcapDotNet.Packets.Http.HttpResponseLayer>
{

    /// <summary>Initializes a new shim.</summary>
    public ShimHttpResponseLayer()
    {
    }

    /// <summary>Initializes a new shim for the given instance.</summary>
    public ShimHttpResponseLayer(global::PcapDotNet.Packets.Http.HttpResponseLayer instance) : base(instance)
    {
    }
  
    /// <summary>Sets the behavior of the shim.</summary>
    public static IShimBehavior Behavior
    {
        // Assigning a behavior attaches it to the HttpResponseLayer type as a whole, not to one
        // shim object, so it governs unshimmed members of every instance.
        set
        {
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), value);
        }
    }
    
    /// <summary>Configures the shim of type HttpResponseLayer, allows it to route to the original type when the shim's behavior delegates to the current behavior.</summary>
    public static void BehaveAsCurrent()
    {
        // CurrentProxy lets unshimmed calls fall through to the real HttpResponseLayer code, which
        // suits tests that replace only a few members.
        ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), ShimBehaviors.CurrentProxy);
    }
    
    /// <summary>Configures the shim of type HttpResponseLayer, causes any methods which has not been explicitly shimed to throw a <see cref="NotImplementedException"/>.</summary>
    public static void BehaveAsNotImplemented()
    {
        // After this, calling a member of HttpResponseLayer that has no delegate set throws
        // NotImplementedException, so unexpected calls surface in the test.
        ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), ShimBehaviors.NotImplemented);
    }

    /// <summary>Binds all delegate declared in type HttpResponseLayer to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseLayer Bind(global::PcapDotNet.Packets.ILayer target)
    {
		// The guard runs before ShimRuntime.Bind, so a null target fails at once with an
		// ArgumentNullException naming the parameter, and nothing is bound.
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // The third type argument picks which interface is bound to target; here it is ILayer, and
        // the overloads below do the same for their own IEquatable interfaces.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseLayer, ShimHttpResponseLayer, global::PcapDotNet.Packets.ILayer>(this, target);
        // Returning the shim itself lets several Bind calls, one per interface, be chained on the
        // same object.
        return this;
    }

    /// <summary>Binds all delegate declared in type HttpResponseLayer to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
    {
		// Same guard as the ILayer overload; each Bind overload checks its own target before
		// binding.
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // Binds for IEquatable<Layer>, so target supplies the Equals(Layer) behavior of the
        // shimmed instance.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseLayer, ShimHttpResponseLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
        return this;
    }

    /// <summary>Binds all delegate declared in type HttpResponseLayer to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpLayer> target)
    {
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // IEquatable<HttpLayer> is a distinct interface from IEquatable<Layer>, so it needs its
        // own overload and its own Bind call.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseLayer, ShimHttpResponseLayer, global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpLayer>>(this, target);
        return this;
    }

    /// <summary>Binds all delegate declared in type HttpResponseLayer to the corresponding delegates which are declared in the current instance.</summary>
    public ShimHttpResponseLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpResponseLayer> target)
    {
		if (target == null)
		{
			throw new ArgumentNullException("target");
		}
        
        // Binds the most specific interface, IEquatable<HttpResponseLayer>, whose Equals overload
        // EqualsHttpResponseLayer can also replace on its own.
        ShimRuntime.Bind<global::PcapDotNet.Packets.Http.HttpResponseLayer, ShimHttpResponseLayer, global::System.IEquatable<global::PcapDotNet.Packets.Http.HttpResponseLayer>>(this, target);
        return this;
    }

#region Instance

		/// <summary>Fake for instance method <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.Equals(global::PcapDotNet.Packets.Http.HttpLayer)" />.</summary>
		public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpLayer, global::System.Boolean> EqualsHttpLayer
		{
			[ShimMethod("Equals", 20)]
			set
			{
				// Uncurrify turns the delegate, which takes only the HttpLayer argument, into one
				// that also takes the instance first; passing this.Instance limits the detour to
				// the wrapped object. The Type array holding HttpLayer is what selects this Equals
				// overload instead of the HttpResponseLayer one.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.Http.HttpLayer, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "Equals", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.Http.HttpLayer) });
			}
		}


		/// <summary>Fake for instance method <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.Equals(global::PcapDotNet.Packets.Http.HttpResponseLayer)" />.</summary>
		public FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Boolean> EqualsHttpResponseLayer
		{
			[ShimMethod("Equals", 20)]
			set
			{
				// Both Equals setters register under the same method name; only this parameter
				// type array, holding HttpResponseLayer, keeps them from replacing each other.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "Equals", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer) });
			}
		}


		/// <summary>Fake for private or internal property FirstLineLength.</summary>
		public FakesDelegates.Func<global::System.Int32> FirstLineLengthGet
		{
			[ShimMethod("get_FirstLineLength", 36)]
			set
			{
				// FirstLineLength is not public, so the non-public registration is used; a
				// delegate set here changes the length this one instance reports for its first
				// line.
				ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "get_FirstLineLength", typeof(global::System.Int32), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.IsRequest" />.</summary>
		public FakesDelegates.Func<global::System.Boolean> IsRequestGet
		{
			[ShimMethod("get_IsRequest", 20)]
			set
			{
				// Replacing IsRequest here leaves other HttpResponseLayer objects with their real
				// getter.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "get_IsRequest", typeof(global::System.Boolean), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.ReasonPhrase" />.</summary>
		public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> ReasonPhraseGet
		{
			[ShimMethod("get_ReasonPhrase", 20)]
			set
			{
				// The registered return type is DataSegment, so the replacement must produce a
				// DataSegment rather than a Datagram.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "get_ReasonPhrase", typeof(global::PcapDotNet.Packets.DataSegment), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.ReasonPhrase" />.</summary>
		public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> ReasonPhraseSetDataSegment
		{
			[ShimMethod("set_ReasonPhrase", 20)]
			set
			{
				// Unlike the ReasonPhrase setter of the response datagram shim, this setter is
				// registered as public, so SetShimPublicInstance is used.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "set_ReasonPhrase", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.StatusCode" />.</summary>
		public FakesDelegates.Func<global::System.Nullable<global::System.UInt32>> StatusCodeGet
		{
			[ShimMethod("get_StatusCode", 20)]
			set
			{
				// The return type is a nullable uint, so a replacement may return null as well as
				// a number such as 200.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Nullable<global::System.UInt32>>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "get_StatusCode", typeof(global::System.Nullable<global::System.UInt32>), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.StatusCode" />.</summary>
		public FakesDelegates.Action<global::System.Nullable<global::System.UInt32>> StatusCodeSetNullableOfUInt32
		{
			[ShimMethod("set_StatusCode", 20)]
			set
			{
				// The setter is registered with the nullable type as its only parameter; a
				// delegate typed on plain uint would not fit this property.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Nullable<global::System.UInt32>>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "set_StatusCode", typeof(void), new Type[] { typeof(global::System.Nullable<global::System.UInt32>) });
			}
		}


		/// <summary>Fake for private or internal method WriteFirstLine(byte[], ref int).</summary>
		public FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteFirstLineByteArrayInt32Ref
		{
			[ShimMethod("WriteFirstLine", 36)]
			set
			{
				// MakeByRefType gives the Type for ref int so the registered signature matches
				// WriteFirstLine(byte[], ref int). RefAction lets the replacement move the offset,
				// for example from 10 to 25 after writing 15 bytes, and the caller sees the new
				// value.
				ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Byte[], global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), (object)this.Instance, "WriteFirstLine", typeof(void), new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType() });
			}
		}
#endregion
	
#region All Instances

    /// <summary>Provides access to the static fakes of the instances created for type HttpResponseLayer.</summary>
    public static class AllInstances
    {

		/// <summary>Fake for instance method <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.Equals(global::PcapDotNet.Packets.Http.HttpLayer)" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.Http.HttpLayer, global::System.Boolean> EqualsHttpLayer
		{
			[ShimMethod("Equals", 20)]
			set
			{
				// AllInstances delegates already take the instance as their first parameter, so no
				// Uncurrify is needed, and null as the instance applies the detour to every
				// HttpResponseLayer.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "Equals", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.Http.HttpLayer) });
			}
		}


		/// <summary>Fake for instance method <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.Equals(global::PcapDotNet.Packets.Http.HttpResponseLayer)" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Boolean> EqualsHttpResponseLayer
		{
			[ShimMethod("Equals", 20)]
			set
			{
				// As with the per-instance pair, the parameter type array separates this Equals
				// overload from the HttpLayer one.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "Equals", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer) });
			}
		}


		/// <summary>Fake for private or internal property FirstLineLength.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Int32> FirstLineLengthGet
		{
			[ShimMethod("get_FirstLineLength", 36)]
			set
			{
				// A delegate set here supplies FirstLineLength for every instance; its
				// HttpResponseLayer argument tells the replacement which object is asking.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "get_FirstLineLength", typeof(global::System.Int32), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.IsRequest" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Boolean> IsRequestGet
		{
			[ShimMethod("get_IsRequest", 20)]
			set
			{
				// The delegate receives the instance, so one replacement can answer differently
				// for different objects.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "get_IsRequest", typeof(global::System.Boolean), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.ReasonPhrase" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.DataSegment> ReasonPhraseGet
		{
			[ShimMethod("get_ReasonPhrase", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "get_ReasonPhrase", typeof(global::PcapDotNet.Packets.DataSegment), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.ReasonPhrase" />.</summary>
		public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::PcapDotNet.Packets.DataSegment> ReasonPhraseSetDataSegment
		{
			[ShimMethod("set_ReasonPhrase", 20)]
			set
			{
				// The all-instance ReasonPhrase setter gets the instance and the new DataSegment,
				// in that order.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "set_ReasonPhrase", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.StatusCode" />.</summary>
		public static FakesDelegates.Func<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Nullable<global::System.UInt32>> StatusCodeGet
		{
			[ShimMethod("get_StatusCode", 20)]
			set
			{
				// A replacement can return null for some instances and a number for others, based
				// on its instance argument.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "get_StatusCode", typeof(global::System.Nullable<global::System.UInt32>), new Type[0]);
			}
		}


		/// <summary>Fake for property <see cref="global::PcapDotNet.Packets.Http.HttpResponseLayer.StatusCode" />.</summary>
		public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Nullable<global::System.UInt32>> StatusCodeSetNullableOfUInt32
		{
			[ShimMethod("set_StatusCode", 20)]
			set
			{
				// Setting StatusCode on any HttpResponseLayer then goes to this delegate, which
				// receives the instance and the nullable value.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "set_StatusCode", typeof(void), new Type[] { typeof(global::System.Nullable<global::System.UInt32>) });
			}
		}


		/// <summary>Fake for private or internal method WriteFirstLine(byte[], ref int).</summary>
		public static FakesDelegates.RefAction<global::PcapDotNet.Packets.Http.HttpResponseLayer, global::System.Byte[], global::System.Int32> WriteFirstLineByteArrayInt32Ref
		{
			[ShimMethod("WriteFirstLine", 36)]
			set
			{
				// The all-instance WriteFirstLine replacement receives the instance, the buffer
				// and the offset by reference, in that order; changes to the offset reach the
				// caller.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, "WriteFirstLine", typeof(void), new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType() });
			}
		}

    }
#endregion

#region Constructors
	
		/// <summary>Fake constructor for type HttpResponseLayer.</summary>
		public static FakesDelegates.Action<global::PcapDotNet.Packets.Http.HttpResponseLayer> Constructor
		{
			// The delegate receives the object under construction, which lets a test set up its
			// state in place of the real constructor.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The empty Type array matches only the parameterless constructor, so constructors
				// that take arguments keep their real code.
				ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), null, ".ctor", typeof(void), new Type[0]);
			}
		}
#endregion

		/// <summary>Fake for private or internal static method.</summary>
		public static FakesDelegates.Func<global::System.Byte, global::System.Boolean> _set_ReasonPhraseb__0Byte
		{
			// Registers a replacement for the non-public static method named
			// <set_ReasonPhrase>b__0, which takes a byte and returns a bool.
			[ShimMethod("<set_ReasonPhrase>b__0", 40)]
			set
			{
				// Being static, it is registered with SetShimNonPublicStatic and no instance, so
				// the delegate gets only the byte and applies wherever that method is called.
				ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::PcapDotNet.Packets.Http.HttpResponseLayer), "<set_ReasonPhrase>b__0", typeof(global::System.Boolean), new Type[] { typeof(byte) });
			}
		}
}
}
