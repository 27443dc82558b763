/*
 * Lets tests replace the behaviour of IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement
 * with delegates. Covered members are its constructor, the MobilityHeaderType, Status and
 * Unsolicited accessors, the equality and hash helpers, the static ParseMessageData and the write
 * routine. Every member is a write-only property whose setter hands the delegate to ShimRuntime,
 * keyed by the target type, the member name, the return type and the parameter types. Properties
 * on the shim object affect only the wrapped Instance. Their delegates omit the receiver, so most
 * are adapted through Uncurrify first. Properties in AllInstances pass a null instance and take
 * the receiver as their first delegate argument. The static Behavior setter decides what members
 * without a delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Base;
using PcapDotNet.Packets.IpV6;
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim class for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement : ShimBase<IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement>
    {
    
        /// <summary>Initializes a new instance of the ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement class.</summary>
        public ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement() { }
        /// <summary>Initializes a new instance of the ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement class.</summary>
        /// <param name="instance">Instance on which this shim operates.</param>
        public ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement instance) : base(instance) { }
        /// <summary>Attaches this shim to the specified instance.</summary>
        /// <param name="target">Instance to attach this shim.</param>
        public ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement Bind (global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target) {
            // A null target is rejected up front, so ShimRuntime.Bind never receives a missing
            // object; the exception names the parameter "target".
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the IEquatable<IpV6ExtensionHeader> members of target to this shim. The three
            // type arguments name the shimmed class, this shim class and the interface, so only
            // that interface's members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments in
            // one expression.
            return this;
        }
        /// <summary>Specifies how the fake object behaves.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has only a setter, so a test cannot read back which behaviour is attached;
            // it can only replace it.
            set {
                // The behaviour is attached to the shimmed type as a whole, not to one Instance.
                // Members that have no delegate registered then follow this behaviour for every
                // object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), value);
            }
        }
        /// <summary>Sets the current behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is assigned through the Behavior setter, so it goes through the same
            // AttachToType call as any other behaviour.
            ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets a raise exception behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // Selects the NotImplemented behaviour, which the summary above describes as raising
            // an exception, for every member of the type that has no delegate set.
            ShimIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanIpV6MobilityLocalizedRoutingAcknowledgementStatusUInt16IpV6MobilityOptions(System.Nullable&lt;IpV4Protocol&gt;, System.UInt16, System.UInt16, System.Boolean, IpV6MobilityLocalizedRoutingAcknowledgementStatus, System.UInt16, IpV6MobilityOptions)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ushort, bool, global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus, ushort, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanIpV6MobilityLocalizedRoutingAcknowledgementStatusUInt16IpV6MobilityOptions
        {
            // The second argument, 20, equals the BindingFlags values Instance (4) plus Public
            // (16). This marks the constructor as a public instance member, which agrees with the
            // SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is a static property, yet it registers an instance shim with a null
                // instance, so the replacement constructor applies to every object built through
                // this signature. The delegate is passed unchanged because its first parameter is
                // already the object under construction. The return type is void. The seven-entry
                // Type array picks this constructor overload, with the nullable IpV4Protocol first
                // and IpV6MobilityOptions last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), 
                typeof(global::System.UInt16), 
                typeof(global::System.UInt16), 
                typeof(global::System.Boolean), 
                typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus), 
                typeof(global::System.UInt16), 
                typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRouting(IpV6ExtensionHeaderMobilityLocalizedRouting).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, bool> EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRouting
        {
            // Here 36 is BindingFlags Instance (4) plus NonPublic (32). The target method is not
            // public, which is why the setter calls SetShimNonPublicInstance rather than the
            // public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageDataLocalizedRoutingExtraFields", 36)]
            set
            {
                // Uncurrify turns the Func taking only the other header into one that also takes
                // the receiving object first, the form ShimRuntime stores. this.Instance restricts
                // the shim to the wrapped object. The Type array holding
                // IpV6ExtensionHeaderMobilityLocalizedRouting separates this overload from the one
                // registered below under the same method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "EqualsMessageDataLocalizedRoutingExtraFields", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting) });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement(IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool> EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement
        {
            // This attribute carries the same method name and flags as the previous property. The
            // two properties can only be told apart by the parameter type passed in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageDataLocalizedRoutingExtraFields", 36)]
            set
            {
                // This Type array names the acknowledgement type itself as the parameter, so this
                // delegate replaces the more specific overload. The previous property registers
                // the overload that takes the base localized routing header. Assigning one does
                // not affect calls that resolve to the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "EqualsMessageDataLocalizedRoutingExtraFields", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement) });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.GetMessageDataLocalizedRoutingExtraFieldsHashCode().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetMessageDataLocalizedRoutingExtraFieldsHashCode
        {
            // The flag 36 again marks a non-public instance method, consistent with the
            // SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataLocalizedRoutingExtraFieldsHashCode", 36)]
            set
            {
                // The empty Type array identifies the parameterless overload. Uncurrify adapts the
                // Func<int>, which has no receiver, into a two-argument form that includes the
                // instance. The registered return type is int, so the delegate's result is what
                // the shimmed call returns for this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "GetMessageDataLocalizedRoutingExtraFieldsHashCode", typeof(int), new global::System.Type[] {  });
            }
        }
        /// <summary>Sets a fake for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.MobilityHeaderType.get.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // get_MobilityHeaderType is the compiler-generated getter name for the
            // MobilityHeaderType property. The flag 20 (Instance 4 + Public 16) shows the getter
            // is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                // The getter takes no parameters, hence the empty Type array. The return type
                // IpV6MobilityHeaderType must match the real getter for the runtime to find it.
                // Because this.Instance is passed, other objects of the class keep their own
                // MobilityHeaderType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.ParseMessageDataIpV4ProtocolUInt16DataSegment(IpV4Protocol, System.UInt16, DataSegment).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::System.UInt16, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // The flag 40 equals BindingFlags Static (8) plus NonPublic (32). That marks
            // ParseMessageData as a non-public static method, which is why this property is static
            // and calls SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // No instance argument is passed here because the method is static. The delegate
                // is used as given, with its three inputs matching the Type array: IpV4Protocol,
                // UInt16 and DataSegment. The registered return type is the acknowledgement class,
                // so the delegate supplies whatever object the parse returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), 
                typeof(global::System.UInt16), 
                typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
        /// <summary>Sets a fake for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Status.get.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus> StatusGet
        {
            // get_Status is registered with flag 20, a public instance getter, while the matching
            // setter further down uses 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set
            {
                // Replaces only the Status read. Writes through set_Status stay unshimmed unless
                // StatusSetIpV6MobilityLocalizedRoutingAcknowledgementStatus is also assigned, so
                // a test that fakes the getter may see a value that differs from what was last
                // written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "get_Status", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus), new global::System.Type[] {  });
            }
        }
        /// <summary>Sets a fake for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Status.set.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus> StatusSetIpV6MobilityLocalizedRoutingAcknowledgementStatus
        {
            // The flag 36 shows that set_Status is non-public even though get_Status is public.
            // The two accessors are therefore registered through different ShimRuntime methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 36)]
            set
            {
                // Uncurrify adapts the one-argument Action into a two-argument Action that also
                // takes the receiving object. The void return type and the single status parameter
                // identify the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "set_Status", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus) });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Unsolicited.get.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnsolicitedGet
        {
            // get_Unsolicited is a public instance getter (20 = Instance 4 + Public 16), the same
            // pattern as get_Status.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unsolicited", 20)]
            set
            {
                // The empty Type array and bool return type describe the getter. Binding to
                // this.Instance means other objects still report their own flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "get_Unsolicited", typeof(bool), new global::System.Type[] {  });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Unsolicited.set(Boolean).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UnsolicitedSetBoolean
        {
            // set_Unsolicited carries flag 36, so, like set_Status, the setter is non-public while
            // its getter is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unsolicited", 36)]
            set
            {
                // Replaces writes to Unsolicited on this Instance only. The delegate receives the
                // new bool value after Uncurrify has added the receiver in front of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "set_Unsolicited", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.WriteMessageDataBetweenSequenceNumberAndLifetimeByteArrayInt32(System.Byte[], System.Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteMessageDataBetweenSequenceNumberAndLifetimeByteArrayInt32
        {
            // The flag 36 marks WriteMessageDataBetweenSequenceNumberAndLifetime as a non-public
            // instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageDataBetweenSequenceNumberAndLifetime", 36)]
            set
            {
                // The Type array of byte[] and int must match the real method's parameter list
                // exactly for the runtime to resolve it. Uncurrify prepends the receiver so the
                // stored Action takes the object, the byte array and the int. Its return type is
                // void, so the delegate can only act through its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::System.Byte[], System.Int32>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), this.Instance, "WriteMessageDataBetweenSequenceNumberAndLifetime", typeof(void), new global::System.Type[] { typeof(byte[]), 
                typeof(int) });
            }
        }
    
        /// <summary>Defines shims for all instances members.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRouting(IpV6ExtensionHeaderMobilityLocalizedRouting).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, bool> EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRouting
            {
                // Same method name and flags (36) as the per-instance version, but this property
                // is static and applies to every object of the class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageDataLocalizedRoutingExtraFields", 36)]
                set
                {
                    // Passing null as the instance registers the delegate for all objects. No
                    // Uncurrify is needed because the Func already takes the receiving object as
                    // its first argument. The Type array again selects the overload taking the
                    // base localized routing header.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "EqualsMessageDataLocalizedRoutingExtraFields", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting) });
                }
            }
            /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement(IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool> EqualsMessageDataLocalizedRoutingExtraFieldsIpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement
            {
                // Registers the second overload of EqualsMessageDataLocalizedRoutingExtraFields
                // for all instances; only the parameter type in the setter differs from the
                // property above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageDataLocalizedRoutingExtraFields", 36)]
                set
                {
                    // With a null instance and the acknowledgement type in the Type array, the
                    // delegate handles this overload for every object. Its first argument is the
                    // receiver and its second is the acknowledgement being compared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "EqualsMessageDataLocalizedRoutingExtraFields", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement) });
                }
            }
            /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.GetMessageDataLocalizedRoutingExtraFieldsHashCode().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, int> GetMessageDataLocalizedRoutingExtraFieldsHashCode
            {
                // The flag 36 matches the per-instance registration of the same hash method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataLocalizedRoutingExtraFieldsHashCode", 36)]
                set
                {
                    // The delegate takes the receiver and returns int. Registered with a null
                    // instance and no parameter types, it serves every object's
                    // GetMessageDataLocalizedRoutingExtraFieldsHashCode call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "GetMessageDataLocalizedRoutingExtraFieldsHashCode", typeof(int), new global::System.Type[] {  });
                }
            }
            /// <summary>Sets a fake for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.MobilityHeaderType.get.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // The public getter flag 20 is repeated here so both forms of the
                // MobilityHeaderType shim target the same member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    // Because the instance is null, every object of the class returns the
                    // delegate's result. The delegate receives the object first, so a test can
                    // still return different values per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[] {  });
                }
            }
            /// <summary>Sets a fake for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Status.get.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus> StatusGet
            {
                // get_Status as a public instance getter, identical to the per-instance attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // The delegate takes the receiver and returns the status. With a null instance
                    // it covers every object, and the setter shim below stays separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "get_Status", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus), new global::System.Type[] {  });
                }
            }
            /// <summary>Sets a fake for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Status.set.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus> StatusSetIpV6MobilityLocalizedRoutingAcknowledgementStatus
            {
                // The flag 36 again shows set_Status is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 36)]
                set
                {
                    // Registers a replacement setter for all objects. The Action receives the
                    // target object and the new status, with no Uncurrify because the receiver is
                    // already its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "set_Status", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityLocalizedRoutingAcknowledgementStatus) });
                }
            }
            /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Unsolicited.get.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool> UnsolicitedGet
            {
                // get_Unsolicited, flag 20, for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unsolicited", 20)]
                set
                {
                    // A null instance and the bool return type register the getter for every
                    // object. The delegate's first argument lets it vary its answer by object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "get_Unsolicited", typeof(bool), new global::System.Type[] {  });
                }
            }
            /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.Unsolicited.set(Boolean).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, bool> UnsolicitedSetBoolean
            {
                // set_Unsolicited is non-public (flag 36) in this all-instances form as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unsolicited", 36)]
                set
                {
                    // The Action takes the object and the new bool. A null instance applies it to
                    // writes on every object of the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "set_Unsolicited", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>Sets a fake for IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement.WriteMessageDataBetweenSequenceNumberAndLifetimeByteArrayInt32(System.Byte[], System.Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement, byte[], int> WriteMessageDataBetweenSequenceNumberAndLifetimeByteArrayInt32
            {
                // Non-public instance method, flag 36, matching the per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageDataBetweenSequenceNumberAndLifetime", 36)]
                set
                {
                    // Registers the write routine for all objects. The delegate takes the
                    // receiver, then the byte[] and int named in the Type array, and returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement), null, "WriteMessageDataBetweenSequenceNumberAndLifetime", typeof(void), new global::System.Type[] { typeof(byte[]), 
                typeof(int) });
                }
            }
        }
    }
}
