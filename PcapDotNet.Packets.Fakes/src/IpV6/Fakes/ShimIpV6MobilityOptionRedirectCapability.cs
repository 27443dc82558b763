/*
 * Lets tests replace members of IpV6MobilityOptionRedirectCapability with delegates through
 * Microsoft Fakes shims, following the same pattern as the Redirect shim but over a smaller set of
 * members. Each property hands ShimRuntime a delegate along with the member's name, return type
 * and parameter types so that one overload is detoured. Per-object properties pass this.Instance,
 * while Constructor and the AllInstances members pass null and apply to the whole type. The
 * detours only work inside an open ShimsContext.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6MobilityOptionRedirectCapability))]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionRedirectCapability")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6MobilityOptionRedirectCapability : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6MobilityOptionRedirectCapability>
    {
        /// <summary>
        /// Creates a shim whose Instance comes from ShimBase, so per-object detours can be set
        /// before that object is handed to code under test.
        /// </summary>
        public ShimIpV6MobilityOptionRedirectCapability()
        {
        }
        /// <summary>
        /// Wraps an object the test already has, and later per-object detours touch only that
        /// object.
        /// </summary>
        public ShimIpV6MobilityOptionRedirectCapability(IpV6MobilityOptionRedirectCapability instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// Members left without a detour keep running their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members left without a detour throw, so an unexpected call fails the test instead of
        /// passing silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Set-only and type-wide, so the choice reaches every object of the type, including those
        /// never wrapped.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionRedirectCapability), value);
            }
        }
        /// <summary>
        /// Redirects the IEquatable&lt;Option&gt; members of Instance to target. Null throws
        /// ArgumentNullException before binding, and the shim is returned for chaining.
        /// </summary>
        public ShimIpV6MobilityOptionRedirectCapability Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6MobilityOptionRedirectCapability, ShimIpV6MobilityOptionRedirectCapability, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// The IEquatable&lt;IpV6MobilityOption&gt; counterpart; the generic arguments decide which
        /// interface is redirected.
        /// </summary>
        public ShimIpV6MobilityOptionRedirectCapability Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6MobilityOptionRedirectCapability, ShimIpV6MobilityOptionRedirectCapability, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the type's only constructor shown here, which is parameterless and, unlike the
        /// Redirect type's, registered through the public variant. The delegate receives each
        /// object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionRedirectCapability),
                    null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify adds the object as the first delegate parameter, and this.Instance confines
        /// the detour to one object. The delegate's result stands in for what CreateInstance would
        /// build from the DataSegment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirectCapability, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(IpV6MobilityOptionRedirectCapability),
                    this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
        
        /// <summary>
        /// Replaces the DataLength getter for this object; the delegate's int is returned instead
        /// of the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirectCapability, int>(value), typeof(IpV6MobilityOptionRedirectCapability),
                    this.Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Only one EqualsData overload is shimmed here, the one taking IpV6MobilityOption,
        /// selected by the single parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirectCapability, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionRedirectCapability),
                    this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        
        /// <summary>
        /// Replaces GetDataHashCode for this object; an empty Type array matches a method with no
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirectCapability, int>(value), typeof(IpV6MobilityOptionRedirectCapability),
                    this.Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The int parameter is by reference, hence RefAction and MakeByRefType. A detour can move
        /// that int, and the caller sees the change.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirectCapability, byte[], int>(value), typeof(IpV6MobilityOptionRedirectCapability),
                    this.Instance, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
        /// <summary>
        /// Type-wide detours, each receiving the called object first; null is passed as the
        /// instance, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces CreateInstance on every object, passing the called object and the
            /// DataSegment to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirectCapability),
                  null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>
            /// One delegate supplies DataLength for all objects and may answer differently per
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirectCapability),
                  null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide EqualsData detour; the delegate gets the called object, then the option it
            /// is compared with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirectCapability),
                  null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            /// <summary>
            /// Type-wide GetDataHashCode detour, matched by its empty parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirectCapability),
                  null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide WriteData detour with the object first, then the byte array and the
            /// by-reference int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirectCapability, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirectCapability),
                  null, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
