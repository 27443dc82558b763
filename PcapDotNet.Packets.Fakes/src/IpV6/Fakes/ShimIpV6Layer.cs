/*
 * Lets a test built on Microsoft Fakes replace what IpV6Layer members do while a shims context is
 * active. Each set-only property takes a delegate and hands it to
 * ShimRuntime.SetShimPublicInstance. That call names the target member by its runtime name, such
 * as get_Source, and picks the overload by return type and parameter-type array. Members on a
 * ShimIpV6Layer object pass base.Instance, so their detours touch only the one wrapped layer,
 * while the nested AllInstances class passes null and reaches every IpV6Layer. The static Behavior
 * setting decides what members without a delegate do, and the Bind overloads send one interface's
 * members of the wrapped layer to another object.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using PcapDotNet.Packets;
    using PcapDotNet.Base;
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets.Ethernet;
    using System.Numerics;
    
    
    /// <summary>
    ///Shim type for PcapDotNet.Packets.IpV6.IpV6Layer
    ///</summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6Layer")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6Layer : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6Layer>
    {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimIpV6Layer"/> class.
        ///</summary>
        public ShimIpV6Layer()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimIpV6Layer"/> class.
        ///</summary>
        public ShimIpV6Layer(global::PcapDotNet.Packets.IpV6.IpV6Layer instance)
        : base(instance)
        {
        }
        
        /// <summary>
        ///Switch ShimIpV6Layer to CurrentProxy mode.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members that no delegate covers then run their real IpV6Layer code. Because this
            // goes through the static Behavior setter, it applies to the whole type, not to one
            // shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Switch ShimIpV6Layer to NotImplementedStub mode.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that no delegate covers then throw instead of running real code, so any call
            // the test did not plan for shows up at once rather than silently using real logic.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Gets or sets the Shim behavior for PcapDotNet.Packets.IpV6.IpV6Layer.
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Set-only: the chosen behavior is attached to the IpV6Layer type and cannot be read
            // back through this class.
            set
            {
                // Keyed by typeof(IpV6Layer) rather than by base.Instance, so one assignment sets
                // the fallback for every IpV6Layer at once.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), value);
            }
        }
        
        /// <summary>
        ///Binds the shim.
        ///</summary>
        /// <returns>Self to allow fluent calls.</returns>
        public ShimIpV6Layer Bind(PcapDotNet.Packets.ILayer target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target changes nothing and
            // only raises ArgumentNullException naming the parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, ILayer, chooses which interface's members on the wrapped
            // IpV6Layer are sent on to target, so calls through that interface land on the given
            // object.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6Layer, ShimIpV6Layer, PcapDotNet.Packets.ILayer>(this, target);
            // Returning this allows chains such as shim.Bind(a).Bind(b), where each call binds a
            // different interface of the same wrapped layer.
            return this;
        }
        
        /// <summary>
        ///Binds the shim.
        ///</summary>
        /// <returns>Self to allow fluent calls.</returns>
        public ShimIpV6Layer Bind(PcapDotNet.Packets.Ethernet.IEthernetNextLayer target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Same steps as the ILayer overload; only the third type argument differs, so here the
            // IEthernetNextLayer members are the ones routed to target.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6Layer, ShimIpV6Layer, PcapDotNet.Packets.Ethernet.IEthernetNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim.
        ///</summary>
        /// <returns>Self to allow fluent calls.</returns>
        public ShimIpV6Layer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IIpNextLayer comes from the IpV4 namespace but is bound to the IPv6 layer the same
            // way, by naming it as the interface type argument.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6Layer, ShimIpV6Layer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim.
        ///</summary>
        /// <returns>Self to allow fluent calls.</returns>
        public ShimIpV6Layer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEquatable<Layer> implementation of the wrapped layer to target.
            // EqualsLayer offers a separate delegate slot for the same Equals(Layer) signature.
            ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6Layer, ShimIpV6Layer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, because it runs while an IpV6Layer is being built and no shim wraps it yet. The
        /// delegate receives the new object, and a test can wrap it in a ShimIpV6Layer there to
        /// shim that instance from the start.
        /// </summary>
        public static FakesDelegates.Action<IpV6Layer> Constructor
        {
            // The attribute names the target as .ctor; the empty type array below limits the
            // detour to the parameterless constructor only.
            [ShimMethod(".ctor", 20)]
            set
            {
                // null is passed for the instance because no object exists yet to scope the detour
                // to, so it covers every parameterless construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate has no instance parameter because the test's closure already belongs to
        /// this one layer. Uncurrify adapts it to the instance-taking form the runtime stores.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Address> CurrentDestinationGet
        {
            [ShimMethod("get_CurrentDestination", 20)]
            set
            {
                // base.Instance scopes this detour to the wrapped layer, so other IpV6Layer
                // objects are not changed by this assignment.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_CurrentDestination", 
                    typeof(PcapDotNet.Packets.IpV6.IpV6Address), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with CurrentDestinationGet. If only the setter is replaced, the real getter still
        /// answers, so a test that keeps the value in its own delegate must shim the getter as well
        /// to read that value back.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Address> CurrentDestinationSetIpV6Address
        {
            [ShimMethod("set_CurrentDestination", 20)]
            set
            {
                // typeof(void) as the return type and a one-element array holding IpV6Address
                // together select the setter signature rather than the getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_CurrentDestination", 
                    typeof(void), 
                    new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }
        
        /// <summary>
        /// One of two Equals detours. The name "Equals" alone cannot tell them apart, so the
        /// parameter-type array below decides which overload this slot covers.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, bool> EqualsIpV6Layer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Selects Equals(IpV6Layer). A delegate here does not itself replace
                // Equals(Layer), which has its own slot in EqualsLayer.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Layer, bool>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "Equals", 
                    typeof(bool), 
                    new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Layer) });
            }
        }
        
        /// <summary>
        /// Covers the overload that takes the base Layer type, for example a call whose argument is
        /// typed as Layer even when it holds an IpV6Layer, since C# picks the overload by static
        /// type.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The single-entry array typeof(Layer) is what separates this registration from
                // the EqualsIpV6Layer one, which uses the same member name and return type.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.Layer, bool>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "Equals", 
                    typeof(bool), 
                    new System.Type[] { typeof(PcapDotNet.Packets.Layer) });
            }
        }
        
        /// <summary>
        /// The delegate's result goes straight back to the caller in place of whatever the real
        /// ExtensionHeaders getter would compute.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> ExtensionHeadersGet
        {
            [ShimMethod("get_ExtensionHeaders", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_ExtensionHeaders", 
                    typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The suffix spells out the parameter type, a pattern every setter slot here follows so
        /// that getter and setter names never clash.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> ExtensionHeadersSetIpV6ExtensionHeaders
        {
            [ShimMethod("set_ExtensionHeaders", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_ExtensionHeaders", 
                    typeof(void), 
                    new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders) });
            }
        }
        
        /// <summary>
        /// Whatever int the delegate returns is handed back as the flow label as it is; the real
        /// getter does not run while this detour is in place.
        /// </summary>
        public FakesDelegates.Func<int> FlowLabelGet
        {
            [ShimMethod("get_FlowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, int>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_FlowLabel", 
                    typeof(int), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the FlowLabel setter for this layer only; the delegate receives the int the
        /// caller passed, and the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<int> FlowLabelSetInt32
        {
            [ShimMethod("set_FlowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, int>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_FlowLabel", 
                    typeof(void), 
                    new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// This property named GetHashCode hides the method the shim object inherits from object.
        /// It has no getter, so it can only be assigned, and the shim's own hash code stays
        /// reachable through a cast to object.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // The detour covers GetHashCode of the wrapped layer alone, so hashed collections
                // holding other IpV6Layer objects still see their real hash codes.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, int>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "GetHashCode", 
                    typeof(int), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The byte in the delegate type and typeof(byte) in the call must match the real getter's
        /// return type for the member to be found.
        /// </summary>
        public FakesDelegates.Func<byte> HopLimitGet
        {
            [ShimMethod("get_HopLimit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, byte>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_HopLimit", 
                    typeof(byte), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the HopLimit setter of the wrapped layer; the delegate gets the byte the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Action<byte> HopLimitSetByte
        {
            [ShimMethod("set_HopLimit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, byte>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_HopLimit", 
                    typeof(void), 
                    new System.Type[] { typeof(byte) });
            }
        }
        
        /// <summary>
        /// Only a getter slot exists for LastNextHeader, as for Length and the three PreviousLayer
        /// members. The nullable return lets the delegate answer null.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol?> LastNextHeaderGet
        {
            [ShimMethod("get_LastNextHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol?>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_LastNextHeader", 
                    typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Length has a getter slot only. Code that sizes buffers from Length sees the delegate's
        /// value instead of the real one.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, int>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_Length", 
                    typeof(int), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The nullable IpV4Protocol return means the delegate may hand back null as well as a
        /// protocol value.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol?> NextHeaderGet
        {
            [ShimMethod("get_NextHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol?>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_NextHeader", 
                    typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// typeof(IpV4Protocol?) is Nullable&lt;IpV4Protocol&gt;, so the matched setter is the one
        /// that takes the nullable type, and the delegate may be passed null.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Protocol?> NextHeaderSetNullableOfIpV4Protocol
        {
            [ShimMethod("set_NextHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol?>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_NextHeader", 
                    typeof(void), 
                    new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?) });
            }
        }
        
        /// <summary>
        /// The delegate returns a nullable MacAddress, so it can answer either an address or null
        /// for the previous layer's default destination.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ethernet.MacAddress?> PreviousLayerDefaultDestinationGet
        {
            [ShimMethod("get_PreviousLayerDefaultDestination", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.Ethernet.MacAddress?>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_PreviousLayerDefaultDestination", 
                    typeof(PcapDotNet.Packets.Ethernet.MacAddress?), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A getter-only slot; the EthernetType the delegate returns replaces the real answer for
        /// this layer only.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet
        {
            [ShimMethod("get_PreviousLayerEtherType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.Ethernet.EthernetType>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_PreviousLayerEtherType", 
                    typeof(PcapDotNet.Packets.Ethernet.EthernetType), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Unlike NextHeader, this returns a plain IpV4Protocol, so the delegate must always return
        /// a value and cannot return null.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
        {
            [ShimMethod("get_PreviousLayerProtocol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_PreviousLayerProtocol", 
                    typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Source getter of the wrapped layer; the returned IpV6Address is passed to
        /// the caller as it is.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Address> SourceGet
        {
            [ShimMethod("get_Source", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_Source", 
                    typeof(PcapDotNet.Packets.IpV6.IpV6Address), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replacing only this setter keeps the real getter, so a value stored by the delegate is
        /// not seen through Source unless SourceGet is shimmed too.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Address> SourceSetIpV6Address
        {
            [ShimMethod("set_Source", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_Source", 
                    typeof(void), 
                    new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }
        
        /// <summary>
        /// Like GetHashCode above, this set-only property hides the inherited ToString method on
        /// the shim object; calling it needs a cast to object.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The empty type array matches the parameterless ToString, so any other ToString
                // overload stays unshimmed.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, string>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "ToString", 
                    typeof(string), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The byte returned here replaces the traffic class value read from the wrapped layer.
        /// </summary>
        public FakesDelegates.Func<byte> TrafficClassGet
        {
            [ShimMethod("get_TrafficClass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, byte>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "get_TrafficClass", 
                    typeof(byte), 
                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the TrafficClass setter for this layer; the delegate receives the byte the
        /// caller passed.
        /// </summary>
        public FakesDelegates.Action<byte> TrafficClassSetByte
        {
            [ShimMethod("set_TrafficClass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, byte>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "set_TrafficClass", 
                    typeof(void), 
                    new System.Type[] { typeof(byte) });
            }
        }
        
        /// <summary>
        /// Covers the five-argument Write. The delegate gets the buffer, two ints and two ILayer
        /// values in the order of the type array, and it replaces the real write entirely, so
        /// nothing goes into the buffer unless the delegate puts it there.
        /// </summary>
        public FakesDelegates.Action<byte[],int,int,PcapDotNet.Packets.ILayer,PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
        {
            [ShimMethod("Write", 20)]
            set
            {
                // The array lists byte[], int, int, ILayer, ILayer in declared order; that order,
                // together with typeof(void), picks this Write overload.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<IpV6Layer, byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer>(value), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                    base.Instance, 
                    "Write", 
                    typeof(void), 
                    new System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(PcapDotNet.Packets.ILayer), typeof(PcapDotNet.Packets.ILayer) });
            }
        }
        
        /// <summary>
        ///Static shims holder class.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance slot of the same name, this delegate takes the IpV6Layer
            /// receiving the call as its first argument, so one delegate can serve every layer and
            /// tell them apart, and no Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Layer, bool> EqualsIpV6Layer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // null as the instance argument is what makes this detour apply to every
                    // IpV6Layer rather than to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "Equals", 
                        typeof(bool), 
                        new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Layer) });
                }
            }
            
            /// <summary>
            /// The parameter-type array holding Layer separates this all-instance Equals slot from
            /// the one above that takes IpV6Layer.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "Equals", 
                        typeof(bool), 
                        new System.Type[] { typeof(PcapDotNet.Packets.Layer) });
                }
            }
            
            /// <summary>
            /// The delegate is called with the layer whose ExtensionHeaders is being read and
            /// returns the value to hand back.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> ExtensionHeadersGet
            {
                [ShimMethod("get_ExtensionHeaders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_ExtensionHeaders", 
                        typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the target layer and the headers value the caller tried to
            /// assign; the real setter does not run.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> ExtensionHeadersSetIpV6ExtensionHeaders
            {
                [ShimMethod("set_ExtensionHeaders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_ExtensionHeaders", 
                        typeof(void), 
                        new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders) });
                }
            }
            
            /// <summary>
            /// The first delegate argument tells which layer's flow label is being read, so tests
            /// can answer differently for each object.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, int> FlowLabelGet
            {
                [ShimMethod("get_FlowLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_FlowLabel", 
                        typeof(int), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the layer and the int being assigned, for every IpV6Layer at once.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, int> FlowLabelSetInt32
            {
                [ShimMethod("set_FlowLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_FlowLabel", 
                        typeof(void), 
                        new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// The 01 suffix gives this static member a name distinct from the GetHashCode method
            /// the class inherits from object; ToString01 follows the same rule.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "GetHashCode", 
                        typeof(int), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-instance counterpart of HopLimitGet; the delegate is handed the layer whose hop
            /// limit is being read.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, byte> HopLimitGet
            {
                [ShimMethod("get_HopLimit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_HopLimit", 
                        typeof(byte), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the layer and the new byte value for every HopLimit assignment
            /// on any IpV6Layer.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, byte> HopLimitSetByte
            {
                [ShimMethod("set_HopLimit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_HopLimit", 
                        typeof(void), 
                        new System.Type[] { typeof(byte) });
                }
            }
            
            /// <summary>
            /// Getter-only, as in the instance class. Returning null from the delegate is allowed
            /// by the nullable return type.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol?> LastNextHeaderGet
            {
                [ShimMethod("get_LastNextHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_LastNextHeader", 
                        typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every IpV6Layer's Length goes through this delegate once it is set, which changes
            /// any size computation that reads Length.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_Length", 
                        typeof(int), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the layer and returns its nullable next-header value.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol?> NextHeaderGet
            {
                [ShimMethod("get_NextHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_NextHeader", 
                        typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The nullable parameter type in the array matches the setter that accepts
            /// IpV4Protocol?, so the delegate may receive null.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol?> NextHeaderSetNullableOfIpV4Protocol
            {
                [ShimMethod("set_NextHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_NextHeader", 
                        typeof(void), 
                        new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?) });
                }
            }
            
            /// <summary>
            /// Receives the layer and returns a nullable MacAddress for the previous layer's
            /// default destination.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.Ethernet.MacAddress?> PreviousLayerDefaultDestinationGet
            {
                [ShimMethod("get_PreviousLayerDefaultDestination", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_PreviousLayerDefaultDestination", 
                        typeof(PcapDotNet.Packets.Ethernet.MacAddress?), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the layer and returns the EthernetType reported for the previous layer.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet
            {
                [ShimMethod("get_PreviousLayerEtherType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_PreviousLayerEtherType", 
                        typeof(PcapDotNet.Packets.Ethernet.EthernetType), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// A non-nullable return here, so the delegate must produce an IpV4Protocol for each
            /// layer it is asked about.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
            {
                [ShimMethod("get_PreviousLayerProtocol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_PreviousLayerProtocol", 
                        typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the layer being printed; the empty type array limits this to the
            /// parameterless ToString.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "ToString", 
                        typeof(string), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate is told which layer's traffic class is being read.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, byte> TrafficClassGet
            {
                [ShimMethod("get_TrafficClass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_TrafficClass", 
                        typeof(byte), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the layer and the byte assigned to TrafficClass.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, byte> TrafficClassSetByte
            {
                [ShimMethod("set_TrafficClass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_TrafficClass", 
                        typeof(void), 
                        new System.Type[] { typeof(byte) });
                }
            }
            
            /// <summary>
            /// Adds the target layer as a sixth, leading delegate argument before the buffer, the
            /// two ints and the two ILayer values; the type array itself still lists only the five
            /// real parameters.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, byte[],int,int,PcapDotNet.Packets.ILayer,PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "Write", 
                        typeof(void), 
                        new System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(PcapDotNet.Packets.ILayer), typeof(PcapDotNet.Packets.ILayer) });
                }
            }
            
            /// <summary>
            /// Slots appear in a different order from the instance class, but each registration is
            /// keyed by member name and signature, so their order makes no difference.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address> CurrentDestinationGet
            {
                [ShimMethod("get_CurrentDestination", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_CurrentDestination", 
                        typeof(PcapDotNet.Packets.IpV6.IpV6Address), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the layer and the IpV6Address being assigned as its current
            /// destination.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address> CurrentDestinationSetIpV6Address
            {
                [ShimMethod("set_CurrentDestination", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_CurrentDestination", 
                        typeof(void), 
                        new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
                }
            }
            
            /// <summary>
            /// Receives the layer and returns the IpV6Address to report as its source.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address> SourceGet
            {
                [ShimMethod("get_Source", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "get_Source", 
                        typeof(PcapDotNet.Packets.IpV6.IpV6Address), 
                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the layer and the address assigned to Source. Shimming only this setter
            /// leaves the real Source getter in place.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Layer, PcapDotNet.Packets.IpV6.IpV6Address> SourceSetIpV6Address
            {
                [ShimMethod("set_Source", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6Layer), 
                        null, 
                        "set_Source", 
                        typeof(void), 
                        new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
                }
            }
        }
    }
}
