/*
 * Lets tests swap members of IpV6ExtensionHeaderMobilityFastBindingUpdate for delegates under
 * Microsoft Fakes. Each setter registers its delegate with ShimRuntime under the type, member
 * name, return type and parameter types, and that signature decides which member is detoured. A
 * shim object narrows its getter detour to the object it is bound to, through Instance, whereas
 * the constructor, the static parser and the AllInstances getter apply to the whole type. Members
 * left without a delegate follow the fallback set by the static BehaveAs methods or Behavior, and
 * no detour is active outside a ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityFastBindingUpdate")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate))]
    public class ShimIpV6ExtensionHeaderMobilityFastBindingUpdate : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate>
    {
        /// <summary>
        /// Constructs a shim of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastBindingUpdate()
        {
        }

        /// <summary>
        /// Constructs a shim of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastBindingUpdate(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to the CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type that have no delegate will defer to the shared current behavior
            // held by ShimBehaviors rather than to one set only for this type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the static behavior so that all method calls throw a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reaching any member of this type that has no delegate throws, so a
            // test finds out at once that it depends on a member it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the static fallback behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: a test can install a fallback behavior for the type but cannot read the
            // current one here.
            set
            {
                // value is forwarded unchanged, so any IShimBehavior, including CurrentProxy or
                // NotImplemented as used above, becomes the fallback for this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), value);
            }
        }

        /// <summary>
        /// Specifies the target instance for this shim
        /// (Optional instead of using the constructor)
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastBindingUpdate Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // A null target is refused here, before ShimRuntime.Bind, so no partial binding is
            // made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The target is accepted through IEquatable<IpV6ExtensionHeader>, so any object
            // implementing that interface can be bound, not only a binding-update object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate, ShimIpV6ExtensionHeaderMobilityFastBindingUpdate, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returns the same shim so construction and binding can be written in one expression.
            return this;
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ushort, bool, bool, bool, bool, ushort, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanBooleanBooleanBooleanUInt16IpV6MobilityOptions
        {
            // Identifies the detoured member as the public instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With null as the instance, the delegate replaces every call to this
                // nine-parameter constructor; it gets the object being built first, then
                // Nullable<IpV4Protocol>, ushort, ushort, four bools, ushort and
                // IpV6MobilityOptions. The Type array has to match that order exactly, because it
                // is what selects this constructor among others the type may have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(ushort), typeof(ushort), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(ushort), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // The getter being detoured is public and belongs to each instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Func takes no object, so Uncurrify adapts it to the runtime's form, where
                // the object comes first and is ignored; Instance limits the detour to the wrapped
                // object, and the empty Type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), (object)Instance, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate for a static method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // Flags say the parser is static and not public, which is why the setter sits on the
            // class rather than on a shim object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The static registration passes no instance; the delegate takes IpV4Protocol,
                // ushort and DataSegment, and its return value is what the caller of
                // ParseMessageData receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // Same getter as the instance property, but registered for every object of the
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because the instance is null, the delegate must take the binding-update
                    // object itself as first argument, so it is registered directly without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingUpdate), (object)null, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
                }
            }
        }
    }
}
