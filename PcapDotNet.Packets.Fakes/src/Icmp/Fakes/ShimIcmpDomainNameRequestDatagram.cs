/*
 * Lets tests running under Microsoft Fakes detour the constructor, CreateInstance and ExtractLayer
 * of IcmpDomainNameRequestDatagram. Per-instance properties Uncurrify their delegate and pass
 * Instance so only the wrapped datagram changes, while AllInstances and the static constructor
 * property pass null to reach every datagram. Behavior sets what undetoured members do, and the
 * Bind methods send interface members to another object.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, and ShimClassAttribute names
    /// the type being detoured.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IcmpDomainNameRequestDatagram))]
    [DebuggerDisplay("Shim of IcmpDomainNameRequestDatagram")]
    public class ShimIcmpDomainNameRequestDatagram : ShimBase<IcmpDomainNameRequestDatagram>
    {
        
        /// <summary>
        /// Builds the shim without a caller-supplied datagram; per-instance detours apply to the
        /// object ShimBase holds as Instance.
        /// </summary>
        public ShimIcmpDomainNameRequestDatagram()
        {
        }
        
        /// <summary>
        /// Wraps an existing datagram so per-instance detours affect only it.
        /// </summary>
        public ShimIcmpDomainNameRequestDatagram(IcmpDomainNameRequestDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Undetoured members run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached to the type, so it affects every datagram of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpDomainNameRequestDatagram), value);
            }
        }
        
        /// <summary>
        /// Routes equality against DataSegment on Instance to target; a null target throws before
        /// binding, and this is returned for chaining.
        /// </summary>
        public ShimIcmpDomainNameRequestDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDomainNameRequestDatagram, ShimIcmpDomainNameRequestDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Non-generic enumeration of Instance is routed to target.
        /// </summary>
        public ShimIcmpDomainNameRequestDatagram Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDomainNameRequestDatagram, ShimIcmpDomainNameRequestDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Generic byte enumeration is routed separately from the non-generic one above.
        /// </summary>
        public ShimIcmpDomainNameRequestDatagram Bind(System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDomainNameRequestDatagram, ShimIcmpDomainNameRequestDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no object exists before construction; the delegate gets the new datagram
        /// and the three constructor arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IcmpDomainNameRequestDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDomainNameRequestDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate must return an IcmpDatagram and receives the same byte[], int, int
        /// arguments as the real CreateInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDomainNameRequestDatagram, byte[], int, int, IcmpDatagram>(), typeof(IcmpDomainNameRequestDatagram), Instance, "CreateInstance", typeof(IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ExtractLayer is public, so the public-instance setter is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDomainNameRequestDatagram, PcapDotNet.Packets.ILayer>(), typeof(IcmpDomainNameRequestDatagram), Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>
        /// Type-wide detours: delegates take the datagram explicitly, so null is passed and no
        /// Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDomainNameRequestDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDomainNameRequestDatagram), null, "CreateInstance", typeof(IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDomainNameRequestDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethodAttribute("ExtractLayer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDomainNameRequestDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}
