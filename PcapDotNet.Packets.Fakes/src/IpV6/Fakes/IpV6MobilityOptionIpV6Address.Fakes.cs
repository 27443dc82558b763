/*
 * Lets tests replace what IpV6MobilityOptionIpV6Address members do, using the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime as a detour
 * for one member, which is picked by its name string, return type and parameter-type array.
 * Properties on a ShimIpV6MobilityOptionIpV6Address object detour only its wrapped Instance. The
 * nested AllInstances class detours every object of the type, and the static properties cover the
 * constructor and the static Read method. Behavior and its two helpers decide what happens to
 * calls that have no detour, and the Bind overloads route the type's IEquatable members to another
 * shim.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address "/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionIpV6Address")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address))]
    public class ShimIpV6MobilityOptionIpV6Address : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV6Address" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV6MobilityOptionIpV6Address(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the value to be returned by the shim of <code>global::PcapDotNet.Packets.IpV6.IpV6Address PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.Address.get</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> AddressGet
        {
            // The attribute names the accessor get_Address and the binding flags used to find it,
            // and the name string and flags together decide which member this property detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the caller's parameterless Func into one that takes the
                // IpV6MobilityOptionIpV6Address as its first argument, which matches the real
                // signature of an instance method. Passing Instance limits the detour to this one
                // wrapped object, and the empty Type array selects an accessor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "get_Address", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the action that is executed when the shim of <code>void PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.Address.set(global::PcapDotNet.Packets.IpV6.IpV6Address)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address> AddressSetIpV6Address
        {
            // This is mapped to set_Address, and the property has only a setter, so a registered
            // detour can be replaced but never read back from the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the new IpV6Address value. The void return type and the
                // one-element Type array select the setter, and for this instance the real setter
                // body is replaced by the delegate while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "set_Address", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }

        /// <summary>
        /// Resets the static behavior of the type <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address"/> to current, which forwards all calls to the original type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a call that has no registered detour falls through to the real
            // implementation, so only the members a test shims behave differently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Resets the static behavior of the type <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address"/> to NotImplemented, which throws a <see cref="global::System.NotImplementedException"/>, if a stub is not found.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any call on the type that reaches code without a detour fails at
            // once instead of running the real member, which shows which members a test touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only: the assigned IShimBehavior goes straight to the runtime and
        /// cannot be read back here. Both BehaveAs methods go through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType ties the behavior to the IpV6MobilityOptionIpV6Address type as a
                // whole rather than to Instance, so it applies to calls on every object of the
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), value);
            }
        }

        /// <summary>
        /// Binds this instance shim to <paramref name="target"/> instance shim of type <code>global::System.IEquatable<PcapDotNet.Packets.Ip.Option></code>.
        /// </summary>
        /// <param name="target">Target instance shim.</param>
        /// <returns>The same instance instance this object, but casted to <code>global::System.IEquatable<PcapDotNet.Packets.Ip.Option></code>.</returns>
        /// <exception cref="global::System.ArgumentNullException">The <paramref name="target" /> cannot be <see langword="null"/>.</exception>
        /// <exception cref="T:System.ArgumentException">The instance is already bound.</exception>
        public ShimIpV6MobilityOptionIpV6Address Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before the runtime is called, so a failed call leaves no
            // binding behind.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed. After this, calls made on this instance through
            // IEquatable<Option> are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, ShimIpV6MobilityOptionIpV6Address, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a test chain further property assignments on the same shim after
            // binding.
            return this;
        }
        /// <summary>
        /// Binds this instance shim to <paramref name="target"/> instance shim of type <code>global::System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption></code>.
        /// </summary>
        /// <param name="target">Target instance shim.</param>
        /// <returns>The same instance instance this object, but casted to <code>global::System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption></code>.</returns>
        /// <exception cref="global::System.ArgumentNullException">The <paramref name="target" /> cannot be <see langword="null"/>.</exception>
        /// <exception cref="T:System.ArgumentException">The instance is already bound.</exception>
        public ShimIpV6MobilityOptionIpV6Address Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // This is the same null guard as the Option overload, and it runs before any runtime
            // state is changed.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The only difference from the Option overload is the interface type argument,
            // IEquatable<IpV6MobilityOption>. Each binding covers only the interface named in its
            // type arguments, so binding both interfaces takes both calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, ShimIpV6MobilityOptionIpV6Address, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            // This returns the same shim object for chaining, as the other overload does.
            return this;
        }
        /// <summary>
        /// Sets the action that is executed when the shim of <code> PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.IpV6MobilityOptionIpV6Address(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType, global::PcapDotNet.Packets.IpV6.IpV6Address)</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6MobilityOptionTypeIpV6Address
        {
            // The constructor is looked up under the name .ctor. The flags still say Instance even
            // though the property is static, because a constructor runs on an object that already
            // exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Instance is null because no object exists yet when this detour is set, so it
                // applies to every construction that takes an IpV6MobilityOptionType and
                // IpV6Address. The delegate's first parameter receives the new object, which is
                // why it is passed without Uncurrify, and the real constructor body is replaced by
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }

        #region Shim Methods
        /// <summary>
        /// Sets the value to be returned by the shim of <code>int PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.DataLength.get</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // The attribute maps this property to the get_DataLength accessor found with the
            // instance, non-public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameterless Func supplies the length this instance reports for its data.
                // Uncurrify adds the hidden instance argument, and int is the return type used to
                // match the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "get_DataLength", typeof(int), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value to be returned by the shim of <code>bool PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOption)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // Two EqualsData overloads share this name and these flags, so the attribute alone
            // does not tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array holding IpV6MobilityOption is what tells this overload apart from
                // the concrete-typed EqualsData below, since both share the name and the bool
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }

        /// <summary>
        /// Sets the value to be returned by the shim of <code>bool PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, bool> EqualsDataIpV6MobilityOptionIpV6Address
        {
            // This one is mapped to the EqualsData overload whose parameter is the concrete
            // IpV6MobilityOptionIpV6Address.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only this overload is detoured here, so a test that wants both comparisons
                // replaced must set both EqualsData properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, bool>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address)});
            }
        }

        /// <summary>
        /// Sets the value to be returned by the shim of <code>int PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.GetDataHashCode()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // The property name matches the method it detours, GetDataHashCode, which is looked up
            // as a non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array and int return type identify the method, and only calls on
                // Instance get the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "GetDataHashCode", typeof(int), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the value to be returned by the shim of <code>bool PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.Read(global::PcapDotNet.Packets.DataSegment,out global::PcapDotNet.Packets.IpV6.IpV6Address)</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Address, bool> ReadDataSegmentIpV6AddressOut
        {
            // The Static flag is used here, unlike the instance members above, because Read
            // belongs to the type and has no receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, so every caller of Read
                // reaches the delegate. MakeByRefType gives the out IpV6Address its by-reference
                // type, without which the Type array would not match Read(DataSegment, out
                // IpV6Address). OutFunc lets the delegate assign that out value and return the
                // bool result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), "Read", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the action that is executed when the shim of <code>void PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.WriteData(byte[],ref int)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // The attribute maps this property to the non-public instance method WriteData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // RefAction lets the delegate read and change the int offset in place, as
                // WriteData(byte[], ref int) does. typeof(int).MakeByRefType() is needed so the
                // parameter types match that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, byte[], int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), Instance, "WriteData", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        #endregion

        #region All Instance Method Callbacks
        /// <summary>
        /// All Instances Method Callbacks for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the value to be returned by the shim of <code>global::PcapDotNet.Packets.IpV6.IpV6Address PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.Address.get</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address> AddressGet
            {
                // Unlike the per-instance property, this delegate takes the
                // IpV6MobilityOptionIpV6Address explicitly as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of an instance applies the detour to every
                    // IpV6MobilityOptionIpV6Address. The delegate already has the object as its
                    // first parameter, so it is passed on without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "get_Address", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the action that is executed when the shim of <code>void PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.Address.set(global::PcapDotNet.Packets.IpV6.IpV6Address)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address> AddressSetIpV6Address
            {
                // This is mapped to set_Address for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets both the object being changed and the new address, so it
                    // can tell which instance a call came from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "set_Address", typeof(void), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
                }
            }

            /// <summary>
            /// Sets the value to be returned by the shim of <code>int PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.DataLength.get</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, int> DataLengthGet
            {
                // This is mapped to get_DataLength for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Every object's length request reaches this delegate, which can work out a
                    // value for each object from its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "get_DataLength", typeof(int), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the value to be returned by the shim of <code>bool PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOption)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // This picks the EqualsData overload that takes the base IpV6MobilityOption type,
                // as the per-instance property does.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object being compared followed by the other
                    // option, and the Type array selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }

            /// <summary>
            /// Sets the value to be returned by the shim of <code>bool PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, bool> EqualsDataIpV6MobilityOptionIpV6Address
            {
                // This picks the EqualsData overload that takes the concrete
                // IpV6MobilityOptionIpV6Address type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This detour is separate from the base-typed overload above, so setting one
                    // leaves the other comparison running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address)});
                }
            }

            /// <summary>
            /// Sets the value to be returned by the shim of <code>int PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.GetDataHashCode()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, int> GetDataHashCode
            {
                // This is mapped to GetDataHashCode for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Every object's data hash comes from this delegate, which receives the object
                    // whose hash is being asked for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "GetDataHashCode", typeof(int), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the action that is executed when the shim of <code>void PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address.WriteData(byte[],ref int)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address, byte[], int> WriteDataByteArrayInt32Ref
            {
                // This is mapped to WriteData for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The three RefAction type arguments are the object, the byte buffer and the
                    // by-reference int offset, in that order. The MakeByRefType entry keeps the
                    // signature match the same as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV6Address), null, "WriteData", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
        #endregion

    }
}
