/*
 * Lets tests replace the static members of DataLink: its equality and inequality operators, its
 * Ethernet and IpV4 getters and its static constructor. Each write-only property takes a delegate
 * and registers it with ShimRuntime under the member's name, return type and parameter types, so
 * calls to that member run the delegate instead. Behavior sets what unshimmed members do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Fakes
{
    /// <summary>
    /// Fake for <see cref="PcapDotNet.Packets.DataLink"/> type. It provides fake implementation for all public methods, constructors and properties as a nested shim class.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of DataLink")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::PcapDotNet.Packets.DataLink))]
    public sealed class ShimDataLink : ShimBase
    {
        /// <summary>
        /// Private, so no instance can be made; every member is static.
        /// </summary>
        private ShimDataLink() : base(typeof(PcapDotNet.Packets.DataLink)) { }
        /// <summary>
        /// Members with no delegate set keep running the real DataLink code.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Calls to members with no delegate set fail instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>
        /// Write-only; the behavior is attached to the DataLink type itself, so it covers every
        /// call to it.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.DataLink), value); } }
        
        public static FakesDelegates.Func<global::PcapDotNet.Packets.DataLink, global::PcapDotNet.Packets.DataLink, bool> EqualityOpDataLinkDataLink
        {
            // The two DataLink entries in paramTypes select the op_Equality overload with exactly
            // that signature.
            [ShimMethodAttribute("op_Equality", 24)] set { System.Type[] paramTypes = new System.Type[] { typeof(global::PcapDotNet.Packets.DataLink), typeof(global::PcapDotNet.Packets.DataLink)}; ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.DataLink), "op_Equality", typeof(bool), paramTypes); }
        }
        public static FakesDelegates.Func<global::PcapDotNet.Packets.DataLink> EthernetGet
        {
            // The empty parameter array matches the argument-less getter.
            [ShimMethodAttribute("get_Ethernet", 24)] set { System.Type[] paramTypes = new System.Type[] { }; ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.DataLink), "get_Ethernet", typeof(global::PcapDotNet.Packets.DataLink), paramTypes); }
        }
        public static FakesDelegates.Func<global::PcapDotNet.Packets.DataLink, global::PcapDotNet.Packets.DataLink, bool> InequalityOpDataLinkDataLink
        {
            [ShimMethodAttribute("op_Inequality", 24)] set { System.Type[] paramTypes = new System.Type[] { typeof(global::PcapDotNet.Packets.DataLink), typeof(global::PcapDotNet.Packets.DataLink)}; ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.DataLink), "op_Inequality", typeof(bool), paramTypes); }
        }
        public static FakesDelegates.Func<global::PcapDotNet.Packets.DataLink> IpV4Get
        {
            [ShimMethodAttribute("get_IpV4", 24)] set { System.Type[] paramTypes = new System.Type[] { }; ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.DataLink), "get_IpV4", typeof(global::PcapDotNet.Packets.DataLink), paramTypes); }
        }
        public static FakesDelegates.Action StaticConstructor
        {
            // The non-public variant is used because a static constructor is never public.
            [ShimMethodAttribute(".cctor", 40)] set { System.Type[] paramTypes = new System.Type[] { }; ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.DataLink), ".cctor", typeof(void), paramTypes); }
        }
    }
}
