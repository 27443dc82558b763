/*
 * Lets tests replace members of two Ethernet packet types at run time by handing delegates to the
 * Fakes shim runtime. Each shim class wraps one target type. Its instance properties register a
 * detour for the one object it wraps, while the nested AllInstances properties register detours
 * that apply to every object of that type, and static properties cover constructors and one static
 * method. The runtime identifies each detour by owning type, member name, return type and an exact
 * parameter type array. The Behavior setters attach a fallback for the whole type, and the Bind
 * overloads attach an interface target to the wrapped object.
 */
namespace PcapDotNet.Packets.Ethernet.Fakes {
    using global::System;
    
    
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Ethernet.EthernetBaseDatagram" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EthernetBaseDatagram")]
    public class ShimEthernetBaseDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram> {
        
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseDatagram" /> class.</summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimEthernetBaseDatagram(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the indeterminate IL stub for the Arp getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Arp.ArpDatagram> ArpGet {
            // The second attribute value pairs with the registration call in the setter body: 20
            // appears wherever SetShimPublicInstance is called, and the two are kept in step for
            // every member of both classes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arp", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the
                // EthernetBaseDatagram as its first argument, matching get_Arp's instance
                // signature. Passing this.Instance limits the detour to the wrapped object, and
                // the empty Type array selects the getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.Arp.ArpDatagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_Arp", typeof(PcapDotNet.Packets.Arp.ArpDatagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> for all methods of type <see cref="T:PcapDotNet.Packets.Ethernet.EthernetBaseDatagram" />.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the fallback is attached to the whole
            // EthernetBaseDatagram type, not only to the instance a shim object wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> for all methods of type <see cref="T:PcapDotNet.Packets.Ethernet.EthernetBaseDatagram" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent with a different behaviour object, so
            // whichever of the two runs last is the value most recently handed to AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behaviors to use when calling any shimmed methods of type <see cref="T:PcapDotNet.Packets.Ethernet.EthernetBaseDatagram" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value goes straight to AttachToType and this class keeps no copy, so
            // the current behaviour cannot be read back from here.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), value);
            }
        }
        
        /// <summary>Binds a shim to a shimmed instance.</summary>
        /// <param name="target">The shimmed instance to target.</param>
        /// <returns>This <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseDatagram" />, bound to the <paramref name="target" />.</returns>
        public ShimEthernetBaseDatagram Bind(global::System.IEquatable<PcapDotNet.Packets.DataSegment> target) {
            // A null target is rejected before ShimRuntime.Bind is reached, so the runtime is
            // never handed a null interface target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim class and the interface
            // being bound, and only the interface differs between the three overloads. Returning
            // this lets calls be chained, as in shim.Bind(a).Bind(b).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, ShimEthernetBaseDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a shimmed instance.</summary>
        /// <param name="target">The shimmed instance to target.</param>
        /// <returns>This <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseDatagram" />, bound to the <paramref name="target" />.</returns>
        public ShimEthernetBaseDatagram Bind(global::System.Collections.IEnumerable target) {
            // Same guard as the other overloads; the exception names the parameter "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable interface, which is a separate interface from the
            // IEnumerable of byte handled by the next overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, ShimEthernetBaseDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a shimmed instance.</summary>
        /// <param name="target">The shimmed instance to target.</param>
        /// <returns>This <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseDatagram" />, bound to the <paramref name="target" />.</returns>
        public ShimEthernetBaseDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target) {
            // The null check comes before the runtime call, as in the other two overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the generic byte sequence interface; it is chosen by the compiler from the
            // argument's static type, not at run time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, ShimEthernetBaseDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor fake.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            // The property is static because a constructor detour cannot be tied to an object that
            // already exists; 36 here matches the non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes the detour apply to every construction. The Action
                // receives the object under construction followed by the byte array and two ints,
                // and the Type array byte[], int, int must match the constructor's parameter list
                // in that order for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                        null, ".ctor",
                        typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the ExtraData getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> ExtraDataGet {
            // Same pairing of 20 with a public instance registration as the other public getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraData", 20)]
            set {
                // Detours get_ExtraData for the wrapped object only. The delegate takes no
                // arguments, since Uncurrify supplies the instance slot, and must return a
                // DataSegment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.DataSegment>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_ExtraData", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the FrameCheckSequence getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> FrameCheckSequenceGet {
            // Marked as a public instance getter, like ExtraData and Padding, which return the
            // same DataSegment type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrameCheckSequence", 20)]
            set {
                // The runtime tells this getter apart from the other DataSegment getters only by
                // the name "get_FrameCheckSequence", because return type and empty parameter list
                // are the same for all of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.DataSegment>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_FrameCheckSequence", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the Ip getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ip.IpDatagram> IpGet {
            // Public instance getter returning IpDatagram, the widest of the three IP getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ip", 20)]
            set {
                // Registered on its own, separately from get_IpV4 and get_IpV6, so a delegate here
                // changes nothing about those two getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.Ip.IpDatagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_Ip", typeof(PcapDotNet.Packets.Ip.IpDatagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the IpV4 getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get {
            // Same marking as the other public getters; the return type is the IPv4 datagram type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4", 20)]
            set {
                // Scoped to this.Instance, so other EthernetBaseDatagram objects keep their own
                // get_IpV4 unless AllInstances.IpV4Get is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.IpV4.IpV4Datagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_IpV4", typeof(PcapDotNet.Packets.IpV4.IpV4Datagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the IpV6 getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram> IpV6Get {
            // Public instance getter for the IPv6 datagram.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV6", 20)]
            set {
                // As with IpV4, the Func needs no parameters; Uncurrify adds the
                // EthernetBaseDatagram parameter the runtime expects for an instance getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.IpV6.IpV6Datagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_IpV6", typeof(PcapDotNet.Packets.IpV6.IpV6Datagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the Padding getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> PaddingGet {
            // Public instance getter marking, like the other DataSegment getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Padding", 20)]
            set {
                // Detours get_Padding on the wrapped object; the returned DataSegment is whatever
                // the test's delegate supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.DataSegment>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_Padding", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the PayloadByEtherType getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Datagram> PayloadByEtherTypeGet {
            // 36 rather than 20, matching the non-public registration below; PayloadByEtherType is
            // the only getter of this class registered that way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadByEtherType", 36)]
            set {
                // SetShimNonPublicInstance lets a test replace a getter it cannot call directly.
                // As for the public getters, Uncurrify adds the instance parameter and
                // this.Instance scopes the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.Datagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_PayloadByEtherType", typeof(PcapDotNet.Packets.Datagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the Payload getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Datagram> PayloadGet {
            // Public counterpart to PayloadByEtherType; both return Datagram.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Payload", 20)]
            set {
                // Registered separately from get_PayloadByEtherType even though both getters share
                // return type and parameter list; the runtime tells them apart by name and by the
                // public or non-public registration call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.Datagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_Payload", typeof(PcapDotNet.Packets.Datagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the Trailer getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> TrailerGet {
            // Public instance getter, marked the same way as ExtraData, Padding and
            // FrameCheckSequence.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trailer", 20)]
            set {
                // The detour for get_Trailer covers only the wrapped object; the empty Type array
                // marks it as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.DataSegment>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_Trailer", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the VLanTaggedFrame getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram> VLanTaggedFrameGet {
            // Last public getter of this class; its return type is the VLAN tagged frame datagram.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VLanTaggedFrame", 20)]
            set {
                // Uncurrify supplies the instance slot, so the test's Func only needs to return a
                // VLanTaggedFrameDatagram.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram), this.Instance, "get_VLanTaggedFrame", typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shim container for static factories for the instance methods of type <see cref="PcapDotNet.Packets.Ethernet.EthernetBaseDatagram" />.</summary>
        public static class AllInstances {

            /// <summary>Sets the indeterminate IL stub for the Arp getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.Arp.ArpDatagram> ArpGet {
                // Static, so it can be set without creating or wrapping any EthernetBaseDatagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arp", 20)]
                set {
                    // The delegate already takes the EthernetBaseDatagram as its first parameter,
                    // so it goes in without Uncurrify. The null instance argument makes the detour
                    // apply to every EthernetBaseDatagram rather than one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_Arp",
                            typeof(PcapDotNet.Packets.Arp.ArpDatagram), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the indeterminate IL stub for the ExtraData getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.DataSegment> ExtraDataGet {
                // Type-wide counterpart of the instance ExtraDataGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraData", 20)]
                set {
                    // The delegate sees which object is being asked, through its first argument,
                    // so one delegate can return different segments for different datagrams.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_ExtraData",
                            typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the FrameCheckSequence getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.DataSegment> FrameCheckSequenceGet {
                // Type-wide version of FrameCheckSequenceGet, with the same public marking.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrameCheckSequence", 20)]
                set {
                    // Null instance, so the detour covers every EthernetBaseDatagram; the name is
                    // all that distinguishes it from the other DataSegment getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_FrameCheckSequence",
                            typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the Ip getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.Ip.IpDatagram> IpGet {
                // Type-wide version of IpGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ip", 20)]
                set {
                    // Covers every datagram's get_Ip, but neither get_IpV4 nor get_IpV6, which
                    // have their own properties.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_Ip",
                            typeof(PcapDotNet.Packets.Ip.IpDatagram), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the IpV4 getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get {
                // Type-wide version of IpV4Get.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4", 20)]
                set {
                    // The delegate is cast to Delegate and passed as it is; its first parameter is
                    // the datagram being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_IpV4",
                            typeof(PcapDotNet.Packets.IpV4.IpV4Datagram), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the IpV6 getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.IpV6.IpV6Datagram> IpV6Get {
                // Type-wide version of IpV6Get.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV6", 20)]
                set {
                    // Same registration as IpV4 with the IPv6 return type; each of the three IP
                    // getters is detoured independently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_IpV6",
                            typeof(PcapDotNet.Packets.IpV6.IpV6Datagram), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the Padding getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.DataSegment> PaddingGet {
                // Type-wide version of PaddingGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Padding", 20)]
                set {
                    // Null instance, empty parameter array and DataSegment return type, so only
                    // the name separates this from ExtraData, Trailer and FrameCheckSequence.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_Padding",
                            typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the PayloadByEtherType getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.Datagram> PayloadByEtherTypeGet {
                // 36 again, matching the non-public registration, as for the instance version of
                // this getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadByEtherType", 36)]
                set {
                    // The only registration inside AllInstances that uses
                    // SetShimNonPublicInstance; the null instance still makes it apply to every
                    // EthernetBaseDatagram.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_PayloadByEtherType",
                            typeof(PcapDotNet.Packets.Datagram), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the Payload getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.Datagram> PayloadGet {
                // Type-wide version of PayloadGet, marked public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Payload", 20)]
                set {
                    // Registered publicly, unlike get_PayloadByEtherType, even though both return
                    // Datagram.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_Payload",
                            typeof(PcapDotNet.Packets.Datagram), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the Trailer getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.DataSegment> TrailerGet {
                // Type-wide version of TrailerGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trailer", 20)]
                set {
                    // The delegate receives the datagram and returns its trailer segment for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_Trailer",
                            typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the VLanTaggedFrame getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseDatagram, PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram> VLanTaggedFrameGet {
                // Type-wide version of VLanTaggedFrameGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VLanTaggedFrame", 20)]
                set {
                    // Last registration in this class; it follows the same null-instance pattern
                    // as the other AllInstances members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseDatagram),
                            null, "get_VLanTaggedFrame",
                            typeof(PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), new global::System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Ethernet.EthernetBaseLayer" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EthernetBaseLayer")]
    public class ShimEthernetBaseLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer> {
        
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseLayer" /> class.</summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimEthernetBaseLayer(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> for all methods of type <see cref="T:PcapDotNet.Packets.Ethernet.EthernetBaseLayer" />.</summary>
        public static void BehaveAsCurrent() {
            // Sets the fallback for EthernetBaseLayer, not for EthernetBaseDatagram; each shim
            // class attaches behaviour only to its own target type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> for all methods of type <see cref="T:PcapDotNet.Packets.Ethernet.EthernetBaseLayer" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent; calling either one replaces what the other attached
            // through AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behaviors to use when calling any shimmed methods of type <see cref="T:PcapDotNet.Packets.Ethernet.EthernetBaseLayer" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only like the datagram shim's Behavior, and keyed to the EthernetBaseLayer
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer), value);
            }
        }
        
        /// <summary>Binds a shim to a shimmed instance.</summary>
        /// <param name="target">The shimmed instance to target.</param>
        /// <returns>This <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseLayer" />, bound to the <paramref name="target" />.</returns>
        public ShimEthernetBaseLayer Bind(global::PcapDotNet.Packets.ILayer target) {
            // A null target stops here with ArgumentNullException before any runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ILayer interface; the return of this allows chaining with the other Bind
            // overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer, ShimEthernetBaseLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a shimmed instance.</summary>
        /// <param name="target">The shimmed instance to target.</param>
        /// <returns>This <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseLayer" />, bound to the <paramref name="target" />.</returns>
        public ShimEthernetBaseLayer Bind(global::PcapDotNet.Packets.Arp.IArpPreviousLayer target) {
            // Same null guard as the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IArpPreviousLayer, the interface whose member PreviousLayerHardwareTypeGet
            // below also detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer, ShimEthernetBaseLayer, PcapDotNet.Packets.Arp.IArpPreviousLayer>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a shimmed instance.</summary>
        /// <param name="target">The shimmed instance to target.</param>
        /// <returns>This <see cref="PcapDotNet.Packets.Ethernet.Fakes.ShimEthernetBaseLayer" />, bound to the <paramref name="target" />.</returns>
        public ShimEthernetBaseLayer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target) {
            // Null check before the runtime sees the target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IEquatable of Layer; the generic arguments differ from the other overloads
            // only in the interface type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer, ShimEthernetBaseLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor fake.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer> Constructor {
            // Static and marked 36, pairing with the non-public instance registration of the
            // constructor below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The empty Type array selects the parameterless constructor, so the Action
                // receives only the EthernetBaseLayer under construction; the null instance
                // applies it to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer),
                        null, ".ctor",
                        typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the indeterminate IL stub for the EtherType getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet {
            // Public instance getter marking; the getter and setter of EtherType are detoured
            // separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EtherType", 20)]
            set {
                // Uncurrify adds the EthernetBaseLayer instance slot, and this.Instance limits the
                // replaced get_EtherType to the wrapped layer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer, global::PcapDotNet.Packets.Ethernet.EthernetType>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer), this.Instance, "get_EtherType", typeof(PcapDotNet.Packets.Ethernet.EthernetType), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the indeterminate IL stub for the EtherType setter fake.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeSetEthernetType {
            // Independent of EtherTypeGet: setting only the getter's delegate leaves set_EtherType
            // untouched, and the other way round.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EtherType", 20)]
            set {
                // Uncurrify on the Action puts the EthernetBaseLayer first, ahead of the new
                // EthernetType value. A void return and a single EthernetType entry in the Type
                // array identify set_EtherType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer, global::PcapDotNet.Packets.Ethernet.EthernetType>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer), this.Instance, "set_EtherType", typeof(void), new global::System.Type[] {
                        typeof(PcapDotNet.Packets.Ethernet.EthernetType)});
            }
        }

        /// <summary>Sets the indeterminate IL stub for the GetEthernetType method fake.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetType, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.Ethernet.EthernetType> GetEthernetTypeEthernetTypeILayer {
            // 40 pairs with SetShimNonPublicStatic, the only static method registration in these
            // two classes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEthernetType", 40)]
            set {
                // No instance and no Uncurrify: the Func receives exactly the method's two
                // arguments, an EthernetType then an ILayer, and returns the EthernetType the
                // caller will get; the Type array lists them in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer),
                        "GetEthernetType", typeof(PcapDotNet.Packets.Ethernet.EthernetType), new global::System.Type[] {
                            typeof(PcapDotNet.Packets.Ethernet.EthernetType),
                            typeof(PcapDotNet.Packets.ILayer)});
            }
        }

        /// <summary>Sets the indeterminate IL stub for the PreviousLayerHardwareType getter fake.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Arp.ArpHardwareType> PreviousLayerHardwareTypeGet {
            // Public instance getter marking, as for EtherType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerHardwareType", 20)]
            set {
                // Scoped to the wrapped layer; the Func returns the ArpHardwareType that the
                // getter will report.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer, global::PcapDotNet.Packets.Arp.ArpHardwareType>(value))), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer), this.Instance, "get_PreviousLayerHardwareType", typeof(PcapDotNet.Packets.Arp.ArpHardwareType), new global::System.Type[0]);
            }
        }

        /// <summary>Shim container for static factories for the instance methods of type <see cref="PcapDotNet.Packets.Ethernet.EthernetBaseLayer" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the indeterminate IL stub for the EtherType getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseLayer, PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet {
                // Type-wide version of EtherTypeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EtherType", 20)]
                set {
                    // The delegate already has the layer as its first parameter, so it is passed
                    // without Uncurrify, and the null instance covers every EthernetBaseLayer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer),
                            null, "get_EtherType",
                            typeof(PcapDotNet.Packets.Ethernet.EthernetType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the EtherType setter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Ethernet.EthernetBaseLayer, PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeSetEthernetType {
                // Type-wide version of the EtherType setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EtherType", 20)]
                set {
                    // The Action receives the layer and then the value being assigned; the void
                    // return and single-entry Type array match set_EtherType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer),
                            null, "set_EtherType",
                            typeof(void), new global::System.Type[] {
                                typeof(PcapDotNet.Packets.Ethernet.EthernetType)});
                }
            }
            
            /// <summary>Sets the indeterminate IL stub for the PreviousLayerHardwareType getter fake.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetBaseLayer, PcapDotNet.Packets.Arp.ArpHardwareType> PreviousLayerHardwareTypeGet {
                // Type-wide version of PreviousLayerHardwareTypeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerHardwareType", 20)]
                set {
                    // Last registration in this file; it follows the same null-instance,
                    // empty-parameter pattern as the other type-wide getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Ethernet.EthernetBaseLayer),
                            null, "get_PreviousLayerHardwareType",
                            typeof(PcapDotNet.Packets.Arp.ArpHardwareType), new global::System.Type[0]);
                }
            }
        }
    }
}
