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
    
    /// <summary>Shim type for <see cref="IgmpVersion1PlusLayer" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IgmpVersion1PlusLayer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IgmpVersion1PlusLayer))]
    public class ShimIgmpVersion1PlusLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IgmpVersion1PlusLayer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpVersion1PlusLayer"/> shim type with a real object to use as a target.</summary>
        /// <param name="instance">The real object (instance) to use as a target.</param>
        public ShimIgmpVersion1PlusLayer(IgmpVersion1PlusLayer instance) : base(instance)
        {
        }
        
        /// <summary>Chooses the proxy behavior, whereby unfaked behavior forwards to the non-faked implementation.</summary>
        /// <remarks>
        /// Applying this behavior changes the behavior of NEW instances.
        /// EXISTING instances are not affected by the change of behavior.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Like the other behavior choices, this acts on the IgmpVersion1PlusLayer type. Shims
            // of other layer types keep their own behavior.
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
                // The behavior is stored per type, so choosing one here does not change shims of
                // IgmpVersion1Layer or IgmpVersion1PlusSimpleLayer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IgmpVersion1PlusLayer), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected here, before the runtime sees it.
            if (target == null) throw new ArgumentNullException("target");
            // Binds through ILayer only. Equality and IIpNextLayer members are bound by the other
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusLayer, ShimIgmpVersion1PlusLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusLayer, ShimIgmpVersion1PlusLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpVersion1PlusLayer"/> shim type with a real object to use as a target.
        /// </summary>
        /// <param name="target">The real object (instance) to bind the shim to.</param>
        /// <returns>The shim type.</returns>
        public ShimIgmpVersion1PlusLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IgmpVersion1PlusLayer, ShimIgmpVersion1PlusLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        #region Fake Constructors
        
        /// <summary>Faking constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion1PlusLayer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance means the fake runs for every IgmpVersion1PlusLayer
                // constructed while it is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusLayer), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Fake Static Methods
        
        /// <summary>Faking static method <c>EqualMaxResponseTime(TimeSpan, TimeSpan)</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TimeSpan, TimeSpan, bool> EqualMaxResponseTimeTimeSpanTimeSpan
        {
            // The replaced method is static and non-public, so a static setter is the only way to
            // reach it. The name alone is not enough to find it, which is why the parameter types
            // follow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualMaxResponseTime", 40)]
            set
            {
                // The two TimeSpan parameter types and the bool return must match the real
                // signature exactly, or the runtime cannot locate the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpVersion1PlusLayer), "EqualMaxResponseTime", typeof(bool), typeof(TimeSpan), typeof(TimeSpan));
            }
        }
        #endregion
        
        #region Fake Methods
        
        /// <summary>Faking method <c>EqualsVersionSpecific(IgmpLayer)</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpLayer, bool> EqualsVersionSpecificIgmpLayer
        {
            // Two overloads of EqualsVersionSpecific exist. Both properties carry the same name in
            // the attribute and differ only in the parameter type passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsVersionSpecific", 36)]
            set
            {
                // typeof(IgmpLayer) picks the overload that takes the general IGMP layer. Swapping
                // it with the other overload's type would fake the wrong method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusLayer, IgmpLayer, bool>(value), typeof(IgmpVersion1PlusLayer), base.Instance, "EqualsVersionSpecific", typeof(bool), typeof(IgmpLayer));
            }
        }
        
        /// <summary>Faking method <c>EqualsVersionSpecific(IgmpVersion1PlusLayer)</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusLayer, bool> EqualsVersionSpecificIgmpVersion1PlusLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsVersionSpecific", 36)]
            set
            {
                // typeof(IgmpVersion1PlusLayer) selects the narrower overload. Faking one overload
                // leaves calls that resolve to the other untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IgmpVersion1PlusLayer, IgmpVersion1PlusLayer, bool>(value), typeof(IgmpVersion1PlusLayer), base.Instance, "EqualsVersionSpecific", typeof(bool), typeof(IgmpVersion1PlusLayer));
            }
        }
        #endregion
        
        /// <summary>Fakes all instances of the type <see cref="IgmpVersion1PlusLayer" />.</summary>
        public static class AllInstances
        {
            #region Fake Methods
            
            /// <summary>Faking method <c>EqualsVersionSpecific(IgmpLayer)</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusLayer, IgmpLayer, bool> EqualsVersionSpecificIgmpLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsVersionSpecific", 36)]
                set
                {
                    // With a null instance, every IgmpVersion1PlusLayer uses this delegate for the
                    // IgmpLayer overload. The delegate's first argument is the object being
                    // compared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusLayer), null, "EqualsVersionSpecific", typeof(bool), typeof(IgmpLayer));
                }
            }
            
            /// <summary>Faking method <c>EqualsVersionSpecific(IgmpVersion1PlusLayer)</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion1PlusLayer, IgmpVersion1PlusLayer, bool> EqualsVersionSpecificIgmpVersion1PlusLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsVersionSpecific", 36)]
                set
                {
                    // The same all-instances replacement, here for the overload whose argument is
                    // another IgmpVersion1PlusLayer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpVersion1PlusLayer), null, "EqualsVersionSpecific", typeof(bool), typeof(IgmpVersion1PlusLayer));
                }
            }
            #endregion
        }
    }
}
