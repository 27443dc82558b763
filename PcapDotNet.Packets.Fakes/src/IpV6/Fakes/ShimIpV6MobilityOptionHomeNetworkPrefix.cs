namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.NetworkInformation;

    /// <summary>
    /// Shim for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix">IpV6MobilityOptionHomeNetworkPrefix</see>.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionHomeNetworkPrefix")]
    public class ShimIpV6MobilityOptionHomeNetworkPrefix : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix>
    {
        /// <summary>
        /// Exposes static methods for all instances of type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix">IpV6MobilityOptionHomeNetworkPrefix</see>.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [DebuggerNonUserCode]
        [DebuggerDisplay("Shim of IpV6MobilityOptionHomeNetworkPrefix")]
        public static class AllInstances
        {
            /// <summary>
            /// This is the only member shimmed for every instance of this type; a null target makes
            /// the non-public factory apply type-wide.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // The DataSegment parameter type selects the CreateInstance overload, and the
                    // return type must be IpV6MobilityOption for the lookup to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[]{typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionHomeNetworkPrefix" /> class.
        /// </summary>
        public ShimIpV6MobilityOptionHomeNetworkPrefix()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionHomeNetworkPrefix" /> class.
        /// </summary>
        /// <param name="instance">The instance on which the fake shim instance methods will execute.</param>
        public ShimIpV6MobilityOptionHomeNetworkPrefix(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <c>current base implementation</c>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unset shimmed members of this type fall through to the real implementation after
            // this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <c>not implemented</c> i.e. it will throw <see cref="NotImplementedException"/> whenever the shim method is invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unset shimmed members of this type throw NotImplementedException after this call,
            // across all instances.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior, a class that implements <see cref="IShimBehavior" />.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type as a whole, so a later assignment replaces the
                // behavior for every instance.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix), value);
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
        /// An <see cref="ShimIpV6MobilityOptionHomeNetworkPrefix" /> that corresponds to the shim group that was created.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is null.
        /// </exception>
        public ShimIpV6MobilityOptionHomeNetworkPrefix Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // The target acts as the key for the stored delegates, so null is refused with
            // ArgumentNullException.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This binds the group of IEquatable of Option members to the target; the shim itself
            // is returned so that calls can be chained.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix, ShimIpV6MobilityOptionHomeNetworkPrefix, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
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
        /// An <see cref="ShimIpV6MobilityOptionHomeNetworkPrefix" /> that corresponds to the shim group that was created.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is null.
        /// </exception>
        public ShimIpV6MobilityOptionHomeNetworkPrefix Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target) {
            // The same key rule applies here: a null target throws before any binding happens.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument distinguishes this group from the Option group bound by
            // the other overload.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix, ShimIpV6MobilityOptionHomeNetworkPrefix, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionHomeNetworkPrefix.IpV6MobilityOptionHomeNetworkPrefix()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix> Constructor {
            // The parameterless constructor is non-public (mask 36) and shimmed type-wide; its
            // delegate gets only the object under construction.
            [ShimMethod(".ctor", 36)]
            set {
                // An empty parameter list picks the parameterless constructor and not the public
                // one that takes two arguments.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOptionHomeNetworkPrefix.IpV6MobilityOptionHomeNetworkPrefix(byte prefixLength, IpV6Address homeNetworkPrefix)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix, byte, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorByteIpV6Address {
            // The public constructor takes a byte prefix length and an IpV6Address; the delegate
            // receives the new object first, then those two values in that order.
            [ShimMethod(".ctor", 20)]
            set {
                // The parameter types must appear in declaration order, byte then IpV6Address, or
                // no constructor will match.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix), null, ".ctor", typeof(void), new Type[]{typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }

        /// <summary>
        /// Sets the stub of IpV6MobilityOption.CreateInstance(DataSegment data)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
            [ShimMethod("CreateInstance", 36)]
            set {
                // Uncurrify adds the wrapped object as the first delegate argument, so the runtime
                // can call it like an instance method.
                var acter = value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>();
                // Passing Instance makes this affect only the wrapped object, unlike the
                // AllInstances version, which passes null.
                ShimRuntime.SetShimNonPublicInstance(acter, typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionHomeNetworkPrefix), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[]{typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
    }
}
