namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsResourceData2DomainNames" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceData2DomainNames")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames))]
    public class ShimDnsResourceData2DomainNames : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceData2DomainNames" /> class.
        /// </summary>
        /// <param name="instance">Instance on which the shim is applied.</param>
        public ShimDnsResourceData2DomainNames(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames instance) : base(instance) {
        }
        /// <summary>
        /// Makes all members of the shimmed type call the current implementation.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Unshimmed members run their real code, so a test can replace one property and keep
            // every other member working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all members of the shimmed type throw when they have no shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw instead of running, so any member a test did not shim fails
            // at once rather than returning a real value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all members of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is attached to this type only, so behavior set on the base data shim does
                // not carry over here, and the reverse holds as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), value);
            }
        }

        /// <summary>
        /// Shims for all instances of <see cref="PcapDotNet.Packets.Dns.DnsResourceData2DomainNames" />.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of DnsResourceData2DomainNames.get_First()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames, global::PcapDotNet.Packets.Dns.DnsDomainName> FirstGet
            {
                // This lives in the all-instances class, so the replacement is used for every
                // object and gets that object as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_First", 36)]
                set
                {
                    // A null instance is what makes this apply to every object instead of only to
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), null, "get_First", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceData2DomainNames.get_Second()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames, global::PcapDotNet.Packets.Dns.DnsDomainName> SecondGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Second", 36)]
                set
                {
                    // This is independent of the First getter; if only one of the two is replaced,
                    // the other still follows the behavior set for the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), null, "get_Second", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[] { });
                }
            }
        }

        /// <summary>
        /// Binds the shim to the members of <see cref="System.IEquatable{T}" /> of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataDomainNames" />.
        /// </summary>
        /// <param name="target">The instance of type 'System.IEquatable`1&lt;PcapDotNet.Packets.Dns.DnsResourceDataDomainNames&gt;' that will use the replacement of the method defined in this type.</param>
        /// <returns>
        /// An instance of a Fakes shim object that you can use to replace the implementation of the methods defined in this class for that specific instance of type DnsResourceData2DomainNames.
        /// </returns>
        public ShimDnsResourceData2DomainNames Bind (global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataDomainNames> target)
        {
            // The null check runs first so that a null argument fails here instead of deep inside
            // the runtime binding.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // This routes the equality interface members of the bound target through this shim's
            // instance; it returns the same shim so further setups can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames, global::PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceData2DomainNames, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataDomainNames>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the stub of DnsResourceData2DomainNames.DnsResourceData2DomainNames(DnsDomainName first, DnsDomainName second)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames, global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName> ConstructorDnsDomainNameDnsDomainName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The two parameter types must follow the first and second name order; the
                // delegate gets the new object first and then both names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.Dns.DnsDomainName),
                    typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData2DomainNames.get_First()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> FirstGet {
            // Unlike the all-instances setter, this one changes only the object wrapped by this
            // shim, so other objects keep their real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_First", 36)]
            set {
                // The parameterless delegate is turned into one that also accepts the instance,
                // which is the form the runtime needs for an instance member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames, global::PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), this.Instance, "get_First", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[] {
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData2DomainNames.get_Second()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> SecondGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Second", 36)]
            set {
                // This uses the same binding to this shim's instance as the First getter, so
                // replacing both here affects only this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames, global::PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), this.Instance, "get_Second", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[] {
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData2DomainNames.TryRead(DnsDomainName&amp; first, DnsDomainName&amp; second, DnsDatagram dns, Int32 offset, Int32 length)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out0Out1Func6<global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, bool> TryReadDnsDomainNameOutDnsDomainNameOutDnsDatagramInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryRead", 40)]
            set {
                // The first two parameters are out parameters, so the replacement has to assign
                // both before it returns, whether it returns true or false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData2DomainNames), "TryRead", typeof(bool), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.Dns.DnsDomainName).MakeByRefType(),
                    typeof(global::PcapDotNet.Packets.Dns.DnsDomainName).MakeByRefType(),
                    typeof(global::PcapDotNet.Packets.Dns.DnsDatagram),
                    typeof(int),
                    typeof(int)});
            }
        }
    }
}
