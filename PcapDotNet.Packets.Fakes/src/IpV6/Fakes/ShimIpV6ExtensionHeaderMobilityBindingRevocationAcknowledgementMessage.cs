using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage"/>.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage")]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage))]
    public class ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage"/> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be accessed through the shim.</param>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behaviors such that it redirects all calls to the original, unshimmed methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sending every unconfigured member to the real implementation lets a test replace
            // only the members it cares about while the rest still run normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behaviors such that unimplemented methods will throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unconfigured members then throw, so a test fails loudly if it reaches a member it
            // forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behaviors. This property determines how the class responds to calls to methods that were not configured.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This applies to the whole message type, not just the instance behind this shim, so
            // it also affects objects created elsewhere during the test.
            set { ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage), value); }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name='target'>The interface implementation whose members are bound to the shim.</param>
        /// <returns>The same shim instance.</returns>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // A null target is rejected up front, before anything is bound to the shim.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The cast to the shim type fixes which generic Bind overload is used, so the
            // interface members are attached to this shim's instance.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>((global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage)this, target);
            // Returning the same shim lets a test chain Bind with further property setups.
            return this;
        }

        /// <summary>Sets the shim object used whenever a <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage"/> instance is created using the specified constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::System.UInt16, global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus, global::System.UInt16, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16Ipv6MobilityBindingRevocationStatusUInt16BooleanBooleanBooleanIpV6MobilityOptions
        {
            // The ShimMethod attribute names the member being replaced; ".ctor" marks a
            // constructor, not an ordinary method.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument applies the replacement to every construction through
                // this overload. The type array must list the eight parameter types in the
                // constructor's exact order, or no constructor will match.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value,typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus), typeof(global::System.UInt16), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.BindingRevocationType"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType> BindingRevocationTypeGet
        {
            // The delegate takes no arguments, so Uncurrify adapts it to the instance-taking form
            // the runtime expects. The replacement is tied to Instance, so other objects keep
            // their own behaviour.
            [ShimMethod("get_BindingRevocationType", 20)]
            set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage),(object)Instance, "get_BindingRevocationType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType), new global::System.Type[0]); }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.RevocationTriggerOrStatus"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte> RevocationTriggerOrStatusGet
        {
            // The numeric flag here differs from the public getters, and the non-public setter is
            // used, so this member is looked up as a non-public instance member; the public path
            // would not find it.
            [ShimMethod("get_RevocationTriggerOrStatus", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, System.Byte>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage),(object)Instance, "get_RevocationTriggerOrStatus", typeof(global::System.Byte), new global::System.Type[0]); }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.Status"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus> StatusGet
        {
            // The getter is replaced only for the object this shim wraps; use AllInstances to
            // cover every object.
            [ShimMethod("get_Status", 20)]
            set { ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage),(object)Instance, "get_Status", typeof(global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus), new global::System.Type[0]); }
        }

        /// <summary>
        /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.Status"/> implementation of the underlying type is invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus> StatusSetIpv6MobilityBindingRevocationStatus
        {
            // The Status setter is reached through the non-public path, unlike the public Status
            // getter. The single-entry type array must match the setter's one parameter.
            [ShimMethod("set_Status", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus>(value),typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage),(object)Instance, "set_Status", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus) }); }
        }

        /// <summary>
        /// Defines shims for all instances of the underlying type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.BindingRevocationType"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, global::PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType> BindingRevocationTypeGet
            {
                // These delegates take the target object as their first argument, so no Uncurrify
                // is needed and null applies them to every instance.
                [ShimMethod("get_BindingRevocationType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage), null, "get_BindingRevocationType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityBindingRevocationType), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.RevocationTriggerOrStatus"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, global::System.Byte> RevocationTriggerOrStatusGet
            {
                // This goes through the non-public path, to match the per-instance
                // RevocationTriggerOrStatus shim.
                [ShimMethod("get_RevocationTriggerOrStatus", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage), null, "get_RevocationTriggerOrStatus", typeof(global::System.Byte), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.Status"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus> StatusGet
            {
                // A replacement set here covers all instances. Per-instance shims that are also
                // set are separate registrations on the same member.
                [ShimMethod("get_Status", 20)]
                set { ShimRuntime.SetShimPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage), null, "get_Status", typeof(PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus), new global::System.Type[0]); }
            }

            /// <summary>
            /// Sets the stub logic used whenever the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage.Status"/> implementation of the underlying type is invoked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage, global::PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus> StatusSetIpv6MobilityBindingRevocationStatus
            {
                // The delegate receives the object and the new status value, in that order,
                // matching the Action's type arguments.
                [ShimMethod("set_Status", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value,typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage), null, "set_Status", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Packets.IpV6.Ipv6MobilityBindingRevocationStatus) }); }
            }
        }
    }
}
