#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV4.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV4Fragmentation")]
    public sealed class ShimIpV4Fragmentation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private because every member is static and acts on the whole type,
        /// not on single instances.
        /// </summary>
        private ShimIpV4Fragmentation() : base(typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation))
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to the current definition for all methods of <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim body then run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented for all methods of <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim body then throw, so a test fails on any call it did not set
            // up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the shim behavior of the type <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behaviour set here applies to every member of the type that has no body of its
                // own, so setting it again replaces the earlier choice for all such members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), value);
            }
        }
        
        /// <summary>
        /// Sets the shim body for the static method <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation.op_Equality" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Fragmentation, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation, bool> EqualityOpIpV4FragmentationIpV4Fragmentation
        {
            // The name and flags must stay in step with the arguments to SetShimPublicStatic; the
            // operator is found by its metadata name and exact parameter list, so a change to
            // either breaks the lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set
            {
                // Both parameter types are listed so that only the operator taking two
                // IpV4Fragmentation values is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), "op_Equality", typeof(bool), new Type[] {
                             typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation),
                             typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for the static method <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation.op_Inequality" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Fragmentation, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation, bool> InequalityOpIpV4FragmentationIpV4Fragmentation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), "op_Inequality", typeof(bool), new Type[] {
                             typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation),
                             typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation)});
            }
        }
        
        /// <summary>
        /// Sets the shim body for the static getter method <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation.None" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Fragmentation> NoneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", 24)]
            set
            {
                // Type.EmptyTypes selects the parameterless getter; None is shimmed as a method,
                // so code reading the property gets whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), "get_None", typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shim body for the static constructor of <see cref="global::PcapDotNet.Packets.IpV4.IpV4Fragmentation" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The flags value differs from the others (40 versus 24) because the static
            // constructor is non-public; it must match the non-public lookup in the setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replacing the static constructor means the type's static fields keep their
                // default values unless the delegate sets them, so members such as None that read
                // those fields may then return defaults.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), ".cctor", typeof(void), Type.EmptyTypes);
            }
        }
    }
}
