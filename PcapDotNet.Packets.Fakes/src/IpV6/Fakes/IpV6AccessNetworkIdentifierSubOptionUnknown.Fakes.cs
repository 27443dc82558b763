namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of IpV6AccessNetworkIdentifierSubOptionUnknown")]
    public class ShimIpV6AccessNetworkIdentifierSubOptionUnknown : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown>
    {
        
        /// <summary>
        /// Initializes a runtime instance of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown.ShimIpV6AccessNetworkIdentifierSubOptionUnknown type.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionUnknown()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown.ShimIpV6AccessNetworkIdentifierSubOptionUnknown type from an existing PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6AccessNetworkIdentifierSubOptionUnknown(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown type to run in their default mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member of this type that has no delegate assigned run its
            // own body, so a test shims only the members it cares about and the rest keep working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown type to run in not implemented mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of this type that has no delegate assigned throws
            // when called. A test then fails loudly on calls it did not expect, instead of quietly
            // running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. Each assignment attaches a new behaviour to the whole
            // type and replaces the one before, so the last call among BehaveAsCurrent,
            // BehaveAsNotImplemented and this setter decides.
            set
            {
                // The behaviour is keyed on the target type, not on this shim object. It therefore
                // reaches every instance of the type, including instances created before this line
                // ran.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), value);
            }
        }

        /// <summary>
        /// Binds the shim type to a specific instance of the target type.
        /// </summary>
        /// <param name="target">Instance target.</param>
        /// <returns>Shim type instance.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOptionUnknown Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The bind is typed through IEquatable of Option, one of the interfaces the target
            // implements. Calls that reach the instance through that interface then go to this
            // shim's delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, ShimIpV6AccessNetworkIdentifierSubOptionUnknown, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shim type to a specific instance of the target type.
        /// </summary>
        /// <param name="target">Instance target.</param>
        /// <returns>Shim type instance.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOptionUnknown Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> target)
        {
            // Same null rule as the other overload. A null target throws ArgumentNullException and
            // registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through IEquatable of the sub-option base type. Keep it separate
            // from the Option overload, because each registers a different interface on the same
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, ShimIpV6AccessNetworkIdentifierSubOptionUnknown, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the instance constructor stub (ConstructorIpV6AccessNetworkIdentifierSubOptionTypeDataSegment (PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType,PcapDotNet.Packets.DataSegment)).
        /// </summary>
        /// <remarks>
        /// This method is a public instance constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType, global::PcapDotNet.Packets.DataSegment> ConstructorIpV6AccessNetworkIdentifierSubOptionTypeDataSegment
        {
            // The method name given here has to match the name string passed to the runtime below.
            // Together with the parameter types, the pair identifies which member gets detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes this constructor detour apply to every
                // construction of the type. The delegate gets the object under construction as its
                // first argument, followed by the type and data segment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (CreateInstance (PcapDotNet.Packets.DataSegment)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment
        {
            // This member is non-public, so a test can replace it only through this property and
            // never call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify turns a delegate that takes no receiver into one that takes the
                // instance first. Passing this.Instance limits the detour to the instance this
                // shim wraps or is bound to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (get_Data ()).
        /// </summary>
        /// <remarks>
        /// This method is a public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> DataGet
        {
            // The getter is detoured by its property accessor name. Renaming the property in the
            // target breaks the match without any compile error.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                // An empty parameter-type array must match an accessor that takes no arguments.
                // The return type is checked as well, so the DataSegment type here has to stay in
                // step with the property's type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (get_DataLength ()).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataLengthGet
        {
            // DataLength is non-public, but it is shimmed the same way as the public getter. Only
            // the runtime call differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // The int return type must match exactly. A delegate that returned a different
                // numeric type would not line up with the accessor being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "get_DataLength", typeof(int), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (set_Data (PcapDotNet.Packets.DataSegment)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
        {
            // The setter detour replaces assignments to Data on this instance only. Reads through
            // DataGet are not affected unless that property is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
            set
            {
                // A void return type with one DataSegment parameter identifies set_Data. Changing
                // either one would point the detour at a different member or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "set_Data", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (EqualsData (PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, System.Boolean> EqualsDataIpV6AccessNetworkIdentifierSubOption
        {
            // There are two EqualsData overloads. They share this name and differ only in the
            // parameter-type array passed below, so that array must not be edited to match the
            // other one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // This overload takes the sub-option base type. A call made with a static type of
                // IpV6AccessNetworkIdentifierSubOptionUnknown resolves to the other overload and
                // does not go through this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (EqualsData (PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, System.Boolean> EqualsDataIpV6AccessNetworkIdentifierSubOptionUnknown
        {
            // This is the second EqualsData overload, keyed on the derived Unknown type. Shimming
            // only one of the pair leaves the other running its own body under CurrentProxy.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // The parameter type here is the Unknown type itself. That is what keeps this
                // registration apart from the base-type overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown)});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (GetDataHashCode ()).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDataHashCode
        {
            // If equality is shimmed and GetDataHashCode is not, instances the shim calls equal
            // can still hash differently. Shim both together when objects go into hashed
            // collections.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // The int return type and the empty parameter list identify GetDataHashCode. It
                // has no overloads, so the name alone would be unambiguous, but the signature is
                // checked anyway.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the instance method stub (WriteData (System.Byte[], System.Int32 ByRef)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance method.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData takes its offset by reference. RefAction is used so the shim can read the
            // incoming offset and pass back the advanced one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // The second parameter must be given as a by-ref int. A plain int type would
                // describe a different signature and the detour would not attach. A delegate that
                // leaves the offset unchanged makes later writes land on the same bytes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), this.Instance, "WriteData", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Defines the shims for all instances of PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the instance method stub (CreateInstance (PcapDotNet.Packets.DataSegment)).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // In AllInstances, a null instance argument applies the detour to every object
                    // of the type. The delegate already takes the receiver as its first argument,
                    // so no Uncurrify step is needed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (get_Data ()).
            /// </summary>
            /// <remarks>
            /// This method is a public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.DataSegment> DataGet
            {
                // This replaces Data reads on every instance, including ones made before the
                // assignment. A per-instance DataGet on a bound shim is a separate registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // The registration matches the per-instance getter: the same name, return type
                    // and empty parameter list, with only the instance argument set to null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (get_DataLength ()).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, System.Int32> DataLengthGet
            {
                // Every instance reports the length this delegate returns. Code that sizes buffers
                // from it will use that value, whatever the real data holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // The int return type must match the accessor, as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "get_DataLength", typeof(int), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (set_Data (PcapDotNet.Packets.DataSegment)).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
            {
                // Every assignment to Data on any instance goes to this delegate. If the delegate
                // does not store the value, later reads of Data keep the old value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
                set
                {
                    // The void return type and single DataSegment parameter identify set_Data, the
                    // same as the per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "set_Data", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (EqualsData (PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, System.Boolean> EqualsDataIpV6AccessNetworkIdentifierSubOption
            {
                // This covers the base-type EqualsData overload for all instances. The
                // derived-type overload needs its own assignment below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // The parameter-type array is what separates this registration from the
                    // Unknown-typed overload that has the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (EqualsData (PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown)).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, System.Boolean> EqualsDataIpV6AccessNetworkIdentifierSubOptionUnknown
            {
                // This is the all-instances detour for the EqualsData overload that takes the
                // Unknown type. The first delegate argument is the receiver and the second is the
                // object being compared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // Only the parameter type separates this from the overload registered above.
                    // Keep the two arrays different.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown)});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (GetDataHashCode ()).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, System.Int32> GetDataHashCode
            {
                // Pair this with the EqualsData shims so that objects treated as equal also return
                // equal hash codes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // GetDataHashCode takes no arguments, so the parameter-type array stays empty
                    // and only the receiver is passed to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "GetDataHashCode", typeof(int), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the instance method stub (WriteData (System.Byte[], System.Int32 ByRef)).
            /// </summary>
            /// <remarks>
            /// This method is a non-public instance method.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown, byte[], int> WriteDataByteArrayInt32Ref
            {
                // The offset is passed by reference to every instance's WriteData. The delegate is
                // expected to advance it by the number of bytes it writes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The by-ref int type is needed for the signature to match, the same as in the
                    // per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionUnknown), null, "WriteData", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
