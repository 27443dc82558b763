using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV4.IpV4Address
    /// </summary>
    [ShimClass(typeof(IpV4Address))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4Address")]
    public sealed class ShimIpV4Address : ShimBase 
    {
#pragma warning disable 1591
        // Constructor.
        private ShimIpV4Address()
            : base(typeof(IpV4Address))
        {}

        /// <summary>
        /// Gets or sets the Get method body for PcapDotNet.Packets.IpV4.IpV4Address.AllHostsGroupAddress
        /// </summary>
        public static FakesDelegates.Func<IpV4Address> AllHostsGroupAddressGet
        {
            [ShimMethod("get_AllHostsGroupAddress", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is part of the lookup key, so it must match the getter's real
                // signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV4Address), "get_AllHostsGroupAddress", typeof(IpV4Address));
            }
        }

        /// <summary>
        /// Sets the current behavior of the type to fall back to the original type implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
             // Members without a shim then run the real IpV4Address code.
             Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of the type to throw a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
             // Any member called without a shim then throws NotImplementedException, which shows
             // which members a test still needs to replace.
             Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets sets the behavior of the fake type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to every member of the type that has no explicit shim, not
                // only to the members listed here.
                ShimBehaviors.AttachToType(typeof(IpV4Address), value);
            }
        }

        /// <summary>
        /// Gets or sets the Get method body for PcapDotNet.Packets.IpV4.IpV4Address.op_Equality(PcapDotNet.Packets.IpV4.IpV4Address, PcapDotNet.Packets.IpV4.IpV4Address)
        /// </summary>
        public static FakesDelegates.Func<IpV4Address, IpV4Address, bool> EqualityOpIpV4AddressIpV4Address
        {
            [ShimMethod("op_Equality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Shims only the static operator; calls to the instance Equals method are not
                // affected, so code comparing addresses that way still uses the real
                // implementation.
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV4Address), "op_Equality", typeof(bool), typeof(IpV4Address), typeof(IpV4Address));
            }
        }

        /// <summary>
        /// Gets or sets the Get method body for PcapDotNet.Packets.IpV4.IpV4Address.op_Inequality(PcapDotNet.Packets.IpV4.IpV4Address, PcapDotNet.Packets.IpV4.IpV4Address)
        /// </summary>
        public static FakesDelegates.Func<IpV4Address, IpV4Address, bool> InequalityOpIpV4AddressIpV4Address
        {
            [ShimMethod("op_Inequality", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Inequality is a separate operator method, so shimming equality alone leaves the
                // != operator running the real code.
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV4Address), "op_Inequality", typeof(bool), typeof(IpV4Address), typeof(IpV4Address));
            }
        }

        /// <summary>
        /// Gets or sets the Get method body for PcapDotNet.Packets.IpV4.IpV4Address..cctor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static initializer is non-public, so it needs the non-public lookup;
                // replacing it means the real static fields are never set up by the runtime, so
                // any static member not shimmed may see default values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV4Address), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the Get method body for PcapDotNet.Packets.IpV4.IpV4Address.TryParse(System.String, out PcapDotNet.Packets.IpV4.IpV4Address)
        /// </summary>
        public static FakesDelegates.OutFunc<String, IpV4Address, bool> TryParseStringIpV4AddressOut
        {
            [ShimMethod("TryParse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The out parameter must be given as a by-ref type, otherwise the signature lookup
                // does not match TryParse(string, out IpV4Address).
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV4Address), "TryParse", typeof(bool), typeof(String), typeof(IpV4Address).MakeByRefType());
            }
        }

        /// <summary>
        /// Gets or sets the Get method body for PcapDotNet.Packets.IpV4.IpV4Address.Zero
        /// </summary>
        public static FakesDelegates.Func<IpV4Address> ZeroGet
        {
            [ShimMethod("get_Zero", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV4Address), "get_Zero", typeof(IpV4Address));
            }
        }

#pragma warning restore 1591
    }
}
