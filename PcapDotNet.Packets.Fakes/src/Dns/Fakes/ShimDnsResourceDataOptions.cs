/*
 * Routes calls on DnsResourceDataOptions objects to test-supplied delegates under Microsoft Fakes,
 * including its constructors, CreateInstance, Equals, GetHashCode, GetLength, WriteDataSimple and
 * the Options property. Each setter gives ShimRuntime the method name, return type and parameter
 * types that pick one real member. Members on a shim object pass this.Instance and apply to that
 * object alone. Members of AllInstances pass null and apply to every object of the type. Behavior
 * sets what happens to members left without a detour. Bind sends the wrapped object's IEquatable
 * calls to another object. The Options getter and setter are detoured separately, through the
 * public and non-public paths respectively.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 108, 114
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for <see cref = "PcapDotNet.Packets.Dns.DnsResourceDataOptions" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataOptions")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions))]
    public class ShimDnsResourceDataOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions>
    {
        /// <summary>Initializes a new instance of the <see cref = "PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataOptions" /> class.</summary>
        public ShimDnsResourceDataOptions()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref = "PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataOptions" /> class.</summary>
        /// <param name="instance">The instance of System.Object type which will be used to invoke a non-public constructor.</param>
        public ShimDnsResourceDataOptions(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions
            instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataOptions" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every undetoured member of DnsResourceDataOptions run its real
            // code. A test can then replace, say, only OptionsGet and keep the real serialization
            // logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataOptions" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any undetoured member throw NotImplementedException. This
            // exposes every call the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataOptions" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior for the type cannot be read back
            // here.
            set
            {
                // The behavior is attached to the type and not to this.Instance, so setting it
                // through any shim object changes the fallback for all DnsResourceDataOptions
                // instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), value);
            }
        }
        
        /// <summary>Sets a target instance for the current shim object.</summary>
        /// <param name="target">An target instance where invoke the shim</param>
        /// <returns>The current shim instance.</returns>
        public ShimDnsResourceDataOptions Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions> target)
        {
            // A null target is refused with an ArgumentNullException naming "target" before
            // ShimRuntime is touched, so no binding is recorded.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IEquatable members of the wrapped object are routed to target. Other
            // members such as GetLength or Options keep their own detours or the type behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, ShimDnsResourceDataOptions, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions>>(this, target);
            // Returning this allows chaining, for example binding and then setting OptionsGet in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// This is static because no object exists yet when a constructor runs. It passes a null
        /// instance and an empty Type array to select the parameterless, non-public constructor.
        /// The delegate receives the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions> Constructor
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, ".ctor", typeof(void), new global::System.Type[0]);
               }
           }
        
        /// <summary>
        /// This detours the public constructor that takes a DnsOptions. The delegate gets the new
        /// object first and the DnsOptions argument second, so a test can set it up without running
        /// the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsOptions> ConstructorDnsOptions
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
              set
              {
                  // The single-entry Type array is what tells this overload apart from the
                  // parameterless one above. Both use the ".ctor" name.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsOptions)});
              }
           }
        
        /// <summary>
        /// This detours CreateInstance for the wrapped object only. The test supplies a delegate
        /// from DataSegment to DnsResourceData, and Uncurrify adds the leading instance parameter
        /// that ShimRuntime expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
              set
              {
                  // Passing this.Instance scopes the detour to this object. The DataSegment
                  // parameter type and the DnsResourceData return type select the non-public
                  // overload.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
              }
           }
        
        /// <summary>
        /// This and EqualsObject both name "Equals". Only the Type array separates the typed
        /// overload from Equals(object), so each detour replaces just its own overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, bool> EqualsDnsResourceDataOptions
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions)});
              }
           }
        
        /// <summary>
        /// This detours Equals(object) on the wrapped object. Calls that bind to the typed Equals
        /// overload are not affected by a delegate set here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(object)});
              }
           }
        
        /// <summary>
        /// This property hides the inherited GetHashCode method by name, which is why warnings 108
        /// and 114 are disabled at the top. The empty Type array selects the parameterless
        /// GetHashCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
              }
           }
        
        /// <summary>
        /// GetLength is non-public and is detoured only on this object. A test can make it report a
        /// chosen length, for example zero, without building real options.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "GetLength", typeof(int), new global::System.Type[0]);
              }
           }
        
        /// <summary>
        /// The Options getter is matched by its accessor name "get_Options" and is registered
        /// through the public path. The delegate returns the DnsOptions that callers of the
        /// property will see on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptions> OptionsGet
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsOptions>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "get_Options", typeof(global::PcapDotNet.Packets.Dns.DnsOptions), new global::System.Type[0]);
              }
           }
        
        /// <summary>
        /// The Options setter is matched as "set_Options" and goes through the non-public path,
        /// unlike the getter above. The detour returns void and takes one DnsOptions argument, so a
        /// test can watch or block assignments to the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptions> OptionsSetDnsOptions
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsOptions>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "set_Options", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsOptions)});
              }
           }
        
        /// <summary>
        /// WriteDataSimple returns void, so the detour is an Action with typeof(void) as its return
        /// type. The byte[] then int order in the Type array must match the real parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, byte[], int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), this.Instance, "WriteDataSimple", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
              }
           }
        
        /// <summary>Exposes all methods of <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataOptions" /> that have one or more instances as their first explicit parameter. Each method is exposed as a static field of delegate type whose first parameter is the instance on which to invoke.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// All AllInstances members pass null as the instance, so the detour covers every
            /// DnsResourceDataOptions object. Their delegates already take the receiver as the
            /// first parameter, so Uncurrify is not used.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                  }
               }
            
            /// <summary>
            /// The delegate gets the receiver and then the typed comparand. The one-element Type
            /// array keeps this apart from the object overload that follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, bool> EqualsDnsResourceDataOptions
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions)});
                  }
               }
            
            /// <summary>
            /// This detours Equals(object) on every instance. The delegate sees the receiver and
            /// then the untyped argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, object, bool> EqualsObject
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(object)});
                  }
               }
            
            /// <summary>
            /// The "GetHashCode" string and the empty Type array choose the real method. The 01
            /// suffix on this property has no effect on which method is matched.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, int> GetHashCode01
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                  }
               }
            
            /// <summary>
            /// This detours the non-public GetLength on all instances. A test can control the
            /// length every object reports regardless of its options.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, int> GetLength
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "GetLength", typeof(int), new global::System.Type[0]);
                  }
               }
            
            /// <summary>
            /// This is the type-wide detour for the public Options getter, matched by
            /// "get_Options". Every instance then returns whatever the delegate computes from the
            /// receiver passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsOptions> OptionsGet
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "get_Options", typeof(global::PcapDotNet.Packets.Dns.DnsOptions), new global::System.Type[0]);
                  }
               }
            
            /// <summary>
            /// This is the type-wide detour for the non-public Options setter. The delegate
            /// receives the object being changed and the new DnsOptions, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, global::PcapDotNet.Packets.Dns.DnsOptions> OptionsSetDnsOptions
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "set_Options", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Dns.DnsOptions)});
                  }
               }
            
            /// <summary>
            /// This detours WriteDataSimple(byte[], int) for every instance. The delegate gets the
            /// receiver first and then the two arguments in declared order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataOptions, byte[], int> WriteDataSimpleByteArrayInt32
            {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                  set
                  {
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataOptions), null, "WriteDataSimple", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                  }
               }
        }
    }
}
