namespace PcapDotNet.Packets.IpV6.Fakes
{
   /// <summary>
   /// Shim type for <see cref="IpV6MobilityOptionCryptographicallyGeneratedAddressParameters"/>.
   /// </summary>
   [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters))]
   [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionCryptographicallyGeneratedAddressParameters")]
   [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
   public class ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters>
   {
       /// <summary>
       /// Initializes a new instance of type <see cref="ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters"/>
       /// </summary>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters()
           : base()
       {
       }
       /// <summary>
       /// Initializes a new instance of type <see cref="ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters"/> with the specified instance.
       /// </summary>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters instance)
           : base(instance)
       {
       }
       /// <summary>
       /// Sets the shim behavior to falling back to the current instead of calling the not implemented delegate.
       /// </summary>
       public static void BehaveAsCurrent()
       {
           // Sets the current-proxy fallback for every member of the type, not for this instance
           // only.
           Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
       }
       /// <summary>
       /// Sets the shim behavior to fall back to not implemented.
       /// </summary>
       public static void BehaveAsNotImplemented()
       {
           Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
       }
       /// <summary>
       /// Sets the method behavior delegate.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
       {
           set
           { 
               // The behavior is stored per type, so it also covers objects that were never
               // wrapped in a shim.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), value);
           }
       }
       /// <summary>
       /// Binds the shim implementation to the specified <paramref name="target" /> type.
       /// </summary>
       /// <param name="target">
       /// The type to where the shim is applied.
       /// </param>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
       {
           // A null target is refused before the runtime binding step.
           if (target == null)
           {
               throw new global::System.ArgumentNullException("target");
           }
           // This overload binds the Option-level IEquatable members; the second overload covers
           // IpV6MobilityOption equality.
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
           return this;
       }
       /// <summary>
       /// Binds the shim implementation to the specified <paramref name="target" /> type.
       /// </summary>
       /// <param name="target">
       /// The type to where the shim is applied.
       /// </param>
       public ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
       {
           if (target == null)
           {
               throw new global::System.ArgumentNullException("target");
           }
           // Both Bind overloads may be called on one shim, since each one binds a different
           // interface.
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
           return this;
       }
    
    
       /// <summary>
       /// Sets the shim behavior using the specified delegate type.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters> Constructor
       {
           // The parameterless constructor is non-public, so the flag is 36 and the registration
           // goes through SetShimNonPublicInstance.
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
           set
           { 
               // The null instance means that every construction through this constructor runs the
               // delegate, including those made by the library's own parsing code.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), null, ".ctor", typeof(void), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior using the specified delegate type.
       /// </summary>
       public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
           set
           { 
               // The type array picks the DataSegment overload, leaving the parameterless
               // constructor to its own detour.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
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
               // The delegate must return an IpV6MobilityOption, because the registration uses
               // that base type as the return type and not the derived class.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
           }
       }
       
       /// <summary>
       /// Sets the shim behavior to the specified delegate type.
       /// </summary>
       public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> CryptographicallyGeneratedAddressParametersGet
       {
           [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CryptographicallyGeneratedAddressParameters", 20)]
           set
           { 
               // Only this instance's getter is replaced; for all instances use
               // AllInstances.CryptographicallyGeneratedAddressParametersGet.
               global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), base.Instance, "get_CryptographicallyGeneratedAddressParameters", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
           }
       }
       
       /// <summary>
       /// Defines the instance behaviors for the type <see cref = "ShimIpV6MobilityOptionCryptographicallyGeneratedAddressParameters"/>.
       /// </summary>
       public static class AllInstances
       {
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
               set
               { 
                   // The delegate receives the receiver and the DataSegment, and whatever option
                   // it returns takes the place of the object that would otherwise be created.
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
               }
           }
           /// <summary>
           /// Sets the shim behavior to the specified delegate type.
           /// </summary>
           public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters, global::PcapDotNet.Packets.DataSegment> CryptographicallyGeneratedAddressParametersGet
           {
               [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CryptographicallyGeneratedAddressParameters", 20)]
               set
               { 
                   global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionCryptographicallyGeneratedAddressParameters), null, "get_CryptographicallyGeneratedAddressParameters", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
               }
           }
       }
    }
}
