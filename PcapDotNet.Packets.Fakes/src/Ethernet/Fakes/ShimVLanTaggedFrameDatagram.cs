/*
 * Lets tests replace members of VLanTaggedFrameDatagram with delegates through the Microsoft Fakes
 * shim runtime, either for one object or for the whole type. An instance of this class wraps one
 * datagram, and its instance setters register a delegate against that object only, using Uncurrify
 * to turn a parameterless delegate into one that takes the datagram. Static setters detour static
 * members and the constructor, and the nested AllInstances class registers delegates that take the
 * datagram as their first argument and apply to every object. Bind redirects an interface's
 * members to another object, and Behavior decides what unshimmed members do.
 */
namespace PcapDotNet.Packets.Ethernet.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of VLanTaggedFrameDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram))]
    public class ShimVLanTaggedFrameDatagram : ShimBase<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram>
    {
        
        /// <summary>
        /// Builds a shim without handing it an existing datagram; the instance setters below still
        /// read this.Instance, which ShimBase owns.
        /// </summary>
        public ShimVLanTaggedFrameDatagram()
        {
        }
        
        /// <summary>
        /// Wraps an existing datagram, so instance setters on this shim detour calls on that object
        /// while other datagrams keep their own behavior.
        /// </summary>
        public ShimVLanTaggedFrameDatagram(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Defers unshimmed members to ShimBehaviors.CurrentProxy, which follows whatever behavior
        /// is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Afterwards, members without a delegate throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the behavior is attached to the whole type through
        /// ShimBehaviors.AttachToType and covers members that have no delegate assigned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), value);
            }
        }
        
        /// <summary>
        /// Redirects the IEquatable&lt;DataSegment&gt; members of the wrapped datagram to target's
        /// implementation; null is rejected with ArgumentNullException before the runtime is
        /// called, and the shim itself is returned so Bind calls can be chained.
        /// </summary>
        public ShimVLanTaggedFrameDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ShimVLanTaggedFrameDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for the non-generic IEnumerable members, so enumeration through that
        /// interface can be served by target.
        /// </summary>
        public ShimVLanTaggedFrameDatagram Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ShimVLanTaggedFrameDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern for IEnumerable&lt;byte&gt;; binding only one of the two enumerable
        /// overloads leaves the other interface's members unbound, so a test enumerating both ways
        /// binds both.
        /// </summary>
        public ShimVLanTaggedFrameDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ShimVLanTaggedFrameDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the non-public CalculateIsValid on the wrapped object only; the Func&lt;bool&gt;
        /// takes no datagram because it is tied to this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            [ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {

                // Uncurrify turns the Func<bool> into a Func<VLanTaggedFrameDatagram, bool> that
                // ignores the datagram, the shape the runtime takes for an instance method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, bool>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "CalculateIsValid", typeof(bool), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Static and non-public, so the delegate replaces the method for every caller; it receives
        /// the ClassOfService, the bool and the ushort in that order, and setting it to (cos, flag,
        /// id) =&gt; 0 makes each call return 0 whatever the inputs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.ClassOfService, bool, ushort, ushort> CalculateTagControlInformationClassOfServiceBooleanUInt16
        {
            [ShimMethodAttribute("CalculateTagControlInformation", 40)]
            set
            {

                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), "CalculateTagControlInformation", typeof(ushort), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Ethernet.ClassOfService),
                            typeof(bool),
                            typeof(ushort)});
            }
        }

        /// <summary>
        /// Replaces the CanonicalFormatIndicator getter, get_CanonicalFormatIndicator in metadata,
        /// on this datagram only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanonicalFormatIndicatorGet
        {
            [ShimMethodAttribute("get_CanonicalFormatIndicator", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, bool>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "get_CanonicalFormatIndicator", typeof(bool), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Constructor detours are static properties even though .ctor is an instance member,
        /// because no object exists before construction; the action receives the object being built
        /// followed by the byte array and the two ints.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {

                // A null instance makes the detour cover construction of every object, and the
                // three parameter types pick the (byte[], int, int) overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>
        /// The delegate's EthernetType result is what callers read from EtherType on this datagram.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet
        {
            [ShimMethodAttribute("get_EtherType", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, global::PcapDotNet.Packets.Ethernet.EthernetType>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "get_EtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// The delegate supplies whatever ILayer the test wants returned from ExtractLayer on this
        /// object in place of the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethodAttribute("ExtractLayer", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, global::PcapDotNet.Packets.ILayer>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// HeaderLength and the getters below follow the same per-instance pattern, each keyed by
        /// its get_ name, its return type and an empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeaderLengthGet
        {
            [ShimMethodAttribute("get_HeaderLength", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, int>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "get_HeaderLength", typeof(int), new global::System.Type[] {
                        });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.ClassOfService> PriorityCodePointGet
        {
            [ShimMethodAttribute("get_PriorityCodePoint", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, global::PcapDotNet.Packets.Ethernet.ClassOfService>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "get_PriorityCodePoint", typeof(global::PcapDotNet.Packets.Ethernet.ClassOfService), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// TagControlInformation and VLanIdentifier are shimmed independently, so replacing one
        /// does not change what the other returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> TagControlInformationGet
        {
            [ShimMethodAttribute("get_TagControlInformation", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ushort>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "get_TagControlInformation", typeof(ushort), new global::System.Type[] {
                        });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> VLanIdentifierGet
        {
            [ShimMethodAttribute("get_VLanIdentifier", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ushort>(), typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), this.Instance, "get_VLanIdentifier", typeof(ushort), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Static and non-public, so the action applies to every call of WriteHeader; it receives
        /// the byte array, the int, the ClassOfService, the bool, the ushort and the EthernetType
        /// in the order of the type array, which selects this overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, global::PcapDotNet.Packets.Ethernet.ClassOfService, bool, ushort, global::PcapDotNet.Packets.Ethernet.EthernetType> WriteHeaderByteArrayInt32ClassOfServiceBooleanUInt16EthernetType
        {
            [ShimMethodAttribute("WriteHeader", 40)]
            set
            {

                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), "WriteHeader", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(global::PcapDotNet.Packets.Ethernet.ClassOfService),
                            typeof(bool),
                            typeof(ushort),
                            typeof(global::PcapDotNet.Packets.Ethernet.EthernetType)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance getters and CalculateIsValid: each delegate takes
        /// the datagram as its first parameter and is registered with a null instance, so it runs
        /// for every VLanTaggedFrameDatagram rather than one wrapped object. Static members and the
        /// constructor have no entry here because the outer class already shims them for all
        /// callers.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate already takes the datagram, so it is passed straight to the runtime
            /// with no Uncurrify step.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, bool> CalculateIsValid
            {
                [ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {

                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "CalculateIsValid", typeof(bool), new global::System.Type[] {
                            });
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, bool> CanonicalFormatIndicatorGet
            {
                [ShimMethodAttribute("get_CanonicalFormatIndicator", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "get_CanonicalFormatIndicator", typeof(bool), new global::System.Type[] {
                            });
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, global::PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet
            {
                [ShimMethodAttribute("get_EtherType", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "get_EtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType), new global::System.Type[] {
                            });
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethodAttribute("ExtractLayer", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[] {
                            });
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, int> HeaderLengthGet
            {
                [ShimMethodAttribute("get_HeaderLength", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "get_HeaderLength", typeof(int), new global::System.Type[] {
                            });
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, global::PcapDotNet.Packets.Ethernet.ClassOfService> PriorityCodePointGet
            {
                [ShimMethodAttribute("get_PriorityCodePoint", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "get_PriorityCodePoint", typeof(global::PcapDotNet.Packets.Ethernet.ClassOfService), new global::System.Type[] {
                            });
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ushort> TagControlInformationGet
            {
                [ShimMethodAttribute("get_TagControlInformation", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "get_TagControlInformation", typeof(ushort), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Last type-wide getter; like the others it is keyed by its get_ name, its return type
            /// and an empty parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram, ushort> VLanIdentifierGet
            {
                [ShimMethodAttribute("get_VLanIdentifier", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.VLanTaggedFrameDatagram), null, "get_VLanIdentifier", typeof(ushort), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
