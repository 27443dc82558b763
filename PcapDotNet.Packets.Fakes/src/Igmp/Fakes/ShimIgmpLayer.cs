/*
 * Lets a test detour IgmpLayer members through the Microsoft Fakes shim runtime. The shim can only
 * be created around an existing IgmpLayer. Its instance properties pass that object to
 * ShimRuntime, so their detours affect only it, while AllInstances properties pass null and reach
 * every IgmpLayer. Each setter identifies its target by member name, return type and parameter
 * types, which is how the two Equals overloads are kept apart. Static members set the fallback
 * behavior for unshimmed members and replace the parameterless constructor, and Bind registers
 * interface targets for the wrapped instance.
 */
using PcapDotNet.Packets.IpV4;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpLayer" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer))]
    [DebuggerDisplay("Shim of IgmpLayer")]
    [DebuggerNonUserCode]
    public class ShimIgmpLayer : ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLayer>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimIgmpLayer"/> shimming the given instance.
        /// </summary>
        public ShimIgmpLayer(global::PcapDotNet.Packets.Igmp.IgmpLayer instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior for all instances on which a fake is not set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every IgmpLayer member without a detour run its real code.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLayer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior for all instances on which a fake is not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented turns any call to an unshimmed IgmpLayer member into a
            // NotImplementedException.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLayer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all instances on which a fake is not set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and static, so it sets behavior for the type and not for
            // one shim object.
            set
            {
                // AttachToType binds the behavior to the IgmpLayer type. Both BehaveAs methods
                // above go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer), value);
            }
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLayer"/> value.</returns>
        public ShimIgmpLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target throws ArgumentNullException before any binding is registered.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The ILayer interface is given as the third type argument, and that argument decides
            // which interface the binding covers.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLayer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLayer, PcapDotNet.Packets.ILayer>(this, target);
            // Returns the shim so further Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLayer"/> value.</returns>
        public ShimIgmpLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IIpNextLayer interface in the same way, as a separate overload, so each
            // interface the type implements can be given its own target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLayer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpLayer"/> value.</returns>
        public ShimIgmpLayer Bind(System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IEquatable of Layer interface, following the same null check and
            // registration steps as the two overloads above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpLayer, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.IgmpLayer()" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpLayer> Constructor
        {
            // The property is static because the constructor detour is registered before any
            // instance exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes the detour run for every IgmpLayer built through the
                // parameterless constructor. The delegate receives the new object directly, so
                // Uncurrify is not needed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer)), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.Equals(PcapDotNet.Packets.Igmp.IgmpLayer)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, bool> EqualsIgmpLayer
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify adds the receiver in front of the stub's IgmpLayer argument. The
                // one-element array holding IgmpLayer picks the Equals overload that takes an
                // IgmpLayer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::PcapDotNet.Packets.Igmp.IgmpLayer, bool>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLayer>) this).Instance, "Equals", typeof (bool), new Type[1] { typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer) });
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Layer.Equals(PcapDotNet.Packets.Layer)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The name is the same, Equals, as the setter above, and only the parameter array
                // holding Layer steers this detour to the overload that takes a Layer. The two can
                // therefore be stubbed independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::PcapDotNet.Packets.Layer, bool>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLayer>) this).Instance, "Equals", typeof (bool), new Type[1] { typeof (global::PcapDotNet.Packets.Layer) });
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.GetHashCode()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Replaces GetHashCode on the wrapped instance only, with an int result and no
                // parameters. A stub's values are therefore seen only for that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpLayer, int>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLayer>) this).Instance, "GetHashCode", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.PreviousLayerProtocol.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
            set
            {
                // Keyed on get_PreviousLayerProtocol with IpV4Protocol as its return type. Only
                // the wrapped instance reports the stubbed protocol.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLayer>) this).Instance, "get_PreviousLayerProtocol", typeof (global::PcapDotNet.Packets.IpV4.IpV4Protocol), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.QueryVersion.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryVersion", 20)]
            set
            {
                // Keyed on get_QueryVersion with IgmpQueryVersion as its return type, and the
                // detour covers only the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpLayer>) this).Instance, "get_QueryVersion", typeof (global::PcapDotNet.Packets.Igmp.IgmpQueryVersion), new Type[0]);
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.Equals(PcapDotNet.Packets.Igmp.IgmpLayer)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::PcapDotNet.Packets.Igmp.IgmpLayer, bool> EqualsIgmpLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // An all-instance stub for Equals that takes an IgmpLayer. The delegate
                    // receives the called instance and the argument, and the null instance spreads
                    // the detour across every IgmpLayer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer)), null, "Equals", typeof(bool), new global::System.Type[1]{typeof(global::PcapDotNet.Packets.Igmp.IgmpLayer)});
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Layer.Equals(PcapDotNet.Packets.Layer)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, global::PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The parameter array holds Layer here, so this detour reaches every
                    // instance's Equals that takes a Layer and leaves the IgmpLayer overload to
                    // the setter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer)), null, "Equals", typeof(bool), new global::System.Type[1]{typeof(global::PcapDotNet.Packets.Layer)});

                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.GetHashCode()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // An all-instance stub for GetHashCode, where the delegate maps each receiving
                    // IgmpLayer to its int hash.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer)), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.PreviousLayerProtocol.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
                set
                {
                    // Replaces get_PreviousLayerProtocol on every IgmpLayer, and the stub gets the
                    // instance as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer)), null, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpLayer.QueryVersion.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpLayer, PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryVersion", 20)]
                set
                {
                    // Replaces get_QueryVersion on every IgmpLayer, returning the IgmpQueryVersion
                    // chosen by the stub.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpLayer)), null, "get_QueryVersion", typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion), new global::System.Type[0]);
                }
            }
        }
    }
}
