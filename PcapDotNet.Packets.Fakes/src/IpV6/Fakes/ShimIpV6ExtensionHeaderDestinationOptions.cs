/*
 * Lets tests that use the Fakes runtime replace parts of IpV6ExtensionHeaderDestinationOptions:
 * its Protocol getter, for one object or for all objects, its constructor and its static
 * ParseData. Each setter hands a delegate to ShimRuntime with the type, the member name, the
 * return type and the parameter types, and the runtime uses that signature to find the member to
 * detour. Per-instance setters pass Instance, while AllInstances and the static members pass null
 * so every object is affected.
 */
using PcapDotNet.Packets.IpV4;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderDestinationOptions")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderDestinationOptions))]
    public class ShimIpV6ExtensionHeaderDestinationOptions : ShimBase<IpV6ExtensionHeaderDestinationOptions>
    {
        /// <summary>
        /// Initializes a new shim for all instances.
        /// </summary>
        public ShimIpV6ExtensionHeaderDestinationOptions()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimIpV6ExtensionHeaderDestinationOptions(IpV6ExtensionHeaderDestinationOptions instance) : base(instance)
        {
        }
        /// <summary>
        /// Makes unshimmed members run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the type go on running their real code, so only members that
            // were given a delegate change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes unshimmed members throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no delegate throws when it is called,
            // which shows up calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior for unshimmed members of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behaviour is attached to the type as a whole, not to the object this
            // shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderDestinationOptions), value);
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeader.Equals(IpV6ExtensionHeader other)
        /// </summary>
        public ShimIpV6ExtensionHeaderDestinationOptions Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is refused before anything is registered, so a failed call leaves
            // nothing half-bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the IEquatable<IpV6ExtensionHeader> members of the shimmed object to target.
            ShimRuntime.Bind<IpV6ExtensionHeaderDestinationOptions, ShimIpV6ExtensionHeaderDestinationOptions, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning the shim lets calls be chained.
            return this;
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeader.get_Protocol()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
        {
            [ShimMethod("get_Protocol", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the object as its
                // first argument, and passing Instance limits the detour to that object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderDestinationOptions, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(IpV6ExtensionHeaderDestinationOptions), (System.Object)Instance, "get_Protocol", typeof(PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }
        /// <summary>
        /// Sets the shim behaviors by type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior of get_Protocol() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions, global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
            {
                [ShimMethod("get_Protocol", 20)]
                set
                {
                    // This delegate already takes the object first, so it needs no conversion, and
                    // the null instance applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderDestinationOptions), (System.Object)null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                }
            }
        }
        /// <summary>
        /// Shim for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions..ctor(PcapDotNet.Packets.IpV4.IpV4Protocol ? previousHeaderProtocol, PcapDotNet.Packets.IpV6.IpV6Options options)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>, PcapDotNet.Packets.IpV6.IpV6Options> ConstructorNullableOfIpV4ProtocolIpV6Options
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array must match the constructor exactly, including
                // Nullable<IpV4Protocol> rather than IpV4Protocol, or no constructor is found; the
                // delegate receives the new object first, then the two arguments.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderDestinationOptions), (System.Object)null, ".ctor", typeof(void), new System.Type[] {
						typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>),
						typeof(PcapDotNet.Packets.IpV6.IpV6Options)});
            }
        }
        /// <summary>
        /// Shim for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions.ParseData(PcapDotNet.Packets.IpV4.IpV4Protocol previousHeaderProtocol, PcapDotNet.Packets.DataSegment data)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions> ParseDataIpV4ProtocolDataSegment
        {
            [ShimMethod("ParseData", 40)]
            set
            {
                // ParseData is static and non-public, so it is registered through the non-public
                // static path with no instance, and the delegate's return value stands in for the
                // parsed header.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderDestinationOptions), "ParseData", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderDestinationOptions), new System.Type[] {
						typeof(PcapDotNet.Packets.IpV4.IpV4Protocol),
						typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
    }
}
