/*
 * Lets a test replace members of IpV6MobilityOptionNetworkPrefix for every instance at once,
 * rather than for one chosen object. Each static property is set-only: assigning a delegate
 * registers it with ShimRuntime as the replacement for one method, picked out by declaring type,
 * method name, return type and exact parameter types. A null instance argument makes the
 * replacement apply to all objects, and every delegate takes the affected object as its first
 * argument. As with other Microsoft Fakes shims, the registrations are expected to be made inside
 * an active ShimsContext.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;

    
    
    public partial class ShimIpV6MobilityOptionNetworkPrefix
    {
        /// <summary>
        /// Nested inside the per-instance shim class so that type-wide detours sit next to the
        /// per-object ones. It holds no state of its own: every value goes straight into
        /// ShimRuntime, and none can be read back because the properties have no getters.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.get_DataLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, int> DataLengthGet
            {
                // The attribute names the target method for the Fakes runtime and must agree with
                // the string passed in the setter below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // The empty Type array selects the parameterless getter. Passing null where an
                    // instance would go is what makes this detour cover every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "get_DataLength", typeof(int), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.EqualsData(IpV6MobilityOption other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // EqualsData has two overloads, so the name alone does not identify the target
                // method. The Type array in the setter decides which overload this delegate
                // replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // Matches the overload whose parameter is the base IpV6MobilityOption, so it
                    // catches comparisons made through the base-typed signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.EqualsData(IpV6MobilityOptionNetworkPrefix other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, bool> EqualsDataIpV6MobilityOptionNetworkPrefix
            {
                // Same method name as the property above, but the parameter type here is
                // IpV6MobilityOptionNetworkPrefix. A test that must intercept every equality path
                // therefore sets both properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.GetDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // No parameter types are listed, so only the parameterless GetDataHashCode is
                    // detoured, with an int result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "GetDataHashCode", typeof(int), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.get_NetworkPrefix()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6Address> NetworkPrefixGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NetworkPrefix", 20)]
                set
                {
                    // This getter is registered through SetShimPublicInstance, while DataLength
                    // above uses SetShimNonPublicInstance. The call used has to match the member's
                    // real visibility for the lookup to find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "get_NetworkPrefix", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.set_NetworkPrefix(IpV6Address value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6Address> NetworkPrefixSetIpV6Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NetworkPrefix", 36)]
                set
                {
                    // The void return type and the single IpV6Address parameter together single
                    // out the setter. The delegate receives the object and the value being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "set_NetworkPrefix", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6Address) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.get_PrefixLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, byte> PrefixLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixLength", 20)]
                set
                {
                    // Same pattern as NetworkPrefix, with a byte result. The delegate's return
                    // value becomes what every caller reads as the prefix length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "get_PrefixLength", typeof(byte), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.set_PrefixLength(Byte value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, byte> PrefixLengthSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixLength", 36)]
                set
                {
                    // Detours the non-public byte setter, so any write to PrefixLength on any
                    // instance calls the delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "set_PrefixLength", typeof(void), new global::System.Type[] { typeof(byte) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionNetworkPrefix.WriteData(Byte[] buffer, ref Int32 offset)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, byte[], int> WriteDataByteArrayInt32Ref
            {
                // RefAction is used because the second parameter is passed by reference. The
                // replacement can change offset, and callers then continue writing from the
                // position it leaves.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // MakeArrayType and MakeByRefType rebuild the exact signature byte[] and ref
                    // int. With a plain typeof(int) the by-ref parameter would not match and the
                    // method would not be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
