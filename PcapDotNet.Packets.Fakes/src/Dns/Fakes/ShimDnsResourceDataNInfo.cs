/*
 * Lets tests replace members of DnsResourceDataNInfo with Microsoft Fakes shims: a non-public
 * parameterless constructor, public constructors taking a DataSegment array or a
 * ReadOnlyCollection of DataSegment, and the non-public CreateInstance(DataSegment). Each setter
 * gives ShimRuntime a delegate with the member name, return type and parameter types that pick its
 * target. The instance-level CreateInstanceDataSegment is uncurried and scoped to this shim's
 * Instance. The static constructor properties and AllInstances pass null and cover every object.
 * Behavior and its two helpers attach a behavior to the type as a whole.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using PcapDotNet.Packets;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.ObjectModel;
    
    
    /// <summary>Fake for <see cref="DnsResourceDataNInfo" /> type.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataNInfo")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo))]
    public class ShimDnsResourceDataNInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataNInfo" /> class.</summary>
        public ShimDnsResourceDataNInfo()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataNInfo" /> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDnsResourceDataNInfo(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the static Behavior setter, so CurrentProxy is attached to
            // DnsResourceDataNInfo as a type rather than to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent with the NotImplemented behavior instead.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the Behavior for type Fakes.ShimDnsResourceDataNInfo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back through this class.
            set
            {
                // Keyed by typeof(DnsResourceDataNInfo), so every shim of this type shares the
                // attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo), value);
            }
        }
        
        /// <summary>Creates a shim for <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo" /> which is bound to specific target.</summary>
        /// <param name="target">A System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsResourceDataStrings&gt; that could be used to miss context.</param>
        /// <returns>A <see cref="ShimDnsResourceDataNInfo" /> that is bound to the value.</returns>
        /// <remarks>The shim will check if the instance issued the call is the same value provided (with the Equals method).</remarks>
        public ShimDnsResourceDataNInfo Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataStrings> target)
        {
            // A null target stops here, before anything is registered with ShimRuntime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IEquatable of DnsResourceDataStrings, fixes the only
            // interface type Bind accepts for its target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo, ShimDnsResourceDataNInfo, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataStrings>>(this, target);
            // Returns the same shim so Bind can be chained after construction.
            return this;
        }
        
        /// <summary>Sets the stub of Constructor</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty Type array selects the parameterless, non-public constructor; the null
                // instance makes the delegate apply to any construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataNInfo..ctor(PcapDotNet.Packets.DataSegment[] dataSegments)</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo, PcapDotNet.Packets.DataSegment[]> ConstructorDataSegmentArray
        {
            // Both public constructors share the name ".ctor" and the flags Instance | Public, so
            // only their parameter arrays tell them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-entry array of DataSegment[] selects the array overload. The Action
                // receives the new object, then the array exactly as the caller passed it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment[])});
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataNInfo..ctor(ReadOnlyCollection&lt;DataSegment&gt; dataSegments)</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.DataSegment>> ConstructorReadOnlyCollectionOfDataSegment
        {
            // Same attribute as the array overload; the Type array in the setter below is what
            // points this property at the collection constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Selects the ReadOnlyCollection of DataSegment overload. Each constructor
                // property replaces only the overload its array names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.DataSegment>)});
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataNInfo.CreateInstance(DataSegment)</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            // CreateInstance here takes a single DataSegment, unlike the (DnsDatagram, int, int)
            // form shimmed for other record types, and is non-public, hence Instance | NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func of DataSegment into a delegate that also takes the
                // DnsResourceDataNInfo first. Passing Instance keeps the replacement to the object
                // this shim wraps, so other instances still run their own CreateInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsResourceDataNInfo.CreateInstance(DataSegment)</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                // The static, type-wide form of CreateInstanceDataSegment; it registers with a
                // null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the
                    // DnsResourceDataNInfo first, followed by the DataSegment. It returns the
                    // DnsResourceData to use in place of CreateInstance's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataNInfo), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
        }
    }
}
