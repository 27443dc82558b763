namespace PcapDotNet.Packets.IpV6.Fakes
{
   /// <summary>
   /// Shim type for <see cref="IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest"/>.
   /// </summary>
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest))]
   [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest")]
   [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
   public class ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest>
   {
       /// <summary>
       /// Initializes a new instance of type <see cref="ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest"/>
       /// </summary>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest()
           : base()
       {
       }
       /// <summary>
       /// Initializes a new instance of type <see cref="ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest"/> with the specified instance.
       /// </summary>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest instance)
           : base(instance)
       {
       }
       /// <summary>
       /// Sets the shim behavior to falling back to the current instead of calling the not implemented delegate.
       /// </summary>
       public static void BehaveAsCurrent()
       {
           // Switches the whole type to current-proxy fallback, so members without a delegate run
           // their real code.
           Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
       }
       /// <summary>
       /// Sets the shim behavior to fall back to not implemented.
       /// </summary>
       public static void BehaveAsNotImplemented()
       {
           // Returns the whole type to the not-implemented fallback for members without a
           // delegate.
           Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
       }
       /// <summary>
       /// Sets the method behavior delegate.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
       {
           set
           { 
               // The behavior is attached to the type, not to this shim's wrapped instance.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest), value);
           }
       }
       /// <summary>
       /// Binds the shim implementation to the specified <paramref name="target" /> type.
       /// </summary>
       /// <param name="target">
       /// The type to where the shim is applied.
       /// </param>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
       {
           if (target == null)
           {
               throw new global::System.ArgumentNullException("target");
           }
           // This binds the Option-level IEquatable members; the other overload covers
           // IpV6MobilityOption.
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
           return this;
       }
       /// <summary>
       /// Binds the shim implementation to the specified <paramref name="target" /> type.
       /// </summary>
       /// <param name="target">
       /// The type to where the shim is applied.
       /// </param>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
       {
           if (target == null)
           {
               throw new global::System.ArgumentNullException("target");
           }
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
           return this;
       }
    
    
       /// <summary>
       /// Sets the shim behavior using the specified delegate type.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest> Constructor
       {
           // Unlike the parameterless constructor of the address-parameters type, this one is
           // public, so the flag is 20 and registration uses SetShimPublicInstance.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
           set
           { 
               // The null instance and empty type array make the detour apply to every
               // parameterless construction of the request type.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest), null, ".ctor", typeof(void), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
           set
           { 
               // CreateInstance is non-public, and base.Instance limits the detour to this shim's
               // object.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
           }
       }
       
       /// <summary>
       /// Defines the instance behaviors for the type <see cref = "ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest"/>.
       /// </summary>
       public static class AllInstances
       {
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
               set
               { 
                   // Applies to every instance; the returned option is declared as the
                   // IpV6MobilityOption base type.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
               }
           }
       }
    }
}
