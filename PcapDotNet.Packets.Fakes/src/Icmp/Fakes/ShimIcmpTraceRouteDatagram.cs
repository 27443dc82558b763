/*
 * Redirects calls on IcmpTraceRouteDatagram to test-supplied delegates under Microsoft Fakes.
 * Instance properties on a shim object detour calls for one wrapped datagram, properties in
 * AllInstances detour calls for every datagram, and static properties detour the constructor, the
 * type initializer and the static header writer. Each setter passes the delegate to ShimRuntime
 * together with the target type, the member name, the return type and the parameter types, and
 * ShimRuntime uses these to pick the exact overload. Detours only take effect while a ShimsContext
 * is open, so tests create one first and dispose it afterwards. Behavior sets what members without
 * a detour do.
 */
namespace PcapDotNet.Packets.Icmp.Fakes {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// The ShimClass attribute links this shim to IcmpTraceRouteDatagram, so every typeof(...)
    /// passed to ShimRuntime below names that same type.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IcmpTraceRouteDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpTraceRouteDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram> {
        
        /// <summary>
        /// Takes no datagram argument and leaves the shimmed instance to the ShimBase parameterless
        /// constructor, so tests that only need static or AllInstances detours need not build a
        /// datagram.
        /// </summary>
        public ShimIcmpTraceRouteDatagram() {
        }
        
