namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake Shim for TcpOptionMaximumSegmentSize.
    /// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TcpOptionMaximumSegmentSize")]
    public class ShimTcpOptionMaximumSegmentSize : ShimBase<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionMaximumSegmentSize"/> class.
        /// </summary>
        public ShimTcpOptionMaximumSegmentSize()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionMaximumSegmentSize"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTcpOptionMaximumSegmentSize(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Tells a fake to behave "as current proxy".  When invoking a method or accessing a property, a fake's behavior is as follows.
        /// 1. Each fake has a behavior attached to it.
        /// 2. If behavior's on the fake instance say how to handle invocation then execute that.
        /// 3. If behavior's on the fake instance pass up, then do same for behavior attached to the fake type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy behavior to the type, not to one shim, so it affects every
            // instance of the shimmed option that has no per-instance handler of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Tells a fake to behavior "as not implemented".  When invoking a method or accessing a property, a fake's behavior is as follows.
        /// 1. Each fake has a behavior attached to it.
        /// 2. If behavior's on the fake instance say how to handle invocation then execute that.
        /// 3. If behavior's on the fake instance pass up, then do same for behavior attached to the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The not-implemented behavior is attached to the whole type, so any member without a
            // detour then fails instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Tells a fake to behavior with the specified behavior.  When invoking a method or accessing a property, a fake's behavior is as follows.
        /// 1. Each fake has a behavior attached to it.
        /// 2. If behavior's on the fake instance say how to handle invocation then execute that.
        /// 3. If behavior's on the fake instance pass up, then do same for behavior attached to the fake type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter; the current type behavior cannot be read back
            // through this shim, so a test that needs to restore it must keep its own copy.
            set
            {
                // The behavior is keyed by the shimmed option type, so the last value set wins for
                // all shims of this type in the current context.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), value);
            }
        }

        /// <summary>
        /// Binds the target to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimTcpOptionMaximumSegmentSize Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target never reaches the
            // runtime and is reported under the parameter name "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes the IEquatable of Option members of the shimmed instance to the target, so
            // equality through that interface follows the target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, ShimTcpOptionMaximumSegmentSize, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns this shim so binds and detours can be chained in one expression.
            return this;
        }
        
        /// <summary>
        /// Binds the target to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimTcpOptionMaximumSegmentSize Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // The same null guard as the Option overload; both overloads must keep it so neither
            // passes null into the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Routes the IEquatable of TcpOption members to the target; this is distinct from the
            // Option overload, so a test that compares through both interfaces needs both binds.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, ShimTcpOptionMaximumSegmentSize, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the method implementation to the constructor.
        /// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize> Constructor
        {
            // The flag 20 on public members and 36 on non-public ones below matches the
            // SetShimPublicInstance and SetShimNonPublicInstance call each setter makes; keep the
            // pair consistent if one changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this a detour for every construction of the type, and
                // the empty Type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.UInt16> ConstructorUInt16
        {
            // This detour is told apart from the parameterless one only by its parameter list,
            // since both are registered under ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single UInt16 entry selects the constructor taking a segment size; the
                // delegate receives the new object first, then that value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.UInt16)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the EqualsData.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, global::System.Boolean> EqualsDataTcpOption
        {
            // Both EqualsData detours share the name "EqualsData"; the parameter type array is
            // what picks the overload, so it must match the delegate's argument type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // Uncurrify turns the per-instance delegate into one that also takes the instance,
                // and this.Instance limits the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::PcapDotNet.Packets.Transport.TcpOption, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "EqualsData", typeof(global::System.Boolean), new Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the EqualsData.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Boolean> EqualsDataTcpOptionMaximumSegmentSize
        {
            // This overload takes the same derived type as the option itself; setting only the
            // TcpOption detour leaves this one running the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // Registered against this.Instance, so other objects of the type keep their normal
                // comparison.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "EqualsData", typeof(global::System.Boolean), new Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the GetDataHashCode.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDataHashCode
        {
            // A test that replaces EqualsData usually needs a matching GetDataHashCode so that
            // equal options still give equal hash codes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set
            {
                // The empty Type array matches the parameterless GetDataHashCode only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "GetDataHashCode", typeof(global::System.Int32), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the get_IsAppearsAtMostOnce.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsAppearsAtMostOnceGet
        {
            // Public getter, hence the public registration; the detour answers for this one
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", 20)]
            set
            {
                // Only the getter is detoured; the property has no setter among these members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the get_Length.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet
        {
            // The value returned here stands for the option's length wherever the real getter
            // would be called, so a test can give a length that does not match the data.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
            set
            {
                // Uncurrify adds the instance argument; the detour does not receive the option's
                // own data.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "get_Length", typeof(global::System.Int32), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the get_MaximumSegmentSize.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> MaximumSegmentSizeGet
        {
            // Replaces only the getter; the stored value is untouched, so the real setter and
            // Write keep using it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximumSegmentSize", 20)]
            set
            {
                // The return type in this call must match the getter's UInt16 or the runtime finds
                // no method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.UInt16>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "get_MaximumSegmentSize", typeof(global::System.UInt16), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the set_MaximumSegmentSize.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt16> MaximumSegmentSizeSetUInt16
        {
            // The setter is non-public, unlike the getter, which is why this uses flag 36 and the
            // non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximumSegmentSize", 36)]
            set
            {
                // The void return and single UInt16 parameter identify set_MaximumSegmentSize.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.UInt16>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "set_MaximumSegmentSize", typeof(void), new Type[] {
                            typeof(global::System.UInt16)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the Write.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
        {
            // The second parameter is by reference, so the delegate gets a reference to the
            // caller's offset and must advance it by the bytes it writes, or the bytes that follow
            // are placed at the wrong offset.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
            set
            {
                // MakeByRefType is needed here; a plain Int32 would not match the Write signature
                // with a ref offset.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Byte[], global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), this.Instance, "Write", typeof(void), new Type[] {
                            typeof(global::System.Byte[]),
                            typeof(global::System.Int32).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Defines the AllInstances fakes for ShimTcpOptionMaximumSegmentSize.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method implementation to the EqualsData.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::PcapDotNet.Packets.Transport.TcpOption, global::System.Boolean> EqualsDataTcpOption
            {
                // Every member of AllInstances passes null as the instance and takes the object as
                // the first delegate argument, so the detour applies to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // No Uncurrify is needed here, as the delegate already takes the instance
                    // explicitly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "EqualsData", typeof(global::System.Boolean), new Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the EqualsData.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Boolean> EqualsDataTcpOptionMaximumSegmentSize
            {
                // The parameter type array separates this EqualsData overload from the TcpOption
                // one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // A per-instance detour for the same method can be set on a shim as well; the
                    // all-instances one covers objects with no shim of their own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "EqualsData", typeof(global::System.Boolean), new Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the GetDataHashCode.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Int32> GetDataHashCode
            {
                // Keep equal options giving equal hash codes when EqualsData is also replaced for
                // all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Applies to every instance, including those made during parsing inside the
                    // library.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "GetDataHashCode", typeof(global::System.Int32), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the get_IsAppearsAtMostOnce.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Boolean> IsAppearsAtMostOnceGet
            {
                // Replaces the getter for every object of the type at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    // Null instance with public registration, matching flag 20 above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the get_Length.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Int32> LengthGet
            {
                // Any length returned here is used by every object of the type that calls the
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
                set
                {
                    // The empty parameter list selects the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "get_Length", typeof(global::System.Int32), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Byte[], global::System.Int32, global::System.Byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // This detour exists only for all instances: the factory method is an explicit
                // interface member, named with the interface prefix, and has no per-instance
                // counterpart in this shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set
                {
                    // The Int32 is by reference, so the delegate must move the offset past what it
                    // reads; the byte is the last argument, and an Option is returned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32).MakeByRefType(),
                                typeof(global::System.Byte)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the get_MaximumSegmentSize.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.UInt16> MaximumSegmentSizeGet
            {
                // Affects the getter on every object, including ones the library builds while
                // parsing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximumSegmentSize", 20)]
                set
                {
                    // The UInt16 return type must match the getter's.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "get_MaximumSegmentSize", typeof(global::System.UInt16), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the set_MaximumSegmentSize.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.UInt16> MaximumSegmentSizeSetUInt16
            {
                // The setter is non-public, so this uses flag 36 and the non-public registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximumSegmentSize", 36)]
                set
                {
                    // One UInt16 parameter and a void return identify set_MaximumSegmentSize.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "set_MaximumSegmentSize", typeof(void), new Type[] {
                                typeof(global::System.UInt16)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the Write.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize, global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
            {
                // As with the per-instance Write, the delegate must advance the ref offset itself,
                // since the caller relies on it after the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
                set
                {
                    // MakeByRefType matches the Write signature with a ref offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMaximumSegmentSize), null, "Write", typeof(void), new Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32).MakeByRefType()});
                }
            }
        }
    }
}
