namespace PcapDotNet.Packets.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="PacketBuilder" />
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PacketBuilder))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of PacketBuilder")]
    public class ShimPacketBuilder : ShimBase<PacketBuilder>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPacketBuilder"/> class without configuring behavior.
        /// </summary>
        /// <remarks>
        /// When an instance of type <see cref="ShimPacketBuilder" /> is created without an instance of <see cref="PacketBuilder" />, the shim
        /// is considered inactive. When inactive, the behavior falls back to the behavior of any outer shim of the same
        /// type and finally an inactive <see cref="ShimPacketBuilder" /> will fall back to the current behavior.
        /// </remarks>
        public ShimPacketBuilder()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPacketBuilder" /> class that corresponds to an instance of
        /// <see cref="PacketBuilder" /> and marks the shim as active by default.
        /// </summary>
        /// <param name="instance">The instance of <see cref="PacketBuilder" /> to bind the shim to.</param>
        public ShimPacketBuilder(PacketBuilder instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the <see cref="Behavior" /> to the behavior <see cref="ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installs the current-proxy behavior for every shim of this type, so members without
            // a delegate run the real PacketBuilder code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the <see cref="Behavior" /> to the behavior <see cref="ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Installs the not-implemented behavior for every shim of this type, so a member
            // without a delegate throws when it is called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all <see cref="ShimPacketBuilder"/> shims of this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has a setter only, so the attached behavior cannot be read back
            // through it.
            set
            {
                // The behavior is attached to the PacketBuilder type itself, so it reaches every
                // instance and not just the bound one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PacketBuilder), value);
            }
        }

        /// <summary>
        /// Sets the body of the public instance method
        /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, PcapDotNet.Packets.Packet> BuildDateTime
        {
            // The name and the flag number passed to the attribute have to match the real Build
            // overload, or the shim will not be found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 20)]
            set
            {
                // Uncurrify turns the delegate into one that takes the PacketBuilder as its first
                // argument, and base.Instance limits the detour to that one bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PacketBuilder, System.DateTime, PcapDotNet.Packets.Packet>(value), typeof(PacketBuilder), base.Instance, "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                        typeof(System.DateTime)});
            }
        }

        /// <summary>
        /// Sets the body of the public static method
        /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime, System.Collections.Generic.IEnumerable`1[PcapDotNet.Packets.ILayer])</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.ILayer>, PcapDotNet.Packets.Packet> BuildDateTimeIEnumerableOfILayer
        {
            // This static overload differs from the array overload only in the parameter types
            // given below, so that type list alone picks which Build is replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 24)]
            set
            {
                // A static shim has no instance argument, so the delegate is registered unchanged
                // and applies to every call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(PacketBuilder), "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                        typeof(System.DateTime),
                        typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.ILayer>)});
            }
        }
        
        /// <summary>
        /// Sets the body of the public static method
        /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime, PcapDotNet.Packets.ILayer[])</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, PcapDotNet.Packets.ILayer[], PcapDotNet.Packets.Packet> BuildDateTimeILayerArray
        {
            // This has the same name and flag as the IEnumerable overload, so only the ILayer[]
            // entry in the type list keeps the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 24)]
            set
            {
                // The parameter types must be listed in the same order as in the real signature,
                // or registration matches no method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(PacketBuilder), "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                        typeof(System.DateTime),
                        typeof(PcapDotNet.Packets.ILayer[])});
            }
        }

        /// <summary>
        /// Sets the body of the public instance method
        /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime, System.UInt32)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, uint, PcapDotNet.Packets.Packet> BuildDateTimeUInt32
        {
            // Uncurrify again prepends the PacketBuilder parameter, and base.Instance ties the
            // replacement to the bound object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 20)]
            set
            {
                // The uint parameter is what separates this overload from Build(DateTime).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PacketBuilder, System.DateTime, uint, PcapDotNet.Packets.Packet>(value), typeof(PacketBuilder), base.Instance, "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                        typeof(System.DateTime),
                        typeof(uint)});
            }
        }

        /// <summary>
        /// Sets the body of the public static method
        /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime, System.UInt32, System.Collections.Generic.IEnumerable`1[PcapDotNet.Packets.ILayer])</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, uint, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.ILayer>, PcapDotNet.Packets.Packet> BuildDateTimeUInt32IEnumerableOfILayer
        {
            // This static overload takes three parameters, a DateTime, a uint and a sequence of
            // layers, and all three are listed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 24)]
            set
            {
                // The delegate has no PacketBuilder parameter because the method it replaces is
                // static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(PacketBuilder), "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                        typeof(System.DateTime),
                        typeof(uint),
                        typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.ILayer>)});
            }
        }
        
        /// <summary>
        /// Sets the body of the public static method
        /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime, System.UInt32, PcapDotNet.Packets.ILayer[])</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, uint, PcapDotNet.Packets.ILayer[], PcapDotNet.Packets.Packet> BuildDateTimeUInt32ILayerArray
        {
            // This attribute is the same as the one on the IEnumerable variant, so only the
            // ILayer[] type keeps the two overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 24)]
            set
            {
                // Registers the three-argument array overload of the static Build method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(PacketBuilder), "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                        typeof(System.DateTime),
                        typeof(uint),
                        typeof(PcapDotNet.Packets.ILayer[])});
            }
        }

        /// <summary>
        /// Sets the body of the public constructor <c>PcapDotNet.Packets.PacketBuilder(System.Collections.Generic.IEnumerable`1[PcapDotNet.Packets.ILayer])</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PacketBuilder, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.ILayer>> ConstructorIEnumerableOfILayer
        {
            // Constructor shims are set per type, so a null instance is passed and the delegate
            // gets the object under construction as its first argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The return type is void and the name is ".ctor", which together select the
                // constructor that takes IEnumerable<ILayer>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PacketBuilder), null, ".ctor", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.ILayer>)});
            }
        }
        
        /// <summary>
        /// Sets the body of the public constructor <c>PcapDotNet.Packets.PacketBuilder(PcapDotNet.Packets.ILayer[])</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PacketBuilder, PcapDotNet.Packets.ILayer[]> ConstructorILayerArray
        {
            // The attribute matches the IEnumerable constructor, so only the ILayer[] type keeps
            // the two constructors apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces the array constructor for every PacketBuilder created while the
                // shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PacketBuilder), null, ".ctor", typeof(void), new Type[] {
                        typeof(PcapDotNet.Packets.ILayer[])});
            }
        }

        /// <summary>
        /// Sets the body of the non-public instance method
        /// <c>System.Void PcapDotNet.Packets.PacketBuilder.FinalizeLayers(System.Byte[], System.Int32)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], int> FinalizeLayersByteArrayInt32
        {
            // The flag differs from the public members because this method is non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinalizeLayers", 36)]
            set
            {
                // SetShimNonPublicInstance is needed here because FinalizeLayers is not public,
                // and the public registration call would not reach it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PacketBuilder, System.Byte[], int>(value), typeof(PacketBuilder), base.Instance, "FinalizeLayers", typeof(void), new Type[] {
                        typeof(System.Byte[]),
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of the non-public instance method
        /// <c>System.Void PcapDotNet.Packets.PacketBuilder.WriteLayers(System.Int32[], System.Byte[], System.Int32)</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], System.Byte[], int> WriteLayersInt32ArrayByteArrayInt32
        {
            // This attribute names the non-public WriteLayers method that is to be replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteLayers", 36)]
            set
            {
                // The int[], byte[] and int types must stay in this order to match the real
                // WriteLayers signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PacketBuilder, int[], System.Byte[], int>(value), typeof(PacketBuilder), base.Instance, "WriteLayers", typeof(void), new Type[] {
                        typeof(int[]),
                        typeof(System.Byte[]),
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of the non-public static method
        /// <c>System.Int32 PcapDotNet.Packets.PacketBuilder.&lt;Build&gt;b__0(PcapDotNet.Packets.ILayer)</c>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer, int> _Buildb__0ILayer
        {
            // The target is a compiler-generated static lambda inside Build, so renaming or
            // reordering lambdas in PacketBuilder can change this name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Build>b__0", 40)]
            set
            {
                // Registers a non-public static detour that maps each ILayer to an int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PacketBuilder), "<Build>b__0", typeof(int), new Type[] {
                        typeof(PcapDotNet.Packets.ILayer)});
            }
        }
        
        /// <summary>
        /// Provides shims of type <see cref="PacketBuilder" /> for all instance-based members
        /// </summary><remarks>Shim methods can be assigned for any instance based members on this type. When that instance is invoked by anybody,
        /// within the scope of the current context shim, that invocation will be routed to the shim method.</remarks>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PacketBuilder, System.DateTime, PcapDotNet.Packets.Packet> BuildDateTime
            {
                // The AllInstances delegate takes the PacketBuilder explicitly, so no Uncurrify is
                // needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 20)]
                set
                {
                    // A null instance means the detour applies to every PacketBuilder and not to
                    // one bound object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PacketBuilder), null, "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                            typeof(System.DateTime)});
                }
            }
            
            /// <summary>
            /// Sets the body of the public instance method
            /// <c>PcapDotNet.Packets.Packet PcapDotNet.Packets.PacketBuilder.Build(System.DateTime, System.UInt32)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PacketBuilder, System.DateTime, uint, PcapDotNet.Packets.Packet> BuildDateTimeUInt32
            {
                // This covers the instance overload Build(DateTime, uint) for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Build", 20)]
                set
                {
                    // A null instance applies the replacement to every object, and the delegate
                    // receives the receiving object first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PacketBuilder), null, "Build", typeof(PcapDotNet.Packets.Packet), new Type[] {
                            typeof(System.DateTime),
                            typeof(uint)});
                }
            }

            /// <summary>
            /// Sets the body of the non-public instance method
            /// <c>System.Void PcapDotNet.Packets.PacketBuilder.FinalizeLayers(System.Byte[], System.Int32)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PacketBuilder, System.Byte[], int> FinalizeLayersByteArrayInt32
            {
                // This shims the non-public FinalizeLayers method for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinalizeLayers", 36)]
                set
                {
                    // The non-public registration call is required because FinalizeLayers is not
                    // public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PacketBuilder), null, "FinalizeLayers", typeof(void), new Type[] {
                            typeof(System.Byte[]),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the body of the non-public instance method
            /// <c>System.Void PcapDotNet.Packets.PacketBuilder.WriteLayers(System.Int32[], System.Byte[], System.Int32)</c> for all instances
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PacketBuilder, int[], System.Byte[], int> WriteLayersInt32ArrayByteArrayInt32
            {
                // This shims the non-public WriteLayers method for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteLayers", 36)]
                set
                {
                    // The null instance makes this a type-wide detour that every object uses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PacketBuilder), null, "WriteLayers", typeof(void), new Type[] {
                            typeof(int[]),
                            typeof(System.Byte[]),
                            typeof(int)});
                }
            }
        }
    }
}