        /// <summary>
        /// Wraps an existing datagram, and that object becomes this.Instance, which the
        /// per-instance setters below pass to ShimRuntime so their detours apply to this datagram
        /// only.
        /// </summary>
        public ShimIcmpTraceRouteDatagram(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets every member of the type without its own detour to run its real implementation.
        /// Tests use this when they want to override only a few members.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets every member without a detour to throw ShimNotImplementedException, so a test fails
        /// loudly if it reaches code it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only because ShimBehaviors.AttachToType stores the behavior per type rather than
        /// in this class. Any value set here applies to all instances, not only this.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), value);
            }
        }
        
        /// <summary>
        /// Routes this instance's IEquatable&lt;DataSegment&gt; calls to the given target and
        /// returns this shim so calls can be chained, for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimIcmpTraceRouteDatagram Bind(global::System.IEquatable<PcapDotNet.Packets.DataSegment> target) {
            // A null target is rejected here, before ShimRuntime.Bind is called, so a failed bind
            // cannot leave the shim half set up.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface
            // to redirect. They let ShimRuntime find the interface methods that the target should
            // implement.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ShimIcmpTraceRouteDatagram, global::System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the overload above, but for the non-generic IEnumerable, so GetEnumerator on the
        /// wrapped datagram goes to the target.
        /// </summary>
        public ShimIcmpTraceRouteDatagram Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ShimIcmpTraceRouteDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IEnumerable&lt;byte&gt;, so a test can make the datagram enumerate a chosen byte
        /// sequence. The null check and chaining work as in the overloads above.
        /// </summary>
        public ShimIcmpTraceRouteDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ShimIcmpTraceRouteDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate takes no datagram argument because the detour is already tied to
        /// this.Instance. Setting it replaces the validity check for this datagram only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid {
            // The second argument is a System.Reflection.BindingFlags value: 36 is Instance (4)
            // plus NonPublic (32), which tells the runtime that CalculateIsValid is a non-public
            // instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set {
                // Uncurrify turns the Func<bool> into a Func<IcmpTraceRouteDatagram, bool> that
                // ignores its first argument, because ShimRuntime calls instance detours with the
                // receiving object as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, bool>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "CalculateIsValid", typeof(bool));
            }
        }
        
        /// <summary>
        /// Static even though it detours an instance constructor. A constructor has no existing
        /// instance to target, so the delegate receives the object under construction as its first
        /// argument, followed by the byte array and the two ints.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null in the instance position means the detour applies to every construction
                // through this overload, not only to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public CreateInstance(byte[], int, int) on this datagram only. The
        /// delegate gets the same three arguments and must return the IcmpDatagram that the caller
        /// will receive in place of the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set {
                // The trailing typeof(byte[]), typeof(int), typeof(int) pick this overload by its
                // parameter list. A CreateInstance with different parameters would not be
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// A public instance method, so its attribute uses 20, which is Instance (4) plus Public
        /// (16), and its setter calls SetShimPublicInstance rather than the non-public variant.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
            set {
                // The ILayer that the delegate returns is handed back to whoever calls
                // ExtractLayer on this datagram. The delegate takes no arguments because the
                // instance is fixed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, global::PcapDotNet.Packets.ILayer>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>
        /// Property detours target the compiler-named getter get_Identification, so only reads are
        /// redirected. Any setter the property may have is left unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> IdentificationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ushort>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_Identification", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Redirects reads of IsOutbound on this datagram. A test can pick either branch of code
        /// that checks direction without building matching packet bytes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOutboundGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOutbound", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, bool>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_IsOutbound", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours a non-public getter (flags 36). The byte that the delegate returns takes the
        /// place of the datagram's upper code bound wherever the class reads MaxCodeValue.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MaxCodeValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxCodeValue", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_MaxCodeValue", typeof(byte));
            }
        }
        
        /// <summary>
        /// Pairs with MaxCodeValueGet. The delegate supplies the lower bound in the same way, and
        /// both can be set to test code values at and beyond the edges of the range.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MinCodeValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCodeValue", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_MinCodeValue", typeof(byte));
            }
        }
        
        /// <summary>
        /// The delegate's ushort return type must match the property type, because ShimRuntime
        /// matches the getter by the typeof(ushort) passed to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> OutboundHopCountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutboundHopCount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ushort>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_OutboundHopCount", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Returns the uint read through OutputLinkMaximumTransmissionUnit on this datagram instead
        /// of reading it from the underlying data.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> OutputLinkMaximumTransmissionUnitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkMaximumTransmissionUnit", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, uint>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_OutputLinkMaximumTransmissionUnit", typeof(uint));
            }
        }
        
        /// <summary>
        /// Returns the uint read through OutputLinkSpeed on this datagram. Like the other getters,
        /// it affects only this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> OutputLinkSpeedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkSpeed", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, uint>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_OutputLinkSpeed", typeof(uint));
            }
        }
        
        /// <summary>
        /// Returns the ushort read through ReturnHopCount. Together with OutboundHopCountGet, it
        /// lets a test fix both hop counts.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> ReturnHopCountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnHopCount", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ushort>(value))), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), this.Instance, "get_ReturnHopCount", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Detours the type initializer (flags 40, which is Static (8) plus NonPublic (32)). A type
        /// initializer runs at most once per application domain, so this must be set before the
        /// type is first touched to have any effect.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // No instance argument is passed because SetShimNonPublicStatic targets the type
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// A static method, so the delegate receives the byte array, the int offset, the two
        /// ushorts and the two uints directly, with no datagram argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, ushort, ushort, uint, uint> WriteHeaderAdditionalByteArrayInt32UInt16UInt16UInt32UInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeaderAdditional", 40)]
            set {
                // The six parameter types listed match the delegate's type arguments in the same
                // order. Changing one in only one place would make the runtime look for a
                // different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), "WriteHeaderAdditional", typeof(void), typeof(byte[]), typeof(int), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint));
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every IcmpTraceRouteDatagram, including ones created inside
        /// the code under test. Each delegate takes the receiving datagram as its first parameter,
        /// so one handler can tell instances apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance property, this delegate already takes the datagram as a
            /// parameter, so it is passed on without Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, bool> CalculateIsValid {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set {
                    // Passing null instead of an instance is what makes this detour apply to all
                    // datagrams.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate takes the receiving datagram first, then the byte array and the two
            /// ints, and returns the IcmpDatagram to use.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces ExtractLayer for every datagram. The handler can look at its datagram
            /// argument to build a matching ILayer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
                }
            }
            
            /// <summary>
            /// Every datagram's Identification read returns what the delegate computes from the
            /// datagram it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ushort> IdentificationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_Identification", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Lets a test decide IsOutbound per datagram, for example by returning true for some
            /// instances and false for others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, bool> IsOutboundGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOutbound", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_IsOutbound", typeof(bool));
                }
            }
            
            /// <summary>
            /// Non-public getter (flags 36) detoured for all instances, so every range check that
            /// reads MaxCodeValue sees the delegate's byte.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte> MaxCodeValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxCodeValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_MaxCodeValue", typeof(byte));
                }
            }
            
            /// <summary>
            /// Supplies MinCodeValue for every datagram, and can be combined with MaxCodeValueGet
            /// above to shift the accepted code range.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, byte> MinCodeValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCodeValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_MinCodeValue", typeof(byte));
                }
            }
            
            /// <summary>
            /// Outbound hop count for every datagram, computed from the datagram passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ushort> OutboundHopCountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutboundHopCount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_OutboundHopCount", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Output link MTU for every datagram. The return type must stay uint to match the
            /// typeof(uint) passed to the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, uint> OutputLinkMaximumTransmissionUnitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkMaximumTransmissionUnit", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_OutputLinkMaximumTransmissionUnit", typeof(uint));
                }
            }
            
            /// <summary>
            /// Output link speed read for every datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, uint> OutputLinkSpeedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputLinkSpeed", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_OutputLinkSpeed", typeof(uint));
                }
            }
            
            /// <summary>
            /// Return hop count for every datagram. Like the other AllInstances detours, it lasts
            /// only as long as the ShimsContext that was open when it was set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram, ushort> ReturnHopCountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnHopCount", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Icmp.IcmpTraceRouteDatagram), null, "get_ReturnHopCount", typeof(ushort));
                }
            }
        }
    }
}
