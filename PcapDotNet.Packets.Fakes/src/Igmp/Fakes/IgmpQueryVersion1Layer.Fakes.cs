namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="IgmpQueryVersion1Layer"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IgmpQueryVersion1Layer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer))]
    public class ShimIgmpQueryVersion1Layer : ShimBase<IgmpQueryVersion1Layer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpQueryVersion1Layer"/> class.
        /// </summary>
        public ShimIgmpQueryVersion1Layer() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIgmpQueryVersion1Layer"/> class.
        /// </summary>
        /// <param name="instance">Instance to call.</param>
        public ShimIgmpQueryVersion1Layer(IgmpQueryVersion1Layer instance)
        : base(instance) {}
        
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching a behavior to the whole type decides what unshimmed members do, for
                // example run the real code with CurrentProxy or throw with NotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a specific instance passed as a parameter.
        /// </summary>
        /// <param name="target">Instance the shim is bound to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimIgmpQueryVersion1Layer Bind(global::PcapDotNet.Packets.ILayer target) {
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects this layer's ILayer members to the shim's handlers, so calls made through
            // that interface on the bound object are detoured too.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, ShimIgmpQueryVersion1Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a specific instance passed as a parameter.
        /// </summary>
        /// <param name="target">Instance the shim is bound to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimIgmpQueryVersion1Layer Bind(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress target) {
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Each Bind overload covers one interface the layer implements; this one covers
            // members reached through IIgmpLayerWithGroupAddress.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, ShimIgmpQueryVersion1Layer, global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a specific instance passed as a parameter.
        /// </summary>
        /// <param name="target">Instance the shim is bound to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimIgmpQueryVersion1Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers members reached through IIpNextLayer, so IPv4 code that sees the layer only
            // by that interface still hits the shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, ShimIgmpQueryVersion1Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a specific instance passed as a parameter.
        /// </summary>
        /// <param name="target">Instance the shim is bound to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimIgmpQueryVersion1Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target) {
            // No object cast here, unlike the other overloads, since IEquatable of Layer is a
            // plain interface compared to null directly.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, ShimIgmpQueryVersion1Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

#pragma warning disable 1591
        /// <summary>
        /// Replaces the parameterless constructor for every IgmpQueryVersion1Layer; the delegate
        /// receives the new object, so assigning it lets a test skip or alter construction for all
        /// instances, not just a bound one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer> Constructor
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
              set
              {
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer), null, ".ctor", typeof(void), new global::System.Type[0]);
              }
          }
#pragma warning restore 1591

#pragma warning disable 1591
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]
              set
              {
                  // Uncurrify turns the instance-free delegate into one that takes the layer, and
                  // base.Instance limits the detour to the shimmed object, so other
                  // IgmpQueryVersion1Layer objects keep their real MessageTypeValue.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer), base.Instance, "get_MessageTypeValue", typeof(PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[0]);
              }
          }
#pragma warning restore 1591

#pragma warning disable 1591
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet
          {
              [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryVersion", 20)]
              set
              {
                  // Same per-instance detour as MessageTypeValueGet, but for QueryVersion; only
                  // the object held by base.Instance sees the replaced value.
                  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer), base.Instance, "get_QueryVersion", typeof(PcapDotNet.Packets.Igmp.IgmpQueryVersion), new global::System.Type[0]);
              }
          }
#pragma warning restore 1591

        /// <summary>
        /// Type for static shims.
        /// </summary>
        public static class AllInstances
        {
#pragma warning disable 1591
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
              {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]
                  set
                  {
                      // Passing null as the instance makes this detour apply to every
                      // IgmpQueryVersion1Layer, so the delegate gets the layer as its first
                      // argument to tell instances apart.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer), null, "get_MessageTypeValue", typeof(PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[0]);
                  }
              }
#pragma warning restore 1591

#pragma warning disable 1591
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer, PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet
              {
                  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryVersion", 20)]
                  set
                  {
                      // Type-wide QueryVersion detour; a per-instance QueryVersionGet set on a
                      // shim targets one object, while this one covers all of them.
                      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion1Layer), null, "get_QueryVersion", typeof(PcapDotNet.Packets.Igmp.IgmpQueryVersion), new global::System.Type[0]);
                  }
              }
#pragma warning restore 1591
        }
    }
}
