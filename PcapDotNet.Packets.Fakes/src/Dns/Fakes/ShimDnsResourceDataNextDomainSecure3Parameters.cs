/*
 * Routes calls on DnsResourceDataNextDomainSecure3Parameters objects to test-supplied delegates
 * under Microsoft Fakes, so tests can replace the real constructors, equality, hashing, length and
 * write logic. Each setter passes ShimRuntime the method name, return type and parameter types
 * that pick the one real member to detour. Instance setters pass this.Instance, so they affect
 * only the object this shim wraps. The AllInstances members pass null instead, so they affect
 * every object of the type. Behavior decides what happens to members with no detour. Bind sends
 * the wrapped object's IEquatable calls to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 108, 114
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for <see cref = "PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataNextDomainSecure3Parameters")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters))]
    public class ShimDnsResourceDataNextDomainSecure3Parameters : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters>
    {
        /// <summary>Initializes a new instance of the <see cref = "PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataNextDomainSecure3Parameters" /> class.</summary>
        public ShimDnsResourceDataNextDomainSecure3Parameters()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref = "PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataNextDomainSecure3Parameters" /> class.</summary>
        /// <param name="instance">The instance of System.Object type which will be used to invoke a non-public constructor.</param>
        public ShimDnsResourceDataNextDomainSecure3Parameters(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters
            instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member of the type that has no detour run its real code.
            // This lets a test replace one member and keep the rest. It goes through the Behavior
            // setter, so it covers all instances of the type and not only the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws NotImplementedException. A
            // test then fails at once if it reaches code it did not set up, instead of quietly
            // running real logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior attached to the type cannot be read back through
            // this shim.
            set
            {
                // AttachToType is keyed on the type and ignores this.Instance. Setting it from any
                // shim object therefore changes the fallback for every instance of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), value);
            }
        }
        
        /// <summary>Sets a target instance for the current shim object.</summary>
        /// <param name="target">An target instance where invoke the shim</param>
        /// <returns>The current shim instance.</returns>
        public ShimDnsResourceDataNextDomainSecure3Parameters Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters> target)
        {
            // A null target is rejected with an ArgumentNullException naming "target" before
            // anything is registered, so no half-made binding is left behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface.
            // Only the IEquatable members of the wrapped object are sent to target; all other
            // members keep their own detours or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, ShimDnsResourceDataNextDomainSecure3Parameters, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters>>(this, target);
            // Returning the same shim lets a test chain Bind with further detour assignments in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// This is static because the constructor runs before any instance exists to wrap. It
        /// passes a null instance and an empty Type array, which select the parameterless
        /// constructor. It is registered through the non-public path. The delegate receives the
        /// object being built, so the test can set it up.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters> Constructor
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, ".ctor", typeof(void), new global::System.Type[0]);
               }
           }
        
        /// <summary>
        /// This detours the four-argument public constructor. The delegate's first argument is the
        /// new object, and the rest are the constructor's arguments in order: hash algorithm,
        /// flags, ushort and DataSegment.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, global::PcapDotNet.Packets.Dns.DnsSecNSec3HashAlgorithm, global::PcapDotNet.Packets.Dns.DnsSecNSec3Flags, ushort, global::PcapDotNet.Packets.DataSegment> ConstructorDnsSecNSec3HashAlgorithmDnsSecNSec3FlagsUInt16DataSegment
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
              set
              {
                  // The Type array must list the parameters in exactly the declared order. For
                  // example, swapping ushort and DataSegment would describe a signature the real
                  // type does not have, so this constructor would not be matched.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsSecNSec3HashAlgorithm),
                            typeof(global::PcapDotNet.Packets.Dns.DnsSecNSec3Flags),
                            typeof(ushort),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
              }
           }
        
        /// <summary>
        /// This detours CreateInstance for the wrapped object only. The test's delegate takes just
        /// the DataSegment. Uncurrify turns it into a delegate that also takes the instance, which
        /// is the form ShimRuntime stores.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
              set
              {
                  // Passing this.Instance limits the detour to this object. The DnsResourceData
                  // return type and the single DataSegment parameter select the non-public
                  // overload.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
              }
           }
        
        /// <summary>
        /// The typed Equals and EqualsObject below both target a method named "Equals". They are
        /// told apart only by their one-element Type arrays, so each detour replaces just its own
        /// overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, bool> EqualsDnsResourceDataNextDomainSecure3Parameters
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters)});
              }
           }
        
        /// <summary>
        /// This detours the Equals(object) overload, so a delegate set here does not affect calls
        /// that bind to the typed Equals overload above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(object)});
              }
           }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
              }
           }
        
        /// <summary>
        /// GetLength is registered through the non-public path. A detour here changes the length
        /// the object reports, but only for the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), this.Instance, "GetLength", typeof(int), new global::System.Type[0]);
              }
           }
        
        /// <summary>
        /// WriteDataSimple returns nothing, so the detour is an Action, and typeof(void) is passed
        /// as the return type. The byte[] and int types must stay in this order to match the real
        /// signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, byte[], int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), this.Instance, "WriteDataSimple", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
              }
           }
        
        /// <summary>Exposes all methods of <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters" /> that have one or more instances as their first explicit parameter. Each method is exposed as a static field of delegate type whose first parameter is the instance on which to invoke.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// All AllInstances members pass null as the instance, so the detour applies to every
            /// object of the type. Their delegates already take the object as the first parameter,
            /// so no Uncurrify step is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                  }
               }
            
            /// <summary>
            /// The first delegate argument is the object Equals is called on, and the second is the
            /// typed argument. The one-element Type array keeps this apart from the object overload
            /// below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, bool> EqualsDnsResourceDataNextDomainSecure3Parameters
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters)});
                  }
               }
            
            /// <summary>
            /// This detours Equals(object) for every instance. The delegate sees the receiver first
            /// and then the untyped argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, object, bool> EqualsObject
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(object)});
                  }
               }
            
            /// <summary>
            /// Despite the 01 suffix, the "GetHashCode" string and empty Type array are what select
            /// the real method. The name of this property plays no part in matching.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, int> GetHashCode01
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                  }
               }
            
            /// <summary>
            /// This is the non-public GetLength registered for all instances. A detour set on a
            /// single shim object's GetLength applies to that object alone.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, int> GetLength
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, "GetLength", typeof(int), new global::System.Type[0]);
                  }
               }
            
            /// <summary>
            /// This detours WriteDataSimple(byte[], int) on every instance. The delegate receives
            /// the object and then the two arguments in declared order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters, byte[], int> WriteDataSimpleByteArrayInt32
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure3Parameters), null, "WriteDataSimple", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                  }
               }
        }
    }
}
