/*
 * Lets tests replace the behavior of ArpLayer members with delegates through the Microsoft Fakes
 * shim runtime. Assigning a delegate to one of ShimArpLayer's setter-only properties calls
 * ShimRuntime.SetShimPublicInstance with the member's name, return type and parameter types, which
 * registers a detour for that exact signature. The instance properties pass this.Instance, so the
 * detour applies only to the wrapped object, and Uncurrify first adapts the delegate to accept the
 * receiver. The nested AllInstances class passes null and takes delegates that already receive the
 * ArpLayer, so its detours apply to every object. The static Behavior members set a type-wide
 * fallback, Bind sends interface calls to another object, and under the Fakes library all of this
 * takes effect only while a ShimsContext is active.
 */
namespace PcapDotNet.Packets.Arp.Fakes {
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ethernet;
    
    
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Arp.ArpLayer"/>.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Auto-generated code.")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Arp.ArpLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ArpLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimArpLayer : ShimBase<ArpLayer> {
        
        /// <summary>
        /// Takes no ArpLayer argument; whatever Instance the base class holds is the object the
        /// instance-scoped setters below pass to the runtime.
        /// </summary>
        public ShimArpLayer() {
        }
        /// <summary>
        /// Wraps an existing ArpLayer, so each instance-scoped setter below detours calls on that
        /// object alone, while AllInstances setters and the type behavior reach beyond it.
        /// </summary>
        public ShimArpLayer(ArpLayer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Type-wide, not per instance: it goes through the same Behavior setter as
        /// BehaveAsNotImplemented, so of the two, the call made last is the behavior attached to
        /// ArpLayer.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under the Fakes NotImplemented behavior, a call to an ArpLayer member that has no shim
        /// throws instead of running its body, which shows which members a test reached without
        /// arranging them.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter, so a test cannot read the current behavior back; the value
        /// goes straight to ShimBehaviors.AttachToType, keyed on typeof(ArpLayer) rather than on
        /// the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ArpLayer), value);
            }
        }
        
        /// <summary>
        /// Sends calls made on the wrapped instance through its ILayer interface to target. The
        /// null check runs before ShimRuntime.Bind, so a missing target fails with an
        /// ArgumentNullException that names target. Returning this lets several Bind calls be
        /// chained.
        /// </summary>
        public ShimArpLayer Bind(global::PcapDotNet.Packets.ILayer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks the interface whose members are redirected, so this
            // call affects ILayer members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ArpLayer, ShimArpLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the ILayer overload, but only members reached through IEthernetNextLayer
        /// are redirected by this call.
        /// </summary>
        public ShimArpLayer Bind(global::PcapDotNet.Packets.Ethernet.IEthernetNextLayer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ArpLayer, ShimArpLayer, global::PcapDotNet.Packets.Ethernet.IEthernetNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IEquatable&lt;Layer&gt;. Each overload names its own interface in the type
        /// arguments, so binding one leaves the instance's other interfaces as they were.
        /// </summary>
        public ShimArpLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ArpLayer, ShimArpLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor has no instance yet. The null instance argument applies the
        /// detour to every ArpLayer that is built, and the delegate receives the new object as its
        /// only argument.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No parameter types follow typeof(void), so this registration matches the
                // parameterless constructor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Equals overload that takes an ArpLayer. Both overloads share the name
        /// Equals, so the trailing typeof(ArpLayer) in the registration is what separates this one
        /// from EqualsLayer.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, bool> EqualsArpLayer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the receiving
                // ArpLayer, the shape the runtime calls. The receiver is not forwarded, so the
                // test delegate sees only the object being compared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Arp.ArpLayer, bool>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Arp.ArpLayer));
            }
        }
        
        /// <summary>
        /// Detours Equals(Layer). Which overload a call site reaches follows C# overload resolution
        /// on the argument's static type, so a call with an ArpLayer-typed argument goes to
        /// EqualsArpLayer instead.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Layer, bool> EqualsLayer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // The trailing typeof(Layer) is the only part of this registration that differs
                // from EqualsArpLayer's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Layer, bool>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Layer));
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because the wrapped instance is implied. The
        /// registration passes typeof(int) as the return type and no parameter types.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, int>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Getters are registered under their accessor name, here get_Length. The delegate's return
        /// value is what callers of Length read on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, int>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>
        /// The getter and setter of Operation are separate registrations, so detouring
        /// get_Operation leaves set_Operation as it was, and the other way round.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpOperation> OperationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Arp.ArpOperation>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_Operation", typeof(global::PcapDotNet.Packets.Arp.ArpOperation));
            }
        }
        
        /// <summary>
        /// Setter detours register typeof(void) followed by the value's type. The delegate receives
        /// the ArpOperation being assigned and runs in place of the setter's body.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpOperation> OperationSetArpOperation {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Operation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Arp.ArpOperation>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "set_Operation", typeof(void), typeof(global::PcapDotNet.Packets.Arp.ArpOperation));
            }
        }
        
        /// <summary>
        /// The return type is Nullable&lt;MacAddress&gt;, so the delegate may return null. The
        /// registration names the nullable type, and it must match the getter's declared type
        /// exactly.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<global::PcapDotNet.Packets.Ethernet.MacAddress>> PreviousLayerDefaultDestinationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerDefaultDestination", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Nullable<global::PcapDotNet.Packets.Ethernet.MacAddress>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_PreviousLayerDefaultDestination", typeof(global::System.Nullable<global::PcapDotNet.Packets.Ethernet.MacAddress>));
            }
        }
        
        /// <summary>
        /// Only a getter is shimmed for PreviousLayerEtherType. This shim offers no setter
        /// counterpart for it.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerEtherType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Ethernet.EthernetType>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_PreviousLayerEtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        
        /// <summary>
        /// Shares EthernetType with PreviousLayerEtherTypeGet, so the accessor name string is the
        /// only thing in the registration that tells the two apart.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProtocolType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Ethernet.EthernetType>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_ProtocolType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        
        /// <summary>
        /// Receives the EthernetType being assigned, so a test can capture what the code under test
        /// writes to ProtocolType on this instance.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeSetEthernetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProtocolType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Ethernet.EthernetType>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "set_ProtocolType", typeof(void), typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        
        /// <summary>
        /// Each of the four address properties below has a getter shim and a setter shim typed
        /// ReadOnlyCollection&lt;byte&gt;. A getter delegate chooses the collection callers see,
        /// including its length.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderHardwareAddressGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderHardwareAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_SenderHardwareAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// The delegate receives the collection handed to set_SenderHardwareAddress, and whatever
        /// it does replaces the setter's body for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderHardwareAddressSetReadOnlyCollectionOfByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderHardwareAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "set_SenderHardwareAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Same shape as SenderHardwareAddressGet. Only the accessor name get_SenderProtocolAddress
        /// distinguishes the two registrations.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderProtocolAddressGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderProtocolAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_SenderProtocolAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Setter counterpart of SenderProtocolAddressGet. Shimming one does not shim the other.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderProtocolAddressSetReadOnlyCollectionOfByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderProtocolAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "set_SenderProtocolAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Detours get_TargetHardwareAddress on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetHardwareAddressGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetHardwareAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_TargetHardwareAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Receives the collection assigned to TargetHardwareAddress, with the same void return and
        /// single ReadOnlyCollection&lt;byte&gt; parameter as the other address setters.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetHardwareAddressSetReadOnlyCollectionOfByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetHardwareAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "set_TargetHardwareAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Getter for TargetProtocolAddress. The signature matches the other three address getters,
        /// so the name string alone selects it.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetProtocolAddressGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetProtocolAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "get_TargetProtocolAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Last of the address setter shims. The delegate replaces set_TargetProtocolAddress for
        /// this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetProtocolAddressSetReadOnlyCollectionOfByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetProtocolAddress", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "set_TargetProtocolAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
            }
        }
        
        /// <summary>
        /// Detours the Write overload with five parameters. The registration lists byte[], int,
        /// int, ILayer, ILayer in that order, so the delegate must take the same types in the same
        /// order, and any other Write overload is not affected.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set {
                // Uncurrify with six type arguments puts the receiver in front of the five Write
                // parameters, matching the instance-method call the runtime makes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Arp.ArpLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer>(value))), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>
        /// Shims for all instances of <see cref="PcapDotNet.Packets.Arp.ArpLayer"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance properties, these setters pass null as the instance, and the
            /// delegate's first parameter is the ArpLayer the call was made on. One delegate serves
            /// every object and can tell them apart by that argument. No Uncurrify is needed
            /// because the delegate already has that shape.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Arp.ArpLayer, bool> EqualsArpLayer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // The null instance argument makes this registration type-wide, while the
                    // trailing typeof(ArpLayer) still picks the ArpLayer overload of Equals.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Arp.ArpLayer));
                }
            }
            
            /// <summary>
            /// Type-wide detour for Equals(Layer). The delegate's first argument is the receiver
            /// and its second is the Layer being compared.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Layer, bool> EqualsLayer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // Differs from the EqualsArpLayer registration only in the trailing parameter
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Layer));
                }
            }
            
            /// <summary>
            /// Registered under GetHashCode with an int return and no parameter types. This is the
            /// same signature as the instance-level GetHashCode shim, but here it applies to every
            /// ArpLayer.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, int> GetHashCode01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the ArpLayer whose Length is read and returns the value that
            /// caller sees.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, int> LengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide get_Operation detour. The delegate can return different operations per
            /// object by inspecting its first argument.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Arp.ArpOperation> OperationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_Operation", typeof(global::PcapDotNet.Packets.Arp.ArpOperation));
                }
            }
            
            /// <summary>
            /// The delegate receives both the target ArpLayer and the ArpOperation being assigned,
            /// so a test can record writes across all objects.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Arp.ArpOperation> OperationSetArpOperation {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Operation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "set_Operation", typeof(void), typeof(global::PcapDotNet.Packets.Arp.ArpOperation));
                }
            }
            
            /// <summary>
            /// Type-wide detour for the nullable MacAddress getter. Returning null from the
            /// delegate is allowed by its type.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, System.Nullable<global::PcapDotNet.Packets.Ethernet.MacAddress>> PreviousLayerDefaultDestinationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerDefaultDestination", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_PreviousLayerDefaultDestination", typeof(global::System.Nullable<global::PcapDotNet.Packets.Ethernet.MacAddress>));
                }
            }
            
            /// <summary>
            /// Type-wide get_PreviousLayerEtherType. As at instance level, no setter shim exists
            /// for this property here.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerEtherType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_PreviousLayerEtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }
            
            /// <summary>
            /// Distinguished from PreviousLayerEtherTypeGet only by the accessor name, since both
            /// return EthernetType.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProtocolType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_ProtocolType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }
            
            /// <summary>
            /// Receives the ArpLayer and the EthernetType being assigned to its ProtocolType.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, global::PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeSetEthernetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProtocolType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "set_ProtocolType", typeof(void), typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }
            
            /// <summary>
            /// Type-wide getter for SenderHardwareAddress. The returned collection is what every
            /// ArpLayer reports unless the delegate varies it by receiver.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderHardwareAddressGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderHardwareAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_SenderHardwareAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// The setter detour takes the receiver and the assigned collection, in that order.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderHardwareAddressSetReadOnlyCollectionOfByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderHardwareAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "set_SenderHardwareAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Type-wide getter for SenderProtocolAddress, with the same delegate shape as the
            /// other address getters.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderProtocolAddressGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderProtocolAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_SenderProtocolAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Replaces set_SenderProtocolAddress on every ArpLayer. The getter keeps its own
            /// registration.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderProtocolAddressSetReadOnlyCollectionOfByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderProtocolAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "set_SenderProtocolAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Type-wide getter for TargetHardwareAddress.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetHardwareAddressGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetHardwareAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_TargetHardwareAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Type-wide setter for TargetHardwareAddress. The delegate receives the ArpLayer being
            /// written and the new collection.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetHardwareAddressSetReadOnlyCollectionOfByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetHardwareAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "set_TargetHardwareAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Type-wide getter for TargetProtocolAddress. The name string alone separates it from
            /// the other three address getters.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetProtocolAddressGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TargetProtocolAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "get_TargetProtocolAddress", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Type-wide setter for TargetProtocolAddress, the last of the address shims.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, global::System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetProtocolAddressSetReadOnlyCollectionOfByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TargetProtocolAddress", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "set_TargetProtocolAddress", typeof(void), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<byte>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the five-parameter Write overload. The delegate takes the
            /// receiving ArpLayer first, then byte[], int, int, ILayer, ILayer in the order the
            /// registration lists them.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Arp.ArpLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set {
                    // Void return plus the five parameter types must match the Write overload
                    // exactly, or no method is detoured by this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Arp.ArpLayer), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}
