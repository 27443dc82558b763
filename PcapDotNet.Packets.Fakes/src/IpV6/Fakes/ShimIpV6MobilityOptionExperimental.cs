namespace PcapDotNet.Packets.IpV6.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionExperimental.
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptionExperimental))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpV6MobilityOptionExperimental")]
    public class ShimIpV6MobilityOptionExperimental: ShimBase<IpV6MobilityOptionExperimental> {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the ShimIpV6MobilityOptionExperimental type.
        /// </summary>
        public ShimIpV6MobilityOptionExperimental() {
        }

        /// <summary>
        /// Initializes a new instance of the ShimIpV6MobilityOptionExperimental type.
        /// </summary>
        public ShimIpV6MobilityOptionExperimental(PcapDotNet.Packets.IpV6.IpV6MobilityOptionExperimental instance) : 
                base(instance) {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Reset calls made to all static (shared in Visual Basic) methods on type ShimIpV6MobilityOptionExperimental to their default behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every unshimmed member of the type back to the real
            // implementation, so a test can shim only the members it cares about and leave the
            // rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set all static (shared in Visual Basic) methods on type ShimIpV6MobilityOptionExperimental to throw NotImplementedException when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, any member of the type with no detour throws
            // NotImplementedException. A test then fails at once if the code under test reaches a
            // member it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behaviors of all static (shared in Visual Basic) methods of type ShimIpV6MobilityOptionExperimental.
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the behavior attached to the type cannot be read back through
            // this property.
            set {
                // This attaches the behavior to the type itself rather than to base.Instance. It
                // therefore affects every object of IpV6MobilityOptionExperimental, not just the
                // one this shim wraps.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionExperimental), value);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Overrides bindings when the shim is completely initialized.
        /// </summary>
        /// <param name="target">System.IEquatable&lt;Ip.Option&gt; target object.</param>
        /// <returns>A reference to this instance after the attach operation has completed.</returns>
        public ShimIpV6MobilityOptionExperimental Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            // The null check runs before anything is bound, so a null target leaves the shim's
            // existing bindings unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This routes the IEquatable<Option> members of the shimmed instance to target, so
            // equality checks made through that interface reach the test's object. It returns this
            // so calls can be chained.
            ShimRuntime.Bind<IpV6MobilityOptionExperimental, ShimIpV6MobilityOptionExperimental, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Overrides bindings when the shim is completely initialized.
        /// </summary>
        /// <param name="target">System.IEquatable&lt;IpV6.IpV6MobilityOption&gt; target object.</param>
        /// <returns>A reference to this instance after the attach operation has completed.</returns>
        public ShimIpV6MobilityOptionExperimental Bind(System.IEquatable<IpV6MobilityOption> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This overload binds only the IEquatable<IpV6MobilityOption> members. A test that
            // needs both equality views must call both Bind overloads.
            ShimRuntime.Bind<IpV6MobilityOptionExperimental, ShimIpV6MobilityOptionExperimental, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the behavior.
        /// <para>Sets the shim behavior for the constructor IpV6MobilityOptionExperimental().</para>
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionExperimental> Constructor {
            // The replacement receives the object being built as its only argument, so it can set
            // up state in place of the parameterless constructor.
            [ShimMethod(".ctor", 36)]
            set {
                // The instance argument is null because a constructor detour cannot target an
                // existing object. It applies to every construction made while shims are active.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionExperimental), null, ".ctor", typeof(void), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior.
        /// <para>Sets the shim behavior for the constructor IpV6MobilityOptionExperimental(DataSegment).</para>
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionExperimental, PcapDotNet.Packets.DataSegment> ConstructorDataSegment {
            // This constructor takes a DataSegment. Its detour is matched by that exact parameter
            // list, so it is separate from the parameterless Constructor detour above.
            [ShimMethod(".ctor", 20)]
            set {
                // The one-element Type array has to name DataSegment exactly. A different type
                // here would match no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionExperimental), null, ".ctor", typeof(void), new Type [] {
                            typeof(DataSegment)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for IpV6MobilityOptionExperimental.CreateInstance(DataSegment).</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
            // This detour applies only to the wrapped instance. For example, a test can return a
            // prepared option from CreateInstance on one object while other objects parse
            // normally.
            [ShimMethod("CreateInstance", 36)]
            set {
                // Uncurrify adapts a delegate with no instance parameter into one that takes the
                // instance first. Together with base.Instance, this limits the detour to the
                // object this shim was created with.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionExperimental, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionExperimental), base.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type [] {
                            typeof(DataSegment)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionExperimental.Data.</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> DataGet {
            // A test can use this detour to feed fixed payload bytes to code that reads Data,
            // without building a real option.
            [ShimMethod("get_Data", 20)]
            set {
                // The declared return type DataSegment, together with the empty Type array,
                // identifies the parameterless get_Data accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionExperimental, DataSegment>(value), typeof(IpV6MobilityOptionExperimental), base.Instance, "get_Data", typeof(DataSegment), new Type [0]);
            }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Method that allows setting desired shim behavior for all matching objects.
        /// </summary>
        public static class AllInstances {
            #region Public Properties
            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for IpV6MobilityOptionExperimental.CreateInstance(DataSegment).</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionExperimental, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
                // This is the all-instances form. The delegate gets the receiving object as its
                // first argument, so one replacement can tell instances apart.
                [ShimMethod("CreateInstance", 36)]
                set {
                    // The instance argument is null, so the detour covers every
                    // IpV6MobilityOptionExperimental. No Uncurrify is needed because the delegate
                    // already takes the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionExperimental), null, "CreateInstance", typeof(IpV6MobilityOption), new Type [] {
                                typeof(DataSegment)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionExperimental.Data.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionExperimental, PcapDotNet.Packets.DataSegment> DataGet {
                [ShimMethod("get_Data", 20)]
                set {
                    // This replaces Data for all objects. A per-instance DataGet set on a shim is
                    // a separate detour from this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionExperimental), null, "get_Data", typeof(DataSegment), new Type [0]);
                }
            }
            #endregion
        }
        #endregion
    }
}
