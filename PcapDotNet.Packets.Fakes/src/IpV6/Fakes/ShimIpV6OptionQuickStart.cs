namespace PcapDotNet.Packets.IpV6.Fakes
{
    using global::PcapDotNet.Packets.Ip;
    using global::PcapDotNet.Packets.IpV4;
    using global::PcapDotNet.Packets;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.IpV6.IpV6OptionQuickStart" />.
    /// </summary>
    [ShimClassAttribute(typeof(IpV6OptionQuickStart))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6OptionQuickStart")]
    public class ShimIpV6OptionQuickStart : ShimBase<IpV6OptionQuickStart>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionQuickStart" /> class.
        /// </summary>
        public ShimIpV6OptionQuickStart()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionQuickStart" /> class.
        /// Constructor specifically meant to be used by for creating detours.
        /// </summary>
        public ShimIpV6OptionQuickStart(IpV6OptionQuickStart instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of all instance methods, properties, and events of this type to current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, members without a detour run their real code instead of
            // throwing.
            ShimIpV6OptionQuickStart.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all instance methods, properties, and events of this type to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a member that has no detour throws. This shows which
            // members a test depends on.
            ShimIpV6OptionQuickStart.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all instance and static methods, properties, and events of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior is type-wide and covers static members too. It applies to
                // every instance that has no specific detour of its own.
                ShimBehaviors.AttachToType(typeof(IpV6OptionQuickStart), value);
            }
        }
        
        /// <summary>
        /// Binds this Shim to a specific instance.
        /// </summary>
        /// <param name="target"> The instance to bind to.</param>
        public ShimIpV6OptionQuickStart Bind(IIpOptionQuickStart target)
        {
            // A null target is rejected here, so that a null never reaches the runtime bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments tie the bind to the IIpOptionQuickStart view of the target.
            // The target must be an IpV6OptionQuickStart for the instance detours to take effect.
            ShimRuntime.Bind<IpV6OptionQuickStart, ShimIpV6OptionQuickStart, IIpOptionQuickStart>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Shim to a specific instance.
        /// </summary>
        /// <param name="target"> The instance to bind to.</param>
        public ShimIpV6OptionQuickStart Bind(IEquatable<Option> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through the IEquatable<Option> view. It applies the same null
            // rule as the other Bind overloads and likewise returns this shim so calls can be
            // chained.
            ShimRuntime.Bind<IpV6OptionQuickStart, ShimIpV6OptionQuickStart, IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Shim to a specific instance.
        /// </summary>
        /// <param name="target"> The instance to bind to.</param>
        public ShimIpV6OptionQuickStart Bind(IEquatable<IpV6Option> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through the IEquatable<IpV6Option> view, with the same null
            // check and the same chained return.
            ShimRuntime.Bind<IpV6OptionQuickStart, ShimIpV6OptionQuickStart, IEquatable<IpV6Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the constructor of IpV6OptionQuickStart to shim type ShimIpV6OptionQuickStart.
        /// </summary>
        public static FakesDelegates.Action<IpV6OptionQuickStart> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This is the parameterless constructor, reached through the non-public path with
                // an empty parameter list. Passing null as the instance makes the detour apply to
                // every construction, since no object exists yet to bind to.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor of IpV6OptionQuickStart to shim type ShimIpV6OptionQuickStart.
        /// </summary>
        public static FakesDelegates.Action<IpV6OptionQuickStart, IpV4OptionQuickStartFunction, Byte, Byte, UInt32> ConstructorIpV4OptionQuickStartFunctionByteByteUInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types must match the public constructor exactly and in this order:
                // function, two bytes, then the unsigned nonce. Any change to that order would
                // name a different or missing constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, ".ctor", typeof(void), new Type[] { typeof(IpV4OptionQuickStartFunction), typeof(Byte), typeof(Byte), typeof(UInt32) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the CreateInstance(DataSegment) method.
        /// </summary>
        public FakesDelegates.Func<DataSegment, IpV6Option> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 20)]
            set
            {
                // Uncurrify turns a delegate without the receiver into one that takes the
                // IpV6OptionQuickStart first. Passing this.Instance limits the detour to the bound
                // object, while the AllInstances form passes null to cover every object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, DataSegment, IpV6Option>(value), typeof(IpV6OptionQuickStart), this.Instance, "CreateInstance", typeof(IpV6Option), new Type[] { typeof(DataSegment) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the get_DataLength() method.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // The getter is detoured through the non-public path, so the signature given here
                // must match the declared accessibility. The public path would not resolve this
                // member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, int>(value), typeof(IpV6OptionQuickStart), this.Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the EqualsData(IpV6Option) method.
        /// </summary>
        public FakesDelegates.Func<IpV6Option, bool> EqualsDataIpV6Option
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // The two EqualsData overloads share one name and are told apart only by the
                // parameter type array. Keep each array in line with its delegate's argument type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, IpV6Option, bool>(value), typeof(IpV6OptionQuickStart), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6Option) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the EqualsData(IpV6OptionQuickStart) method.
        /// </summary>
        public FakesDelegates.Func<IpV6OptionQuickStart, bool> EqualsDataIpV6OptionQuickStart
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // This overload takes the concrete option type. Replacing only the IpV6Option
                // overload leaves this one running the real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, IpV6OptionQuickStart, bool>(value), typeof(IpV6OptionQuickStart), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6OptionQuickStart) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the GetDataHashCode() method.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // Replacing the hash code without replacing EqualsData can break the rule that
                // equal options hash alike. That matters once options are used as keys in
                // dictionaries or sets.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, int>(value), typeof(IpV6OptionQuickStart), this.Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the get_Nonce() method.
        /// </summary>
        public FakesDelegates.Func<UInt32> NonceGet
        {
            [ShimMethod("get_Nonce", 20)]
            set
            {
                // This is the bound getter. It affects only the instance this shim was built or
                // bound with.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, UInt32>(value), typeof(IpV6OptionQuickStart), this.Instance, "get_Nonce", typeof(UInt32), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the set_Nonce(UInt32) method.
        /// </summary>
        public FakesDelegates.Action<UInt32> NonceSetUInt32
        {
            [ShimMethod("set_Nonce", 36)]
            set
            {
                // The Nonce setter is registered as non-public while its getter is public. Each
                // accessor must use the path that matches its own accessibility, or the detour
                // will not resolve.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, UInt32>(value), typeof(IpV6OptionQuickStart), this.Instance, "set_Nonce", typeof(void), new Type[] { typeof(UInt32) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the get_QuickStartFunction() method.
        /// </summary>
        public FakesDelegates.Func<IpV4OptionQuickStartFunction> QuickStartFunctionGet
        {
            [ShimMethod("get_QuickStartFunction", 20)]
            set
            {
                // This is the bound getter for the function field, and it returns the IPv4
                // quick-start function enum type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, IpV4OptionQuickStartFunction>(value), typeof(IpV6OptionQuickStart), this.Instance, "get_QuickStartFunction", typeof(IpV4OptionQuickStartFunction), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the set_QuickStartFunction(IpV4OptionQuickStartFunction) method.
        /// </summary>
        public FakesDelegates.Action<IpV4OptionQuickStartFunction> QuickStartFunctionSetIpV4OptionQuickStartFunction
        {
            [ShimMethod("set_QuickStartFunction", 36)]
            set
            {
                // This setter also goes through the non-public path, even though the matching
                // getter is public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, IpV4OptionQuickStartFunction>(value), typeof(IpV6OptionQuickStart), this.Instance, "set_QuickStartFunction", typeof(void), new Type[] { typeof(IpV4OptionQuickStartFunction) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the get_Rate() method.
        /// </summary>
        public FakesDelegates.Func<Byte> RateGet
        {
            [ShimMethod("get_Rate", 20)]
            set
            {
                // Replacing Rate here does not change the value RateKbps reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, Byte>(value), typeof(IpV6OptionQuickStart), this.Instance, "get_Rate", typeof(Byte), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the get_RateKbps() method.
        /// </summary>
        public FakesDelegates.Func<int> RateKbpsGet
        {
            [ShimMethod("get_RateKbps", 20)]
            set
            {
                // This is the bound RateKbps getter, which is independent of the Rate detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, int>(value), typeof(IpV6OptionQuickStart), this.Instance, "get_RateKbps", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the set_Rate(Byte) method.
        /// </summary>
        public FakesDelegates.Action<Byte> RateSetByte
        {
            [ShimMethod("set_Rate", 36)]
            set
            {
                // The Rate setter is non-public, and RateKbps has no setter to shim. Replacing
                // Rate alone does not change RateKbps unless RateKbpsGet is replaced as well.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, Byte>(value), typeof(IpV6OptionQuickStart), this.Instance, "set_Rate", typeof(void), new Type[] { typeof(Byte) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the get_Ttl() method.
        /// </summary>
        public FakesDelegates.Func<Byte> TtlGet
        {
            [ShimMethod("get_Ttl", 20)]
            set
            {
                // This is the bound Ttl getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, Byte>(value), typeof(IpV6OptionQuickStart), this.Instance, "get_Ttl", typeof(Byte), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the set_Ttl(Byte) method.
        /// </summary>
        public FakesDelegates.Action<Byte> TtlSetByte
        {
            [ShimMethod("set_Ttl", 36)]
            set
            {
                // Like the other setters in this class, the Ttl setter is registered through the
                // non-public path.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, Byte>(value), typeof(IpV6OptionQuickStart), this.Instance, "set_Ttl", typeof(void), new Type[] { typeof(Byte) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to a delegate for the WriteData(Byte[], Int32&amp;) method.
        /// </summary>
        public FakesDelegates.RefAction<Byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The second parameter type is built with MakeByRefType because WriteData takes
                // its offset by reference. A plain typeof(int) would name a different signature,
                // and the detour would not attach to the real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionQuickStart, Byte[], int>(value), typeof(IpV6OptionQuickStart), this.Instance, "WriteData", typeof(void), new Type[] { typeof(Byte[]), typeof(int).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// Provides access to the static methods of IpV6OptionQuickStart add all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior of the CreateInstance(DataSegment) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, DataSegment, IpV6Option> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 20)]
                set
                {
                    // Every AllInstances setter passes null as the instance, so the delegate
                    // applies to all objects of the type. The delegate receives the target object
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, "CreateInstance", typeof(IpV6Option), new Type[] { typeof(DataSegment) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the get_DataLength() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // DataLength is non-public, so its all-instance detour uses the non-public
                    // path, as the bound form does.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the EqualsData(IpV6Option) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, IpV6Option, bool> EqualsDataIpV6Option
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The parameter type array selects the IpV6Option overload of EqualsData.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6Option) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the EqualsData(IpV6OptionQuickStart) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, IpV6OptionQuickStart, bool> EqualsDataIpV6OptionQuickStart
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The parameter type array selects the IpV6OptionQuickStart overload of
                    // EqualsData.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6OptionQuickStart) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the GetDataHashCode() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // If the hash code is replaced for all instances, EqualsData should be kept
                    // consistent with it for every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the get_Nonce() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, UInt32> NonceGet
            {
                [ShimMethod("get_Nonce", 20)]
                set
                {
                    // The Nonce getter is public, unlike its setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, "get_Nonce", typeof(UInt32), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the set_Nonce(UInt32) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Action<IpV6OptionQuickStart, UInt32> NonceSetUInt32
            {
                [ShimMethod("set_Nonce", 36)]
                set
                {
                    // The Nonce setter is non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "set_Nonce", typeof(void), new Type[] { typeof(UInt32) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the get_QuickStartFunction() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, IpV4OptionQuickStartFunction> QuickStartFunctionGet
            {
                [ShimMethod("get_QuickStartFunction", 20)]
                set
                {
                    // The QuickStartFunction getter is public.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, "get_QuickStartFunction", typeof(IpV4OptionQuickStartFunction), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the set_QuickStartFunction(IpV4OptionQuickStartFunction) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Action<IpV6OptionQuickStart, IpV4OptionQuickStartFunction> QuickStartFunctionSetIpV4OptionQuickStartFunction
            {
                [ShimMethod("set_QuickStartFunction", 36)]
                set
                {
                    // The QuickStartFunction setter is non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "set_QuickStartFunction", typeof(void), new Type[] { typeof(IpV4OptionQuickStartFunction) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the get_Rate() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, Byte> RateGet
            {
                [ShimMethod("get_Rate", 20)]
                set
                {
                    // The Rate getter is public.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, "get_Rate", typeof(Byte), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the get_RateKbps() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, int> RateKbpsGet
            {
                [ShimMethod("get_RateKbps", 20)]
                set
                {
                    // RateKbps is detoured separately from Rate. Changing one does not change the
                    // other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, "get_RateKbps", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the set_Rate(Byte) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Action<IpV6OptionQuickStart, Byte> RateSetByte
            {
                [ShimMethod("set_Rate", 36)]
                set
                {
                    // The Rate setter is non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "set_Rate", typeof(void), new Type[] { typeof(Byte) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the get_Ttl() method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionQuickStart, Byte> TtlGet
            {
                [ShimMethod("get_Ttl", 20)]
                set
                {
                    // The Ttl getter is public.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionQuickStart), null, "get_Ttl", typeof(Byte), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior of the set_Ttl(Byte) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.Action<IpV6OptionQuickStart, Byte> TtlSetByte
            {
                [ShimMethod("set_Ttl", 36)]
                set
                {
                    // The Ttl setter is non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "set_Ttl", typeof(void), new Type[] { typeof(Byte) });
                }
            }
            
            /// <summary>
            /// Sets the behavior of the WriteData(Byte[], Int32&amp;) method for all instances of type ShimIpV6OptionQuickStart.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6OptionQuickStart, Byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The offset parameter is by reference, as in the bound form above. The
                    // delegate is a RefAction, so a replacement can move the offset the same way
                    // the real method does.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionQuickStart), null, "WriteData", typeof(void), new Type[] { typeof(Byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
