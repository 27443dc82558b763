/*
 * Lets tests replace members of IpV6ExtensionHeaderMobilityFastBindingAcknowledgement with
 * delegates under Microsoft Fakes. Every setter hands ShimRuntime the target type, a member name,
 * a return type and an exact list of parameter types, and that combination picks out the single
 * member whose calls go to the delegate. Setters on a shim object pass its bound Instance, so only
 * that object is affected, while the static setters and those in AllInstances pass null and reach
 * every object of the type. The static BehaveAs methods and Behavior decide what members without a
 * delegate do. Shims are only active inside a ShimsContext, so tests set these after creating one.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityFastBindingAcknowledgement")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement))]
    public class ShimIpV6ExtensionHeaderMobilityFastBindingAcknowledgement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement>
    {
        /// <summary>
        /// Constructs a shim of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastBindingAcknowledgement()
        {
        }

        /// <summary>
        /// Constructs a shim of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastBindingAcknowledgement(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to the CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type, so members of this type that have
            // no delegate defer to the shared current behavior instead of one chosen only for this
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the static behavior so that all method calls throw a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once attached, a call to a member of this type that has no delegate fails at once,
            // which tells a test immediately that it reached a member it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the static fallback behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the fallback can be replaced through this class but never
            // read back.
            set
            {
                // The value goes to AttachToType without any check, so whatever IShimBehavior is
                // given, like the two used by the BehaveAs methods above, governs every member of
                // this type that has no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), value);
            }
        }

        /// <summary>
        /// Specifies the target instance for this shim
        /// (Optional instead of using the constructor)
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityFastBindingAcknowledgement Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // Rejected before ShimRuntime.Bind runs, so a null target leaves nothing registered
            // and the exception names the parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments tie together the shimmed class, this shim class and the
            // interface through which target is registered; target only has to implement
            // IEquatable<IpV6ExtensionHeader>, not be an acknowledgement object itself.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement, ShimIpV6ExtensionHeaderMobilityFastBindingAcknowledgement, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain the call, as in new
            // ShimIpV6ExtensionHeaderMobilityFastBindingAcknowledgement().Bind(target).
            return this;
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, global::PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, bool, ushort, ushort, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16IpV6BindingAcknowledgementStatusBooleanUInt16UInt16IpV6MobilityOptions
        {
            // Tells the runtime that this setter detours the public instance constructor, not an
            // ordinary method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Static although constructors are instance members: null is passed as the
                // instance, so the delegate runs for every construction with this signature,
                // receiving the new object first and then the seven arguments. The Type array must
                // list Nullable<IpV4Protocol>, ushort, IpV6BindingAcknowledgementStatus, bool,
                // ushort, ushort and IpV6MobilityOptions in the same order as the delegate's
                // parameters after the first, since that list selects the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(ushort), typeof(global::PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), typeof(bool), typeof(ushort), typeof(ushort), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // Marks the setter as detouring the public instance getter get_MobilityHeaderType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func in a delegate that takes the object as
                // its first argument and ignores it, the form the runtime calls; passing Instance
                // ties the detour to the object this shim wraps, so other acknowledgement objects
                // keep their own getter. The empty Type array matches the getter's empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), (object)Instance, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the shim behavior using a delegate for a static method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // The parser is a non-public static member, so the attribute carries Static and
            // NonPublic flags rather than Instance and Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance argument is taken here; the delegate receives the IpV4Protocol,
                // ushort and DataSegment arguments in that order, and whatever it returns is
                // handed back to the caller in place of a parsed acknowledgement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior using a delegate
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // Unlike the instance property above, the delegate type carries the
                // acknowledgement object as its first parameter, because one delegate serves every
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null as the instance means the detour is tied to no single object; the
                    // delegate is passed as given, with no Uncurrify, since it already takes the
                    // object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityFastBindingAcknowledgement), (object)null, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
                }
            }
        }
    }
}
