/*
 * Lets tests replace EthernetLayer members with delegates through Microsoft Fakes. Each write-only
 * property sends its delegate to ShimRuntime keyed by the EthernetLayer type, the member's
 * compiled name, and its return and parameter types. That key is how the two Equals overloads and
 * the get_ and set_ accessors of Destination and Source stay apart. Instance properties pass
 * base.Instance and touch only the wrapped layer, while the constructor shim and the AllInstances
 * class pass null and affect every EthernetLayer. Behavior attaches a type-wide behavior, and the
 * three Bind overloads route one interface's members on the wrapped layer to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Arp;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.Ethernet.Fakes
{
    /// <summary>
    /// Shim for type <see cref="EthernetLayer"/>.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer))]
    [DebuggerDisplay("Shim of EthernetLayer")]
    [DebuggerNonUserCode()]
    public class ShimEthernetLayer : ShimBase<EthernetLayer>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEthernetLayer"/> class.
        /// </summary>
        public ShimEthernetLayer()
        {
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="ShimEthernetLayer"/> class
        ///  that shims a specified instance.
        /// </summary>
        /// <param name="instance">The shimmed <see cref="EthernetLayer" />.</param>
        public ShimEthernetLayer(global::PcapDotNet.Packets.Ethernet.EthernetLayer instance)
            : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Sets the behavior of all shimmed members of the type to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior is attached to
            // the EthernetLayer type, just as a direct assignment would.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of all shimmed members of the type to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, EthernetLayer members that have no delegate fail when
            // called instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the behavior attached to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back through this shim.
            set
            {
                // Keyed by the type alone, with no instance, so the behavior is shared by every
                // EthernetLayer object.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), value);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Binds the shimmed object to be used by its behaved methods and properties.
        /// </summary>
        /// <param name="target">Target for binding.</param>
        /// <returns>Self instance</returns>
        public ShimEthernetLayer Bind(ILayer target)
        {
            // With a target whose static type is an interface, == against null compares
            // references, matching the ReferenceEquals check in the IEquatable overload. A null
            // target throws before ShimRuntime is called.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds ILayer: that interface's members on the wrapped layer are routed to target,
            // and other interfaces stay unbound.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetLayer, ShimEthernetLayer, ILayer>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shimmed object to be used by its behaved methods and properties.
        /// </summary>
        /// <param name="target">Target for binding.</param>
        /// <returns>Self instance</returns>
        public ShimEthernetLayer Bind(IArpPreviousLayer target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IArpPreviousLayer is the reason PcapDotNet.Packets.Arp is imported; binding it
            // redirects only that interface's members on the wrapped layer.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetLayer, ShimEthernetLayer, IArpPreviousLayer>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shimmed object to be used by its behaved methods and properties.
        /// </summary>
        /// <param name="target">Target for binding.</param>
        /// <returns>Self instance</returns>
        public ShimEthernetLayer Bind(IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            if (ReferenceEquals(target, null)) {
                throw new ArgumentNullException("target");
            }
            // ReferenceEquals is used here because IEquatable<Layer> is checked the same way as in
            // the other shim; the call binds the Equals(Layer) member of that interface to target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetLayer, ShimEthernetLayer, IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        #endregion

        #region Other Members

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetLayer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and given a null instance because no EthernetLayer exists before its
                // constructor runs. The delegate receives the new object as its only argument, and
                // the empty parameter list selects the parameterless public constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<Nullable<global::PcapDotNet.Packets.DataLinkKind>> DataLinkGet
        {
            [ShimMethod("get_DataLink", 20)]
            set
            {
                // DataLink returns Nullable<DataLinkKind>, so the delegate may return null as well
                // as a kind. The nullable type is part of the signature key and must match
                // exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, Nullable<global::PcapDotNet.Packets.DataLinkKind>>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "get_DataLink", typeof(Nullable<global::PcapDotNet.Packets.DataLinkKind>));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress> DestinationGet
        {
            [ShimMethod("get_Destination", 20)]
            set
            {
                // Uncurrify adapts the argument-less Func to take the EthernetLayer first.
                // base.Instance confines the detour to the wrapped layer, and set_Destination is
                // unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "get_Destination", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.MacAddress> DestinationSetMacAddress
        {
            [ShimMethod("set_Destination", 20)]
            set
            {
                // set_Destination returns void and takes one MacAddress. Once shimmed, the real
                // setter does not run, so whether get_Destination later sees the value depends
                // entirely on what the delegate does with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "set_Destination", typeof(void), typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, bool> EqualsEthernetLayer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Two Equals overloads share one name. The trailing typeof(EthernetLayer) picks
                // the overload taking EthernetLayer, while EqualsLayer below picks the one taking
                // Layer. Shimming one leaves the other running, so a call that resolves to the
                // Layer overload is not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.EthernetLayer, bool>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Selects Equals(Layer) through its parameter type. For hash-based collections, a
                // shimmed Equals that treats two layers as equal also needs GetHashCode to give
                // them the same value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Layer, bool>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Layer));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // This property's name hides the inherited GetHashCode on the shim class itself.
                // Assigning it detours the wrapped layer's GetHashCode, not the shim's own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, int>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // Replaces get_Length on the wrapped layer only; other EthernetLayer objects keep
                // their real Length.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, int>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "get_Length", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress> SourceGet
        {
            [ShimMethod("get_Source", 20)]
            set
            {
                // Detours only the getter. set_Source has its own shim, so shimming one accessor
                // leaves the other on its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "get_Source", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.MacAddress> SourceSetMacAddress
        {
            [ShimMethod("set_Source", 20)]
            set
            {
                // The delegate replaces the real setter for the wrapped layer. A value passed here
                // reaches get_Source only if the delegate arranges it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "set_Source", typeof(void), typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Like GetHashCode, this property hides the inherited ToString on the shim. The
                // key string "ToString" with a string return type is what selects the layer's
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, string>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Write returns void and takes a byte array, two ints and two ILayer values. All
                // five types are listed so the runtime finds this exact member, and after
                // Uncurrify the delegate receives the layer followed by those arguments in the
                // same order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
            }
        }
        #endregion

        /// <summary>
        /// All instances wrappers for <see cref="EthernetLayer"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, Nullable<global::PcapDotNet.Packets.DataLinkKind>> DataLinkGet
            {
                [ShimMethod("get_DataLink", 20)]
                set
                {
                    // A null instance makes this apply to every EthernetLayer. The delegate gets
                    // the layer the call was made on as its first parameter, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "get_DataLink", typeof(Nullable<global::PcapDotNet.Packets.DataLinkKind>));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress> DestinationGet
            {
                [ShimMethod("get_Destination", 20)]
                set
                {
                    // Same get_Destination key as the per-instance DestinationGet; only the null
                    // instance and the extra layer parameter differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "get_Destination", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress> DestinationSetMacAddress
            {
                [ShimMethod("set_Destination", 20)]
                set
                {
                    // Replaces set_Destination on every layer; the delegate receives the layer and
                    // the MacAddress being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "set_Destination", typeof(void), typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.EthernetLayer, bool> EqualsEthernetLayer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Covers Equals(EthernetLayer) for all layers; Equals(Layer) is keyed
                    // separately below and is untouched by this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The Layer parameter type keeps this key apart from EqualsEthernetLayer even
                    // though both use the name "Equals".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Layer));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // The property is named GetHashCode01, but the runtime key is still the string
                    // "GetHashCode"; the property's own name plays no part in which member is
                    // detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // Replaces get_Length for all layers, with the receiving layer passed to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "get_Length", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress> SourceGet
            {
                [ShimMethod("get_Source", 20)]
                set
                {
                    // Shims get_Source on every layer; set_Source keeps its real code unless
                    // SourceSetMacAddress is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "get_Source", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetLayer, global::PcapDotNet.Packets.Ethernet.MacAddress> SourceSetMacAddress
            {
                [ShimMethod("set_Source", 20)]
                set
                {
                    // Every layer's Source setter calls this delegate with the layer and the new
                    // MacAddress instead of storing the value itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "set_Source", typeof(void), typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetLayer, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // As with GetHashCode01, the suffix is only on the property name; the key
                    // "ToString" selects the layer's ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // Same five-parameter key as the per-instance Write shim, but with a null
                    // instance, so writes by every EthernetLayer go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetLayer), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}
