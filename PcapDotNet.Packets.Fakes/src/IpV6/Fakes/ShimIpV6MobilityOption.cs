namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOption")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(IpV6MobilityOption))]
    public class ShimIpV6MobilityOption : ShimBase<IpV6MobilityOption>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOption"/> class.
        /// </summary>
        /// <param name="instance">The instance to create shim for.</param>
        public ShimIpV6MobilityOption(IpV6MobilityOption instance) : base(instance)
        {
        }



        /// <summary>
        /// Sets the current behavior with the following behavior type: fall back into the current content.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shimmed member of IpV6MobilityOption through the CurrentProxy behavior,
            // so members with no delegate set run their own body instead of a replacement.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// Sets the current behavior with the following behavior type: do not invoke the current content but
        /// execute the default code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Routes every shimmed member of IpV6MobilityOption through the NotImplemented
            // behavior, so a call to a member with no delegate set does not reach the real body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shimed method body to be <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption" /> instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, not to one instance, so it
                // affects every IpV6MobilityOption that has no more specific delegate. Assigning
                // again replaces the earlier behavior.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOption), value);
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
        public ShimIpV6MobilityOption Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // The check runs before anything is bound, so a null target leaves the shim unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The IEquatable<Option> members of this instance are sent to target. The generic
            // arguments pick which interface is bound, so this overload and the next one can bind
            // different targets.
            ShimRuntime.Bind<IpV6MobilityOption, ShimIpV6MobilityOption, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns this shim so that several Bind calls can be chained.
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
        public ShimIpV6MobilityOption Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            // As in the other overload, a null target is rejected before any binding takes place.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds only the IEquatable<IpV6MobilityOption> members. Equals(Option) stays with
            // whatever the other overload or a delegate set for it.
            ShimRuntime.Bind<IpV6MobilityOption, ShimIpV6MobilityOption, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        #region Fakes for AllInstances.
        /// <summary>
        /// Provides the AllInstances fakes for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption" />.
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.Equals(IpV6MobilityOption)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> EqualsIpV6MobilityOption
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The null instance makes this delegate apply to every IpV6MobilityOption, so
                    // its first parameter receives the object being called. The Type array selects
                    // the Equals(IpV6MobilityOption) overload and keeps it apart from
                    // Equals(Option), which has the same name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOption), null, "Equals", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.Equals(PcapDotNet.Packets.Ip.Option)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, PcapDotNet.Packets.Ip.Option, System.Boolean> EqualsOption
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Same name and return type as the overload above. Only the parameter type
                    // array decides which Equals is replaced, so this array must stay exactly
                    // typeof(Option).
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOption), null, "Equals", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.Ip.Option)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.GetHashCode()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Type.EmptyTypes matches the parameterless GetHashCode. A delegate that
                    // disagrees with the Equals shims can break hashed collections that hold these
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOption), null, "GetHashCode", typeof(System.Int32), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.IsValid.get" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Boolean> IsValidGet
            {
                [ShimMethod("get_IsValid", 20)]
                set
                {
                    // A property is shimmed through its accessor method, so the name given is
                    // get_IsValid, not IsValid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOption), null, "get_IsValid", typeof(System.Boolean), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.OptionType.get" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, PcapDotNet.Packets.IpV6.IpV6MobilityOptionType> OptionTypeGet
            {
                [ShimMethod("get_OptionType", 20)]
                set
                {
                    // Replaces only the getter. The setter has its own shim below, so faking one
                    // accessor leaves the other real.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOption), null, "get_OptionType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType), Type.EmptyTypes);
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.OptionType.set" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOption, PcapDotNet.Packets.IpV6.IpV6MobilityOptionType> OptionTypeSetIpV6MobilityOptionType
            {
                [ShimMethod("set_OptionType", 36)]
                set
                {
                    // The setter is found through the non-public lookup, unlike the getter, so
                    // changing to SetShimPublicInstance would not find it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOption), null, "set_OptionType", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType)} );
                }
            }



            /// <summary>
            /// Gets or sets the fake for instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.Write(System.Byte[], System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOption, System.Byte[], System.Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", 36)]
                set
                {
                    // MakeByRefType is needed because the offset parameter is passed by ref. A
                    // plain typeof(int) would match no Write signature. RefAction lets the
                    // delegate change the caller's offset, for example moving it from 4 to 4 plus
                    // the bytes written.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOption), null, "Write", typeof(void), new System.Type[] { typeof(byte[]), typeof(int).MakeByRefType()} );
                }
            }

        }


        #endregion



        #region Fakes for constructors.


        /// <summary>
        /// Gets or sets the fake for the <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption"/> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOption, PcapDotNet.Packets.IpV6.IpV6MobilityOptionType> ConstructorIpV6MobilityOptionType
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Replaces the non-public constructor that takes an IpV6MobilityOptionType for all
                // instances. The delegate receives the object being built as its first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOption), null, ".ctor", typeof(void), new System.Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType)});
            }
        }


        #endregion



        #region Fakes for instance methods.





        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.Equals(IpV6MobilityOption)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsIpV6MobilityOption
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the instance.
                // Passing base.Instance limits the replacement to this object, so other instances
                // keep their own or the type-wide behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOption, IpV6MobilityOption, bool>(), typeof(IpV6MobilityOption), base.Instance, "Equals", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.Equals(PcapDotNet.Packets.Ip.Option)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ip.Option, bool> EqualsOption
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Bound to this instance only. The Option overload is told apart from the
                // IpV6MobilityOption one by the Type array alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOption, PcapDotNet.Packets.Ip.Option, bool>(), typeof(IpV6MobilityOption), base.Instance, "Equals", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.Ip.Option)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.GetHashCode()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // This property has the same name as the inherited GetHashCode method. Assigning
                // it replaces hashing for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOption, int>(), typeof(IpV6MobilityOption), base.Instance, "GetHashCode", typeof(System.Int32), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.IsValid.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsValidGet
        {
            [ShimMethod("get_IsValid", 20)]
            set
            {
                // Only the getter of IsValid exists here, so there is no setter shim to pair with
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOption, bool>(), typeof(IpV6MobilityOption), base.Instance, "get_IsValid", typeof(System.Boolean), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.OptionType.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionType> OptionTypeGet
        {
            [ShimMethod("get_OptionType", 20)]
            set
            {
                // A per-instance getter replacement. Instances not bound to this shim still read
                // the real OptionType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOption, IpV6MobilityOptionType>(), typeof(IpV6MobilityOption), base.Instance, "get_OptionType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.OptionType.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionType> OptionTypeSetIpV6MobilityOptionType
        {
            [ShimMethod("set_OptionType", 36)]
            set
            {
                // The non-public setter is replaced for this instance only. The value the delegate
                // receives is the one the caller tried to assign.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOption, IpV6MobilityOptionType>(), typeof(IpV6MobilityOption), base.Instance, "set_OptionType", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType)} );
            }
        }



        /// <summary>
        /// Gets or sets the fake for the instance method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOption.Write(System.Byte[], System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", 36)]
            set
            {
                // The offset stays a ref parameter after Uncurrify. The delegate must advance it
                // itself if later writes depend on the new position.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOption, byte[], int>(), typeof(IpV6MobilityOption), base.Instance, "Write", typeof(void), new System.Type[] { typeof(byte[]), typeof(int).MakeByRefType()} );
            }
        }


        #endregion
    }
}
