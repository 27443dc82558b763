/*
 * Lets tests under the Microsoft Fakes shim runtime replace members of
 * IpV6MobilityOptionBindingAuthorizationData with delegates. The set-only instance properties
 * register detours through ShimRuntime for the single object in Instance, wrapping each delegate
 * with Uncurrify. The AllInstances properties register with a null instance so they reach every
 * object of the type. Static members attach fallback behavior or constructor detours by type, and
 * Bind forwards IEquatable calls to another object.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionBindingAuthorizationData")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData))]
    public class ShimIpV6MobilityOptionBindingAuthorizationData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData>
    {
        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionBindingAuthorizationData.
        /// </summary>
        public ShimIpV6MobilityOptionBindingAuthorizationData()
        {
        }

        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionBindingAuthorizationData.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimIpV6MobilityOptionBindingAuthorizationData(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the public Authenticator getter for this shim's instance only. Uncurrify adds
        /// the instance parameter the runtime expects, and the set-only property cannot report what
        /// was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AuthenticatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Authenticator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty type array and the DataSegment return type select the parameterless
                // get_Authenticator. this.Instance limits the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), this.Instance, "get_Authenticator", typeof(global::PcapDotNet.Packets.DataSegment), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets Behavior, so CurrentProxy is attached to the
        /// IpV6MobilityOptionBindingAuthorizationData type rather than to Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimIpV6MobilityOptionBindingAuthorizationData.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Same route as BehaveAsCurrent, but attaches the NotImplemented behavior to the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimIpV6MobilityOptionBindingAuthorizationData.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and set-only: the behavior is handed to ShimBehaviors.AttachToType keyed by the
        /// shimmed type, so no single instance is involved.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), value);
            }
        }

        /// <summary>
        /// Forwards the IEquatable&lt;Option&gt; methods of the shimmed object to target and
        /// returns this for chaining. A null target throws ArgumentNullException before Bind is
        /// reached.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionBindingAuthorizationData Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionBindingAuthorizationData, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the overload above, but for IEquatable&lt;IpV6MobilityOption&gt;. Each
        /// overload registers its own interface, and a null target is rejected the same way.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionBindingAuthorizationData Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionBindingAuthorizationData, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the behavior of the specified constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData> Constructor
        {
            // Static because the object does not exist yet. The Action receives the object being
            // constructed, and NonPublic flags with an empty type array select the parameterless
            // non-public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance and the missing Uncurrify both follow from the delegate
                // already taking the new object as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the behavior of the specified constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            // Selects the public constructor taking a single DataSegment. The detour runs in its
            // place and gets the new object and that segment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), null, ".ctor", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Detours the non-public CreateInstance(DataSegment) for this instance. The returned
        /// IpV6MobilityOption is typed as the base option, so any option type may be handed back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Provides access to static and instance method stubs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every-instance version of AuthenticatorGet. The Func is given the object being read,
            /// and the null instance at registration spreads the detour across the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.DataSegment> AuthenticatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Authenticator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), null, "get_Authenticator", typeof(global::PcapDotNet.Packets.DataSegment), new Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public CreateInstance. The Func takes the object it is
            /// called on and the DataSegment, and returns the option to hand back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers under the same CreateInstance name and DataSegment parameter type
                    // as the instance version, but with a null instance so it covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionBindingAuthorizationData), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

        }
    }
}
