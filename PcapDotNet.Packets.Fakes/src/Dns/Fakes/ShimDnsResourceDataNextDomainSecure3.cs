using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Reflection;
using PcapDotNet.Packets.Dns;

namespace PcapDotNet.Packets.Dns.Fakes
{
        /// <summary>Shim type for <see cref="DnsResourceDataNextDomainSecure3"/></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsResourceDataNextDomainSecure3")]
    [ShimClass(typeof(DnsResourceDataNextDomainSecure3))]
    public class ShimDnsResourceDataNextDomainSecure3 : ShimBase<DnsResourceDataNextDomainSecure3>
    {


        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataNextDomainSecure3"/> class.</summary>
        public ShimDnsResourceDataNextDomainSecure3()
        {
        }
            
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataNextDomainSecure3"/> class.</summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimDnsResourceDataNextDomainSecure3(DnsResourceDataNextDomainSecure3 instance) : base(instance) {}

        /// <summary>Set the behaviors to 'FallThrough' to call the original shim type methods for all instances created in the isolated context.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
            
        /// <summary>Set the behaviors to 'NotImplemented' to call throw 'NotImplementedException' for all instances created in the isolated context.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member without a delegate throws NotImplementedException,
            // which shows which calls a test relies on without shimming.
            Behavior = ShimBehaviors.NotImplemented;
        }
            
