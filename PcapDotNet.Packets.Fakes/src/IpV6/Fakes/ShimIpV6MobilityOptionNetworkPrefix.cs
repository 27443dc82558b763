/*
 * Lets a test redirect members of IpV6MobilityOptionNetworkPrefix either for a single wrapped
 * object or type-wide. An instance created with a target object keeps that object in
 * base.Instance. Its instance properties take delegates without an explicit this-argument, adapt
 * them with Uncurrify, and register them with ShimRuntime tied to that one object. Static members
 * cover what has no single object: the constructor, the static Read method, and the fallback
 * behavior applied to members nobody has replaced. Bind routes IEquatable interface calls on the
 * wrapped object to another implementation.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;


    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionNetworkPrefix")]
    public partial class ShimIpV6MobilityOptionNetworkPrefix : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix>
    {
        /// <summary>
        /// Passes the object to ShimBase, which keeps it as base.Instance. Every per-object detour
        /// set later through this shim is scoped to that stored object.
        /// </summary>
        public ShimIpV6MobilityOptionNetworkPrefix(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes members of the type that have no explicit detour defer to
        /// ShimBehaviors.CurrentProxy, so their handling follows the current global shim behavior
        /// rather than a fixed one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, invoking any member of the type that has no registered delegate throws,
        /// instead of running through. This makes unexpected calls visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only: the behavior is attached to the whole type through AttachToType and cannot be
        /// read back here. Both BehaveAs methods above are shortcuts that assign this property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), value);
            }
        }

        /// <summary>
        /// Routes calls made through IEquatable&lt;Option&gt; on the wrapped object to target's
        /// implementation. It returns this so that several Bind calls can be chained.
        /// </summary>
        public ShimIpV6MobilityOptionNetworkPrefix Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Fails before anything is registered, so a null target never reaches
            // ShimRuntime.Bind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionNetworkPrefix, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the overload above, but for the IEquatable&lt;IpV6MobilityOption&gt; interface.
        /// Each implemented interface needs its own Bind call.
        /// </summary>
        public ShimIpV6MobilityOptionNetworkPrefix Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionNetworkPrefix, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Static because construction happens before any instance exists to scope to. The delegate
        /// receives the object being built plus the option type, byte and IpV6Address arguments
        /// that the constructor would have received.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType, byte, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6MobilityOptionTypeByteIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The three-element Type array picks the constructor with exactly these
                // parameters. A null instance applies the detour to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType), typeof(byte), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }

        /// <summary>
        /// A per-object counterpart to AllInstances.DataLengthGet: the delegate has no instance
        /// parameter, because the instance is fixed to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // Uncurrify turns a Func<int> into the instance-taking form that ShimRuntime
                // expects. Passing base.Instance restricts the detour to that one object, so other
                // instances keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "get_DataLength", typeof(int), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Replaces the EqualsData overload with the base IpV6MobilityOption parameter, only when
        /// it is invoked on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }

        /// <summary>
        /// Replaces the other EqualsData overload, chosen by its IpV6MobilityOptionNetworkPrefix
        /// parameter type. A test has to set both properties to intercept both overloads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, bool> EqualsDataIpV6MobilityOptionNetworkPrefix
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix) });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // Only hash codes computed by the wrapped object change. Equal objects elsewhere
                // still compute theirs normally, so hashing-based lookups may see different
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "GetDataHashCode", typeof(int), new global::System.Type[] { });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> NetworkPrefixGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NetworkPrefix", 20)]
            set
            {
                // Registered as a public instance member, unlike the non-public DataLength, so the
                // correct ShimRuntime call is used for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "get_NetworkPrefix", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[] { });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address> NetworkPrefixSetIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NetworkPrefix", 36)]
            set
            {
                // The Action's argument is the value being assigned, and the wrapped object is
                // supplied by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "set_NetworkPrefix", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PrefixLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixLength", 20)]
            set
            {
                // The delegate's byte result is what callers read as PrefixLength on this object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "get_PrefixLength", typeof(byte), new global::System.Type[] { });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrefixLengthSetByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixLength", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "set_PrefixLength", typeof(void), new global::System.Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Static and not tied to any object, because the target is a static method. OutOutFunc
        /// matches its two out parameters: the replacement sets the byte and the IpV6Address, and
        /// its bool result is returned to the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::PcapDotNet.Packets.DataSegment, byte, global::PcapDotNet.Packets.IpV6.IpV6Address, bool> ReadDataSegmentByteOutIpV6AddressOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. MakeByRefType on the byte and
                // IpV6Address entries is needed for the out parameters to match the real
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), "Read", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment), typeof(byte).MakeByRefType(), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address).MakeByRefType() });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // As with the type-wide version, ref int is rebuilt with MakeByRefType. The offset
                // the delegate leaves is where the caller continues writing after this object's
                // data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNetworkPrefix), base.Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
    }
}
