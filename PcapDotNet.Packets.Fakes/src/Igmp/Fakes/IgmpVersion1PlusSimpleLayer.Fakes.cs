namespace PcapDotNet.Packets.Igmp.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::PcapDotNet.Base;
    using global::PcapDotNet.Packets.IpV4;
    
    /// <summary>Shim type for <see cref="IgmpVersion1PlusSimpleLayer" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IgmpVersion1PlusSimpleLayer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IgmpVersion1PlusSimpleLayer))]
    public class ShimIgmpVersion1PlusSimpleLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IgmpVersion1PlusSimpleLayer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpVersion1PlusSimpleLayer"/> shim type with a real object to use as a target.</summary>
        /// <param name="instance">The real object (instance) to use as a target.</param>
        public ShimIgmpVersion1PlusSimpleLayer(IgmpVersion1PlusSimpleLayer instance) : base(instance)
        {
        }
        
        /// <summary>Chooses the proxy behavior, whereby unfaked behavior forwards to the non-faked implementation.</summary>
        /// <remarks>
        /// Applying this behavior changes the behavior of NEW instances.
        /// EXISTING instances are not affected by the change of behavior.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Applies to new shims of IgmpVersion1PlusSimpleLayer. Its unfaked members then run
            // the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Chooses the not-implemented behavior, whereby unfaked behavior throws an exception.</summary>
        /// <remarks>
        /// Applying this behavior changes the behavior of NEW instances.
        /// EXISTING instances are not affected by the change of behavior.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Fake instance behavior. Call <c>default(SomeShim).Instance(...)</c> to instantiate a fake instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is kept per type. Setting it here leaves IgmpVersion1PlusLayer and
                // IgmpVersion1Layer shims with whatever behavior they already had.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IgmpVersion1PlusSimpleLayer), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusSimpleLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusSimpleLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusSimpleLayer, ShimIgmpVersion1PlusSimpleLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusSimpleLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusSimpleLayer Bind(PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress target)
        {
            // This is the only Bind overload of this shim that takes IIgmpLayerWithGroupAddress.
            // The check keeps a null from reaching the runtime.
            if (target == null) throw new ArgumentNullException("target");
            // Binding this interface covers the group-address members reached through it. The
            // GroupAddressGet and GroupAddressSetIpV4Address properties below fake the same
            // members on the class itself.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusSimpleLayer, ShimIgmpVersion1PlusSimpleLayer, PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusSimpleLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusSimpleLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusSimpleLayer, ShimIgmpVersion1PlusSimpleLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusSimpleLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusSimpleLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusSimpleLayer, ShimIgmpVersion1PlusSimpleLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        #region Fake Constructors
        
        /// <summary>Faking constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion1PlusSimpleLayer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Fake Methods
        
        /// <summary>Faking method <c>EqualFields(IgmpVersion1PlusLayer)</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", 36)]
            set
            {
                // typeof(IgmpVersion1PlusLayer) chooses the EqualFields overload that takes the
                // base layer. The overload below takes the derived type, and each must be faked
                // separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, IgmpVersion1PlusLayer, bool>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "EqualFields", typeof(bool), typeof(IgmpVersion1PlusLayer));
            }
        }
        
        /// <summary>Faking method <c>EqualFields(IgmpVersion1PlusSimpleLayer)</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusSimpleLayer, bool> EqualFieldsIgmpVersion1PlusSimpleLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", 36)]
            set
            {
                // The derived-type overload of EqualFields. Base.Instance limits it to this shim's
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, IgmpVersion1PlusSimpleLayer, bool>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "EqualFields", typeof(bool), typeof(IgmpVersion1PlusSimpleLayer));
            }
        }
        
        /// <summary>Faking method <c>GetHashCode()</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Replaces GetHashCode only on the wrapped object. Faking it without also faking
                // equality can make equal layers hash differently in dictionaries and sets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, int>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>Faking the getter of <c>GroupAddress</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4Address> GroupAddressGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddress", 20)]
            set
            {
                // The getter is matched by its accessor name and its IpV4Address return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, IpV4Address>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "get_GroupAddress", typeof(IpV4Address));
            }
        }
        
        /// <summary>Faking the setter of <c>GroupAddress</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4Address> GroupAddressSetIpV4Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupAddress", 20)]
            set
            {
                // The setter is matched with a void return and a single IpV4Address parameter.
                // Uncurrify adds the instance as the first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, IpV4Address>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "set_GroupAddress", typeof(void), typeof(IpV4Address));
            }
        }
        
        /// <summary>Faking the getter of <c>Length</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Faking Length changes only what this getter reports. Code that writes or sizes
                // the layer through other members is not changed by it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, int>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>Faking method <c>Write(Byte[], Int32)</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // Write is non-public and takes a byte buffer and an int. Both parameter types are
                // listed so the runtime finds that exact method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusSimpleLayer, byte[], int>(value), typeof(IgmpVersion1PlusSimpleLayer), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        #endregion
        
        /// <summary>Fakes all instances of the type <see cref="IgmpVersion1PlusSimpleLayer" />.</summary>
        public static class AllInstances
        {
            #region Fake Methods
            
            /// <summary>Faking method <c>EqualFields(IgmpVersion1PlusLayer)</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusSimpleLayer, IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", 36)]
                set
                {
                    // The all-instances form of the base-type EqualFields overload. The delegate
                    // gets the instance being compared first and the other layer second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "EqualFields", typeof(bool), typeof(IgmpVersion1PlusLayer));
                }
            }
            
            /// <summary>Faking method <c>EqualFields(IgmpVersion1PlusSimpleLayer)</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusSimpleLayer, IgmpVersion1PlusSimpleLayer, bool> EqualFieldsIgmpVersion1PlusSimpleLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", 36)]
                set
                {
                    // All-instances form of the derived-type EqualFields overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "EqualFields", typeof(bool), typeof(IgmpVersion1PlusSimpleLayer));
                }
            }
            
            /// <summary>Faking method <c>GetHashCode()</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusSimpleLayer, int> GetHashCode01
            {
                // The property is named GetHashCode01, but the attribute still targets the real
                // GetHashCode method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The null target replaces GetHashCode on every IgmpVersion1PlusSimpleLayer at
                    // once. A per-instance fake set through a shim applies only to the object that
                    // shim wraps.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>Faking the getter of <c>GroupAddress</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusSimpleLayer, IpV4Address> GroupAddressGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddress", 20)]
                set
                {
                    // Every instance returns the delegate's address while this is set, including
                    // instances created afterwards.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "get_GroupAddress", typeof(IpV4Address));
                }
            }
            
            /// <summary>Faking the setter of <c>GroupAddress</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion1PlusSimpleLayer, IpV4Address> GroupAddressSetIpV4Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupAddress", 20)]
                set
                {
                    // Every instance calls the delegate instead of the real setter, so values
                    // passed to it are stored only if the delegate stores them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "set_GroupAddress", typeof(void), typeof(IpV4Address));
                }
            }
            
            /// <summary>Faking the getter of <c>Length</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusSimpleLayer, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // The faked Length applies to all instances of this type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>Faking method <c>Write(Byte[], Int32)</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion1PlusSimpleLayer, byte[], int> WriteByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // Every instance's non-public Write is replaced. The delegate receives the
                    // instance first, then the buffer and the int argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusSimpleLayer), null, "Write", typeof(void), typeof(byte[]), typeof(int));
                }
            }
            #endregion
        }
    }
}
