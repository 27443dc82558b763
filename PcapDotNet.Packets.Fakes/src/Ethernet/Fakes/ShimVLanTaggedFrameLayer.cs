using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Ethernet.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer
    /// </summary>
    [ShimClass(typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer))]
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("Shim of VLanTaggedFrameLayer")]
    public class ShimVLanTaggedFrameLayer : ShimBase<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer>
    {
        /// <summary>
        /// Initializes a new instance of the ShimVLanTaggedFrameLayer class that shims all instances of its target type.
        /// </summary>
        public ShimVLanTaggedFrameLayer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimVLanTaggedFrameLayer class that shims a single instance of its target type.
        /// </summary>
        /// <param name="instance">The <see cref="PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer" /> instance to shim</param>
        public ShimVLanTaggedFrameLayer(VLanTaggedFrameLayer instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes undetoured members of the target type call their original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Undetoured members then run the real VLanTaggedFrameLayer code. This applies to
            // every instance of the type, not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes undetoured members of the target type throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member the test has not detoured then throws, so an unexpected call to real code
            // fails the test loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instances of the target type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type itself, so setting it through any shim object
            // changes every VLanTaggedFrameLayer in the test context.
            set { ShimBehaviors.AttachToType(typeof(VLanTaggedFrameLayer), value); }
        }

        /// <summary>
        /// Binds the members of <paramref name="target" /> to this shim.
        /// </summary>
        /// <param name="target">The <see cref="PcapDotNet.Packets.ILayer" /> instance to bind to</param>
        /// <returns>The modified shim instance</returns>
        public ShimVLanTaggedFrameLayer Bind(PcapDotNet.Packets.ILayer target)
        {
            // Binding a null interface has nothing to take members from, so it is rejected before
            // the runtime is called.
            if (target == null)
                throw new ArgumentNullException("target");
            // The interface's members on the target are routed through this shim. Returning the
            // shim lets several Bind calls be chained.
            ShimRuntime.Bind<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, ShimVLanTaggedFrameLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of <paramref name="target" /> to this shim.
        /// </summary>
        /// <param name="target">The <see cref="PcapDotNet.Packets.Arp.IArpPreviousLayer" /> instance to bind to</param>
        /// <returns>The modified shim instance</returns>
        public ShimVLanTaggedFrameLayer Bind(PcapDotNet.Packets.Arp.IArpPreviousLayer target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Same as the ILayer overload. Only the members declared by IArpPreviousLayer are
            // bound here.
            ShimRuntime.Bind<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, ShimVLanTaggedFrameLayer, PcapDotNet.Packets.Arp.IArpPreviousLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of <paramref name="target" /> to this shim.
        /// </summary>
        /// <param name="target">The <see cref="PcapDotNet.Packets.Ethernet.IEthernetNextLayer" /> instance to bind to</param>
        /// <returns>The modified shim instance</returns>
        public ShimVLanTaggedFrameLayer Bind(PcapDotNet.Packets.Ethernet.IEthernetNextLayer target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Only the members declared by IEthernetNextLayer are bound by this overload.
            ShimRuntime.Bind<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, ShimVLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.IEthernetNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of <paramref name="target" /> to this shim.
        /// </summary>
        /// <param name="target">The <see cref="System.IEquatable{PcapDotNet.Packets.Layer}" /> instance to bind to</param>
        /// <returns>The modified shim instance</returns>
        public ShimVLanTaggedFrameLayer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // This covers the Equals(Layer) that comes from IEquatable<Layer>. The
            // VLanTaggedFrameLayer overload below is bound separately.
            ShimRuntime.Bind<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, ShimVLanTaggedFrameLayer, global::System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of <paramref name="target" /> to this shim.
        /// </summary>
        /// <param name="target">The <see cref="System.IEquatable{PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer}" /> instance to bind to</param>
        /// <returns>The modified shim instance</returns>
        public ShimVLanTaggedFrameLayer Bind(global::System.IEquatable<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // This covers the strongly typed Equals(VLanTaggedFrameLayer). It is a different
            // method from Equals(Layer), so binding one leaves the other as it was.
            ShimRuntime.Bind<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, ShimVLanTaggedFrameLayer, global::System.IEquatable<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim delegate for CanonicalFormatIndicator.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanonicalFormatIndicatorGet
        {
            // The name given here must match the real accessor, "get_CanonicalFormatIndicator", or
            // the detour is not attached to the property.
            [ShimMethod("get_CanonicalFormatIndicator", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that also takes the
                // VLanTaggedFrameLayer, so it can be registered against Instance. The trailing
                // type arguments are the return type followed by the parameter types, and they
                // must match the target's signature exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_CanonicalFormatIndicator", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim delegate for CanonicalFormatIndicator.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanonicalFormatIndicatorSetBoolean
        {
            [ShimMethod("set_CanonicalFormatIndicator", 20)]
            set
            {
                // For a setter, the signature passed is void followed by the bool parameter.
                // Leaving out typeof(void) would describe a different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "set_CanonicalFormatIndicator", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim delegate for .ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer> Constructor
        {
            // The constructor detour is static and is registered with a null instance. It
            // therefore runs in place of the constructor for every VLanTaggedFrameLayer built
            // while the shim context is active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed on without Uncurrify because the delegate already takes the
                // object being constructed as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim delegate for Equals.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Both Equals detours share the name "Equals". Only the final parameter type,
                // Layer here, tells the runtime which overload to replace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Layer, bool>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Layer));
            }
        }

        /// <summary>
        /// Sets the shim delegate for Equals.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool> EqualsVLanTaggedFrameLayer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The parameter type VLanTaggedFrameLayer selects the typed Equals overload, so it
                // does not replace Equals(Layer).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer));
            }
        }

        /// <summary>
        /// Sets the shim delegate for GetHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // GetHashCode takes no parameters, so the signature is just the int return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, int>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim delegate for Length.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // This replaces the Length getter of this one instance only, because Instance is
                // passed as the target object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, int>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_Length", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim delegate for PreviousLayerDefaultDestination.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>> PreviousLayerDefaultDestinationGet
        {
            [ShimMethod("get_PreviousLayerDefaultDestination", 20)]
            set
            {
                // The return type is registered as Nullable<MacAddress>. A detour for a plain
                // MacAddress getter would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_PreviousLayerDefaultDestination", typeof(System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>));
            }
        }

        /// <summary>
        /// Sets the shim delegate for PreviousLayerEtherType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet
        {
            [ShimMethod("get_PreviousLayerEtherType", 20)]
            set
            {
                // The value returned here is what the real code would report as this layer's
                // previous-layer EtherType for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.EthernetType>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_PreviousLayerEtherType", typeof(PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }

        /// <summary>
        /// Sets the shim delegate for PriorityCodePoint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.ClassOfService> PriorityCodePointGet
        {
            [ShimMethod("get_PriorityCodePoint", 20)]
            set
            {
                // This detours the PriorityCodePoint getter only. The setter has its own property
                // below, so the two can be replaced independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.ClassOfService>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_PriorityCodePoint", typeof(PcapDotNet.Packets.Ethernet.ClassOfService));
            }
        }

        /// <summary>
        /// Sets the shim delegate for PriorityCodePoint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.ClassOfService> PriorityCodePointSetClassOfService
        {
            [ShimMethod("set_PriorityCodePoint", 20)]
            set
            {
                // The setter signature is void followed by a ClassOfService parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.ClassOfService>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "set_PriorityCodePoint", typeof(void), typeof(PcapDotNet.Packets.Ethernet.ClassOfService));
            }
        }

        /// <summary>
        /// Sets the shim delegate for TagControlInformation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> TagControlInformationGet
        {
            [ShimMethod("get_TagControlInformation", 20)]
            set
            {
                // TagControlInformation is detoured on its own. Detouring it does not change the
                // VLanIdentifier or PriorityCodePoint getters, which are registered separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.UInt16>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_TagControlInformation", typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the shim delegate for VLanIdentifier.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> VLanIdentifierGet
        {
            [ShimMethod("get_VLanIdentifier", 20)]
            set
            {
                // Both VLanIdentifier accessors use UInt16, so the getter and setter signatures
                // differ only in return type and parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.UInt16>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "get_VLanIdentifier", typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the shim delegate for VLanIdentifier.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> VLanIdentifierSetUInt16
        {
            [ShimMethod("set_VLanIdentifier", 20)]
            set
            {
                // The signature is void followed by one UInt16 parameter, which matches
                // set_VLanIdentifier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.UInt16>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "set_VLanIdentifier", typeof(void), typeof(System.UInt16));
            }
        }

        /// <summary>
        /// Sets the shim delegate for Write.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
        {
            [ShimMethod("Write", 20)]
            set
            {
                // All five parameter types must appear in the same order as in Write(byte[], int,
                // int, ILayer, ILayer). Any other order or count names a different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer>(), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(PcapDotNet.Packets.ILayer), typeof(PcapDotNet.Packets.ILayer));
            }
        }

        /// <summary>
        /// Provides shim delegates that apply to all instances of the target type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim delegate for CanonicalFormatIndicator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool> CanonicalFormatIndicatorGet
            {
                [ShimMethod("get_CanonicalFormatIndicator", 20)]
                set
                {
                    // AllInstances delegates already receive the instance as their first argument.
                    // They are registered with a null instance and no Uncurrify, so they apply to
                    // every VLanTaggedFrameLayer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_CanonicalFormatIndicator", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim delegate for CanonicalFormatIndicator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool> CanonicalFormatIndicatorSetBoolean
            {
                [ShimMethod("set_CanonicalFormatIndicator", 20)]
                set
                {
                    // This applies to every instance. A per-instance detour set through a shim
                    // object covers the same accessor for that one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "set_CanonicalFormatIndicator", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim delegate for Equals.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // As with the per-instance version, the Layer parameter type is what separates
                    // this overload from the typed Equals.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Layer));
                }
            }

            /// <summary>
            /// Sets the shim delegate for Equals.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, bool> EqualsVLanTaggedFrameLayer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The second delegate argument is the object compared against. The first is
                    // the instance whose Equals was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer));
                }
            }

            /// <summary>
            /// Sets the shim delegate for GetHashCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // This is registered under the method name "GetHashCode" with an int return
                    // type. The property name GetHashCode01 plays no part in the match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim delegate for Length.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // Every VLanTaggedFrameLayer reports the value this delegate returns as its
                    // Length.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_Length", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim delegate for PreviousLayerDefaultDestination.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>> PreviousLayerDefaultDestinationGet
            {
                [ShimMethod("get_PreviousLayerDefaultDestination", 20)]
                set
                {
                    // The return type is registered as Nullable<MacAddress> for all instances, the
                    // same as the per-instance detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_PreviousLayerDefaultDestination", typeof(System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>));
                }
            }

            /// <summary>
            /// Sets the shim delegate for PreviousLayerEtherType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet
            {
                [ShimMethod("get_PreviousLayerEtherType", 20)]
                set
                {
                    // The delegate receives the layer being asked and returns the EtherType to
                    // report for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_PreviousLayerEtherType", typeof(PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }

            /// <summary>
            /// Sets the shim delegate for PriorityCodePoint.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.ClassOfService> PriorityCodePointGet
            {
                [ShimMethod("get_PriorityCodePoint", 20)]
                set
                {
                    // This replaces the PriorityCodePoint getter for all instances. The setter is
                    // detoured separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_PriorityCodePoint", typeof(PcapDotNet.Packets.Ethernet.ClassOfService));
                }
            }

            /// <summary>
            /// Sets the shim delegate for PriorityCodePoint.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, PcapDotNet.Packets.Ethernet.ClassOfService> PriorityCodePointSetClassOfService
            {
                [ShimMethod("set_PriorityCodePoint", 20)]
                set
                {
                    // The setter signature is void followed by a ClassOfService parameter, applied
                    // to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "set_PriorityCodePoint", typeof(void), typeof(PcapDotNet.Packets.Ethernet.ClassOfService));
                }
            }

            /// <summary>
            /// Sets the shim delegate for TagControlInformation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.UInt16> TagControlInformationGet
            {
                [ShimMethod("get_TagControlInformation", 20)]
                set
                {
                    // The delegate receives the layer and returns its TagControlInformation as a
                    // UInt16.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_TagControlInformation", typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the shim delegate for VLanIdentifier.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.UInt16> VLanIdentifierGet
            {
                [ShimMethod("get_VLanIdentifier", 20)]
                set
                {
                    // This replaces the VLanIdentifier getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "get_VLanIdentifier", typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the shim delegate for VLanIdentifier.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, System.UInt16> VLanIdentifierSetUInt16
            {
                [ShimMethod("set_VLanIdentifier", 20)]
                set
                {
                    // The delegate receives the layer and the new UInt16 value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "set_VLanIdentifier", typeof(void), typeof(System.UInt16));
                }
            }

            /// <summary>
            /// Sets the shim delegate for Write.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer, byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // The parameter list must repeat Write's five parameters in order after the
                    // void return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameLayer), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(PcapDotNet.Packets.ILayer), typeof(PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}
