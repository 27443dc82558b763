namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionAccessNetworkIdentifier")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(IpV6MobilityOptionAccessNetworkIdentifier))]
    public class ShimIpV6MobilityOptionAccessNetworkIdentifier : ShimBase<IpV6MobilityOptionAccessNetworkIdentifier>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAccessNetworkIdentifier"/> class.
        /// </summary>
        public ShimIpV6MobilityOptionAccessNetworkIdentifier()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionAccessNetworkIdentifier"/> class.
        /// </summary>
        /// <param name="instance">The instance to create shim for.</param>
        public ShimIpV6MobilityOptionAccessNetworkIdentifier(IpV6MobilityOptionAccessNetworkIdentifier instance) : base(instance)
        {
        }



        /// <summary>
        /// Sets the current behavior with the following behavior type: fall back into the current content.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of IpV6MobilityOptionAccessNetworkIdentifier with no delegate set fall back
            // to their real bodies. This is attached to this type only, not to the base option
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// Sets the current behavior with the following behavior type: do not invoke the current content but
        /// execute the default code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type with no delegate set no longer run their own bodies. Shims on
            // IpV6MobilityOption itself are not affected.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shimed method body to be <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier" /> instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(IpV6MobilityOptionAccessNetworkIdentifier), so a behavior set
                // on the base shim class is a separate setting.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionAccessNetworkIdentifier), value);
            }
        }


        /// <summary> 
        /// Binds the specified target object to the Shim Type [Overloads]. 
        /// </summary>
        /// <param name="target">The target instance to set on the shim type.</param>
        /// <returns>
        /// A reference to the bound shim type that wraps the target object. 
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// target is <c>null</c>.
        /// </exception>
        public ShimIpV6MobilityOptionAccessNetworkIdentifier Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before binding, leaving any earlier binding in place.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IEquatable<Option> interface members of this instance to target. The
            // generic arguments fix which interface is redirected.
            ShimRuntime.Bind<IpV6MobilityOptionAccessNetworkIdentifier, ShimIpV6MobilityOptionAccessNetworkIdentifier, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim so that calls can be chained.
            return this;
        }

        /// <summary> 
        /// Binds the specified target object to the Shim Type [Overloads]. 
        /// </summary>
        /// <param name="target">The target instance to set on the shim type.</param>
        /// <returns>
        /// A reference to the bound shim type that wraps the target object. 
        /// </returns>
        /// <exception cref="System.ArgumentNullException">
        /// target is <c>null</c>.
        /// </exception>
        public ShimIpV6MobilityOptionAccessNetworkIdentifier Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            // Same guard as the other overload, applied before any state changes.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The interface is the base type's IEquatable<IpV6MobilityOption>, not one over this
            // derived type. Equality calls made through that interface go to target.
            ShimRuntime.Bind<IpV6MobilityOptionAccessNetworkIdentifier, ShimIpV6MobilityOptionAccessNetworkIdentifier, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        #region Fakes for AllInstances.
        /// <summary>
        /// Provides the AllInstances fakes for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier" />.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.CreateInstance(PcapDotNet.Packets.DataSegment)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // CreateInstance is reached through the non-public lookup with a DataSegment
                    // parameter. The delegate returns the base IpV6MobilityOption type, so any
                    // subclass instance can be handed back.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.DataLength.get" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, System.Int32> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // Replaces the non-public DataLength getter for every instance. Code that
                    // sizes a buffer from this value will use whatever the delegate returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "get_DataLength", typeof(System.Int32), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.EqualsData(IpV6MobilityOption)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // There are two EqualsData overloads. This one takes the base option type and
                    // is picked out by typeof(IpV6MobilityOption) in the array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.EqualsData(IpV6MobilityOptionAccessNetworkIdentifier)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, System.Boolean> EqualsDataIpV6MobilityOptionAccessNetworkIdentifier
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // This one takes the derived type. Faking one EqualsData overload leaves the
                    // other overload running its real body.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.GetDataHashCode()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, System.Int32> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // GetDataHashCode is separate from GetHashCode. Replacing it does not replace
                    // the GetHashCode shim on the base type, and each must be set on its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "GetDataHashCode", typeof(System.Int32), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.IsValid.get" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, System.Boolean> IsValidGet
            {
                [ShimMethod("get_IsValid", 20)]
                set
                {
                    // IsValid is shimmed on this type with its own delegate. It is registered
                    // against this type, not against the base IpV6MobilityOption.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "get_IsValid", typeof(System.Boolean), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.SubOptions.get" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions> SubOptionsGet
            {
                [ShimMethod("get_SubOptions", 20)]
                set
                {
                    // Replaces the public getter. The returned sub-options object is whatever the
                    // delegate returns, and it may be a different object on each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "get_SubOptions", typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.SubOptions.set" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions> SubOptionsSetIpV6AccessNetworkIdentifierSubOptions
            {
                [ShimMethod("set_SubOptions", 36)]
                set
                {
                    // The setter is non-public and is shimmed apart from the getter. A faked
                    // setter can leave the real getter returning the old value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "set_SubOptions", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.WriteData(System.Byte[], System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The offset is by ref, hence MakeByRefType. The delegate should move it
                    // forward by the bytes it writes, or a writer that continues at the returned
                    // offset will overwrite that data.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, "WriteData", typeof(void), new System.Type[] { typeof(byte[]), typeof(int).MakeByRefType()} );
                }
            }

        }

        #endregion



        #region Fakes for constructors.



        /// <summary>
        /// Gets or sets the fake for the <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier"/> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Targets the non-public parameterless constructor. Type.EmptyTypes keeps it apart
                // from the public overload that takes sub-options.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }


        /// <summary>
        /// Gets or sets the fake for the <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier"/> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions> ConstructorIpV6AccessNetworkIdentifierSubOptions
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Targets the public constructor that takes sub-options, so this uses the public
                // lookup. The delegate receives the new object first and the sub-options second.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionAccessNetworkIdentifier), null, ".ctor", typeof(void), new System.Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions)});
            }
        }


        #endregion



        #region Fakes for instance methods.




        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.CreateInstance(PcapDotNet.Packets.DataSegment)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Bound to base.Instance, so only calls on this object are redirected. The
                // delegate gets just the DataSegment because Uncurrify supplies the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, PcapDotNet.Packets.DataSegment, IpV6MobilityOption>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.DataLength.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // A per-instance DataLength. Other instances keep the real length or the
                // AllInstances delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, int>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "get_DataLength", typeof(System.Int32), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.EqualsData(IpV6MobilityOption)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Replaces the base-typed EqualsData overload on this instance only. The
                // derived-typed overload below is unaffected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, IpV6MobilityOption, bool>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.EqualsData(IpV6MobilityOptionAccessNetworkIdentifier)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier, bool> EqualsDataIpV6MobilityOptionAccessNetworkIdentifier
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Replaces only the overload whose parameter is
                // IpV6MobilityOptionAccessNetworkIdentifier, picked out by the Type array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, IpV6MobilityOptionAccessNetworkIdentifier, bool>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "EqualsData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.GetDataHashCode()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // Hashing of the data is replaced for this object. Equal objects should still get
                // equal values if they are used as hash keys.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, int>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "GetDataHashCode", typeof(System.Int32), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.IsValid.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsValidGet
        {
            [ShimMethod("get_IsValid", 20)]
            set
            {
                // A per-instance IsValid. Code that branches on validity will follow the
                // delegate's result for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, bool>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "get_IsValid", typeof(System.Boolean), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.SubOptions.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions> SubOptionsGet
        {
            [ShimMethod("get_SubOptions", 20)]
            set
            {
                // A per-instance sub-options getter. The real setter still stores its value, but
                // reads go through the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, IpV6AccessNetworkIdentifierSubOptions>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "get_SubOptions", typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.SubOptions.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions> SubOptionsSetIpV6AccessNetworkIdentifierSubOptions
        {
            [ShimMethod("set_SubOptions", 36)]
            set
            {
                // The non-public setter is replaced only for this instance. The real constructor
                // may call this setter, so the delegate can run during construction.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, IpV6AccessNetworkIdentifierSubOptions>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "set_SubOptions", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAccessNetworkIdentifier.WriteData(System.Byte[], System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The offset stays a ref parameter. The delegate must advance it itself if the
                // caller uses the updated position.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionAccessNetworkIdentifier, byte[], int>(), typeof(IpV6MobilityOptionAccessNetworkIdentifier), base.Instance, "WriteData", typeof(void), new System.Type[] { typeof(byte[]), typeof(int).MakeByRefType()} );
            }
        }

        #endregion
    }
}
