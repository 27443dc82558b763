namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake Shim for TcpOptionMd5Signature.
    /// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TcpOptionMd5Signature")]
    public class ShimTcpOptionMd5Signature : ShimBase<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionMd5Signature"/> class.
        /// </summary>
        public ShimTcpOptionMd5Signature()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionMd5Signature"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTcpOptionMd5Signature(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature instance) : 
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
            // Attached to the type, so every instance of the MD5 signature option without its own
            // handler takes the proxy behavior.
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
            // Any member of the type with no detour then fails instead of running the real code.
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
            // Write-only; the behavior in force cannot be read back here.
            set
            {
                // Keyed by the MD5 signature option type, so the last value set wins for all its
                // shims.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), value);
            }
        }

        /// <summary>
        /// Binds the target to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimTcpOptionMd5Signature Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check stops a null target before ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Equality through IEquatable of Option on the shimmed instance follows the target
            // after this call.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, ShimTcpOptionMd5Signature, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns this shim to allow chaining.
            return this;
        }
        
        /// <summary>
        /// Binds the target to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimTcpOptionMd5Signature Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // The same null guard as the Option overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Binds the IEquatable of TcpOption members separately from those of Option.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, ShimTcpOptionMd5Signature, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the method implementation to the constructor.
        /// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature> Constructor
        {
            // Flag 20 pairs with SetShimPublicInstance, and 36 with SetShimNonPublicInstance,
            // throughout this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null instance with an empty Type array, so this detours the parameterless
                // constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Collections.Generic.IList<global::System.Byte>> ConstructorIListOfByte
        {
            // Distinguished from the parameterless constructor only by the parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single IList of Byte entry selects the constructor taking the signature
                // bytes; the delegate gets the new object and the list given to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IList<global::System.Byte>)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the get_Data.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>> DataGet
        {
            // The getter is public and the setter below is not, so the two are registered
            // differently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]
            set
            {
                // The return type passed here must be the ReadOnlyCollection of Byte the getter
                // declares.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "get_Data", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the set_Data.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>> DataSetReadOnlyCollectionOfByte
        {
            // Non-public setter, hence flag 36 and the non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 36)]
            set
            {
                // Replaces only set_Data for this instance; the getter still reads the real stored
                // value unless it too is detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "set_Data", typeof(void), new Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the EqualsData.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, global::System.Boolean> EqualsDataTcpOption
        {
            // Both EqualsData overloads share one name, and the Type array selects which is
            // replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // Uncurrify adds the instance argument, and this.Instance keeps the detour to this
                // object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::PcapDotNet.Packets.Transport.TcpOption, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "EqualsData", typeof(global::System.Boolean), new Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the EqualsData.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Boolean> EqualsDataTcpOptionMd5Signature
        {
            // This overload takes the option's own type; the TcpOption detour does not cover it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // Other objects of the type keep their real comparison.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "EqualsData", typeof(global::System.Boolean), new Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature)});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the GetDataHashCode.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDataHashCode
        {
            // When EqualsData is replaced, keep equal options giving equal hash codes by replacing
            // this as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set
            {
                // The empty parameter list selects the parameterless GetDataHashCode.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "GetDataHashCode", typeof(global::System.Int32), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the get_IsAppearsAtMostOnce.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsAppearsAtMostOnceGet
        {
            // Public getter, detoured for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", 20)]
            set
            {
                // Only the getter is shimmed here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Boolean>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the get_Length.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet
        {
            // A replaced length is not checked against the Data the option holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
            set
            {
                // Registered with a public getter and an Int32 return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "get_Length", typeof(global::System.Int32), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the method implementation to the Write.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
        {
            // The delegate gets a reference to the caller's offset and must advance it by the
            // bytes written, or later bytes land at the wrong offset.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
            set
            {
                // MakeByRefType matches the ref offset in the Write signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Byte[], global::System.Int32>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), this.Instance, "Write", typeof(void), new Type[] {
                            typeof(global::System.Byte[]),
                            typeof(global::System.Int32).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Defines the AllInstances fakes for ShimTcpOptionMd5Signature.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method implementation to the get_Data.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>> DataGet
            {
                // In AllInstances the null instance and an explicit first argument make each
                // detour apply to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Data", 20)]
                set
                {
                    // Public getter replaced for all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "get_Data", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the set_Data.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>> DataSetReadOnlyCollectionOfByte
            {
                // Non-public setter, hence the non-public registration with flag 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Data", 36)]
                set
                {
                    // One ReadOnlyCollection of Byte parameter and a void return identify
                    // set_Data.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "set_Data", typeof(void), new Type[] {
                                typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Byte>)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the EqualsData.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::PcapDotNet.Packets.Transport.TcpOption, global::System.Boolean> EqualsDataTcpOption
            {
                // The parameter type array separates this overload from the one taking the
                // option's own type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // Applies to every object that has no per-instance detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "EqualsData", typeof(global::System.Boolean), new Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the EqualsData.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Boolean> EqualsDataTcpOptionMd5Signature
            {
                // Replaces the overload that compares with the same derived type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // Applies to every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "EqualsData", typeof(global::System.Boolean), new Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the GetDataHashCode.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Int32> GetDataHashCode
            {
                // Keep equal options giving equal hash codes when EqualsData is replaced for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // Also affects objects the library creates while parsing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "GetDataHashCode", typeof(global::System.Int32), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the get_IsAppearsAtMostOnce.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Boolean> IsAppearsAtMostOnceGet
            {
                // Replaces the getter for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    // Null instance with public registration, matching flag 20.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the get_Length.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Int32> LengthGet
            {
                // The length returned here is used by every object, whatever its Data holds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
                set
                {
                    // The empty parameter list selects the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "get_Length", typeof(global::System.Int32), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Byte[], global::System.Int32, global::System.Byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // The explicit interface factory is shimmed only for all instances; this shim
                // offers no per-instance form of it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set
                {
                    // The delegate must advance the ref offset past what it reads; the byte is the
                    // final argument, and an Option is returned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32).MakeByRefType(),
                                typeof(global::System.Byte)});
                }
            }
            
            /// <summary>
            /// Sets the method implementation to the Write.
            /// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature, global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
            {
                // The caller relies on the ref offset after the call, so the delegate must advance
                // it itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
                set
                {
                    // MakeByRefType matches the ref offset in the Write signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionMd5Signature), null, "Write", typeof(void), new Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32).MakeByRefType()});
                }
            }
        }
    }
}
