/*
 * Lets tests under Microsoft Fakes replace what IcmpTraceRouteLayer's constructor, properties and
 * several non-public members do, by assigning delegates. Each setter on the shim passes its
 * delegate to ShimRuntime along with the target type, the member name and the member's signature
 * types, so the runtime can detour that exact member. The instance-level setters pass
 * base.Instance, so they affect only the object this shim stands for. The nested AllInstances
 * class and the static Constructor pass null instead, so they apply to every object of the type.
 * The static Behavior property decides what members without a delegate do, and all registrations
 * act only inside an active ShimsContext.
 */
namespace PcapDotNet.Packets.Icmp.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IcmpTraceRouteLayer")]
    public class ShimIcmpTraceRouteLayer : ShimBase<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer> {
        
        /// <summary>
        /// With no argument, ShimBase decides which object base.Instance refers to, and every
        /// instance-level setter below detours members of that object only.
        /// </summary>
        public ShimIcmpTraceRouteLayer() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance-level setters below change only that object
        /// and leave other IcmpTraceRouteLayer objects running their own code.
        /// </summary>
        public ShimIcmpTraceRouteLayer(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members left without a delegate defer to whatever ShimBehaviors.Current is at the moment
        /// of the call, because CurrentProxy forwards to it rather than fixing a behavior now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member without an assigned delegate throw ShimNotImplementedException when
        /// called, so a test fails loudly on a call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the whole IcmpTraceRouteLayer type rather than one object,
        /// so it also governs objects created later in the same context.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), value);
            }
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The shim.</returns>
        /// <param name="target">The instance of type PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer to bind to.</param>
        public ShimIcmpTraceRouteLayer Bind(global::PcapDotNet.Packets.ILayer target) {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // runtime's bindings as they were.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface being
            // bound; returning this lets a test chain further setup on the same shim.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ShimIcmpTraceRouteLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The shim.</returns>
        /// <param name="target">The instance of type PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer to bind to.</param>
        public ShimIcmpTraceRouteLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            // Same null check and chaining as the ILayer overload; only the interface type handed
            // to ShimRuntime.Bind differs, so each interface needs its own Bind call.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ShimIcmpTraceRouteLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The shim.</returns>
        /// <param name="target">The instance of type PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer to bind to.</param>
        public ShimIcmpTraceRouteLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target) {
            // Binds through IEquatable<Layer>, the third interface the shimmed class exposes here,
            // with the same null rejection as the other two overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ShimIcmpTraceRouteLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Assigning a delegate replaces the Code getter for this shim's object only. The delegate
        /// has no object parameter, and Uncurrify converts it before registration, whereas
        /// AllInstances delegates already take the object first and are passed unchanged.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute> CodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                // After the name come the signature types, return type first and then parameters:
                // here only typeof(IcmpCodeTraceRoute) because get_Code takes nothing, while
                // set_Code below passes typeof(void) followed by typeof(IcmpCodeTraceRoute).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_Code", typeof(PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute));
            }
        }
        
        /// <summary>
        /// The suffix IcmpCodeTraceRoute names the setter's parameter type and matches the last
        /// typeof passed below, so the runtime finds set_Code by name plus signature.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute> CodeSetIcmpCodeTraceRoute {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "set_Code", typeof(void), typeof(PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute));
            }
        }
        
        /// <summary>
        /// get_CodeValue is a separate method from get_Code and returns a byte, so shimming CodeGet
        /// leaves CodeValue running its own code unless this is set too.
        /// </summary>
        public FakesDelegates.Func<byte> CodeValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_CodeValue", typeof(byte));
            }
        }
        
        /// <summary>
        /// Static because it acts before any particular object exists: null fills the instance slot
        /// so every construction is covered, and the delegate receives the object being built. The
        /// single typeof(void) selects the constructor with no parameters.
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify call here, unlike the instance setters, because the delegate
                // already takes the object as its parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The class has two EqualPayload overloads with one name; the suffix and the final typeof
        /// (IcmpLayer here, IcmpTraceRouteLayer in the next property) choose which one is detoured.
        /// The flag is 36 rather than 20 because the member is non-public: as BindingFlags, 4
        /// Instance plus 32 NonPublic, against 4 plus 16 Public.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualPayload", 36)]
            set {
                // SetShimNonPublicInstance is needed because EqualPayload is not public; the
                // public variant used elsewhere would not match it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpLayer));
            }
        }
        
        /// <summary>
        /// Detours the overload whose argument is IcmpTraceRouteLayer; setting only one of the two
        /// overloads leaves the other running its own code.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, bool> EqualPayloadIcmpTraceRouteLayer {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualPayload", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer));
            }
        }
        
        /// <summary>
        /// Getter and setter are separate detours: shimming only set_Identification leaves
        /// get_Identification returning its unshimmed result, so a test may need both for
        /// consistent reads.
        /// </summary>
        public FakesDelegates.Func<ushort> IdentificationGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_Identification", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Takes the ushort being assigned; the signature passed is typeof(void) then
        /// typeof(ushort), matching a setter with one parameter and no result.
        /// </summary>
        public FakesDelegates.Action<ushort> IdentificationSetUInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identification", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "set_Identification", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// Only a getter is offered for MessageType here, so the message type can be replaced for
        /// reads but there is no setter to detour.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
            }
        }
        
        /// <summary>
        /// Returns ushort, the same type the paired OutboundHopCount setter below accepts.
        /// </summary>
        public FakesDelegates.Func<ushort> OutboundHopCountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutboundHopCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_OutboundHopCount", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Replacing this setter does not change what OutboundHopCountGet returns; the two detours
        /// are independent.
        /// </summary>
        public FakesDelegates.Action<ushort> OutboundHopCountSetUInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutboundHopCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "set_OutboundHopCount", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// Both the getter and the setter for OutputLinkMaximumTransmissionUnit use uint, wider
        /// than the ushort hop counts.
        /// </summary>
        public FakesDelegates.Func<uint> OutputLinkMaximumTransmissionUnitGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkMaximumTransmissionUnit", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_OutputLinkMaximumTransmissionUnit", typeof(uint));
            }
        }
        
        /// <summary>
        /// The suffix UInt32 names the setter's parameter type, matching the typeof(uint) after
        /// typeof(void) below.
        /// </summary>
        public FakesDelegates.Action<uint> OutputLinkMaximumTransmissionUnitSetUInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputLinkMaximumTransmissionUnit", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "set_OutputLinkMaximumTransmissionUnit", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>
        /// The OutputLinkSpeed getter returns uint, like OutputLinkMaximumTransmissionUnit.
        /// </summary>
        public FakesDelegates.Func<uint> OutputLinkSpeedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkSpeed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_OutputLinkSpeed", typeof(uint));
            }
        }
        
        /// <summary>
        /// Detours only set_OutputLinkSpeed; reads still go through get_OutputLinkSpeed unless
        /// OutputLinkSpeedGet is assigned as well.
        /// </summary>
        public FakesDelegates.Action<uint> OutputLinkSpeedSetUInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputLinkSpeed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "set_OutputLinkSpeed", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>
        /// get_PayloadLength is non-public and returns int, hence flag 36, SetShimNonPublicInstance
        /// and typeof(int) as the only signature type.
        /// </summary>
        public FakesDelegates.Func<int> PayloadLengthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadLength", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_PayloadLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Returns ushort, like OutboundHopCountGet above.
        /// </summary>
        public FakesDelegates.Func<ushort> ReturnHopCountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnHopCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_ReturnHopCount", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Detours set_ReturnHopCount for this object only, independent of ReturnHopCountGet.
        /// </summary>
        public FakesDelegates.Action<ushort> ReturnHopCountSetUInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnHopCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "set_ReturnHopCount", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// get_Variable is non-public and returns uint; it is reachable from a test only through
        /// this shim, not through the public surface of the type.
        /// </summary>
        public FakesDelegates.Func<uint> VariableGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variable", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "get_Variable", typeof(uint));
            }
        }
        
        /// <summary>
        /// WritePayload is non-public and returns nothing; the delegate receives the byte array and
        /// the int, in that order, matching typeof(byte[]) then typeof(int) below.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePayload", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), base.Instance, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>
        /// Each static setter here detours a member on every IcmpTraceRouteLayer object, whether
        /// bound to a shim or not. Every delegate takes the object as its first parameter, so one
        /// delegate can answer differently per object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            /// <summary>
            /// Passing null as the instance is what widens the detour from one object to all; value
            /// goes in without Uncurrify because its first parameter is already the object.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute> CodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_Code", typeof(PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute));
                }
            }
            
            /// <summary>
            /// The delegate receives the object being assigned to and then the new
            /// IcmpCodeTraceRoute value.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute> CodeSetIcmpCodeTraceRoute {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "set_Code", typeof(void), typeof(PcapDotNet.Packets.Icmp.IcmpCodeTraceRoute));
                }
            }
            
            /// <summary>
            /// Independent of CodeGet above, for the same reason as the instance-level
            /// CodeValueGet: get_CodeValue is its own method.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, byte> CodeValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_CodeValue", typeof(byte));
                }
            }
            
            /// <summary>
            /// Three type arguments: the object whose EqualPayload runs, the IcmpLayer argument and
            /// the bool result; the final typeof picks this overload over the IcmpTraceRouteLayer
            /// one.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualPayload", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpLayer));
                }
            }
            
            /// <summary>
            /// Selects the EqualPayload overload whose argument is IcmpTraceRouteLayer, so both the
            /// object and its argument have the same type here.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, bool> EqualPayloadIcmpTraceRouteLayer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualPayload", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer));
                }
            }
            
            /// <summary>
            /// The Identification getter here returns ushort, like its instance-level counterpart.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ushort> IdentificationGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_Identification", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Receives the object and the ushort being assigned; reads are unaffected unless
            /// IdentificationGet is also set.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ushort> IdentificationSetUInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identification", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "set_Identification", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// As with the instance-level shim, MessageType can only be replaced for reads.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                }
            }
            
            /// <summary>
            /// Applies to every object; the delegate can inspect the object it receives to return
            /// different hop counts per object.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ushort> OutboundHopCountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutboundHopCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_OutboundHopCount", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Receives the object and the new ushort; the getter is a separate detour.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ushort> OutboundHopCountSetUInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutboundHopCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "set_OutboundHopCount", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Returns uint for every object, matching the instance-level getter's type.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, uint> OutputLinkMaximumTransmissionUnitGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkMaximumTransmissionUnit", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_OutputLinkMaximumTransmissionUnit", typeof(uint));
                }
            }
            
            /// <summary>
            /// Setter counterpart taking the object and a uint.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, uint> OutputLinkMaximumTransmissionUnitSetUInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputLinkMaximumTransmissionUnit", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "set_OutputLinkMaximumTransmissionUnit", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>
            /// Every OutputLinkSpeed read on any object goes through this delegate once it is set.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, uint> OutputLinkSpeedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkSpeed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_OutputLinkSpeed", typeof(uint));
                }
            }
            
            /// <summary>
            /// Receives the object and the uint being assigned to OutputLinkSpeed.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, uint> OutputLinkSpeedSetUInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputLinkSpeed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "set_OutputLinkSpeed", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>
            /// Non-public getter returning int, registered with SetShimNonPublicInstance and flag
            /// 36 like the instance-level version.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, int> PayloadLengthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadLength", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_PayloadLength", typeof(int));
                }
            }
            
            /// <summary>
            /// ReturnHopCount reads on any object go through this delegate; the result is ushort.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ushort> ReturnHopCountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnHopCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_ReturnHopCount", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Receives the object and the new ushort; pairs with ReturnHopCountGet only by
            /// convention, not by code.
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, ushort> ReturnHopCountSetUInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnHopCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "set_ReturnHopCount", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Non-public get_Variable for every object; the uint result replaces whatever the
            /// member would compute.
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, uint> VariableGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variable", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "get_Variable", typeof(uint));
                }
            }
            
            /// <summary>
            /// The delegate gets the object first, then the byte array and int that WritePayload
            /// receives; it returns nothing, matching typeof(void).
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer, byte[], int> WritePayloadByteArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePayload", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Icmp.IcmpTraceRouteLayer), null, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
