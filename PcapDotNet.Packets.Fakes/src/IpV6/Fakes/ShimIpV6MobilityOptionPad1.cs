/*
 * Lets a test detour members of IpV6MobilityOptionPad1 to delegates through ShimRuntime, using the
 * same scheme as the nonce-index shim above. Each write-only property registers its delegate when
 * assigned, naming the target member, its return type and its parameter types. AllInstances
 * entries pass a null instance and cover every Pad1 object, while the per-instance entries adapt
 * their delegates with Uncurrify and pass the wrapped Instance. Unlike the nonce-index shim, here
 * Length is a public getter and the only constructor shimmed is public and parameterless.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// A Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpV6MobilityOptionPad1")]
    public class ShimIpV6MobilityOptionPad1 : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1>
    {
        
        /// <summary>
        /// Names no object; the per-instance properties use whatever Instance ShimBase holds.
        /// </summary>
        public ShimIpV6MobilityOptionPad1()
        {
        }
        
        /// <summary>
        /// Wraps an existing Pad1 object so that the per-instance detours below target only that
        /// object.
        /// </summary>
        public ShimIpV6MobilityOptionPad1(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the Pad1 type as a whole through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the Pad1 type as a whole through the Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets a value that represents the behavior associated with the fakes shim type.
        /// 
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; assigning it forwards the behavior to ShimBehaviors for the Pad1 type,
            // not for this shim class.
            set
            {
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface PcapDotNet.Packets.Ip.Option to the shim.
        /// </summary>
        /// <param name="target">Specifies an implementation of the interface to bind.</param>
        public ShimIpV6MobilityOptionPad1 Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime is called.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IEquatable-of-Option members to target; returning this on the next line
            // lets Bind calls chain.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, ShimIpV6MobilityOptionPad1, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface PcapDotNet.Packets.IpV6.IpV6MobilityOption to the shim.
        /// </summary>
        /// <param name="target">Specifies an implementation of the interface to bind.</param>
        public ShimIpV6MobilityOptionPad1 Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // Overload for IEquatable of IpV6MobilityOption, with the same null guard and the same
            // chaining return.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, ShimIpV6MobilityOptionPad1, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Type-wide detours: each passes a null instance, and each delegate takes the Pad1 object
        /// as its first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// CreateInstance takes a DataSegment and returns the base option type, so a
            /// replacement must return an IpV6MobilityOption.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Only one EqualsData overload is shimmed for Pad1, the one taking the base
            /// IpV6MobilityOption.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), null, "EqualsData", typeof(System.Boolean), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// GetDataHashCode is non-public and parameterless, hence the empty Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, System.Int32> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), null, "GetDataHashCode", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Length is registered with marker 20 through SetShimPublicInstance, so it is treated
            /// as a public getter; a replacement returns Int32.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, System.Int32> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), null, "get_Length", typeof(System.Int32), new System.Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Static because no object exists yet; the empty Type array selects the public
        /// parameterless constructor, and the delegate receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance CreateInstance; Uncurrify adds the wrapped object as the first argument
        /// before registering the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Per-instance EqualsData against the base option type, applied to the wrapped object
        /// only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), Instance, "EqualsData", typeof(System.Boolean), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// Replaces GetDataHashCode for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), Instance, "GetDataHashCode", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public Length getter for the wrapped object only; the delegate returns the
        /// Int32 that callers will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionPad1), Instance, "get_Length", typeof(System.Int32), new System.Type[0]);
            }
        }
    }
}
