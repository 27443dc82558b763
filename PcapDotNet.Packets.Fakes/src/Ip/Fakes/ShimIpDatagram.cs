/*
 * Lets tests replace the behaviour of IpDatagram members through the Microsoft Fakes shim runtime.
 * The instance setters take a delegate with no arguments and adapt it with
 * FakesExtensions.Uncurrify into one that takes the IpDatagram first. They register it only for
 * the single object this shim wraps. The nested AllInstances class registers delegates that
 * already take the IpDatagram, passing null as the instance so the detour covers every instance.
 * The static Behavior setter decides what happens to members left unshimmed, and the Bind
 * overloads send interface members of the wrapped instance to another object.
 */
namespace PcapDotNet.Packets.Ip.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Gre;
    using PcapDotNet.Packets.Icmp;
    using PcapDotNet.Packets.Igmp;
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets.IpV6;
    using PcapDotNet.Packets.Transport;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Ip.IpDatagram" />.</summary>
    [ShimClass(typeof(IpDatagram))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpDatagram")]
    public class ShimIpDatagram : ShimBase<IpDatagram> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpDatagram" /> class.</summary>
        /// <param name="instance">The instance that should be replaced by the shim.</param>
        public ShimIpDatagram(IpDatagram instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///     Sets the shim behavior to 
        ///     <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so this amounts to AttachToType with the library's
            // CurrentProxy behavior for the whole IpDatagram type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///     Sets the 
        ///     <see cref="ShimBehaviors.NotImplemented" /> 
        ///     <see cref="IShimBehavior" /> for the shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a member of IpDatagram that has no shim registered
            // throws NotImplementedException instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior attached to the type cannot be read
            // back through this class.
            set {
                // The behavior is attached to the IpDatagram type as a whole, not to the instance
                // a ShimIpDatagram wraps, which is why this property and the two BehaveAs methods
                // are static.
                ShimBehaviors.AttachToType(typeof(IpDatagram), value);
            }
        }

        /// <summary>
        /// Sends the IEquatable&lt;DataSegment&gt; members of the wrapped instance to target.
        /// Returning this lets calls be chained, for example shim.Bind(equatable).Bind(bytes).
        /// </summary>
        public ShimIpDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target) {
            // The null check throws ArgumentNullException("target") before ShimRuntime.Bind is
            // reached, so a null argument never gets to the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected; only that interface argument differs between the
            // overloads.
            ShimRuntime.Bind<IpDatagram, ShimIpDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for the non-generic IEnumerable interface; a null target throws
        /// ArgumentNullException("target").
        /// </summary>
        public ShimIpDatagram Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpDatagram, ShimIpDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IEnumerable&lt;byte&gt;; binding it and binding the non-generic
        /// IEnumerable are separate calls, since each overload passes only its own interface type
        /// to ShimRuntime.Bind.
        /// </summary>
        public ShimIpDatagram Bind(System.Collections.Generic.IEnumerable<byte> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpDatagram, ShimIpDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim implementation for the constructor.</summary>
        public static FakesDelegates.Action<IpDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            // The flags read Instance | NonPublic because the constructor being replaced is not
            // public; they are cast to int because ShimMethod takes the flags as an integer.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // Passing null as the instance makes the replacement cover every IpDatagram built
                // through this constructor, not one object. The delegate receives the object under
                // construction first, then the three arguments in order. The Type array byte[],
                // int, int selects this constructor overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpDatagram), null, ".ctor", typeof(void), new Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Gre.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram> GreGet {
            // Per-instance getter shim: the delegate takes no arguments because it is tied to the
            // one IpDatagram this shim wraps.
            [ShimMethod("get_Gre", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify adapts the parameterless Func<GreDatagram> into a Func<IpDatagram,
                // GreDatagram>, the shape an instance method takes at run time. Passing
                // this.Instance limits the detour to the wrapped object, and the empty Type array
                // selects get_Gre with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Gre.GreDatagram>(value), typeof(IpDatagram), this.Instance, "get_Gre", typeof(global::PcapDotNet.Packets.Gre.GreDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Icmp.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpDatagram> IcmpGet {
            [ShimMethod("get_Icmp", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The name get_Icmp, the return type IcmpDatagram and the empty parameter list
                // together identify the real getter being replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value), typeof(IpDatagram), this.Instance, "get_Icmp", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Igmp.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpDatagram> IgmpGet {
            [ShimMethod("get_Igmp", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Igmp.IgmpDatagram>(value), typeof(IpDatagram), this.Instance, "get_Igmp", typeof(global::PcapDotNet.Packets.Igmp.IgmpDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Ip.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ip.IpDatagram> IpGet {
            [ShimMethod("get_Ip", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The Ip getter returns IpDatagram itself, so both type arguments of Uncurrify are
                // IpDatagram: the first is the instance type, the second is the result type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Ip.IpDatagram>(value), typeof(IpDatagram), this.Instance, "get_Ip", typeof(global::PcapDotNet.Packets.Ip.IpDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property IpV4.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get {
            [ShimMethod("get_IpV4", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.IpV4.IpV4Datagram>(value), typeof(IpDatagram), this.Instance, "get_IpV4", typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property IpV6.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Datagram> IpV6Get {
            [ShimMethod("get_IpV6", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.IpV6.IpV6Datagram>(value), typeof(IpDatagram), this.Instance, "get_IpV6", typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property IsPayloadValid.</summary>
        public FakesDelegates.Func<bool> IsPayloadValidGet {
            // Unlike the other getters here, IsPayloadValid is not public, so the attribute
            // carries NonPublic and the setter calls SetShimNonPublicInstance to match.
            [ShimMethod("get_IsPayloadValid", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpDatagram, bool>(value), typeof(IpDatagram), this.Instance, "get_IsPayloadValid", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property IsTransportChecksumCorrect.</summary>
        public FakesDelegates.Func<bool> IsTransportChecksumCorrectGet {
            [ShimMethod("get_IsTransportChecksumCorrect", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // IsTransportChecksumCorrect and IsPayloadValid both return bool and use the same
                // Uncurrify<IpDatagram, bool> call; only the member name and visibility flags tell
                // the two registrations apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, bool>(value), typeof(IpDatagram), this.Instance, "get_IsTransportChecksumCorrect", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Payload.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Datagram> PayloadGet {
            [ShimMethod("get_Payload", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The return type is declared as the base Datagram, so the delegate may return an
                // object of any Datagram subtype.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Datagram>(value), typeof(IpDatagram), this.Instance, "get_Payload", typeof(global::PcapDotNet.Packets.Datagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Tcp.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpDatagram> TcpGet {
            [ShimMethod("get_Tcp", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Transport.TcpDatagram>(value), typeof(IpDatagram), this.Instance, "get_Tcp", typeof(global::PcapDotNet.Packets.Transport.TcpDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Transport.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Transport.TransportDatagram> TransportGet {
            [ShimMethod("get_Transport", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Each call names a single getter, so this registration is for get_Transport alone
                // and is separate from the Tcp and Udp registrations around it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Transport.TransportDatagram>(value), typeof(IpDatagram), this.Instance, "get_Transport", typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Udp.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Transport.UdpDatagram> UdpGet {
            [ShimMethod("get_Udp", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, global::PcapDotNet.Packets.Transport.UdpDatagram>(value), typeof(IpDatagram), this.Instance, "get_Udp", typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the getter of property Version.</summary>
        public FakesDelegates.Func<byte> VersionGet {
            [ShimMethod("get_Version", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Same per-instance registration for get_Version, with byte given as the return
                // type of the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpDatagram, byte>(value), typeof(IpDatagram), this.Instance, "get_Version", typeof(byte), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///         Defines methods to define shim implementation for allinstances behavior.      
        ///         </summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim implementation for the getter of property Gre.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Gre.GreDatagram> GreGet {
                // Static counterpart of GreGet: the delegate receives the IpDatagram explicitly as
                // its first parameter, so no Uncurrify step is needed.
                [ShimMethod("get_Gre", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A null instance makes this detour apply to every IpDatagram rather than to
                    // the one object a ShimIpDatagram wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Gre", typeof(global::PcapDotNet.Packets.Gre.GreDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Icmp.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Icmp.IcmpDatagram> IcmpGet {
                [ShimMethod("get_Icmp", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Icmp", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Igmp.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Igmp.IgmpDatagram> IgmpGet {
                [ShimMethod("get_Igmp", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Igmp", typeof(global::PcapDotNet.Packets.Igmp.IgmpDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Ip.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Ip.IpDatagram> IpGet {
                [ShimMethod("get_Ip", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Ip", typeof(global::PcapDotNet.Packets.Ip.IpDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property IpV4.</summary>
            public static FakesDelegates.Func<IpDatagram, global::PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get {
                [ShimMethod("get_IpV4", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_IpV4", typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property IpV6.</summary>
            public static FakesDelegates.Func<IpDatagram, global::PcapDotNet.Packets.IpV6.IpV6Datagram> IpV6Get {
                [ShimMethod("get_IpV6", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_IpV6", typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property IsPayloadValid.</summary>
            public static FakesDelegates.Func<IpDatagram, bool> IsPayloadValidGet {
                // IsPayloadValid keeps its NonPublic flag in the all-instances version too,
                // matching the real getter's visibility.
                [ShimMethod("get_IsPayloadValid", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // Uses the same non-public registration method as the per-instance
                    // IsPayloadValidGet, but passes null instead of this.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpDatagram), null, "get_IsPayloadValid", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property IsTransportChecksumCorrect.</summary>
            public static FakesDelegates.Func<IpDatagram, bool> IsTransportChecksumCorrectGet {
                [ShimMethod("get_IsTransportChecksumCorrect", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_IsTransportChecksumCorrect", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Payload.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Datagram> PayloadGet {
                [ShimMethod("get_Payload", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Payload", typeof(global::PcapDotNet.Packets.Datagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Tcp.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Transport.TcpDatagram> TcpGet {
                [ShimMethod("get_Tcp", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Tcp", typeof(global::PcapDotNet.Packets.Transport.TcpDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Transport.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Transport.TransportDatagram> TransportGet {
                [ShimMethod("get_Transport", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Transport", typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Udp.</summary>
            public static FakesDelegates.Func<IpDatagram, PcapDotNet.Packets.Transport.UdpDatagram> UdpGet {
                [ShimMethod("get_Udp", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Udp", typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim implementation for the getter of property Version.</summary>
            public static FakesDelegates.Func<IpDatagram, byte> VersionGet {
                [ShimMethod("get_Version", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Like every setter in AllInstances, this takes the IpDatagram as the
                    // delegate's first parameter and passes null as the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpDatagram), null, "get_Version", typeof(byte), new Type[] {
                            });
                }
            }
        }
    }
}
