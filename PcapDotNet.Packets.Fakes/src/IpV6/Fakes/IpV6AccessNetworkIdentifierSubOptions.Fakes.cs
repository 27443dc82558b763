namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of IpV6AccessNetworkIdentifierSubOptions")]
    public class ShimIpV6AccessNetworkIdentifierSubOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions>
    {
        
        /// <summary>
        /// Initializes a runtime instance of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions.ShimIpV6AccessNetworkIdentifierSubOptions type.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptions()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions.ShimIpV6AccessNetworkIdentifierSubOptions type from an existing PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6AccessNetworkIdentifierSubOptions(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions type to run in their default mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unassigned members of the collection type keep running their own bodies, including
            // its static members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions type to run in not implemented mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every unassigned member throws, including the static None
            // getter and the constructors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The last assignment wins for the whole collection type.
            set
            {
                // The behaviour attaches to the type, so it reaches static members and every
                // instance at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), value);
            }
        }

        /// <summary>
        /// Binds the shim type to a specific instance of the target type.
        /// </summary>
        /// <param name="target">Instance target.</param>
        /// <returns>Shim type instance.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOptions Bind(global::System.Collections.IEnumerable target)
        {
            // A null target throws before anything is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds through the non-generic IEnumerable, so enumeration through that
            // interface goes to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions, ShimIpV6AccessNetworkIdentifierSubOptions, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim type to a specific instance of the target type.
        /// </summary>
        /// <param name="target">Instance target.</param>
        /// <returns>Shim type instance.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOptions Bind(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> target)
        {
            // A null target throws ArgumentNullException, the same as the non-generic overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds through the generic IEnumerable of sub-options. The generic and
            // non-generic interfaces are registered separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions, ShimIpV6AccessNetworkIdentifierSubOptions, global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the instance constructor stub (DataSegment (PcapDotNet.Packets.DataSegment)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            // This constructor is non-public and takes a DataSegment. Replacing it changes how
            // instances built from raw data are set up, while the list and array constructors stay
            // as they are.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate receives the new object and the segment. Any state the real
                // constructor would set stays unset unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Gets or sets the instance constructor stub (IList(IpV6AccessNetworkIdentifierSubOption) (System.Collections.Generic.IList`1[PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption])).
        /// </summary>
        /// <remarks>
        /// This method is a public instance constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>> ConstructorIListOfIpV6AccessNetworkIdentifierSubOption
        {
            // The list and array constructors share the name ".ctor". Only the parameter-type
            // array below tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter type is the generic IList interface. A caller passing an array
                // resolves to the array constructor instead and does not reach this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>)});
            }
        }

        /// <summary>
        /// Gets or sets the instance constructor stub (IpV6AccessNetworkIdentifierSubOption[]).
        /// </summary>
        /// <remarks>
        /// This method is a public instance constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption[]> ConstructorIpV6AccessNetworkIdentifierSubOptionArray
        {
            // The array constructor is public. Replacing it affects calls that pass the
            // sub-options as an array, which in C# includes params-style calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An array type in the signature array is needed to match this overload rather
                // than the IList one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption[])});
            }
        }

        /// <summary>
        /// Gets or sets the instance constructor stub (Tuple(IList(IpV6AccessNetworkIdentifierSubOption),Boolean)) (System.Tuple`2[System.Collections.Generic.IList`1[PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption],System.Boolean]).
        /// </summary>
        /// <remarks>
        /// This method is a non-public instance constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions, global::System.Tuple<global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>, bool>> ConstructorTupleOfIListOfIpV6AccessNetworkIdentifierSubOptionBoolean
        {
            // This non-public constructor takes a Tuple of the list and a bool. Read below returns
            // that same Tuple type, so shims for the two often need to agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Both generic arguments of the Tuple must match exactly for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Tuple<global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>, bool>)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (CreateOption (PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType,PcapDotNet.Packets.DataSegment)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateOptionIpV6AccessNetworkIdentifierSubOptionTypeDataSegment
        {
            // CreateOption is static, so no instance or Uncurrify step is involved. The delegate
            // receives the option type and the data directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateOption", 40)]
            set
            {
                // The return type given is the base sub-option type. The delegate may return any
                // subclass of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), "CreateOption", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (InitializePrototypes ()).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>> InitializePrototypes
        {
            // InitializePrototypes returns a Dictionary keyed by option type. A shim controls
            // which types map to which prototype objects, and duplicate keys in a returned
            // dictionary are impossible by construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializePrototypes", 40)]
            set
            {
                // The static call has no instance argument, so this replaces the method for the
                // whole process until the shims context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), "InitializePrototypes", typeof(global::System.Collections.Generic.Dictionary<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (get_None ()).
        /// </summary>
        /// <remarks>
        /// This method is a public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions> NoneGet
        {
            // None is a public static getter. Replacing it changes what every caller receives as
            // the empty collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", 24)]
            set
            {
                // The return type is the collection type itself, and the parameter list is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), "get_None", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (Read (PcapDotNet.Packets.DataSegment)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::System.Tuple<global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>, System.Boolean>> ReadDataSegment
        {
            // Read returns a Tuple of the parsed list and a bool. A shim must supply both, since
            // the Tuple constructor above consumes that pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 40)]
            set
            {
                // The signature check covers the full generic Tuple return type as well as the
                // DataSegment parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), "Read", typeof(global::System.Tuple<global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>, bool>), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed constructor stub (.cctor ()).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replacing the static constructor stops the type's own static initialisation from
            // running. Static members such as None may then be left unset unless they are shimmed
            // too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // It has to be assigned before the type is first touched in the test. After the
                // type initialiser has run, replacing it has no further effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), ".cctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (&amp;lt;InitializePrototypes&amp;gt;b__2 (System.Type)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> _InitializePrototypesb__2Type
        {
            // The member name is used exactly as it stands. The string must match the name of the
            // target member character for character.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializePrototypes>b__2", 40)]
            set
            {
                // This takes a Type and returns a bool. It is static, so it applies to every call
                // regardless of instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptions), "<InitializePrototypes>b__2", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
    }
}
