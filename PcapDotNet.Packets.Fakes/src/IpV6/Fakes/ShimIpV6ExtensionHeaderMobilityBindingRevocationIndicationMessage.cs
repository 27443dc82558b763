using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage"/>.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage")]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage))]
    public class ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage"/> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be accessed through the shim.</param>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behaviors such that it redirects all calls to the original, unshimmed methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unconfigured members fall through to the real implementation, so only the members a
            // test sets are changed.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behaviors such that unimplemented methods will throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unconfigured members throw, so a test exposes any member it reaches without a shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behaviors. This property determines how the class responds to calls to methods that were not configured.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This attaches to the Indication message type as a whole and affects every instance,
            // not only the one behind this shim.
            set { ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage), value); }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name='target'>The interface implementation whose members are bound to the shim.</param>
        /// <returns>The same shim instance.</returns>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // A null target is rejected before anything is bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The explicit generic arguments fix the message type, shim type and interface, so
            // binding targets this shim's instance.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>((global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage)this, target);
            // Returning this shim allows further setup calls to be chained.
            return this;
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.BindingRevocationType"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType> BindingRevocationTypeGet
        {
            // Uncurrify turns the no-argument delegate into the instance-taking form. Instance
            // limits the shim to the wrapped object.
            [ShimMethod("get_BindingRevocationType", 20)]
            set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage),(object)Instance, "get_BindingRevocationType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType), new global::System.Type[0]); }
        }

        /// <summary>Sets the shim object used whenever a <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage"/> instance is created using the specified constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::System.UInt16, global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger, global::System.UInt16, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16Ipv6MobilityBindingRevocationTriggerUInt16BooleanBooleanBooleanIpV6MobilityOptions
        {
            // ".ctor" tells the runtime that a constructor is replaced, not a named method.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter list uses a revocation trigger in third place, where the
                // Acknowledgement constructor uses a status; the type array must keep that order
                // to find this overload. A null instance covers every construction.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value,typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger), typeof(global::System.UInt16), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.RevocationTrigger"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger> RevocationTriggerGet
        {
            // This replaces only the public getter, for the wrapped object only.
            [ShimMethod("get_RevocationTrigger", 20)]
            set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage),(object)Instance, "get_RevocationTrigger", typeof(global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger), new global::System.Type[0]); }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.RevocationTriggerOrStatus"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte> RevocationTriggerOrStatusGet
        {
            // This member is shimmed through the non-public path; the flag and the method must
            // stay in step, or the member is not found.
            [ShimMethod("get_RevocationTriggerOrStatus", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, System.Byte>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage),(object)Instance, "get_RevocationTriggerOrStatus", typeof(global::System.Byte), new global::System.Type[0]); }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.RevocationTrigger"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger> RevocationTriggerSetIpv6MobilityBindingRevocationTrigger
        {
            // The setter is replaced through the non-public path even though the getter is public,
            // so both cannot share one lookup route.
            [ShimMethod("set_RevocationTrigger", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage),(object)Instance, "set_RevocationTrigger", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger) }); }
        }

        /// <summary>
        /// Defines shims for all instances of the underlying type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.BindingRevocationType"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, global::PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType> BindingRevocationTypeGet
            {
                // A null instance means every Indication message uses this delegate, and the
                // delegate receives the object as its first argument.
                [ShimMethod("get_BindingRevocationType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage), null, "get_BindingRevocationType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.RevocationTrigger"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger> RevocationTriggerGet
            {
                // The delegate gets the target object, so one delegate can vary its result per
                // instance.
                [ShimMethod("get_RevocationTrigger", 20)]
                set { ShimRuntime.SetShimPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage), null, "get_RevocationTrigger", typeof(PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.RevocationTriggerOrStatus"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, global::System.Byte> RevocationTriggerOrStatusGet
            {
                // The non-public path is used, matching the per-instance RevocationTriggerOrStatus
                // shim.
                [ShimMethod("get_RevocationTriggerOrStatus", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage), null, "get_RevocationTriggerOrStatus", typeof(global::System.Byte), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage.RevocationTrigger"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage, global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger> RevocationTriggerSetIpv6MobilityBindingRevocationTrigger
            {
                // The delegate receives the object and then the new trigger value; the type array
                // holds just the trigger type, matching the setter's single parameter.
                [ShimMethod("set_RevocationTrigger", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage), null, "set_RevocationTrigger", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationTrigger) }); }
            }
        }
    }
}
