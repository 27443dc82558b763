/*
 * Lets unit tests replace the behavior of DnsResourceDataDelegationSigner's properties, methods
 * and constructors through the Microsoft Fakes shim runtime, either for one bound object or for
 * every object of the type. Each write-only property takes a delegate and registers it as a detour
 * for one target member, found by member name, binding flags, return type and parameter types. The
 * instance-level properties adapt a receiver-less delegate with Uncurrify and scope it to the
 * object returned by Instance. The nested AllInstances class and the constructor properties pass
 * null instead, so their detours apply to every instance. The static Behavior property sets what
 * happens when a member with no detour is called.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using PcapDotNet.Packets;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner
    /// </summary>
    [ShimClass(typeof(DnsResourceDataDelegationSigner))]
    [DebuggerDisplay("Shim of DnsResourceDataDelegationSigner")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataDelegationSigner : ShimBase<DnsResourceDataDelegationSigner>
    {
        #region Constructors, Destructor, Finalizer
        /// <summary>
        /// Initializes a new instance of the ShimDnsResourceDataDelegationSigner class
        /// </summary>
        public ShimDnsResourceDataDelegationSigner()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimDnsResourceDataDelegationSigner class
        /// </summary>
        /// <param name="instance">Instance that is bound to this shim</param>
        public ShimDnsResourceDataDelegationSigner(DnsResourceDataDelegationSigner instance)
            : base(instance)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// This method is provided for convenience and is the same as calling Behavior = ShimBehaviors.NotImplemented;
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
						// After this, calling a member of the type that has no registered detour
						// raises a not-implemented error instead of running the real code, so a
						// test notices any member it forgot to shim.
						Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy
        /// This method is provided for convenience and is the same as calling Behavior = ShimBehaviors.CurrentProxy;
        /// </summary>
        public static void BehaveAsCurrent()
        {
						// CurrentProxy lets members with no detour run their real implementation,
						// so a test can shim only the few members it cares about and leave the
						// rest working.
						Behavior = ShimBehaviors.CurrentProxy;
        }

				///<summary>
				///Sets the shim behavior
        ///</summary>
        ///<value>The shim behavior</value>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the active behavior cannot be read back through
            // this class; each assignment attaches the given value again.
            set
            {
				        // The behavior is attached to the target type rather than to this shim
				        // object, so it holds for the type as a whole and not just for the bound
				        // instance.
				        ShimBehaviors.AttachToType(typeof(DnsResourceDataDelegationSigner), value);
            }
        }

        /// <summary>
        /// Binds the shim to an existing runtime instance
        /// </summary>
        public ShimDnsResourceDataDelegationSigner Bind(IEquatable<DnsResourceDataDelegationSigner> target)
        {
            // A null target is rejected before the runtime is called, so a failed bind registers
            // nothing.
            if (target == null)
            {
                // The name given matches the parameter, so the exception reports which argument
                // was null.
                throw new ArgumentNullException("target");
            }

            // The runtime links this shim to target through its
            // IEquatable<DnsResourceDataDelegationSigner> interface, so calls made through that
            // interface use this shim's detours.
            ShimRuntime.Bind(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim object.
            return this;
        }
		
        #endregion




	#region Properties
        
        /// <summary>DnsAlgorithm PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Algorithm</summary>
        public FakesDelegates.Func<DnsAlgorithm> AlgorithmGet
        {
            // The attribute names get_Algorithm, the accessor method behind the public Algorithm
            // property, and gives it Public flags, which is how the runtime locates it by name.
            [ShimMethod("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<DnsAlgorithm> into a delegate that takes
                // the DnsResourceDataDelegationSigner first, the shape the runtime invokes.
                // Passing Instance limits the detour to the bound object, and typeof(DnsAlgorithm)
                // is the return type used to match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsAlgorithm>(), typeof(DnsResourceDataDelegationSigner), Instance, "get_Algorithm", typeof(DnsAlgorithm));
            }
        }
        /// <summary>DnsAlgorithm PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Algorithm</summary>
        public FakesDelegates.Action<DnsAlgorithm> AlgorithmSetDnsAlgorithm
        {
            // The setter is matched with NonPublic flags, so Algorithm's setter is not public on
            // the target, yet a test can still detour it here.
            [ShimMethod("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public registration call pairs with the NonPublic flags above.
                // typeof(void) is the return type and typeof(DnsAlgorithm) the single parameter
                // type, and together with the name they identify set_Algorithm.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsAlgorithm>(), typeof(DnsResourceDataDelegationSigner), Instance, "set_Algorithm", typeof(void), typeof(DnsAlgorithm));
            }
        }

        
        /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Digest</summary>
        public FakesDelegates.Func<DataSegment> DigestGet
        {
            // Digest follows the same pattern as Algorithm, with DataSegment as the value type and
            // a public getter.
            [ShimMethod("get_Digest", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments must match the delegate's value type, here
                // DataSegment, so the adapted delegate returns DataSegment for the bound receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataDelegationSigner), Instance, "get_Digest", typeof(DataSegment));
            }
        }
        /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Digest</summary>
        public FakesDelegates.Action<DataSegment> DigestSetDataSegment
        {
            // Like the other setters in this class, set_Digest is matched as non-public.
            [ShimMethod("set_Digest", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) and typeof(DataSegment) describe the setter's signature, so the
                // delegate receives the DataSegment value each time the bound object assigns
                // Digest.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataDelegationSigner), Instance, "set_Digest", typeof(void), typeof(DataSegment));
            }
        }

        
        /// <summary>DnsDigestType PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.DigestType</summary>
        public FakesDelegates.Func<DnsDigestType> DigestTypeGet
        {
            // DigestType has a public getter returning DnsDigestType, detoured only for the object
            // bound to this shim.
            [ShimMethod("get_DigestType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(DnsDigestType) is the getter's return type; the value the delegate
                // returns is what callers of DigestType on the bound object receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsDigestType>(), typeof(DnsResourceDataDelegationSigner), Instance, "get_DigestType", typeof(DnsDigestType));
            }
        }
        /// <summary>DnsDigestType PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.DigestType</summary>
        public FakesDelegates.Action<DnsDigestType> DigestTypeSetDnsDigestType
        {
            // The DigestType setter is non-public, so it is registered through the NonPublic path.
            [ShimMethod("set_DigestType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single DnsDigestType parameter after typeof(void) selects set_DigestType;
                // the delegate receives the value being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsDigestType>(), typeof(DnsResourceDataDelegationSigner), Instance, "set_DigestType", typeof(void), typeof(DnsDigestType));
            }
        }
        
        /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.ExtraDigest</summary>
        public FakesDelegates.Func<DataSegment> ExtraDigestGet
        {
            // ExtraDigest is a second DataSegment property, shimmed separately from Digest, so a
            // test can give the two different values.
            [ShimMethod("get_ExtraDigest", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the member name tells this registration apart from Digest's, since both
                // return DataSegment and have the same flags.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataDelegationSigner), Instance, "get_ExtraDigest", typeof(DataSegment));
            }
        }
        /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.ExtraDigest</summary>
        public FakesDelegates.Action<DataSegment> ExtraDigestSetDataSegment
        {
            // The ExtraDigest setter is non-public, like the other setters here.
            [ShimMethod("set_ExtraDigest", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The same signature as set_Digest is registered under the name set_ExtraDigest,
                // so each property's setter gets its own detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataDelegationSigner), Instance, "set_ExtraDigest", typeof(void), typeof(DataSegment));
            }
        }
        
        /// <summary>UInt16 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.KeyTag</summary>
        public FakesDelegates.Func<UInt16> KeyTagGet
        {
            // KeyTag is an unsigned 16-bit value, so a delegate returning any UInt16 from 0 to
            // 65535 can stand in for it.
            [ShimMethod("get_KeyTag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // global::System.UInt16 in the Uncurrify arguments and typeof(UInt16) name the
                // same type, which keeps the delegate shape and the matched signature in line.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.UInt16>(), typeof(DnsResourceDataDelegationSigner), Instance, "get_KeyTag", typeof(UInt16));
            }
        }
        /// <summary>UInt16 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.KeyTag</summary>
        public FakesDelegates.Action<UInt16> KeyTagSetUInt16
        {
            // The KeyTag setter is non-public and is detoured like the other setters.
            [ShimMethod("set_KeyTag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(UInt16) as the only parameter type selects set_KeyTag; the delegate sees
                // each value assigned to KeyTag on the bound object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.UInt16>(), typeof(DnsResourceDataDelegationSigner), Instance, "set_KeyTag", typeof(void), typeof(UInt16));
            }
        }

	#endregion

	#region Methods

        /// <summary>Boolean PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Equals(DnsResourceDataDelegationSigner other)</summary>
        public FakesDelegates.Func<DnsResourceDataDelegationSigner, Boolean> EqualsDnsResourceDataDelegationSigner
        {
            // Both Equals overloads share the same name and flags, so only the parameter type
            // given to the runtime tells them apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(DnsResourceDataDelegationSigner) as the single parameter type selects the
                // typed Equals overload; the delegate receives the other object and its Boolean
                // replaces the real comparison for the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Boolean>(), typeof(DnsResourceDataDelegationSigner), Instance, "Equals", typeof(Boolean), typeof(DnsResourceDataDelegationSigner));
            }
        }
        /// <summary>Boolean PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Equals(System.Object obj)</summary>
        public FakesDelegates.Func<object, Boolean> EqualsObject
        {
            // This detours the object-typed Equals overload; shimming one overload leaves the
            // other under the type's Behavior.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object) is what makes this registration match Equals(object) rather than
                // the typed overload above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Object, global::System.Boolean>(), typeof(DnsResourceDataDelegationSigner), Instance, "Equals", typeof(Boolean), typeof(object));
            }
        }
        /// <summary>Int32 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // Setting this detours GetHashCode for the bound object only; hash-based collections
            // holding that object then get the delegate's value.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow typeof(Int32), which matches the parameterless
                // GetHashCode override.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Int32>(), typeof(DnsResourceDataDelegationSigner), Instance, "GetHashCode", typeof(Int32));
            }
        }
        /// <summary>Int32 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.GetLength()</summary>
        public FakesDelegates.Func<int> GetLength
        {
            // GetLength is a non-public, parameterless method returning Int32; the delegate's
            // result replaces it for the bound instance.
            [ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The NonPublic registration matches the flags in the attribute; a mismatch
                // between the two would fail to find the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Int32>(), typeof(DnsResourceDataDelegationSigner), Instance, "GetLength", typeof(Int32));
            }
        }
        /// <summary>DnsResourceData PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.CreateInstance(DataSegment data)</summary>
        public FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            // CreateInstance is non-public, takes a DataSegment and returns the base
            // DnsResourceData type; the delegate receives the segment and returns the object used
            // in place of the real result.
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(DnsResourceData) is the return type and typeof(DataSegment) the single
                // parameter type, together selecting this member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(DnsResourceDataDelegationSigner), Instance, "CreateInstance", typeof(DnsResourceData), typeof(DataSegment));
            }
        }
        /// <summary>Void PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.WriteDataSimple(System.Byte[] buffer, Int32 offset)</summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            // WriteDataSimple takes a buffer and an offset and returns nothing, so it is detoured
            // with an Action over byte[] and int.
            [ShimMethod("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(byte).MakeArrayType() yields the byte[] type, which with typeof(int)
                // matches the (byte[], int) signature; the delegate receives the same buffer and
                // offset the caller passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Byte[], global::System.Int32>(), typeof(DnsResourceDataDelegationSigner), Instance, "WriteDataSimple", typeof(void), typeof(byte).MakeArrayType(), typeof(int));
            }
        }



    #endregion
        #region Static Methods

        /// <summary>Constructs a shim of DnsResourceDataDelegationSigner</summary>
        public static FakesDelegates.Action<DnsResourceDataDelegationSigner> Constructor
        {
            // The constructor detours are static because they must take effect when a new object
            // is built, before any shim could be bound to it; the parameterless constructor is
            // matched as non-public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify is used: the delegate already takes the new object as its first
                // argument, and the null instance makes the detour apply to every construction
                // through this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Constructs a shim of DnsResourceDataDelegationSigner</summary>
        public static FakesDelegates.Action<DnsResourceDataDelegationSigner, global::System.UInt16, global::PcapDotNet.Packets.Dns.DnsAlgorithm, global::PcapDotNet.Packets.Dns.DnsDigestType, global::PcapDotNet.Packets.DataSegment> ConstructorUInt16DnsAlgorithmDnsDigestTypeDataSegment
        {
            // The public four-argument constructor is detoured separately from the parameterless
            // one; its arguments reach the delegate after the new object, in the order UInt16,
            // DnsAlgorithm, DnsDigestType, DataSegment.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four parameter types, listed in declaration order, select this constructor;
                // the same types in another order would not match it.
                ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, ".ctor", typeof(void), typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm), typeof(global::PcapDotNet.Packets.Dns.DnsDigestType), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

    #endregion



        /// <summary>
        /// All instance methods
        /// </summary>
        public static class AllInstances
        {
        #region Properties
                
            /// <summary>DnsAlgorithm PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Algorithm</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmGet
            {
                // These static properties register detours for every instance at once. The
                // delegate's first parameter is the object the call was made on, so a test can
                // still tell instances apart.
                [ShimMethodAttribute("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // null in place of an instance is what makes this getter detour apply to the
                  // whole type rather than to one bound object.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "get_Algorithm", typeof(DnsAlgorithm));
                }
            }
            /// <summary>DnsAlgorithm PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Algorithm</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmSetDnsAlgorithm
            {
                // The non-public Algorithm setter can also be detoured for all instances.
                [ShimMethodAttribute("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // The delegate receives the object and the DnsAlgorithm being assigned.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "set_Algorithm", typeof(void), typeof(DnsAlgorithm));
                }
            }
            
            /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Digest</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment> DigestGet
            {
                [ShimMethodAttribute("get_Digest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // Digest's type-wide getter detour returns the delegate's DataSegment for
                  // whichever instance is read.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "get_Digest", typeof(DataSegment));
                }
            }
            /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Digest</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment> DigestSetDataSegment
            {
                [ShimMethodAttribute("set_Digest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // The type-wide Digest setter detour receives each assignment made on any
                  // instance.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "set_Digest", typeof(void), typeof(DataSegment));
                }
            }
            
            /// <summary>DnsDigestType PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.DigestType</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsDigestType> DigestTypeGet
            {
                [ShimMethodAttribute("get_DigestType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // DigestType reads on every instance return the delegate's value once this is
                  // set.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "get_DigestType", typeof(DnsDigestType));
                }
            }
            /// <summary>DnsDigestType PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.DigestType</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsDigestType> DigestTypeSetDnsDigestType
            {
                [ShimMethodAttribute("set_DigestType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // Assignments to DigestType on any instance reach this delegate with the
                  // instance first.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "set_DigestType", typeof(void), typeof(DnsDigestType));
                }
            }
            
            /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.ExtraDigest</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment> ExtraDigestGet
            {
                [ShimMethodAttribute("get_ExtraDigest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // ExtraDigest gets its own type-wide detour, separate from Digest's.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "get_ExtraDigest", typeof(DataSegment));
                }
            }
            /// <summary>DataSegment PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.ExtraDigest</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment> ExtraDigestSetDataSegment
            {
                [ShimMethodAttribute("set_ExtraDigest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // The setter signature matches set_Digest's; only the name differs.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "set_ExtraDigest", typeof(void), typeof(DataSegment));
                }
            }
            
            /// <summary>UInt16 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.KeyTag</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.UInt16> KeyTagGet
            {
                [ShimMethodAttribute("get_KeyTag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // KeyTag reads on every instance return the delegate's UInt16.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "get_KeyTag", typeof(UInt16));
                }
            }
            /// <summary>UInt16 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.KeyTag</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.UInt16> KeyTagSetUInt16
            {
                [ShimMethodAttribute("set_KeyTag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // Assignments to KeyTag on any instance reach this delegate.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "set_KeyTag", typeof(void), typeof(UInt16));
                }
            }

        #endregion

        #region Methods

            /// <summary>Boolean PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Equals(DnsResourceDataDelegationSigner other)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Boolean> EqualsDnsResourceDataDelegationSigner
            {
                [ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // typeof(DnsResourceDataDelegationSigner) selects the typed Equals; the delegate
                  // gets the receiver and the compared object, in that order.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "Equals", typeof(Boolean), typeof(DnsResourceDataDelegationSigner));
                }
            }
            /// <summary>Boolean PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.Equals(System.Object obj)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, object, global::System.Boolean> EqualsObject
            {
                [ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // typeof(object) selects Equals(object) for every instance.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "Equals", typeof(Boolean), typeof(object));
                }
            }
            /// <summary>Int32 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.GetHashCode()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Int32> GetHashCode01
            {
                [ShimMethodAttribute("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                  // The delegate receives the object being hashed, so it can return a value per
                  // instance.
                  ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "GetHashCode", typeof(Int32));
                }
            }
            /// <summary>Int32 PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.GetLength()</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::System.Int32> GetLength
            {
                [ShimMethodAttribute("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // GetLength is detoured for all instances, with the receiver as the only
                  // argument.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "GetLength", typeof(Int32));
                }
            }
            /// <summary>DnsResourceData PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.CreateInstance(DataSegment data)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // The delegate receives the receiver and the DataSegment, and returns the
                  // DnsResourceData to use.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "CreateInstance", typeof(DnsResourceData), typeof(DataSegment));
                }
            }
            /// <summary>Void PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner.WriteDataSimple(System.Byte[] buffer, Int32 offset)</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataDelegationSigner, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethodAttribute("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                  // The byte[] and int types match WriteDataSimple; the delegate receives the
                  // receiver, buffer and offset.
                  ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataDelegationSigner), null, "WriteDataSimple", typeof(void), typeof(byte).MakeArrayType(), typeof(int));
                }
            }

        #endregion
        }
    }
}
