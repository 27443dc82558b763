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
    
    /// <summary>Shim type for <see cref="IgmpVersion1Layer" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IgmpVersion1Layer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IgmpVersion1Layer))]
    public class ShimIgmpVersion1Layer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IgmpVersion1Layer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpVersion1Layer"/> shim type with a real object to use as a target.</summary>
        /// <param name="instance">The real object (instance) to use as a target.</param>
        public ShimIgmpVersion1Layer(IgmpVersion1Layer instance) : base(instance)
        {
        }
        
        /// <summary>Chooses the proxy behavior, whereby unfaked behavior forwards to the non-faked implementation.</summary>
        /// <remarks>
        /// Applying this behavior changes the behavior of NEW instances.
        /// EXISTING instances are not affected by the change of behavior.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Attaches to the layer type as a whole, so every later shim of IgmpVersion1Layer that
            // has no delegate for a member forwards that member to the real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Chooses the not-implemented behavior, whereby unfaked behavior throws an exception.</summary>
        /// <remarks>
        /// Applying this behavior changes the behavior of NEW instances.
        /// EXISTING instances are not affected by the change of behavior.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member of a new shim instance that has no delegate throws
            // instead of running the real code. Tests then fail loudly when they touch a member
            // they did not fake.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Fake instance behavior. Call <c>default(SomeShim).Instance(...)</c> to instantiate a fake instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Setting this stores the behavior against the type, not against this shim. That
                // is why it is static and write-only, and why it reaches instances created after
                // the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IgmpVersion1Layer), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1Layer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1Layer Bind(PcapDotNet.Packets.ILayer target)
        {
            // The null check runs before the runtime is touched, so a missing target fails as
            // ArgumentNullException naming the parameter rather than inside the runtime.
            if (target == null) throw new ArgumentNullException("target");
            // The third type argument selects which interface of the layer is bound. Each overload
            // differs only in that interface, so binding one interface leaves the others as they
            // were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1Layer, ShimIgmpVersion1Layer, PcapDotNet.Packets.ILayer>(this, target);
            // Returning the shim itself lets several Bind calls be chained on one expression.
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1Layer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1Layer Bind(IIgmpLayerWithGroupAddress target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1Layer, ShimIgmpVersion1Layer, IIgmpLayerWithGroupAddress>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1Layer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1Layer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1Layer, ShimIgmpVersion1Layer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1Layer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1Layer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1Layer, ShimIgmpVersion1Layer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        #region Fake Constructors
        
        /// <summary>Faking constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion1Layer> Constructor
        {
            // The ShimMethodAttribute records which member of the real type this setter replaces.
            // It must name the constructor for the runtime to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes the replacement apply to every construction of the type,
                // which is why the property is static. The constructor is matched with a void
                // return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1Layer), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Fake Methods
        
        /// <summary>Faking the getter of <c>MaxResponseTimeValue</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TimeSpan> MaxResponseTimeValueGet
        {
            // The attribute ties this setter to the property getter by its accessor name,
            // get_MaxResponseTimeValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTimeValue", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the layer,
                // so it has the same shape the runtime expects. Passing base.Instance limits the
                // replacement to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1Layer, TimeSpan>(value), typeof(IgmpVersion1Layer), base.Instance, "get_MaxResponseTimeValue", typeof(TimeSpan));
            }
        }
        #endregion
        
        /// <summary>Fakes all instances of the type <see cref="IgmpVersion1Layer" />.</summary>
        public static class AllInstances
        {
            #region Fake Methods
            
            /// <summary>Faking the getter of <c>MaxResponseTimeValue</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1Layer, TimeSpan> MaxResponseTimeValueGet
            {
                // The static form names the same getter as the instance form. The difference lies
                // only in the target passed to the runtime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTimeValue", 20)]
                set
                {
                    // The null target makes the delegate replace the getter on every instance. The
                    // delegate receives the instance as its first argument, so no Uncurrify step
                    // is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IgmpVersion1Layer), null, "get_MaxResponseTimeValue", typeof(TimeSpan));
                }
            }
            #endregion
        }
    }
}
