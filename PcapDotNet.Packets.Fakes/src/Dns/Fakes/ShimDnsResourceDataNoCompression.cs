using System;
#pragma warning disable 108, 114
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for <see cref = "PcapDotNet.Packets.Dns.DnsResourceDataNoCompression" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataNoCompression")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression))]
    public class ShimDnsResourceDataNoCompression : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression>
    {
        /// <summary>Initializes a new instance of the <see cref = "PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataNoCompression" /> class.</summary>
        /// <param name="instance">The instance of System.Object type which will be used to invoke a non-public constructor.</param>
        public ShimDnsResourceDataNoCompression(global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression
            instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Sends calls with no shim to the real code, so a test changes only the members it
            // replaces.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls with no shim throw, which shows any member a test reached without
            // replacing it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for type <see cref = "global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behaviour attaches to the type as a whole, affecting every instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression), value);
            }
        }
        
        /// <summary>
        /// Only the non-public parameterless constructor can be replaced here, and the replacement
        /// applies to every construction because the instance argument is null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression> Constructor
        {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNoCompression), null, ".ctor", typeof(void), new global::System.Type[0]);
               }
           }
    }
}
