namespace PcapDotNet.Packets.IpV6.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    using PcapDotNet.Base;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification.
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptionFlowIdentification))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpV6MobilityOptionFlowIdentification")]
    public class ShimIpV6MobilityOptionFlowIdentification: ShimBase<IpV6MobilityOptionFlowIdentification> {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the ShimIpV6MobilityOptionFlowIdentification type.
        /// </summary>
        public ShimIpV6MobilityOptionFlowIdentification() {
        }

        /// <summary>
        /// Initializes a new instance of the ShimIpV6MobilityOptionFlowIdentification type.
        /// </summary>
        public ShimIpV6MobilityOptionFlowIdentification(PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification instance) : 
                base(instance) {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Reset calls made to all static (shared in Visual Basic) methods on type ShimIpV6MobilityOptionFlowIdentification to their default behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This resets the type-wide fallback for IpV6MobilityOptionFlowIdentification so that
            // unshimmed members run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set all static (shared in Visual Basic) methods on type ShimIpV6MobilityOptionFlowIdentification to throw NotImplementedException when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any FlowIdentification member that a test has not shimmed
            // throws. Tests that set it must shim every member the code under test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behaviors of all static (shared in Visual Basic) methods of type ShimIpV6MobilityOptionFlowIdentification.
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only, so a test cannot query which behavior is currently
            // attached.
            set {
                // The behavior attaches to the type, so it reaches all instances, including ones
                // created after this call.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionFlowIdentification), value);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Overrides bindings when the shim is completely initialized.
        /// </summary>
        /// <param name="target">System.IEquatable&lt;Ip.Option&gt; target object.</param>
        /// <returns>A reference to this instance after the attach operation has completed.</returns>
        public ShimIpV6MobilityOptionFlowIdentification Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            // The null check comes first so that a null target is rejected before the shim runtime
            // is touched.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This redirects IEquatable<Option> equality on the wrapped instance to target and
            // returns this for chaining.
            ShimRuntime.Bind<IpV6MobilityOptionFlowIdentification, ShimIpV6MobilityOptionFlowIdentification, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Overrides bindings when the shim is completely initialized.
        /// </summary>
        /// <param name="target">System.IEquatable&lt;IpV6.IpV6MobilityOption&gt; target object.</param>
        /// <returns>A reference to this instance after the attach operation has completed.</returns>
        public ShimIpV6MobilityOptionFlowIdentification Bind(System.IEquatable<IpV6MobilityOption> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binds only the IEquatable<IpV6MobilityOption> view. The Option view needs the
            // other overload.
            ShimRuntime.Bind<IpV6MobilityOptionFlowIdentification, ShimIpV6MobilityOptionFlowIdentification, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the behavior.
        /// <para>Sets the shim behavior for the constructor IpV6MobilityOptionFlowIdentification().</para>
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification> Constructor {
            // This replaces the parameterless constructor for every object built while shims are
            // active. The delegate receives the new object, so the test can initialise it.
            [ShimMethod(".ctor", 36)]
            set {
                // A null instance is required because no object exists yet when a constructor
                // runs.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, ".ctor", typeof(void), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior.
        /// <para>Sets the shim behavior for the constructor IpV6MobilityOptionFlowIdentification(UInt16, UInt16,
        /// IpV6FlowIdentificationStatus, IpV6FlowIdentificationSubOptions).</para>
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, System.UInt16, System.UInt16, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationStatus, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptions> ConstructorUInt16UInt16IpV6FlowIdentificationStatusIpV6FlowIdentificationSubOptions {
            // The four-argument constructor is matched by parameter types in the order ushort,
            // ushort, status, sub-options. Both ushort positions must stay in this order for the
            // detour to find it.
            [ShimMethod(".ctor", 20)]
            set {
                // Both leading ushort entries are needed. Dropping one would point the detour at a
                // three-parameter constructor, which this list does not name.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, ".ctor", typeof(void), new Type [] {
                            typeof(ushort),
                            typeof(ushort),
                            typeof(IpV6FlowIdentificationStatus),
                            typeof(IpV6FlowIdentificationSubOptions)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for IpV6MobilityOptionFlowIdentification.CreateInstance(DataSegment).</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
            // This CreateInstance detour is scoped to the wrapped object. It lets a test decide
            // what parsing a DataSegment yields for that object only.
            [ShimMethod("CreateInstance", 36)]
            set {
                // Uncurrify together with base.Instance keeps other FlowIdentification objects on
                // their real CreateInstance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type [] {
                            typeof(DataSegment)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionFlowIdentification.DataLength.</para>
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet {
            // Replacing DataLength on one instance changes only the length that instance reports.
            // Code that sizes buffers from it will use the replaced number.
            [ShimMethod("get_DataLength", 36)]
            set {
                // The return type int and an empty parameter list pin this to the get_DataLength
                // accessor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, int>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "get_DataLength", typeof(int), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for IpV6MobilityOptionFlowIdentification.EqualsData(IpV6MobilityOption).</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
            // There are two EqualsData overloads with the same name. This one is chosen by its
            // single IpV6MobilityOption parameter.
            [ShimMethod("EqualsData", 36)]
            set {
                // The Type array holding IpV6MobilityOption is the only thing that separates this
                // detour from the FlowIdentification overload below.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "EqualsData", typeof(bool), new Type [] {
                            typeof(IpV6MobilityOption)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for IpV6MobilityOptionFlowIdentification.EqualsData(IpV6MobilityOptionFlowIdentification).</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, bool> EqualsDataIpV6MobilityOptionFlowIdentification {
            // This overload takes IpV6MobilityOptionFlowIdentification. A test that wants to
            // control equality fully may need to shim both EqualsData overloads.
            [ShimMethod("EqualsData", 36)]
            set {
                // If the parameter type here were changed to IpV6MobilityOption, this detour would
                // replace the other overload instead.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, IpV6MobilityOptionFlowIdentification, bool>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "EqualsData", typeof(bool), new Type [] {
                            typeof(IpV6MobilityOptionFlowIdentification)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionFlowIdentification.FlowIdentifier.</para>
        /// </summary>
        public FakesDelegates.Func<System.UInt16> FlowIdentifierGet {
            // A test can use this to return any ushort value, from 0 up to 65535, regardless of
            // what the object was built with.
            [ShimMethod("get_FlowIdentifier", 20)]
            set {
                // Uncurrify with ushort adapts the instance-free Func<UInt16> to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, ushort>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "get_FlowIdentifier", typeof(ushort), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the setter of IpV6MobilityOptionFlowIdentification.FlowIdentifier.</para>
        /// </summary>
        public FakesDelegates.Action<System.UInt16> FlowIdentifierSetUInt16 {
            // Replacing the setter lets a test observe or block writes to FlowIdentifier on this
            // instance. The getter keeps its own detour, if any.
            [ShimMethod("set_FlowIdentifier", 36)]
            set {
                // The return type is void and the single ushort parameter identifies
                // set_FlowIdentifier.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, ushort>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "set_FlowIdentifier", typeof(void), new Type [] {
                            typeof(ushort)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for IpV6MobilityOptionFlowIdentification.GetDataHashCode().</para>
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode {
            // If GetDataHashCode is replaced, it should stay consistent with EqualsData for
            // objects the test treats as equal. Otherwise hash-based collections in the code under
            // test can miss matches.
            [ShimMethod("GetDataHashCode", 36)]
            set {
                // This detour applies only to the wrapped instance. Other instances keep their
                // real hash code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, int>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "GetDataHashCode", typeof(int), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionFlowIdentification.IsValid.</para>
        /// </summary>
        public FakesDelegates.Func<bool> IsValidGet {
            // Forcing IsValid lets code paths that branch on validity be tested without building
            // malformed data.
            [ShimMethod("get_IsValid", 20)]
            set {
                // The replacement for get_IsValid is bound to base.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, bool>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "get_IsValid", typeof(bool), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionFlowIdentification.Priority.</para>
        /// </summary>
        public FakesDelegates.Func<System.UInt16> PriorityGet {
            // This returns a chosen Priority for this instance, independent of the stored value.
            [ShimMethod("get_Priority", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, ushort>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "get_Priority", typeof(ushort), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the setter of IpV6MobilityOptionFlowIdentification.Priority.</para>
        /// </summary>
        public FakesDelegates.Action<System.UInt16> PrioritySetUInt16 {
            // The Priority setter detour is separate from PriorityGet. Replacing one does not
            // change what the other does.
            [ShimMethod("set_Priority", 36)]
            set {
                // A single ushort parameter with a void return identifies set_Priority.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, ushort>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "set_Priority", typeof(void), new Type [] {
                            typeof(ushort)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionFlowIdentification.Status.</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationStatus> StatusGet {
            // This returns a chosen IpV6FlowIdentificationStatus for this instance.
            [ShimMethod("get_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, IpV6FlowIdentificationStatus>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "get_Status", typeof(IpV6FlowIdentificationStatus), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the setter of IpV6MobilityOptionFlowIdentification.Status.</para>
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationStatus> StatusSetIpV6FlowIdentificationStatus {
            // The Status setter detour applies to the wrapped instance only.
            [ShimMethod("set_Status", 36)]
            set {
                // The parameter type must be IpV6FlowIdentificationStatus exactly for set_Status
                // to be matched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, IpV6FlowIdentificationStatus>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "set_Status", typeof(void), new Type [] {
                            typeof(IpV6FlowIdentificationStatus)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the getter of IpV6MobilityOptionFlowIdentification.SubOptions.</para>
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptions> SubOptionsGet {
            // This returns a chosen SubOptions collection, so code that walks sub-options can be
            // fed known content.
            [ShimMethod("get_SubOptions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, IpV6FlowIdentificationSubOptions>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "get_SubOptions", typeof(IpV6FlowIdentificationSubOptions), new Type [0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for the setter of IpV6MobilityOptionFlowIdentification.SubOptions.</para>
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptions> SubOptionsSetIpV6FlowIdentificationSubOptions {
            // The SubOptions setter detour applies only to the wrapped instance.
            [ShimMethod("set_SubOptions", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, IpV6FlowIdentificationSubOptions>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "set_SubOptions", typeof(void), new Type [] {
                            typeof(IpV6FlowIdentificationSubOptions)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of this instance.
        /// <para>Sets the shim behavior for IpV6MobilityOptionFlowIdentification.WriteData(Byte[],
        /// Int32).</para>
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            // WriteData takes its int offset by reference. RefAction lets the replacement read the
            // offset and advance it the way a writer would, for example from 4 to 4 plus the bytes
            // it wrote.
            [ShimMethod("WriteData", 36)]
            set {
                // MakeByRefType is needed because the target parameter is ref int. A plain
                // typeof(int) would not match WriteData's signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionFlowIdentification, byte[], int>(value), typeof(IpV6MobilityOptionFlowIdentification), base.Instance, "WriteData", typeof(void), new Type [] {
                            typeof(Byte[]),
                            typeof(int).MakeByRefType()});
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
            /// <para>Sets the shim instance behavior for IpV6MobilityOptionFlowIdentification.CreateInstance(DataSegment).</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
                // This is the all-instances CreateInstance. The delegate receives the receiving
                // object first, followed by the DataSegment.
                [ShimMethod("CreateInstance", 36)]
                set {
                    // The null instance makes this apply to every
                    // IpV6MobilityOptionFlowIdentification object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "CreateInstance", typeof(IpV6MobilityOption), new Type [] {
                                typeof(DataSegment)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for IpV6MobilityOptionFlowIdentification.EqualsData(IpV6MobilityOption).</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
                [ShimMethod("EqualsData", 36)]
                set {
                    // The all-instances EqualsData for the IpV6MobilityOption overload is selected
                    // by its parameter type, as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "EqualsData", typeof(bool), new Type [] {
                                typeof(IpV6MobilityOption)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for IpV6MobilityOptionFlowIdentification.EqualsData(IpV6MobilityOptionFlowIdentification).</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, bool> EqualsDataIpV6MobilityOptionFlowIdentification {
                [ShimMethod("EqualsData", 36)]
                set {
                    // This selects the FlowIdentification-typed EqualsData overload for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "EqualsData", typeof(bool), new Type [] {
                                typeof(IpV6MobilityOptionFlowIdentification)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionFlowIdentification.FlowIdentifier.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, System.UInt16> FlowIdentifierGet {
                [ShimMethod("get_FlowIdentifier", 20)]
                set {
                    // FlowIdentifier is replaced for all objects. The delegate can use its first
                    // argument to answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "get_FlowIdentifier", typeof(ushort), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionFlowIdentification.DataLength.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, int> DataLengthGet {
                [ShimMethod("get_DataLength", 36)]
                set {
                    // get_DataLength is replaced on every instance, so every caller that sizes
                    // output from it sees the replaced value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "get_DataLength", typeof(int), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the setter of IpV6MobilityOptionFlowIdentification.FlowIdentifier.</para>
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, System.UInt16> FlowIdentifierSetUInt16 {
                [ShimMethod("set_FlowIdentifier", 36)]
                set {
                    // This setter detour covers all instances. The delegate receives the target
                    // object and the new ushort value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "set_FlowIdentifier", typeof(void), new Type [] {
                                typeof(ushort)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for IpV6MobilityOptionFlowIdentification.GetDataHashCode().</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, int> GetDataHashCode {
                [ShimMethod("GetDataHashCode", 36)]
                set {
                    // A type-wide hash replacement should agree with any EqualsData replacement
                    // used at the same time.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "GetDataHashCode", typeof(int), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionFlowIdentification.IsValid.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, bool> IsValidGet {
                [ShimMethod("get_IsValid", 20)]
                set {
                    // IsValid is forced for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "get_IsValid", typeof(bool), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionFlowIdentification.Priority.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, System.UInt16> PriorityGet {
                [ShimMethod("get_Priority", 20)]
                set {
                    // Priority is replaced for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "get_Priority", typeof(ushort), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the setter of IpV6MobilityOptionFlowIdentification.Priority.</para>
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, System.UInt16> PrioritySetUInt16 {
                [ShimMethod("set_Priority", 36)]
                set {
                    // The Priority setter is replaced for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "set_Priority", typeof(void), new Type [] {
                                typeof(ushort)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionFlowIdentification.Status.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationStatus> StatusGet {
                [ShimMethod("get_Status", 20)]
                set {
                    // Status is replaced for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "get_Status", typeof(IpV6FlowIdentificationStatus), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the setter of IpV6MobilityOptionFlowIdentification.Status.</para>
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationStatus> StatusSetIpV6FlowIdentificationStatus {
                [ShimMethod("set_Status", 36)]
                set {
                    // The Status setter is replaced for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "set_Status", typeof(void), new Type [] {
                                typeof(IpV6FlowIdentificationStatus)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the getter of IpV6MobilityOptionFlowIdentification.SubOptions.</para>
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptions> SubOptionsGet {
                [ShimMethod("get_SubOptions", 20)]
                set {
                    // SubOptions is replaced for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "get_SubOptions", typeof(IpV6FlowIdentificationSubOptions), new Type [0]);
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for the setter of IpV6MobilityOptionFlowIdentification.SubOptions.</para>
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptions> SubOptionsSetIpV6FlowIdentificationSubOptions {
                [ShimMethod("set_SubOptions", 36)]
                set {
                    // The SubOptions setter is replaced for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "set_SubOptions", typeof(void), new Type [] {
                                typeof(IpV6FlowIdentificationSubOptions)});
                }
            }

            /// <summary>
            /// Gets or sets the instance behavior.
            /// <para>Sets the shim instance behavior for IpV6MobilityOptionFlowIdentification.WriteData(Byte[],
            /// Int32).</para>
            /// </summary>
            public static FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionFlowIdentification, byte[], int> WriteDataByteArrayInt32Ref {
                // The delegate gets the instance, the buffer and the offset by reference, so an
                // all-instances replacement can still advance the offset.
                [ShimMethod("WriteData", 36)]
                set {
                    // typeof(int).MakeByRefType() keeps the match on WriteData(byte[], ref int).
                    // Without it, no method would be detoured.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionFlowIdentification), null, "WriteData", typeof(void), new Type [] {
                                typeof(Byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
            #endregion
        }
        #endregion
    }
}
