namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.NetworkInformation;

    /// <summary>
    /// Shim for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator">IpV6MobilityOptionHandoffIndicator</see>.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionHandoffIndicator")]
    public class ShimIpV6MobilityOptionHandoffIndicator : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator>
    {
        /// <summary>
        /// Exposes static methods for all instances of type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator">IpV6MobilityOptionHandoffIndicator</see>.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [DebuggerNonUserCode]
        [DebuggerDisplay("Shim of IpV6MobilityOptionHandoffIndicator")]
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the instance the getter was called on as its first argument;
            /// passing null as the target registers it for every instance of the type rather than
            /// one object.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, global::PcapDotNet.Packets.IpV6.IpV6HandoffIndicator> HandoffIndicatorGet
            {
                // The number in ShimMethod is the binding-flags mask used to find the shimmed
                // member; 20 matches public instance members, which agrees with
                // SetShimPublicInstance below.
                [ShimMethod("get_HandoffIndicator", 20)]
                set
                {
                    // An empty Type array selects the overload with no parameters, which is how a
                    // property getter is looked up.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), null, "get_HandoffIndicator", typeof(global::PcapDotNet.Packets.IpV6.IpV6HandoffIndicator), new Type[0]);
                }
            }

            /// <summary>
            /// CreateInstance is found among non-public instance members, so this replaces an
            /// internal factory that tests cannot call directly; the replacement applies to all
            /// instances because the target is null.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // The mask 36 matches non-public instance members, and it must agree with the
                // SetShimNonPublicInstance call or the shim will not resolve.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // The parameter list holds only DataSegment, so the lookup picks the overload
                    // that takes a single DataSegment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[]{typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionHandoffIndicator" /> class.
        /// </summary>
        public ShimIpV6MobilityOptionHandoffIndicator()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionHandoffIndicator" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the fake shim instance methods will execute.</param>
        public ShimIpV6MobilityOptionHandoffIndicator(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <c>current base implementation</c>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes shimmed members with no delegate run the real implementation, so
            // unset members behave as if no shim were present.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <c>not implemented</c> i.e. it will throw <see cref="NotImplementedException"/> whenever the shim method is invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any shimmed member of the type that has no delegate throws
            // NotImplementedException, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior, a class that implements <see cref="IShimBehavior" />.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to one object, so it affects every
                // instance and every shim of this type.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), value);
            }
        }

        /// <summary>
        /// Attaches delegates to a group of shimmed methods on the specified target object, delegates are attached once per object target so that they can be shared by all the shims in the group,
        /// the parameter &lt;paramref name="target" /&gt; is an <see cref="PcapDotNet.Packets.Ip.Option">Option</see>.
        /// </summary>
        /// <param name="target">
        /// The target object used as the key to store the attached delegates.
        /// </param>
        /// <returns>
        /// An <see cref="ShimIpV6MobilityOptionHandoffIndicator" /> that corresponds to the shim group that was created.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is null.
        /// </exception>
        public ShimIpV6MobilityOptionHandoffIndicator Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // A null target has no object identity to use as the storage key, so it is rejected
            // before the runtime is called.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument selects which group of interface members is bound; the
            // Option and IpV6MobilityOption overloads bind separate groups on the same target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, ShimIpV6MobilityOptionHandoffIndicator, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches delegates to a group of shimmed methods on the specified target object, delegates are attached once per object target so that they can be shared by all the shims in the group,
        /// the parameter &lt;paramref name="target" /&gt; is an IpV6MobilityOption.
        /// </summary>
        /// <param name="target">
        /// The target object used as the key to store the attached delegates.
        /// </param>
        /// <returns>
        /// An <see cref="ShimIpV6MobilityOptionHandoffIndicator" /> that corresponds to the shim group that was created.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is null.
        /// </exception>
        public ShimIpV6MobilityOptionHandoffIndicator Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target) {
            // This is the same null guard as in the Option overload, because the target again
            // serves as the key.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This binds the IEquatable members for IpV6MobilityOption; calling both Bind
            // overloads covers both equality interfaces.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, ShimIpV6MobilityOptionHandoffIndicator, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionHandoffIndicator.IpV6MobilityOptionHandoffIndicator()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator> Constructor {
            // The parameterless constructor is non-public, hence the mask 36; the delegate
            // receives the object being built as its only argument.
            [ShimMethod(".ctor", 36)]
            set {
                // Constructors are registered under ".ctor" with a void return type; an empty
                // parameter list chooses the parameterless overload over the public one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionHandoffIndicator.IpV6MobilityOptionHandoffIndicator(IpV6HandoffIndicator handoffIndicator)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, global::PcapDotNet.Packets.IpV6.IpV6HandoffIndicator> ConstructorIpV6HandoffIndicator {
            // The public constructor that takes a handoff indicator uses the mask 20; its delegate
            // gets the new object followed by the constructor argument.
            [ShimMethod(".ctor", 20)]
            set {
                // The single IpV6HandoffIndicator parameter type tells this overload apart from
                // the parameterless constructor shimmed above.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), null, ".ctor", typeof(void), new Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6HandoffIndicator)});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOption.CreateInstance(DataSegment data)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
            [ShimMethod("CreateInstance", 36)]
            set {
                // Uncurrify turns the parameterless-instance delegate into one that takes the
                // object as its first argument, which is the form the runtime expects.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>();
                // Passing Instance instead of null limits the replacement to the object this shim
                // wraps, whereas the AllInstances property applies it type-wide.
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[]{typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionHandoffIndicator.get_HandoffIndicator()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6HandoffIndicator> HandoffIndicatorGet {
            // This getter is public, so the mask 20 and the SetShimPublicInstance call must stay
            // in agreement.
            [ShimMethod("get_HandoffIndicator", 20)]
            set {
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator, global::PcapDotNet.Packets.IpV6.IpV6HandoffIndicator>();
                // Instance limits the shim to the wrapped object; to shim every object, use
                // AllInstances.HandoffIndicatorGet instead.
                ShimRuntime.SetShimPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHandoffIndicator), Instance, "get_HandoffIndicator", typeof(global::PcapDotNet.Packets.IpV6.IpV6HandoffIndicator), new Type[0]);
            }
        }
    }
}