        /// <summary>Gets or sets the isolated fakes behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the shimmed type, so it governs every instance in
                // the isolated context whose members have no delegate of their own.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataNextDomainSecure3), value);
            }
        }

        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">
        /// The instance to bind to.
        /// </param>
        /// <returns>
        /// The shim instance.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// The instance is null.
        /// </exception>
        public ShimDnsResourceDataNextDomainSecure3 Bind(IEquatable<DnsResourceDataNextDomainSecure3> target)
		{
			// A null target is rejected before any binding is attempted, so no partial binding is
			// left behind.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}

			// Binding routes the calls of the given target's
			// IEquatable<DnsResourceDataNextDomainSecure3> interface to the delegates set on this
			// shim.
			ShimRuntime.Bind<DnsResourceDataNextDomainSecure3, ShimDnsResourceDataNextDomainSecure3, IEquatable<DnsResourceDataNextDomainSecure3>>(this, target);

			// Returning this lets Bind be chained after constructing or configuring the shim.
			return this;
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.Constructor fake.</summary>
		public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// default(DnsResourceDataNextDomainSecure3) as the target means the detour is not
				// tied to one object, so it applies to every construction within the isolated
				// context; the delegate gets the new instance as its only argument.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), ".ctor", typeof(void));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.ConstructorDnsSecNSec3HashAlgorithmDnsSecNSec3FlagsUInt16DataSegmentDataSegmentIEnumerableOfDnsType fake.</summary>
		public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3, DnsSecNSec3HashAlgorithm, DnsSecNSec3Flags, UInt16, DataSegment, DataSegment, IEnumerable<DnsType>> ConstructorDnsSecNSec3HashAlgorithmDnsSecNSec3FlagsUInt16DataSegmentDataSegmentIEnumerableOfDnsType
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The type list after typeof(void) must match the public constructor's parameters
				// in order (hash algorithm, flags, UInt16, two DataSegments,
				// IEnumerable<DnsType>); a mismatch would detour a different overload or none.
				ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), ".ctor", typeof(void), typeof(DnsSecNSec3HashAlgorithm), typeof(DnsSecNSec3Flags), typeof(UInt16), typeof(DataSegment), typeof(DataSegment), typeof(IEnumerable<DnsType>));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.CreateInstanceDataSegment fake.</summary>
		public FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
		{
			// CreateInstance is matched as a non-public instance method; if its visibility flags
			// differed from the real method, the lookup would not find it.
			[ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uncurrify wraps the delegate, which takes only the DataSegment, into one that
				// also receives the instance, and passing Instance limits the detour to the object
				// this shim wraps or is bound to.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, DataSegment, DnsResourceData>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "CreateInstance", typeof(DnsResourceData), typeof(DataSegment));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.EqualsDnsResourceDataNextDomainSecure3 fake.</summary>
		public FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Boolean> EqualsDnsResourceDataNextDomainSecure3
		{
			[ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// This setter and EqualsObject both detour "Equals"; only the parameter type
				// passed last tells the two overloads apart, so it must stay
				// DnsResourceDataNextDomainSecure3 here and Object below.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, DnsResourceDataNextDomainSecure3, Boolean>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "Equals", typeof(Boolean), typeof(DnsResourceDataNextDomainSecure3));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.EqualsObject fake.</summary>
		public FakesDelegates.Func<Object, Boolean> EqualsObject
		{
			[ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Object parameter type selects the Equals(object) overload, separate from the
				// typed Equals shimmed above.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Object, Boolean>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "Equals", typeof(Boolean), typeof(Object));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.GetHashCode fake.</summary>
		public FakesDelegates.Func<Int32> GetHashCode
		{
			[ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// This property hides the inherited GetHashCode method on the shim, so within this
				// class the name refers to the delegate setter, not to the shim's own hash code.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Int32>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "GetHashCode", typeof(Int32));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.GetLength fake.</summary>
		public FakesDelegates.Func<Int32> GetLength
		{
			[ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Int32>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "GetLength", typeof(Int32));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.NextHashedOwnerNameGet fake.</summary>
		public FakesDelegates.Func<DataSegment> NextHashedOwnerNameGet
		{
			[ShimMethod("get_NextHashedOwnerName", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, DataSegment>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "get_NextHashedOwnerName", typeof(DataSegment));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.NextHashedOwnerNameLengthOffsetGet fake.</summary>
		public FakesDelegates.Func<Int32> NextHashedOwnerNameLengthOffsetGet
		{
			[ShimMethod("get_NextHashedOwnerNameLengthOffset", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Int32>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "get_NextHashedOwnerNameLengthOffset", typeof(Int32));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.NextHashedOwnerNameOffsetGet fake.</summary>
		public FakesDelegates.Func<Int32> NextHashedOwnerNameOffsetGet
		{
			[ShimMethod("get_NextHashedOwnerNameOffset", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Int32>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "get_NextHashedOwnerNameOffset", typeof(Int32));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.NextHashedOwnerNameSetDataSegment fake.</summary>
		public FakesDelegates.Action<DataSegment> NextHashedOwnerNameSetDataSegment
		{
			[ShimMethod("set_NextHashedOwnerName", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The setter is non-public and returns void; the DataSegment type selects its
				// single parameter.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, DataSegment>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "set_NextHashedOwnerName", typeof(void), typeof(DataSegment));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.TypeBitmapsOffsetGet fake.</summary>
		public FakesDelegates.Func<Int32> TypeBitmapsOffsetGet
		{
			[ShimMethod("get_TypeBitmapsOffset", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Int32>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "get_TypeBitmapsOffset", typeof(Int32));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.TypesExistGet fake.</summary>
		public FakesDelegates.Func<ReadOnlyCollection<DnsType>> TypesExistGet
		{
			[ShimMethod("get_TypesExist", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, ReadOnlyCollection<DnsType>>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "get_TypesExist", typeof(ReadOnlyCollection<DnsType>));
			}
		}

		/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.WriteDataSimpleByteArrayInt32 fake.</summary>
		public FakesDelegates.Action<Byte[], Int32> WriteDataSimpleByteArrayInt32
		{
			[ShimMethod("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The byte array and Int32 parameter types must stay in this order to match
				// WriteDataSimple's signature.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3, Byte[], Int32>(value), typeof(DnsResourceDataNextDomainSecure3), Instance, "WriteDataSimple", typeof(void), typeof(Byte[]), typeof(Int32));
			}
		}
            
        /// <summary>Provides access to shim all instances; that is any instance of this isolated context.</summary>
        public static class AllInstances 
        {
            /// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.CreateInstanceDataSegment fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, DataSegment, DnsResourceData> CreateInstanceDataSegment
			{
				[ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Unlike the per-instance setter, the delegate here takes the instance
					// explicitly as its first argument, so no Uncurrify is needed and the detour
					// covers all instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "CreateInstance", typeof(DnsResourceData), typeof(DataSegment));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.EqualsDnsResourceDataNextDomainSecure3 fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, DnsResourceDataNextDomainSecure3, Boolean> EqualsDnsResourceDataNextDomainSecure3
			{
				[ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is the delegate's first argument and the compared value its
					// second; the last parameter type selects the typed Equals overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "Equals", typeof(Boolean), typeof(DnsResourceDataNextDomainSecure3));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.EqualsObject fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Object, Boolean> EqualsObject
			{
				[ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The Object parameter type keeps this detour on Equals(object) rather than
					// the typed overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "Equals", typeof(Boolean), typeof(Object));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.GetHashCode01 fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Int32> GetHashCode01
			{
				[ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Named GetHashCode01 because a static member called GetHashCode would clash
					// with the inherited object method.
					ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "GetHashCode", typeof(Int32));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.GetLength fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Int32> GetLength
			{
				[ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "GetLength", typeof(Int32));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.NextHashedOwnerNameGet fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, DataSegment> NextHashedOwnerNameGet
			{
				[ShimMethod("get_NextHashedOwnerName", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "get_NextHashedOwnerName", typeof(DataSegment));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.NextHashedOwnerNameLengthOffsetGet fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Int32> NextHashedOwnerNameLengthOffsetGet
			{
				[ShimMethod("get_NextHashedOwnerNameLengthOffset", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "get_NextHashedOwnerNameLengthOffset", typeof(Int32));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.NextHashedOwnerNameOffsetGet fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Int32> NextHashedOwnerNameOffsetGet
			{
				[ShimMethod("get_NextHashedOwnerNameOffset", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "get_NextHashedOwnerNameOffset", typeof(Int32));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.NextHashedOwnerNameSetDataSegment fake.</summary>
			public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3, DataSegment> NextHashedOwnerNameSetDataSegment
			{
				[ShimMethod("set_NextHashedOwnerName", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "set_NextHashedOwnerName", typeof(void), typeof(DataSegment));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.TypeBitmapsOffsetGet fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, Int32> TypeBitmapsOffsetGet
			{
				[ShimMethod("get_TypeBitmapsOffset", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "get_TypeBitmapsOffset", typeof(Int32));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.TypesExistGet fake.</summary>
			public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3, ReadOnlyCollection<DnsType>> TypesExistGet
			{
				[ShimMethod("get_TypesExist", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "get_TypesExist", typeof(ReadOnlyCollection<DnsType>));
				}
			}

			/// <summary>Gets or sets the behavior of the ShimDnsResourceDataNextDomainSecure3.AllInstances.WriteDataSimpleByteArrayInt32 fake.</summary>
			public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3, Byte[], Int32> WriteDataSimpleByteArrayInt32
			{
				[ShimMethod("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The delegate receives the instance followed by the buffer and the Int32, in
					// that order.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3), default(DnsResourceDataNextDomainSecure3), "WriteDataSimple", typeof(void), typeof(Byte[]), typeof(Int32));
				}
			}
        }
    }
}
