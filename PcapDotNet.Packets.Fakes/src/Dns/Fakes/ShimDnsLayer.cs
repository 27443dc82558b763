/*
 * Replaces DnsLayer members with delegates, either for one DnsLayer object or for every DnsLayer.
 * Each instance property of ShimDnsLayer takes a delegate and adapts it with
 * FakesExtensions.Uncurrify so it receives the target object first. It then registers the delegate
 * with ShimRuntime under the member's name and signature types, tied to the shim's Instance. The
 * nested AllInstances class registers delegates that already take the DnsLayer and passes null as
 * the instance, so they apply to any object. Static members set type-wide fallback behavior,
 * replace the constructor and reach two non-public static members.
 */
namespace PcapDotNet.Packets.Dns.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsLayer" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PcapDotNet.Packets.Dns.DnsLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDnsLayer : ShimBase<DnsLayer> {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimDnsLayer() {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDnsLayer(PcapDotNet.Packets.Dns.DnsLayer instance) : base(instance) {
        }
        
        /// <summary>Override for the Additionals property.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<DnsDataResourceRecord>> AdditionalsGet {
            // ShimMethod names the DnsLayer member get_Additionals, and the registration call
            // below repeats that name as a string, so both must name the same member when either
            // is edited.
            [ShimMethod("get_Additionals", 20)]
            set {
                // The incoming delegate has no DnsLayer parameter; Uncurrify adapts it to take the
                // DnsLayer first, the same shape the AllInstances entries accept directly. Passing
                // this.Instance, where AllInstances passes null, ties the override to this shim's
                // object, and the last typeof names the getter's return type so ShimRuntime can
                // match the exact member.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_Additionals", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
            }
        }
        
        /// <summary>Override for the Additionals property.</summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<DnsDataResourceRecord>> AdditionalsSetIListOfDnsDataResourceRecord {
            // Setter entries carry the accepted parameter type in their name
            // (IListOfDnsDataResourceRecord here), which keeps them apart from the getter entry
            // for the same property.
            [ShimMethod("set_Additionals", 20)]
            set {
                // A setter is identified by typeof(void) as its return type followed by its single
                // parameter type; the getter entry above lists only a return type because
                // get_Additionals takes no arguments.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_Additionals", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
            }
        }
        
        /// <summary>Override for the Answers property.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<DnsDataResourceRecord>> AnswersGet {
            // Answers follows the same getter pattern as Additionals and shares its return type,
            // IList of DnsDataResourceRecord.
            [ShimMethod("get_Answers", 20)]
            set {
                // Since Answers and Additionals return the same list type, the "get_Answers"
                // string is the only argument that tells ShimRuntime which of the two getters to
                // replace.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_Answers", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
            }
        }
        
        /// <summary>Override for the Answers property.</summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<DnsDataResourceRecord>> AnswersSetIListOfDnsDataResourceRecord {
            // The Action receives the list a caller assigns to Answers on this object.
            [ShimMethod("set_Answers", 20)]
            set {
                // Listed as void returning with one IList of DnsDataResourceRecord parameter, the
                // shape of the Answers setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_Answers", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
            }
        }
        
        /// <summary>Override for the Authorities property.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<DnsDataResourceRecord>> AuthoritiesGet {
            // Authorities is the third property typed as a list of DnsDataResourceRecord, so again
            // only the name string separates it from Answers and Additionals.
            [ShimMethod("get_Authorities", 20)]
            set {
                // Same registration as the other list getters, scoped to this shim's object
                // through this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_Authorities", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
            }
        }
        
        /// <summary>Override for the Authorities property.</summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<DnsDataResourceRecord>> AuthoritiesSetIListOfDnsDataResourceRecord {
            // The setter entry mirrors the getter: same member stem, prefixed set_ instead of
            // get_.
            [ShimMethod("set_Authorities", 20)]
            set {
                // typeof(void) first, then the list type, matching a property setter that takes
                // one value and returns nothing.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_Authorities", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
            }
        }
        
        /// <summary>Makes the shimmed type call its original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice attaches to the DnsLayer type
            // as a whole and governs members that have no delegate registered.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes the shimmed type throw for members without an override.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a DnsLayer member that a test reached without
            // registering a delegate throws, which shows which members still need one.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim type.</summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the behavior currently attached cannot be read back through
            // this class.
            set {
                // Attached by typeof(DnsLayer), so the setting belongs to the type and not to any
                // one ShimDnsLayer object.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Dns.DnsLayer), value);
            }
        }
        
        #region Binding Members
        /// <summary>Binds the shim using the specified target instance.</summary>
        /// <returns>This shim.</returns>
        /// <param name="target">The target instance.</param>
        /// <exception cref="T:System.ArgumentNullException">The <i>target</i> parameter is a null reference (Nothing in Visual Basic).</exception>
        public ShimDnsLayer Bind(PcapDotNet.Packets.ILayer target) {
            // A null target is rejected before anything reaches ShimRuntime.Bind.
            if ((target == null)) {
                // The parameter name passed here matches the method's parameter, so the exception
                // points at the argument the caller got wrong.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, ILayer, is the interface under which the target is bound;
            // the three Bind overloads differ only in that interface type.
            ShimRuntime.Bind<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.Fakes.ShimDnsLayer, PcapDotNet.Packets.ILayer>(this, target);
            // Returning this lets a test chain a Bind call with further property assignments on
            // the same shim.
            return this;
        }
        
        /// <summary>Binds the shim using the specified target instance.</summary>
        /// <returns>This shim.</returns>
        /// <param name="target">The target instance.</param>
        /// <exception cref="T:System.ArgumentNullException">The <i>target</i> parameter is a null reference (Nothing in Visual Basic).</exception>
        public ShimDnsLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target) {
            // Same null guard as the ILayer overload, repeated because each overload checks its
            // own argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Here the interface is IEquatable of Layer, the base type that the EqualsLayer entry
            // below also works with.
            ShimRuntime.Bind<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.Fakes.ShimDnsLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            // Returns the shim itself, as every Bind overload in this class does.
            return this;
        }
        
        /// <summary>Binds the shim using the specified target instance.</summary>
        /// <returns>This shim.</returns>
        /// <param name="target">The target instance.</param>
        /// <exception cref="T:System.ArgumentNullException">The <i>target</i> parameter is a null reference (Nothing in Visual Basic).</exception>
        public ShimDnsLayer Bind(System.IEquatable<PcapDotNet.Packets.Dns.DnsLayer> target) {
            // Checked first, so a null target throws without touching ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds under IEquatable of DnsLayer, the narrower equality interface, which lines up
            // with the EqualsDnsLayer entry.
            ShimRuntime.Bind<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.Fakes.ShimDnsLayer, System.IEquatable<PcapDotNet.Packets.Dns.DnsLayer>>(this, target);
            // The same shim comes back, allowing calls to be chained.
            return this;
        }
        #endregion
        
        /// <summary>Sets the constructor override.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer> Constructor {
            // Static because a constructor override cannot belong to an object that does not exist
            // yet; the name ".ctor" selects a constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed unchanged, with no Uncurrify, because it already takes
                // the DnsLayer being built as its only argument. The instance is null and no
                // parameter types follow typeof(void), so the entry identifies a constructor
                // taking no arguments.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Override for the DomainNameCompressionMode property.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode> DomainNameCompressionModeGet {
            // DomainNameCompressionMode is typed by the DnsDomainNameCompressionMode enum, and the
            // delegate must return that enum.
            [ShimMethod("get_DomainNameCompressionMode", 20)]
            set {
                // The enum type appears twice: once as Uncurrify's result type argument and once
                // as the declared return type that ShimRuntime matches against.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_DomainNameCompressionMode", typeof(PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode));
            }
        }
        
        /// <summary>Override for the DomainNameCompressionMode property.</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode> DomainNameCompressionModeSetDnsDomainNameCompressionMode {
            // The Action receives the enum value a caller assigns to this object's
            // DomainNameCompressionMode.
            [ShimMethod("set_DomainNameCompressionMode", 20)]
            set {
                // Identified as void with one DnsDomainNameCompressionMode parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_DomainNameCompressionMode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode));
            }
        }
        
        /// <summary>Override for the Equals method.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> EqualsDnsLayer {
            // Two entries in this class share the ShimMethod name "Equals"; only the parameter
            // type tells them apart.
            [ShimMethod("Equals", 20)]
            set {
                // Example: typeof(bool) then typeof(DnsLayer) selects Equals(DnsLayer);
                // EqualsLayer below lists typeof(Layer) instead and replaces the other overload.
                // Uncurrify takes three type arguments here: the receiver, the compared object and
                // the bool result.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Dns.DnsLayer));
            }
        }
        
        /// <summary>Override for the Equals method.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Layer, bool> EqualsLayer {
            // This overload compares against any Layer, so a delegate here sees arguments that
            // need not be DnsLayer objects.
            [ShimMethod("Equals", 20)]
            set {
                // The trailing typeof(Layer) is what makes this registration hit Equals(Layer)
                // rather than Equals(DnsLayer).
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Layer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Layer));
            }
        }
        
        /// <summary>Override for the FutureUse property.</summary>
        public FakesDelegates.Func<bool> FutureUseGet {
            // FutureUse is a bool property; its getter entry returns bool and takes no argument.
            [ShimMethod("get_FutureUse", 20)]
            set {
                // Registered with typeof(bool) as return type; many getters here return bool, so
                // the "get_FutureUse" string is what singles out this one.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_FutureUse", typeof(bool));
            }
        }
        
        /// <summary>Override for the FutureUse property.</summary>
        public FakesDelegates.Action<bool> FutureUseSetBoolean {
            // The Action receives the bool assigned to FutureUse on this object.
            [ShimMethod("set_FutureUse", 20)]
            set {
                // void return plus one bool parameter, the setter's signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_FutureUse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the Id property.</summary>
        public FakesDelegates.Func<ushort> IdGet {
            // Id is a ushort, so the delegate must return a value in 0 to 65535.
            [ShimMethod("get_Id", 20)]
            set {
                // Example: assigning IdGet = () => 7 makes get_Id on this shim's object yield 7,
                // with Uncurrify adding the unused DnsLayer parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, ushort>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_Id", typeof(ushort));
            }
        }
        
        /// <summary>Override for the Id property.</summary>
        public FakesDelegates.Action<ushort> IdSetUInt16 {
            // The setter entry is named IdSetUInt16 after its ushort (UInt16) parameter.
            [ShimMethod("set_Id", 20)]
            set {
                // Listed as void with one ushort parameter; a delegate for another integer type
                // would not fit this FakesDelegates.Action of ushort.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, ushort>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_Id", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>Override for the IsAuthenticData property.</summary>
        public FakesDelegates.Func<bool> IsAuthenticDataGet {
            // IsAuthenticData is one of several bool flag properties, each with a get and a set
            // entry built the same way.
            [ShimMethod("get_IsAuthenticData", 20)]
            set {
                // Only the member name distinguishes this bool getter from the other flag getters
                // in the class.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsAuthenticData", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsAuthenticData property.</summary>
        public FakesDelegates.Action<bool> IsAuthenticDataSetBoolean {
            // The Action gets the bool a caller writes to IsAuthenticData.
            [ShimMethod("set_IsAuthenticData", 20)]
            set {
                // void return, single bool parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsAuthenticData", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsAuthoritativeAnswer property.</summary>
        public FakesDelegates.Func<bool> IsAuthoritativeAnswerGet {
            // Getter entry for the IsAuthoritativeAnswer flag.
            [ShimMethod("get_IsAuthoritativeAnswer", 20)]
            set {
                // Scoped to this shim's object through this.Instance, like every instance entry in
                // ShimDnsLayer.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsAuthoritativeAnswer", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsAuthoritativeAnswer property.</summary>
        public FakesDelegates.Action<bool> IsAuthoritativeAnswerSetBoolean {
            // Receives the bool written to IsAuthoritativeAnswer.
            [ShimMethod("set_IsAuthoritativeAnswer", 20)]
            set {
                // The name "set_IsAuthoritativeAnswer" and the bool parameter type together
                // identify the setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsAuthoritativeAnswer", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsCheckingDisabled property.</summary>
        public FakesDelegates.Func<bool> IsCheckingDisabledGet {
            // Getter entry for the IsCheckingDisabled flag.
            [ShimMethod("get_IsCheckingDisabled", 20)]
            set {
                // Return type bool, no parameters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsCheckingDisabled", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsCheckingDisabled property.</summary>
        public FakesDelegates.Action<bool> IsCheckingDisabledSetBoolean {
            // Receives the bool written to IsCheckingDisabled.
            [ShimMethod("set_IsCheckingDisabled", 20)]
            set {
                // void return and a bool parameter, the same shape as every other flag setter
                // here.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsCheckingDisabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsQuery property.</summary>
        public FakesDelegates.Func<bool> IsQueryGet {
            // IsQuery and IsResponse are separate properties with separate entries; setting one
            // override does not touch the other.
            [ShimMethod("get_IsQuery", 20)]
            set {
                // Registered under "get_IsQuery" with a bool return.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsQuery", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsQuery property.</summary>
        public FakesDelegates.Action<bool> IsQuerySetBoolean {
            // Receives the bool written to IsQuery.
            [ShimMethod("set_IsQuery", 20)]
            set {
                // Identified as void with one bool parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsQuery", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsRecursionAvailable property.</summary>
        public FakesDelegates.Func<bool> IsRecursionAvailableGet {
            // Getter entry for IsRecursionAvailable.
            [ShimMethod("get_IsRecursionAvailable", 20)]
            set {
                // Matched by name and bool return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsRecursionAvailable", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsRecursionAvailable property.</summary>
        public FakesDelegates.Action<bool> IsRecursionAvailableSetBoolean {
            // Receives the bool written to IsRecursionAvailable.
            [ShimMethod("set_IsRecursionAvailable", 20)]
            set {
                // void return, bool parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsRecursionAvailable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsRecursionDesired property.</summary>
        public FakesDelegates.Func<bool> IsRecursionDesiredGet {
            // Getter entry for IsRecursionDesired, distinct from IsRecursionAvailable above
            // despite the similar name.
            [ShimMethod("get_IsRecursionDesired", 20)]
            set {
                // The exact string "get_IsRecursionDesired" selects the member, so a typo would
                // target nothing or the wrong getter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsRecursionDesired", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsRecursionDesired property.</summary>
        public FakesDelegates.Action<bool> IsRecursionDesiredSetBoolean {
            // Receives the bool written to IsRecursionDesired.
            [ShimMethod("set_IsRecursionDesired", 20)]
            set {
                // void return and one bool parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsRecursionDesired", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsResponse property.</summary>
        public FakesDelegates.Func<bool> IsResponseGet {
            // Getter entry for IsResponse; see the note at IsQuery about the two being registered
            // separately.
            [ShimMethod("get_IsResponse", 20)]
            set {
                // Bool return, no parameters, tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsResponse", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsResponse property.</summary>
        public FakesDelegates.Action<bool> IsResponseSetBoolean {
            // Receives the bool written to IsResponse.
            [ShimMethod("set_IsResponse", 20)]
            set {
                // Setter identified by name, typeof(void) and typeof(bool).
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsResponse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the IsTruncated property.</summary>
        public FakesDelegates.Func<bool> IsTruncatedGet {
            // Getter entry for the IsTruncated flag.
            [ShimMethod("get_IsTruncated", 20)]
            set {
                // Registered with a bool return type like the other flag getters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_IsTruncated", typeof(bool));
            }
        }
        
        /// <summary>Override for the IsTruncated property.</summary>
        public FakesDelegates.Action<bool> IsTruncatedSetBoolean {
            // Receives the bool written to IsTruncated.
            [ShimMethod("set_IsTruncated", 20)]
            set {
                // The last flag setter; same void plus bool signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, bool>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_IsTruncated", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Override for the Length property.</summary>
        public FakesDelegates.Func<int> LengthGet {
            // Length has only a getter entry in this class, so there is nothing to register for
            // assigning a length.
            [ShimMethod("get_Length", 20)]
            set {
                // The delegate returns an int, which get_Length on this shim's object yields
                // instead of its own computation.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, int>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>Override for the OpCode property.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsOpCode> OpCodeGet {
            // OpCode is typed by the DnsOpCode enum.
            [ShimMethod("get_OpCode", 20)]
            set {
                // DnsOpCode is both Uncurrify's result type argument and the declared return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsOpCode>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_OpCode", typeof(PcapDotNet.Packets.Dns.DnsOpCode));
            }
        }
        
        /// <summary>Override for the OpCode property.</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsOpCode> OpCodeSetDnsOpCode {
            // Receives the DnsOpCode written to OpCode.
            [ShimMethod("set_OpCode", 20)]
            set {
                // Listed as void with one DnsOpCode parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsOpCode>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_OpCode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsOpCode));
            }
        }
        
        /// <summary>Override for the Queries property.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<DnsQueryResourceRecord>> QueriesGet {
            // Queries uses DnsQueryResourceRecord, unlike Answers, Authorities and Additionals,
            // which use DnsDataResourceRecord.
            [ShimMethod("get_Queries", 20)]
            set {
                // The return type listed is IList of DnsQueryResourceRecord, so this entry cannot
                // be mixed up with the data-record list getters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsQueryResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_Queries", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsQueryResourceRecord>));
            }
        }
        
        /// <summary>Override for the Queries property.</summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<DnsQueryResourceRecord>> QueriesSetIListOfDnsQueryResourceRecord {
            // Receives the list of query records written to Queries.
            [ShimMethod("set_Queries", 20)]
            set {
                // void return and one IList of DnsQueryResourceRecord parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsQueryResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_Queries", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsQueryResourceRecord>));
            }
        }
        
        /// <summary>Override for the ResourceRecords property.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<DnsResourceRecord>> ResourceRecordsGet {
            // ResourceRecords has only a getter entry and returns an IEnumerable of the base
            // DnsResourceRecord type rather than a list.
            [ShimMethod("get_ResourceRecords", 20)]
            set {
                // The declared return type is IEnumerable of DnsResourceRecord; a delegate
                // returning a list still fits because a list converts to that sequence type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IEnumerable<DnsResourceRecord>>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_ResourceRecords", typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsResourceRecord>));
            }
        }
        
        /// <summary>Override for the ResponseCode property.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResponseCode> ResponseCodeGet {
            // ResponseCode is typed by the DnsResponseCode enum.
            [ShimMethod("get_ResponseCode", 20)]
            set {
                // The enum is both the delegate's result and the declared return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsResponseCode>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "get_ResponseCode", typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
            }
        }
        
        /// <summary>Override for the ResponseCode property.</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResponseCode> ResponseCodeSetDnsResponseCode {
            // Receives the DnsResponseCode written to ResponseCode.
            [ShimMethod("set_ResponseCode", 20)]
            set {
                // void return with one DnsResponseCode parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsResponseCode>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "set_ResponseCode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
            }
        }
        
        /// <summary>Override for the Write method.</summary>
        public FakesDelegates.Action<byte[], int> WriteByteArrayInt32 {
            // The ShimMethod value here is 36 where the public entries use 20; each entry keeps
            // the value that goes with its registration call.
            [ShimMethod("Write", 36)]
            set {
                // Write is registered through SetShimNonPublicInstance, so it is a non-public
                // member; the types after void, byte[] then int, must match its parameters in that
                // order.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsLayer, byte[], int>(value))), typeof(PcapDotNet.Packets.Dns.DnsLayer), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>Override for the &lt;get_ResourceRecords&gt;b__0 method.</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<DnsResourceRecord>, bool> _get_ResourceRecordsb__0IEnumerableOfDnsResourceRecord {
            // Static and non-public, registered under the name "<get_ResourceRecords>b__0" exactly
            // as written; the ShimMethod value 40 goes with SetShimNonPublicStatic.
            [ShimMethod("<get_ResourceRecords>b__0", 40)]
            set {
                // No instance and no Uncurrify: a static member has no receiver, so the delegate's
                // own parameters are the member's, one IEnumerable of DnsResourceRecord in and a
                // bool out.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), "<get_ResourceRecords>b__0", typeof(bool), typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsResourceRecord>));
            }
        }
        
        /// <summary>Override for the &lt;get_ResourceRecords&gt;b__1 method.</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<DnsResourceRecord>, System.Collections.Generic.IEnumerable<DnsResourceRecord>, System.Collections.Generic.IEnumerable<DnsResourceRecord>> _get_ResourceRecordsb__1IEnumerableOfDnsResourceRecordIEnumerableOfDnsResourceRecord {
            // The second static entry, named "<get_ResourceRecords>b__1", takes two sequences of
            // DnsResourceRecord and returns one.
            [ShimMethod("<get_ResourceRecords>b__1", 40)]
            set {
                // The first typeof after the name is the return type and the next two are the
                // parameters, all IEnumerable of DnsResourceRecord, so order here is not visible
                // from the types alone.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), "<get_ResourceRecords>b__1", typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsResourceRecord>), typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsResourceRecord>), typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsResourceRecord>));
            }
        }
        
        /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsLayer" />.</summary>
        public static class AllInstances {
            /// <summary>Override for the Additionals property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>> AdditionalsGet {
                // Targets the same get_Additionals as ShimDnsLayer.AdditionalsGet, but needs no
                // shim object.
                [ShimMethod("get_Additionals", 20)]
                set {
                    // null as the instance makes the delegate apply to every DnsLayer; because the
                    // delegate already takes that DnsLayer as its first argument, no Uncurrify is
                    // applied.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_Additionals", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
                }
            }
            
            /// <summary>Override for the Additionals property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>> AdditionalsSetIListOfDnsDataResourceRecord {
                // The Action receives both the DnsLayer being assigned to and the new list.
                [ShimMethod("set_Additionals", 20)]
                set {
                    // void plus the list type identifies the Additionals setter, as in the
                    // instance entry.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_Additionals", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
                }
            }
            
            /// <summary>Override for the Answers property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>> AnswersGet {
                // Type-wide counterpart of AnswersGet.
                [ShimMethod("get_Answers", 20)]
                set {
                    // Delegate passed as is, instance null.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_Answers", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
                }
            }
            
            /// <summary>Override for the Answers property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>> AnswersSetIListOfDnsDataResourceRecord {
                // Receives the target DnsLayer and the new Answers list.
                [ShimMethod("set_Answers", 20)]
                set {
                    // Same member identification as the instance setter entry, without a bound
                    // object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_Answers", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
                }
            }
            
            /// <summary>Override for the Authorities property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>> AuthoritiesGet {
                // Type-wide counterpart of AuthoritiesGet.
                [ShimMethod("get_Authorities", 20)]
                set {
                    // The delegate's first argument tells a test which DnsLayer is being read.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_Authorities", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
                }
            }
            
            /// <summary>Override for the Authorities property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsDataResourceRecord>> AuthoritiesSetIListOfDnsDataResourceRecord {
                // Receives the target and the new Authorities list.
                [ShimMethod("set_Authorities", 20)]
                set {
                    // void return and list parameter, as for the instance entry.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_Authorities", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsDataResourceRecord>));
                }
            }
            
            /// <summary>Override for the DomainNameCompressionMode property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode> DomainNameCompressionModeGet {
                // Type-wide getter for DomainNameCompressionMode.
                [ShimMethod("get_DomainNameCompressionMode", 20)]
                set {
                    // Returns the enum for whichever DnsLayer the delegate receives.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_DomainNameCompressionMode", typeof(PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode));
                }
            }
            
            /// <summary>Override for the DomainNameCompressionMode property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode> DomainNameCompressionModeSetDnsDomainNameCompressionMode {
                // Receives the target DnsLayer and the assigned enum value.
                [ShimMethod("set_DomainNameCompressionMode", 20)]
                set {
                    // void with one DnsDomainNameCompressionMode parameter; the receiver is not
                    // listed among the types.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_DomainNameCompressionMode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode));
                }
            }
            
            /// <summary>Override for the Equals method.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsLayer, bool> EqualsDnsLayer {
                // Type-wide Equals(DnsLayer): the delegate gets the receiver first and the
                // compared DnsLayer second.
                [ShimMethod("Equals", 20)]
                set {
                    // typeof(DnsLayer) after typeof(bool) picks this overload over Equals(Layer).
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Dns.DnsLayer));
                }
            }
            
            /// <summary>Override for the Equals method.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Layer, bool> EqualsLayer {
                // Type-wide Equals(Layer), receiving the DnsLayer and the compared Layer.
                [ShimMethod("Equals", 20)]
                set {
                    // typeof(Layer) selects the base-typed overload.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Layer));
                }
            }
            
            /// <summary>Override for the FutureUse property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> FutureUseGet {
                // Type-wide getter for FutureUse.
                [ShimMethod("get_FutureUse", 20)]
                set {
                    // The DnsLayer parameter is the receiver; the registered signature lists only
                    // the bool return.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_FutureUse", typeof(bool));
                }
            }
            
            /// <summary>Override for the FutureUse property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> FutureUseSetBoolean {
                // Receives the target and the bool written to FutureUse.
                [ShimMethod("set_FutureUse", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_FutureUse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the Id property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, ushort> IdGet {
                // Type-wide getter for Id, returning a ushort per DnsLayer.
                [ShimMethod("get_Id", 20)]
                set {
                    // Delegate passed without adaptation, instance null.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_Id", typeof(ushort));
                }
            }
            
            /// <summary>Override for the Id property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, ushort> IdSetUInt16 {
                // Receives the target and the ushort written to Id.
                [ShimMethod("set_Id", 20)]
                set {
                    // void with one ushort parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_Id", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>Override for the IsAuthenticData property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsAuthenticDataGet {
                // Type-wide getter for IsAuthenticData.
                [ShimMethod("get_IsAuthenticData", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsAuthenticData", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsAuthenticData property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsAuthenticDataSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsAuthenticData", 20)]
                set {
                    // void and bool, as for the instance entry.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsAuthenticData", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsAuthoritativeAnswer property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsAuthoritativeAnswerGet {
                // Type-wide getter for IsAuthoritativeAnswer.
                [ShimMethod("get_IsAuthoritativeAnswer", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsAuthoritativeAnswer", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsAuthoritativeAnswer property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsAuthoritativeAnswerSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsAuthoritativeAnswer", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsAuthoritativeAnswer", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsCheckingDisabled property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsCheckingDisabledGet {
                // Type-wide getter for IsCheckingDisabled.
                [ShimMethod("get_IsCheckingDisabled", 20)]
                set {
                    // Bool return, instance null.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsCheckingDisabled", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsCheckingDisabled property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsCheckingDisabledSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsCheckingDisabled", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsCheckingDisabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsQuery property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsQueryGet {
                // Type-wide getter for IsQuery, separate from IsResponse.
                [ShimMethod("get_IsQuery", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsQuery", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsQuery property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsQuerySetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsQuery", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsQuery", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsRecursionAvailable property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsRecursionAvailableGet {
                // Type-wide getter for IsRecursionAvailable.
                [ShimMethod("get_IsRecursionAvailable", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsRecursionAvailable", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsRecursionAvailable property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsRecursionAvailableSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsRecursionAvailable", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsRecursionAvailable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsRecursionDesired property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsRecursionDesiredGet {
                // Type-wide getter for IsRecursionDesired.
                [ShimMethod("get_IsRecursionDesired", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsRecursionDesired", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsRecursionDesired property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsRecursionDesiredSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsRecursionDesired", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsRecursionDesired", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsResponse property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsResponseGet {
                // Type-wide getter for IsResponse.
                [ShimMethod("get_IsResponse", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsResponse", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsResponse property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsResponseSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsResponse", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsResponse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the IsTruncated property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, bool> IsTruncatedGet {
                // Type-wide getter for IsTruncated.
                [ShimMethod("get_IsTruncated", 20)]
                set {
                    // Bool return, matched by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_IsTruncated", typeof(bool));
                }
            }
            
            /// <summary>Override for the IsTruncated property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, bool> IsTruncatedSetBoolean {
                // Receives the target and the bool written.
                [ShimMethod("set_IsTruncated", 20)]
                set {
                    // void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_IsTruncated", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Override for the Length property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, int> LengthGet {
                // Type-wide getter for Length; as with the instance entries there is no Length
                // setter entry.
                [ShimMethod("get_Length", 20)]
                set {
                    // The delegate returns an int for each DnsLayer it is handed.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>Override for the OpCode property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsOpCode> OpCodeGet {
                // Type-wide getter for OpCode.
                [ShimMethod("get_OpCode", 20)]
                set {
                    // Returns a DnsOpCode for the given DnsLayer.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_OpCode", typeof(PcapDotNet.Packets.Dns.DnsOpCode));
                }
            }
            
            /// <summary>Override for the OpCode property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsOpCode> OpCodeSetDnsOpCode {
                // Receives the target and the DnsOpCode written.
                [ShimMethod("set_OpCode", 20)]
                set {
                    // void with one DnsOpCode parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_OpCode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsOpCode));
                }
            }
            
            /// <summary>Override for the Queries property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsQueryResourceRecord>> QueriesGet {
                // Type-wide getter for Queries, typed by DnsQueryResourceRecord.
                [ShimMethod("get_Queries", 20)]
                set {
                    // IList of DnsQueryResourceRecord as the declared return type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_Queries", typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsQueryResourceRecord>));
                }
            }
            
            /// <summary>Override for the Queries property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IList<DnsQueryResourceRecord>> QueriesSetIListOfDnsQueryResourceRecord {
                // Receives the target and the new query list.
                [ShimMethod("set_Queries", 20)]
                set {
                    // void with one IList of DnsQueryResourceRecord parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_Queries", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.Dns.DnsQueryResourceRecord>));
                }
            }
            
            /// <summary>Override for the ResourceRecords property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, System.Collections.Generic.IEnumerable<DnsResourceRecord>> ResourceRecordsGet {
                // Type-wide getter for ResourceRecords, with no setter entry.
                [ShimMethod("get_ResourceRecords", 20)]
                set {
                    // Declared return type IEnumerable of DnsResourceRecord.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_ResourceRecords", typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsResourceRecord>));
                }
            }
            
            /// <summary>Override for the ResponseCode property.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsResponseCode> ResponseCodeGet {
                // Type-wide getter for ResponseCode.
                [ShimMethod("get_ResponseCode", 20)]
                set {
                    // Returns a DnsResponseCode for the given DnsLayer.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "get_ResponseCode", typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
                }
            }
            
            /// <summary>Override for the ResponseCode property.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, PcapDotNet.Packets.Dns.DnsResponseCode> ResponseCodeSetDnsResponseCode {
                // Receives the target and the DnsResponseCode written.
                [ShimMethod("set_ResponseCode", 20)]
                set {
                    // void with one DnsResponseCode parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "set_ResponseCode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
                }
            }
            
            /// <summary>Override for the Write method.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsLayer, byte[], int> WriteByteArrayInt32 {
                // Type-wide Write entry; it keeps the ShimMethod value 36 used by the instance
                // Write entry.
                [ShimMethod("Write", 36)]
                set {
                    // Uses SetShimNonPublicInstance like the instance entry, with null for every
                    // object; the delegate takes the DnsLayer, then the byte array and the int, in
                    // the order listed after typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Dns.DnsLayer), null, "Write", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
