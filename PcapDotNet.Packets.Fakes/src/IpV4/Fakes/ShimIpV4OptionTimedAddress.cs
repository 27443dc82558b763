namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>Shim type for <see cref="IpV4OptionTimedAddress" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (IpV4OptionTimedAddress))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionTimedAddress")]
    public sealed class ShimIpV4OptionTimedAddress : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionTimedAddress" /> class.</summary>
        private ShimIpV4OptionTimedAddress() : 
                base(typeof(IpV4OptionTimedAddress))
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionTimedAddress" /> shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to the real IpV4OptionTimedAddress code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionTimedAddress" /> shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of IpV4OptionTimedAddress throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of <see cref="ShimIpV4OptionTimedAddress" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This type has no per-instance shim; its constructor is private and no Bind or
            // instance members exist. All control goes through the type-wide behaviour and the
            // static delegates.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV4OptionTimedAddress), value);
            }
        }
        
        /// <summary>Sets the delegate that will be called from the static method <see cref="IpV4OptionTimedAddress.op_Equality(IpV4OptionTimedAddress,IpV4OptionTimedAddress)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionTimedAddress, IpV4OptionTimedAddress, bool> EqualityOpIpV4OptionTimedAddressIpV4OptionTimedAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Equality", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Static | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // Replacing == affects every comparison of two IpV4OptionTimedAddress values in
                // the test, including ones inside library code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(IpV4OptionTimedAddress), "op_Equality", typeof(bool), new global::System.Type[] {
                            typeof(IpV4OptionTimedAddress), typeof(IpV4OptionTimedAddress)});
            }
        }
        
        /// <summary>Sets the delegate that will be called from the static method <see cref="IpV4OptionTimedAddress.op_Inequality(IpV4OptionTimedAddress,IpV4OptionTimedAddress)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionTimedAddress, IpV4OptionTimedAddress, bool> InequalityOpIpV4OptionTimedAddressIpV4OptionTimedAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Inequality", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Static | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // != is shimmed separately from ==, so a test that replaces one should keep the
                // two consistent if the code it tests uses both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(IpV4OptionTimedAddress), "op_Inequality", typeof(bool), new global::System.Type[] {
                            typeof(IpV4OptionTimedAddress), typeof(IpV4OptionTimedAddress)});
            }
        }
    }
}
