/*
 * Lets tests that use the Fakes runtime replace members of
 * IpV6ExtensionHeaderEncapsulatingSecurityPayload: the getters and non-public setters of its
 * security parameters index, sequence number and encrypted data, its two Equals overloads,
 * GetHashCode, IsValid, Length, Protocol, Write, its constructor and the static CreateInstance.
 * Instance properties wrap a parameterless delegate with Uncurrify and register it for the wrapped
 * object. The AllInstances class registers delegates that already take the object first, with a
 * null instance so every object is affected. Each registration names the member and gives its
 * return and parameter types, so the runtime can pick the right overload.
 */
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderEncapsulatingSecurityPayload")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload))]
    public class ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload : ShimBase<IpV6ExtensionHeaderEncapsulatingSecurityPayload>
    {
        /// <summary>
        /// Initializes a new shim for all instances.
        /// </summary>
        public ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload(IpV6ExtensionHeaderEncapsulatingSecurityPayload instance) : base(instance)
        {
        }
        /// <summary>
        /// Makes unshimmed members run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate keep running their real code, so a test can pin a single
            // property, such as SequenceNumber, and leave the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes unshimmed members throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member left without a delegate throws once this is set, so a test sees any
            // call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior for unshimmed members of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists; the value is attached to the whole type, not just to the
            // wrapped object.
            set
            {
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), value);
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeader.Equals(IpV6ExtensionHeader other)
        /// </summary>
        public ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // Rejects a null target before the runtime is touched, so nothing is half-bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the base-class IEquatable<IpV6ExtensionHeader> members of the shimmed object
            // to target.
            ShimRuntime.Bind<IpV6ExtensionHeaderEncapsulatingSecurityPayload, ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EqualsIpV6ExtensionHeaderEncapsulatingSecurityPayload(IpV6ExtensionHeaderEncapsulatingSecurityPayload other)
        /// </summary>
        public ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload Bind(global::System.IEquatable<IpV6ExtensionHeaderEncapsulatingSecurityPayload> target)
        {
            // Same null check as the other Bind overload; the two overloads differ only in which
            // IEquatable interface they bind.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds the type-specific IEquatable, so comparisons with another ESP header go to
            // target, while the base-header interface stays as it is unless it is bound
            // separately.
            ShimRuntime.Bind<IpV6ExtensionHeaderEncapsulatingSecurityPayload, ShimIpV6ExtensionHeaderEncapsulatingSecurityPayload, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload>>(this, target);
            // Returns this so both Bind overloads can be chained on one shim.
            return this;
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EncryptedDataAndAuthenticationData.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> EncryptedDataAndAuthenticationDataGet
        {
            [ShimMethod("get_EncryptedDataAndAuthenticationData", 20)]
            set
            {
                // Uncurrify changes the Func<DataSegment> into a form that takes the object first;
                // Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, PcapDotNet.Packets.DataSegment>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "get_EncryptedDataAndAuthenticationData", typeof(PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EncryptedDataAndAuthenticationData.set(PcapDotNet.Packets.DataSegment value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> EncryptedDataAndAuthenticationDataSetDataSegment
        {
            [ShimMethod("set_EncryptedDataAndAuthenticationData", 36)]
            set
            {
                // Unlike the getter, the setter is registered through the non-public path, and the
                // void return type plus the single DataSegment parameter identify it.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, PcapDotNet.Packets.DataSegment>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "set_EncryptedDataAndAuthenticationData", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeader.Equals(IpV6ExtensionHeader other)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool> EqualsIpV6ExtensionHeader
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Both Equals shims use the same member name, so the one-element Type array
                // holding IpV6ExtensionHeader is what selects the base-header overload.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "Equals", typeof(bool), new System.Type[] {
						typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeader)});
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EqualsIpV6ExtensionHeaderEncapsulatingSecurityPayload(IpV6ExtensionHeaderEncapsulatingSecurityPayload other)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, bool> EqualsIpV6ExtensionHeaderEncapsulatingSecurityPayload
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Here the parameter type is the ESP header itself, which picks the other Equals
                // overload; setting one of the two leaves the other untouched.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, bool>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "Equals", typeof(bool), new System.Type[] {
						typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload)});
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // A faked hash should agree with any faked Equals, because hash-based collections
                // rely on equal objects having equal hashes.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, int>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "GetHashCode", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.IsValid.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsValidGet
        {
            [ShimMethod("get_IsValid", 20)]
            set
            {
                // Lets a test give IsValid a fixed answer for this object without building a
                // malformed header.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, bool>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "get_IsValid", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.Length.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // Only the wrapped object reports the delegate's length.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, int>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "get_Length", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeader.get_Protocol()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
        {
            [ShimMethod("get_Protocol", 20)]
            set
            {
                // Protocol is declared on IpV6ExtensionHeader, but this detour is registered
                // against this type and the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "get_Protocol", typeof(PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SecurityParametersIndex.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> SecurityParametersIndexGet
        {
            [ShimMethod("get_SecurityParametersIndex", 20)]
            set
            {
                // The uint return type must match the real getter for the runtime to find it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "get_SecurityParametersIndex", typeof(uint));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SecurityParametersIndex.set(UInt32 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> SecurityParametersIndexSetUInt32
        {
            [ShimMethod("set_SecurityParametersIndex", 36)]
            set
            {
                // Goes through the non-public instance path; the delegate receives the value
                // passed to the setter in place of the real setter running.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "set_SecurityParametersIndex", typeof(void), typeof(uint));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SequenceNumber.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> SequenceNumberGet
        {
            [ShimMethod("get_SequenceNumber", 20)]
            set
            {
                // Limited to the wrapped object through Instance, like the other per-instance
                // getters.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "get_SequenceNumber", typeof(uint));
            }
        }
        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SequenceNumber.set(UInt32 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> SequenceNumberSetUInt32
        {
            [ShimMethod("set_SequenceNumber", 36)]
            set
            {
                // Mirrors the SecurityParametersIndex setter: non-public instance lookup, void
                // return and one uint parameter.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint>(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)Instance, "set_SequenceNumber", typeof(void), typeof(uint));
            }
        }
        /// <summary>
        /// Sets the shim behaviors by type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EncryptedDataAndAuthenticationData.get() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, PcapDotNet.Packets.DataSegment> EncryptedDataAndAuthenticationDataGet
            {
                [ShimMethod("get_EncryptedDataAndAuthenticationData", 20)]
                set
                {
                    // A null instance means the delegate runs for every object of the type and
                    // receives that object as its first argument, so it can give a different
                    // answer for each header.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "get_EncryptedDataAndAuthenticationData", typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EncryptedDataAndAuthenticationData.set(PcapDotNet.Packets.DataSegment value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, global::PcapDotNet.Packets.DataSegment> EncryptedDataAndAuthenticationDataSetDataSegment
            {
                [ShimMethod("set_EncryptedDataAndAuthenticationData", 36)]
                set
                {
                    // All-objects form of the non-public setter; the delegate gets the object and
                    // the new DataSegment.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "set_EncryptedDataAndAuthenticationData", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeader.Equals(IpV6ExtensionHeader other) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, bool> EqualsIpV6ExtensionHeader
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // As with the per-instance Equals shims, the Type array naming
                    // IpV6ExtensionHeader chooses the overload.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "Equals", typeof(bool), new System.Type[] {
						typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader)});
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.EqualsIpV6ExtensionHeaderEncapsulatingSecurityPayload(IpV6ExtensionHeaderEncapsulatingSecurityPayload other) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, bool> EqualsIpV6ExtensionHeaderEncapsulatingSecurityPayload
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The Type array names the ESP header type, which selects the type-specific
                    // Equals for every object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "Equals", typeof(bool), new System.Type[] {
						typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload)});
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.GetHashCode() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Takes the object and returns an int for every object, so a test can, for
                    // example, make any two headers hash alike.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "GetHashCode", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.IsValid.get() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, bool> IsValidGet
            {
                [ShimMethod("get_IsValid", 20)]
                set
                {
                    // Every object reports the delegate's IsValid answer, worked out from the
                    // object passed in.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "get_IsValid", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.Length.get() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // Every object reports whatever length the delegate computes from it.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "get_Length", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeader.get_Protocol() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
            {
                [ShimMethod("get_Protocol", 20)]
                set
                {
                    // Applies the Protocol detour to every object of this type.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SecurityParametersIndex.get() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint> SecurityParametersIndexGet
            {
                [ShimMethod("get_SecurityParametersIndex", 20)]
                set
                {
                    // The uint return type identifies the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "get_SecurityParametersIndex", typeof(uint));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SecurityParametersIndex.set(UInt32 value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint> SecurityParametersIndexSetUInt32
            {
                [ShimMethod("set_SecurityParametersIndex", 36)]
                set
                {
                    // Non-public setter for all objects; the delegate receives the object and the
                    // uint passed to the setter.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "set_SecurityParametersIndex", typeof(void), typeof(uint));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SequenceNumber.get() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint> SequenceNumberGet
            {
                [ShimMethod("get_SequenceNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "get_SequenceNumber", typeof(uint));
                }
            }
            /// <summary>
            /// Sets the shim behavior of IpV6ExtensionHeaderEncapsulatingSecurityPayload.SequenceNumber.set(UInt32 value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint> SequenceNumberSetUInt32
            {
                [ShimMethod("set_SequenceNumber", 36)]
                set
                {
                    // Sequence-number counterpart of the index setter above, for every object.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "set_SequenceNumber", typeof(void), typeof(uint));
                }
            }
            /// <summary>
            /// Sets the shim behavior of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload.Write(System.Byte[] buffer, ref System.Int32 offset, PcapDotNet.Packets.IpV4.IpV4Protocol nextHeader) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Action4<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV4.IpV4Protocol> WriteByteArrayInt32RefIpV4Protocol
            {
                [ShimMethod("Write", 36)]
                set
                {
                    // Write takes offset by reference, so typeof(int).MakeByRefType() is needed,
                    // because a plain Int32 would describe a different signature. The custom
                    // Ref2Action4 delegate passes the ref parameter through, so a fake can change
                    // offset as the caller sees it. Write is offered only in AllInstances, so this
                    // class cannot limit it to a single object.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, "Write", typeof(void), new System.Type[] {
						typeof(System.Byte[]),
						typeof(System.Int32).MakeByRefType(),
						typeof(PcapDotNet.Packets.IpV4.IpV4Protocol)});
                }
            }
        }
        /// <summary>
        /// Shim for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload..ctor(System.UInt32 securityParametersIndex, System.UInt32 sequenceNumber, PcapDotNet.Packets.DataSegment encryptedDataAndAuthenticationData)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload, uint, uint, PcapDotNet.Packets.DataSegment> ConstructorUInt32UInt32DataSegment
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Detours every construction: the delegate gets the new object, then the index,
                // the sequence number and the data, and the three-entry Type array must match the
                // constructor's parameters in that order.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), (System.Object)null, ".ctor", typeof(void), new System.Type[] {
						typeof(System.UInt32),
						typeof(System.UInt32),
						typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Shim for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload.CreateInstance(PcapDotNet.Packets.DataSegment data, out System.Int32 bytesRead)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<PcapDotNet.Packets.DataSegment, int, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload> CreateInstanceDataSegmentInt32Out
        {
            [ShimMethod("CreateInstance", 40)]
            set
            {
                // Static and non-public, so no instance is passed; bytesRead is an out parameter,
                // hence MakeByRefType and an OutFunc delegate, so the fake returns a header and
                // also reports how many bytes it read.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(IpV6ExtensionHeaderEncapsulatingSecurityPayload), "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderEncapsulatingSecurityPayload), new System.Type[] {
						typeof(PcapDotNet.Packets.DataSegment),
						typeof(System.Int32).MakeByRefType()});
            }
        }
    }
}
