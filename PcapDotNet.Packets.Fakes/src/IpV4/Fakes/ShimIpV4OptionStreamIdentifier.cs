namespace PcapDotNet.Packets.IpV4.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>Shim type for <see cref="IpV4OptionStreamIdentifier" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (IpV4OptionStreamIdentifier))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionStreamIdentifier")]
    public class ShimIpV4OptionStreamIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV4OptionStreamIdentifier>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionStreamIdentifier" /> class.</summary>
        public ShimIpV4OptionStreamIdentifier()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionStreamIdentifier" /> class.</summary>
        /// <param name="instance">The instance of type <see cref="IpV4OptionStreamIdentifier" /> to be shimmed.</param>
        public ShimIpV4OptionStreamIdentifier(IpV4OptionStreamIdentifier instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionStreamIdentifier" /> shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Calls that have no delegate set fall through to the real IpV4OptionStreamIdentifier
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionStreamIdentifier" /> shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls that have no delegate set throw, so a test fails at any member it did not
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of <see cref="ShimIpV4OptionStreamIdentifier" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter applies the behaviour to the IpV4OptionStreamIdentifier type, covering
            // all of its instances at once.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV4OptionStreamIdentifier), value);
            }
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionStreamIdentifier Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The check rejects a null target before anything is registered with the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The Option equality interface on the wrapped instance is redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionStreamIdentifier, ShimIpV4OptionStreamIdentifier, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionStreamIdentifier Bind(global::System.IEquatable<IpV4Option> target)
        {
            // This overload covers the IpV4Option equality interface, which needs its own binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionStreamIdentifier, ShimIpV4OptionStreamIdentifier, global::System.IEquatable<IpV4Option>>(this, target);
            return this;
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionStreamIdentifier Bind(global::System.IEquatable<IpV4OptionStreamIdentifier> target)
        {
            // This third overload exists because the type also implements equality against its own
            // type. Binding only the two base interfaces would leave this one unshimmed.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionStreamIdentifier, ShimIpV4OptionStreamIdentifier, global::System.IEquatable<IpV4OptionStreamIdentifier>>(this, target);
            return this;
        }
        
        /// <summary>Sets the delegate that will be called from the constructor <see cref="IpV4OptionStreamIdentifier()" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4OptionStreamIdentifier> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // Both constructors are registered under the name ".ctor". They differ only in the
                // Type array: an empty array selects the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called from the constructor <see cref="IpV4OptionStreamIdentifier(System.UInt16)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4OptionStreamIdentifier, ushort> ConstructorUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // The ushort entry in the Type array selects the constructor that takes an
                // identifier, so this detour never touches the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>Sets the delegate that will be called from the instance method <see cref="IpV4OptionStreamIdentifier.Equals(IpV4Option)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4Option, bool> EqualsIpV4Option
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // Both Equals overloads share the name "Equals", so the IpV4Option parameter type
                // is what picks this one. A wrong type would attach the delegate to the other
                // overload or to none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, IpV4Option, bool>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(IpV4Option)});
            }
        }
        
        /// <summary>Sets the delegate that will be called from the instance method <see cref="IpV4OptionStreamIdentifier.Equals(IpV4OptionStreamIdentifier)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, bool> EqualsIpV4OptionStreamIdentifier
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // This detour is selected by the IpV4OptionStreamIdentifier parameter type.
                // Equality against the exact type can be faked apart from equality against the
                // base option type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, IpV4OptionStreamIdentifier, bool>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(IpV4OptionStreamIdentifier)});
            }
        }
        
        /// <summary>Sets the delegate that will be called from the instance method <see cref="IpV4OptionStreamIdentifier.GetDataHashCode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
            set
            {
                // GetDataHashCode is non-public, which is why the non-public setter is used here.
                // The detour affects only this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, int>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called when the getter of the instance property <see cref="IpV4OptionStreamIdentifier.Identifier" /> is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> IdentifierGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // The return type is ushort, the same as the real Identifier getter, and the shim
                // only has to supply values in the ushort range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, ushort>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "get_Identifier", typeof(ushort), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called when the getter of the instance property <see cref="IpV4OptionStreamIdentifier.IsAppearsAtMostOnce" /> is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // Only the getter of IsAppearsAtMostOnce on the wrapped instance is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, bool>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called when the getter of the instance property <see cref="IpV4OptionStreamIdentifier.Length" /> is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                // The Length getter is shimmed only on the wrapped instance, and the delegate has
                // to return an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, int>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that will be called from the instance method <see cref="IpV4OptionStreamIdentifier.Write(byte[],System.Int32@)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // Write takes its offset by ref. RefAction lets the delegate advance the offset just
            // as the real method would, so callers that read the offset afterwards still see an
            // updated value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
            set
            {
                // MakeByRefType is needed for the second parameter. With a plain int, the lookup
                // would not match the Write(byte[], ref int) signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionStreamIdentifier, byte[], int>(), typeof(IpV4OptionStreamIdentifier), this.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Provides access to static and instance methods of the <see cref="IpV4OptionStreamIdentifier" /> type for all instances.</summary>
        /// <remarks>It is not necessary to create an instance of this class to access all instances.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> from the instance method <see cref="IpV4OptionStreamIdentifier.Equals(IpV4Option)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, IpV4Option, bool> EqualsIpV4Option
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    // The delegate receives the compared instance first, then the argument, and
                    // applies to every IpV4OptionStreamIdentifier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "Equals", typeof(bool), new global::System.Type[] {
                                typeof(IpV4Option)});
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> from the instance method <see cref="IpV4OptionStreamIdentifier.Equals(IpV4OptionStreamIdentifier)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, IpV4OptionStreamIdentifier, bool> EqualsIpV4OptionStreamIdentifier
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    // The Type array selects the Equals overload that takes the same type, for
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "Equals", typeof(bool), new global::System.Type[] {
                                typeof(IpV4OptionStreamIdentifier)});
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> from the instance method <see cref="IpV4OptionStreamIdentifier.GetDataHashCode" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
                set
                {
                    // Passing default(object) makes every instance use this hash delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> when the getter of the instance property <see cref="IpV4OptionStreamIdentifier.Identifier" /> is called.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, ushort> IdentifierGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    // Every IpV4OptionStreamIdentifier returns the identifier this delegate gives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "get_Identifier", typeof(ushort), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> when the getter of the instance property <see cref="IpV4OptionStreamIdentifier.IsAppearsAtMostOnce" /> is called.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, bool> IsAppearsAtMostOnceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    // The getter is replaced on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> when the getter of the instance property <see cref="IpV4OptionStreamIdentifier.Length" /> is called.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionStreamIdentifier, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    // The Length getter is replaced on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> from the explicitly implemented instance method <c>PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance</c>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<IpV4OptionStreamIdentifier, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // The method is an explicit interface implementation, so its metadata name is the
                // full interface-qualified name. It can only be shimmed for all instances, not per
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
                set
                {
                    // The Type array encodes the signature (byte[], ref int, byte). The int has to
                    // be by-ref to match, and the delegate can move that offset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new global::System.Type[] {
                            typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte)});
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionStreamIdentifier" /> from the instance method <see cref="IpV4OptionStreamIdentifier.Write(byte[],System.Int32@)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV4OptionStreamIdentifier, byte[], int> WriteByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
                set
                {
                    // The ref offset passes through to the delegate for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionStreamIdentifier), default(object), "Write", typeof(void), new global::System.Type[] {
                                typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
