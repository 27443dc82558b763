namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase
    /// </summary>
    [ShimClass(typeof(DnsResourceDataAfsDatabase))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataAfsDatabase")]
    public class ShimDnsResourceDataAfsDatabase : ShimBase<DnsResourceDataAfsDatabase>
    {
        /// <summary>
        /// Creates a shim with no bound instance; instance setters then register against no
        /// particular object.
        /// </summary>
        public ShimDnsResourceDataAfsDatabase()
        {
        }
        
        /// <summary>
        /// Ties the instance-level setters below to this one object only.
        /// </summary>
        public ShimDnsResourceDataAfsDatabase(DnsResourceDataAfsDatabase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Tells the behavior to be always the current implementation of the methods in this type.
        /// </summary> 
        /// <remarks>
        /// When specifying a Fakes behavior, the call to other methods from the same type is generally bypassed. To request current behavior
        /// methods from the same type to be used, call this method.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then run their real code, so partial replacement does not turn
            // into exceptions.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Tells the behavior to be always not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to a member without a replacement throws after this.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the derived type only; behaviour set for the base data type is
                // separate.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataAfsDatabase), value);
            }
        }

        /// <summary>
        /// The interface is over DnsResourceDataUShortDomainName rather than this type, so the
        /// target must implement equality for that type.
        /// </summary>
        public ShimDnsResourceDataAfsDatabase Bind(IEquatable<DnsResourceDataUShortDomainName> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument must match the interface in the parameter above, or the
            // binding fails.
            ShimRuntime.Bind<DnsResourceDataAfsDatabase, ShimDnsResourceDataAfsDatabase, IEquatable<DnsResourceDataUShortDomainName>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.DnsResourceDataAfsDatabase()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAfsDatabase> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Global registration: a null instance catches every use of the non-public
                // parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(DnsResourceDataAfsDatabase), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.DnsResourceDataAfsDatabase(PcapDotNet.Packets.Dns.DnsAfsDatabaseSubtype,PcapDotNet.Packets.Dns.DnsDomainName)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAfsDatabase, DnsAfsDatabaseSubtype, DnsDomainName> ConstructorDnsAfsDatabaseSubtypeDnsDomainName
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The subtype and domain name parameter types pick this overload; both must be
                // given in declared order.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(DnsResourceDataAfsDatabase), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {typeof(DnsAfsDatabaseSubtype), typeof(DnsDomainName)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Receiver-first conversion via Uncurrify; the three parameter types must match
                // the shimmed signature exactly.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DnsResourceDataAfsDatabase, DnsDatagram, int, int, DnsResourceData>(), 
                    typeof(DnsResourceDataAfsDatabase), 
                    base.Instance, 
                    "CreateInstance", 
                    typeof(DnsResourceData), 
                    new Type[] {typeof(DnsDatagram), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.get_HostName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName> HostNameGet
        {
            [ShimMethod("get_HostName", 20)]
            set
            {
                // Getter registered by accessor name and limited to the bound instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAfsDatabase, DnsDomainName>(), 
                    typeof(DnsResourceDataAfsDatabase), 
                    base.Instance, 
                    "get_HostName", 
                    typeof(DnsDomainName), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.get_Subtype()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsAfsDatabaseSubtype> SubtypeGet
        {
            [ShimMethod("get_Subtype", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAfsDatabase, DnsAfsDatabaseSubtype>(), 
                    typeof(DnsResourceDataAfsDatabase), 
                    base.Instance, 
                    "get_Subtype", 
                    typeof(DnsAfsDatabaseSubtype), 
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAfsDatabase, DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // Applies to every instance, since the instance argument is null and the
                    // receiver arrives as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(DnsResourceDataAfsDatabase), 
                        null, 
                        "CreateInstance", 
                        typeof(DnsResourceData), 
                        new Type[] {typeof(DnsDatagram), typeof(int), typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.get_HostName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAfsDatabase, DnsDomainName> HostNameGet
            {
                [ShimMethod("get_HostName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAfsDatabase), 
                        null, 
                        "get_HostName", 
                        typeof(DnsDomainName), 
                        new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAfsDatabase.get_Subtype()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAfsDatabase, DnsAfsDatabaseSubtype> SubtypeGet
            {
                [ShimMethod("get_Subtype", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAfsDatabase), 
                        null, 
                        "get_Subtype", 
                        typeof(DnsAfsDatabaseSubtype), 
                        new Type[] {});
                }
            }
        }
    }
}
