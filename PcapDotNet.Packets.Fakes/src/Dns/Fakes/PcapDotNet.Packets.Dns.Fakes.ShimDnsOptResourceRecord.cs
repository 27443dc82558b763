namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for PcapDotNet.Packets.Dns.DnsOptResourceRecord.</summary>
    [ShimClass(typeof(DnsOptResourceRecord))]
    [DebuggerDisplay("Shim of DnsOptResourceRecord")]
    [DebuggerNonUserCode()]
    public class ShimDnsOptResourceRecord : ShimBase<DnsOptResourceRecord>
    {
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Dns.Fakes.ShimDnsOptResourceRecord" />class.</summary>
        public ShimDnsOptResourceRecord()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Dns.Fakes.ShimDnsOptResourceRecord" />class. via a constructor with the same signature.</summary>
        /// <param name="instance">The instance.</param>
        public ShimDnsOptResourceRecord(DnsOptResourceRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes every unshimmed member of DnsOptResourceRecord run its
            // real code, so a test can shim a single getter and leave the rest alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member of DnsOptResourceRecord throw, so a test
            // finds out when the code under test reaches a member it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <returns>An implementation of the shim logic.</returns>
        /// <remarks>The delegates of a behaviors have the following signature (Type, string, Delegate[]) : object.</remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one instance, so it holds for every
                // DnsOptResourceRecord until the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(DnsOptResourceRecord), value);
            }
        }
        
        /// <summary>Binds the members of System.IEquatable`1[[PcapDotNet.Packets.Dns.DnsDataResourceRecord]] to this shim.</summary>
        /// <param name="target">The System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsDataResourceRecord&gt; to bind Equals(DnsDataResourceRecord).</param>
        /// <returns>The current instance, allowing for multiple calls.</returns>
        public ShimDnsOptResourceRecord Bind(IEquatable<DnsDataResourceRecord> target)
        {
            // The null check runs first so that a missing target fails with the parameter name and
            // nothing is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only Equals(DnsDataResourceRecord) is routed to the target, and returning this lets
            // several Bind calls be chained.
            ShimRuntime.Bind<DnsOptResourceRecord, ShimDnsOptResourceRecord, IEquatable<DnsDataResourceRecord>>(this, target);            return this;
        }
        
        /// <summary>Sets the Constructor shim, with the signature .ctor(PcapDotNet.Packets.Dns.DnsDomainName, PcapDotNet.Packets.Dns.DnsClass, System.Int32, PcapDotNet.Packets.Dns.DnsResourceData)).</summary>
        /// <remarks>Constructor non-public .ctor(PcapDotNet.Packets.Dns.DnsDomainName name, PcapDotNet.Packets.Dns.DnsClass dnsClass, System.Int32 timeToLive, PcapDotNet.Packets.Dns.DnsResourceData data).</remarks>
        public static FakesDelegates.Action<DnsOptResourceRecord, DnsDomainName, DnsClass, int, DnsResourceData> ConstructorDnsDomainNameDnsClassInt32DnsResourceData {
                // The ".ctor" member with flags 36 means non-public instance, which matches this
                // constructor's access; a public lookup would not find it.
                [ShimMethodAttribute(".ctor", 36)]
                set {
                    // The null instance means the detour covers every construction of the type,
                    // and the Type array must match the parameter order exactly or the member is
                    // not found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOptResourceRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(DnsDomainName), 
                            typeof(DnsClass), 
                            typeof(int), 
                            typeof(DnsResourceData)});
                }
            }

        /// <summary>Sets the Constructor shim, with the signature .ctor(PcapDotNet.Packets.Dns.DnsDomainName, System.UInt16, System.Byte, PcapDotNet.Packets.Dns.DnsOptVersion, PcapDotNet.Packets.Dns.DnsOptFlags, PcapDotNet.Packets.Dns.DnsResourceDataOptions)).</summary>
        /// <remarks>Constructor public .ctor(PcapDotNet.Packets.Dns.DnsDomainName name, System.UInt16 sendersUdpPayloadSize, System.Byte extendedReturnCode, PcapDotNet.Packets.Dns.DnsOptVersion version, PcapDotNet.Packets.Dns.DnsOptFlags flags, PcapDotNet.Packets.Dns.DnsResourceDataOptions options).</remarks>
        public static FakesDelegates.Action<DnsOptResourceRecord, DnsDomainName, ushort, byte, DnsOptVersion, DnsOptFlags, DnsResourceDataOptions> ConstructorDnsDomainNameUInt16ByteDnsOptVersionDnsOptFlagsDnsResourceDataOptions {
                // Flags 20 mean public instance, unlike the non-public constructor above, which
                // uses 36.
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // The six parameter types are given in declaration order so that this overload
                    // is told apart from the four-argument constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptResourceRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(DnsDomainName), 
                            typeof(ushort), 
                            typeof(byte), 
                            typeof(DnsOptVersion), 
                            typeof(DnsOptFlags), 
                            typeof(DnsResourceDataOptions)});
                }
            }

        /// <summary>Sets the Method shim, with the signature get_ExtendedReturnCode() : System.Byte).</summary>
        /// <remarks>Method public System.Byte get ExtendedReturnCode().</remarks>
        public FakesDelegates.Func<byte> ExtendedReturnCodeGet
        {
            [ShimMethodAttribute("get_ExtendedReturnCode", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the receiver, and
                // this.Instance keeps the detour on this one object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptResourceRecord, byte>(), typeof(DnsOptResourceRecord), this.Instance, "get_ExtendedReturnCode", typeof(byte), new Type[0]);
            }
        }
        
        /// <summary>Sets the Method shim, with the signature get_Flags() : PcapDotNet.Packets.Dns.DnsOptFlags).</summary>
        /// <remarks>Method public PcapDotNet.Packets.Dns.DnsOptFlags get Flags().</remarks>
        public FakesDelegates.Func<DnsOptFlags> FlagsGet
        {
            [ShimMethodAttribute("get_Flags", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptResourceRecord, DnsOptFlags>(), typeof(DnsOptResourceRecord), this.Instance, "get_Flags", typeof(DnsOptFlags), new Type[0]);
            }
        }
        
        /// <summary>Sets the Method shim, with the signature get_SendersUdpPayloadSize() : System.UInt16).</summary>
        /// <remarks>Method public System.UInt16 get SendersUdpPayloadSize().</remarks>
        public FakesDelegates.Func<ushort> SendersUdpPayloadSizeGet
        {
            [ShimMethodAttribute("get_SendersUdpPayloadSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptResourceRecord, ushort>(), typeof(DnsOptResourceRecord), this.Instance, "get_SendersUdpPayloadSize", typeof(ushort), new Type[0]);
            }
        }

        /// <summary>Sets the Method shim, with the signature ToString() : System.String).</summary>
        /// <remarks>Method public System.String ToString().</remarks>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // This property hides object.ToString on the shim, which is why the matching
                // AllInstances member is named ToString01.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptResourceRecord, string>(), typeof(DnsOptResourceRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the Method shim, with the signature get_Version() : PcapDotNet.Packets.Dns.DnsOptVersion).</summary>
        /// <remarks>Method public PcapDotNet.Packets.Dns.DnsOptVersion get Version().</remarks>
        public FakesDelegates.Func<DnsOptVersion> VersionGet
        {
            [ShimMethodAttribute("get_Version", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptResourceRecord, DnsOptVersion>(), typeof(DnsOptResourceRecord), this.Instance, "get_Version", typeof(DnsOptVersion), new Type[0]);
            }
        }
        
        /// <summary>Defines shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Method shim, with the signature get_ExtendedReturnCode() : System.Byte).</summary>
            /// <remarks>Method public System.Byte get ExtendedReturnCode().</remarks>
            public static FakesDelegates.Func<DnsOptResourceRecord, byte> ExtendedReturnCodeGet
            {
                [ShimMethodAttribute("get_ExtendedReturnCode", 20)]
                set
                {
                    // The null instance makes this getter detour apply to every
                    // DnsOptResourceRecord, and the delegate gets the receiver as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptResourceRecord), null, "get_ExtendedReturnCode", typeof(byte), new Type[0]);
                }
            }
            
            /// <summary>Sets the Method shim, with the signature get_Flags() : PcapDotNet.Packets.Dns.DnsOptFlags).</summary>
            /// <remarks>Method public PcapDotNet.Packets.Dns.DnsOptFlags get Flags().</remarks>
            public static FakesDelegates.Func<DnsOptResourceRecord, DnsOptFlags> FlagsGet
            {
                [ShimMethodAttribute("get_Flags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptResourceRecord), null, "get_Flags", typeof(DnsOptFlags), new Type[0]);
                }
            }
            
            /// <summary>Sets the Method shim, with the signature get_SendersUdpPayloadSize() : System.UInt16).</summary>
            /// <remarks>Method public System.UInt16 get SendersUdpPayloadSize().</remarks>
            public static FakesDelegates.Func<DnsOptResourceRecord, ushort> SendersUdpPayloadSizeGet
            {
                [ShimMethodAttribute("get_SendersUdpPayloadSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptResourceRecord), null, "get_SendersUdpPayloadSize", typeof(ushort), new Type[0]);
                }
            }

            /// <summary>Sets the Method shim, with the signature ToString() : System.String).</summary>
            /// <remarks>Method public System.String ToString().</remarks>
            public static FakesDelegates.Func<DnsOptResourceRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This one replaces ToString for every instance; a per-instance shim set on
                    // the same object takes precedence over it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptResourceRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the Method shim, with the signature get_Version() : PcapDotNet.Packets.Dns.DnsOptVersion).</summary>
            /// <remarks>Method public PcapDotNet.Packets.Dns.DnsOptVersion get Version().</remarks>
            public static FakesDelegates.Func<DnsOptResourceRecord, DnsOptVersion> VersionGet
            {
                [ShimMethodAttribute("get_Version", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptResourceRecord), null, "get_Version", typeof(DnsOptVersion), new Type[0]);
                }
            }
        }
    }
}
