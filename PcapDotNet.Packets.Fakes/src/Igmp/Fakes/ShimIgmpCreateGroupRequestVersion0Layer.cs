/*
 * Replaces members of IgmpCreateGroupRequestVersion0Layer with test delegates through the
 * Microsoft Fakes shim runtime, so a test can control what the layer reports without building real
 * packets. Each setter-only property hands a delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, and the runtime detours that member to the
 * delegate. Properties on the shim object affect only its bound instance, while those in
 * AllInstances and the static members affect every instance of the type. Detours are honoured only
 * while a ShimsContext is open, so tests assign them inside that scope.
 */
namespace PcapDotNet.Packets.Igmp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;
    using System;
    using System.Diagnostics;
    using PcapDotNet.Packets.Igmp;
    
    
    /// <summary>
    /// The ShimClass attribute ties this shim to the layer type, and ShimBase keeps the instance
    /// whose members the per-instance properties redirect.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IgmpCreateGroupRequestVersion0Layer")]
    [ShimClass(typeof(IgmpCreateGroupRequestVersion0Layer))]
    public class ShimIgmpCreateGroupRequestVersion0Layer : ShimBase<IgmpCreateGroupRequestVersion0Layer>
    {
        
        /// <summary>
        /// Creates the shim without passing an existing layer; the base class decides which
        /// instance it is attached to.
        /// </summary>
        public ShimIgmpCreateGroupRequestVersion0Layer()
        {
        }
        
        /// <summary>
        /// Attaches to an existing layer object, so later per-instance assignments change only that
        /// object and leave other layers running their real code.
        /// </summary>
        public ShimIgmpCreateGroupRequestVersion0Layer(IgmpCreateGroupRequestVersion0Layer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only, like every detour property here: assigning installs the delegate, and there
        /// is no getter to read it back.
        /// </summary>
        public FakesDelegates.Func<ulong> AccessKeyValueGet
        {
            [ShimMethod("get_AccessKeyValue", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<ulong> into a function that also receives
                // the layer, which is the shape the runtime calls; passing this.Instance limits
                // the detour to the bound object, and the empty Type array selects the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::System.UInt64>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_AccessKeyValue", typeof(global::System.UInt64), new Type[0]);
            }
        }
        
        /// <summary>
        /// Members with no detour of their own then run their real implementation instead of
        /// failing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member of the type that has no assigned delegate then throws when called, which
        /// exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType applies the chosen behavior to the whole layer type rather than to one
        /// instance, so it affects every instance used while the context is open.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload redirects the members of one interface on the bound layer to the
        /// given target object and returns this shim, so calls can be chained.
        /// </summary>
        public ShimIgmpCreateGroupRequestVersion0Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // Rejects a null target before anything is registered with the runtime, so no partial
            // binding is left behind.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IgmpCreateGroupRequestVersion0Layer, ShimIgmpCreateGroupRequestVersion0Layer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the ILayer overload, but for the members declared by IIpNextLayer.
        /// </summary>
        public ShimIgmpCreateGroupRequestVersion0Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IgmpCreateGroupRequestVersion0Layer, ShimIgmpCreateGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IEquatable&lt;Layer&gt;, so equality checks on the bound layer go to the target
        /// object.
        /// </summary>
        public ShimIgmpCreateGroupRequestVersion0Layer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IgmpCreateGroupRequestVersion0Layer, ShimIgmpCreateGroupRequestVersion0Layer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Targets a non-public getter, so it calls SetShimNonPublicInstance rather than the public
        /// variant used for the public members.
        /// </summary>
        public FakesDelegates.Func<byte> CodeValueGet
        {
            [ShimMethod("get_CodeValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::System.Byte>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_CodeValue", typeof(global::System.Byte), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour is not tied to one object: the delegate receives
        /// each newly built layer in place of the real parameterless constructor body.
        /// </summary>
        public static FakesDelegates.Action<IgmpCreateGroupRequestVersion0Layer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance registers the detour for the type as a whole, and the empty
                // Type array matches only the constructor without parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's result replaces whatever the real getter would return for the bound
        /// instance only.
        /// </summary>
        public FakesDelegates.Func<IgmpVersion0CreateGroupRequestCode> CreateGroupRequestCodeGet
        {
            [ShimMethod("get_CreateGroupRequestCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0CreateGroupRequestCode>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_CreateGroupRequestCode", typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0CreateGroupRequestCode), new Type[0]);
            }
        }
        
        /// <summary>
        /// A setter detour: the delegate receives the value being assigned and replaces the real
        /// store; the single-entry Type array selects the setter whose parameter is
        /// IgmpVersion0CreateGroupRequestCode.
        /// </summary>
        public FakesDelegates.Action<IgmpVersion0CreateGroupRequestCode> CreateGroupRequestCodeSetIgmpVersion0CreateGroupRequestCode
        {
            [ShimMethod("set_CreateGroupRequestCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0CreateGroupRequestCode>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "set_CreateGroupRequestCode", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0CreateGroupRequestCode)});
            }
        }
        
        /// <summary>
        /// Another non-public getter, registered through SetShimNonPublicInstance like
        /// CodeValueGet.
        /// </summary>
        public FakesDelegates.Func<IpV4Address> GroupAddressValueGet
        {
            [ShimMethod("get_GroupAddressValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_GroupAddressValue", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
            }
        }
        
        /// <summary>
        /// Identifier and IdentifierValue are separate getters and each needs its own detour;
        /// shimming one leaves the other on real code.
        /// </summary>
        public FakesDelegates.Func<uint> IdentifierGet
        {
            [ShimMethod("get_Identifier", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_Identifier", typeof(global::System.UInt32), new Type[0]);
            }
        }
        
        /// <summary>
        /// The parameter type in the Type array must match set_Identifier's signature, or the
        /// runtime cannot locate the setter to replace.
        /// </summary>
        public FakesDelegates.Action<uint> IdentifierSetUInt32
        {
            [ShimMethod("set_Identifier", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "set_Identifier", typeof(void), new Type[] {
                            typeof(global::System.UInt32)});
            }
        }
        
        /// <summary>
        /// Detours the IdentifierValue getter independently of the Identifier property above.
        /// </summary>
        public FakesDelegates.Func<uint> IdentifierValueGet
        {
            [ShimMethod("get_IdentifierValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_IdentifierValue", typeof(global::System.UInt32), new Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test fix the message type the layer reports without touching its other members.
        /// </summary>
        public FakesDelegates.Func<IgmpMessageType> MessageTypeValueGet
        {
            [ShimMethod("get_MessageTypeValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpCreateGroupRequestVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpCreateGroupRequestVersion0Layer), this.Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide versions of the per-instance detours: each delegate takes the layer as its
        /// first argument and is registered with a null instance, so it applies to every object of
        /// the type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// No Uncurrify step is needed because the delegate already takes the layer as its
            /// first parameter.
            /// </summary>
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, ulong> AccessKeyValueGet
            {
                [ShimMethod("get_AccessKeyValue", 20)]
                set
                {
                    // The null instance argument is what makes this detour cover every layer
                    // instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_AccessKeyValue", typeof(global::System.UInt64), new Type[0]);
                }
            }
            
            /// <summary>
            /// As with the per-instance property, the non-public getter goes through
            /// SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, byte> CodeValueGet
            {
                [ShimMethod("get_CodeValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_CodeValue", typeof(global::System.Byte), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, IgmpVersion0CreateGroupRequestCode> CreateGroupRequestCodeGet
            {
                [ShimMethod("get_CreateGroupRequestCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_CreateGroupRequestCode", typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0CreateGroupRequestCode), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the layer being changed and the new code value.
            /// </summary>
            public static FakesDelegates.Action<IgmpCreateGroupRequestVersion0Layer, IgmpVersion0CreateGroupRequestCode> CreateGroupRequestCodeSetIgmpVersion0CreateGroupRequestCode
            {
                [ShimMethod("set_CreateGroupRequestCode", 20)]
                set
                {
                    // The one-entry Type array selects the setter that takes
                    // IgmpVersion0CreateGroupRequestCode, matching the per-instance registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "set_CreateGroupRequestCode", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0CreateGroupRequestCode)});
                }
            }
            
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, IpV4Address> GroupAddressValueGet
            {
                [ShimMethod("get_GroupAddressValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_GroupAddressValue", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, uint> IdentifierGet
            {
                [ShimMethod("get_Identifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_Identifier", typeof(global::System.UInt32), new Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to every layer, with the instance first and the assigned uint second.
            /// </summary>
            public static FakesDelegates.Action<IgmpCreateGroupRequestVersion0Layer, uint> IdentifierSetUInt32
            {
                [ShimMethod("set_Identifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "set_Identifier", typeof(void), new Type[] {
                                typeof(global::System.UInt32)});
                }
            }
            
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, uint> IdentifierValueGet
            {
                [ShimMethod("get_IdentifierValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_IdentifierValue", typeof(global::System.UInt32), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the message type getter; it has the same effect as
            /// MessageTypeValueGet on the shim object, but for all instances.
            /// </summary>
            public static FakesDelegates.Func<IgmpCreateGroupRequestVersion0Layer, IgmpMessageType> MessageTypeValueGet
            {
                [ShimMethod("get_MessageTypeValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpCreateGroupRequestVersion0Layer), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[0]);
                }
            }
        }
    }
}
