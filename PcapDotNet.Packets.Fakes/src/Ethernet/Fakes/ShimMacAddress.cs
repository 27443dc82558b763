/*
 * Lets tests replace static members of MacAddress with delegates through the Microsoft Fakes shim
 * runtime. Each property has only a setter, which passes the delegate to ShimRuntime with the
 * target type, the member's metadata name, its return type and its parameter types, so that exact
 * overload is detoured. Behavior decides what members with no delegate assigned do.
 */
namespace PcapDotNet.Packets.Ethernet.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MacAddress")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Ethernet.MacAddress))]
    public sealed class ShimMacAddress : ShimBase
    {
        
        /// <summary>
        /// The constructor is private, so no shim object exists and every shim here goes through
        /// the static setters.
        /// </summary>
        private ShimMacAddress() : 
                base(typeof(global::PcapDotNet.Packets.Ethernet.MacAddress))
        {
        }
        
        /// <summary>
        /// Hands unshimmed members to ShimBehaviors.CurrentProxy, which defers to whatever behavior
        /// is current when a call arrives.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Afterwards, calling a MacAddress member that has no delegate assigned throws instead of
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), value);
            }
        }

        /// <summary>
        /// The delegate receives the left and right operands in that order and its result becomes
        /// the result of ==; both MacAddress types are listed so this exact operator overload is
        /// picked.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress, global::PcapDotNet.Packets.Ethernet.MacAddress, bool> EqualityOpMacAddressMacAddress
        {
            [ShimMethodAttribute("op_Equality", 24)]
            set
            {

                ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), "op_Equality", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Ethernet.MacAddress),
                            typeof(global::PcapDotNet.Packets.Ethernet.MacAddress)});
            }
        }
        
        /// <summary>
        /// Shimmed apart from ==, so replacing one operator leaves the other unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress, global::PcapDotNet.Packets.Ethernet.MacAddress, bool> InequalityOpMacAddressMacAddress
        {
            [ShimMethodAttribute("op_Inequality", 24)]
            set
            {

                ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), "op_Inequality", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Ethernet.MacAddress),
                            typeof(global::PcapDotNet.Packets.Ethernet.MacAddress)});
            }
        }

        /// <summary>
        /// The type initializer is non-public and named .cctor in metadata, hence
        /// SetShimNonPublicStatic with no parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {

                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), ".cctor", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Targets get_Zero, the getter of Zero; the delegate's return value is what reading Zero
        /// yields.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress> ZeroGet
        {
            [ShimMethodAttribute("get_Zero", 24)]
            set
            {

                ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), "get_Zero", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), new global::System.Type[] {
                        });
            }
        }
    }
}
