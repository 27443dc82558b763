/*
 * Lets tests replace members of IcmpTimestampDatagram with delegates and choose what happens when
 * a member has no replacement. Setters on a shim object pass its wrapped Instance to ShimRuntime,
 * so that detour covers only that one datagram. Setters in AllInstances pass null instead, so
 * their detour covers every datagram. The constructor and WriteHeaderAdditional setters are static
 * because there is no instance to target. Instance-level delegates leave out the datagram
 * parameter and are adapted with Uncurrify, while the Behavior setter and Bind overloads control
 * unshimmed and interface members; every setter here is write-only, so an installed detour cannot
 * be read back.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IcmpTimestampDatagram")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram))]
    public class ShimIcmpTimestampDatagram : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram>
    {
        public ShimIcmpTimestampDatagram()
        {
        }
        
        /// <summary>
        /// Wraps an existing datagram; the instance-level setters below then register their detours
        /// against this object through this.Instance, leaving other datagrams unaffected.
        /// </summary>
        public ShimIcmpTimestampDatagram(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// After this runs, unshimmed members of every IcmpTimestampDatagram fall back to their
        /// real code, because the CurrentProxy behavior is attached to the whole type through the
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to any member of the type that has no detour throw instead of running real
        /// code, which exposes members a test did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value is attached to the type through AttachToType rather than to an
        /// instance, so it governs unshimmed members of all datagrams of this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), value);
            }
        }
        
        /// <summary>
        /// Routes the IEquatable&lt;DataSegment&gt; members of the wrapped datagram to target, so
        /// equality checks against data segments use target's implementation; returning this lets
        /// several Bind calls be chained.
        /// </summary>
        public PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // anything is registered with ShimRuntime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for the non-generic IEnumerable, letting a test supply the sequence seen
        /// when the datagram is iterated as an untyped collection.
        /// </summary>
        public PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IEnumerable&lt;byte&gt;, so enumerating the wrapped datagram's bytes
        /// yields whatever target produces; the null check matches the other two overloads.
        /// </summary>
        public PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram Bind(System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.Icmp.Fakes.ShimIcmpTimestampDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public CalculateIsValid of the wrapped datagram only. The delegate takes
        /// no datagram argument, and Uncurrify turns it into a Func&lt;IcmpTimestampDatagram,
        /// bool&gt; that ignores the receiver, which is the shape ShimRuntime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // The method name together with typeof(bool) as return type identifies which
                // member the detour replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, bool>(value))), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), this.Instance, "CalculateIsValid", typeof(bool));
            }
        }
        
        /// <summary>
        /// Static because no instance exists yet when a constructor runs: the delegate receives the
        /// object being built as its first argument, followed by the byte array and two ints, and
        /// the null instance passed to ShimRuntime makes it cover every construction through this
        /// overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The type list byte[], int, int picks this constructor overload by signature;
                // typeof(byte).MakeArrayType() yields typeof(byte[]), and typeof(void) is given
                // because a constructor returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, ".ctor", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the non-public CreateInstance on the wrapped datagram, so the test's delegate
        /// decides which IcmpDatagram comes back for a given byte array and two ints.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // The return type IcmpDatagram and the parameter list byte[], int, int must match
                // the real method exactly, or ShimRuntime cannot find the overload to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram>(value))), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the public ExtractLayer of the wrapped datagram, so a test can return any ILayer
        /// instead of running the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.ILayer>(value))), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), this.Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>
        /// Detours the getter of OriginateTimestamp; get_OriginateTimestamp is the property's
        /// accessor method, which is the name ShimRuntime looks up.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4TimeOfDay> OriginateTimestampGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginateTimestamp", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.IpV4.IpV4TimeOfDay>(value))), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), this.Instance, "get_OriginateTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        
        /// <summary>
        /// Same as OriginateTimestampGet but for get_ReceiveTimestamp, so the three timestamps can
        /// be faked independently for one datagram.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4TimeOfDay> ReceiveTimestampGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiveTimestamp", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.IpV4.IpV4TimeOfDay>(value))), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), this.Instance, "get_ReceiveTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        
        /// <summary>
        /// Completes the three timestamp getters with get_TransmitTimestamp; like the other two, it
        /// affects only the datagram wrapped by this shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4TimeOfDay> TransmitTimestampGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransmitTimestamp", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.IpV4.IpV4TimeOfDay>(value))), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), this.Instance, "get_TransmitTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        
        /// <summary>
        /// Detours the non-public static WriteHeaderAdditional, which takes a byte array, an int
        /// and three IpV4TimeOfDay values; being static, the detour applies to every call
        /// regardless of instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, PcapDotNet.Packets.IpV4.IpV4TimeOfDay, PcapDotNet.Packets.IpV4.IpV4TimeOfDay, PcapDotNet.Packets.IpV4.IpV4TimeOfDay> WriteHeaderAdditionalByteArrayInt32IpV4TimeOfDayIpV4TimeOfDayIpV4TimeOfDay
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeaderAdditional", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and the five parameter types
                // given here select this exact overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), "WriteHeaderAdditional", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate takes the datagram as its
        /// first argument and each setter passes null as the instance, so the detour applies to all
        /// IcmpTimestampDatagram objects. Uncurrify is not used because the delegate already
        /// carries the receiver.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because the delegate sees which datagram is being validated, one delegate can return
            /// different results for different instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, bool> CalculateIsValid
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate receives the datagram on which CreateInstance was called, then the byte
            /// array and two ints, for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, "CreateInstance", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ExtractLayer detour; the first delegate argument is the datagram on which
            /// ExtractLayer was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for OriginateTimestamp, receiving the datagram whose
            /// timestamp is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.IpV4.IpV4TimeOfDay> OriginateTimestampGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginateTimestamp", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, "get_OriginateTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for ReceiveTimestamp, with the same receiver-first delegate
            /// shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.IpV4.IpV4TimeOfDay> ReceiveTimestampGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiveTimestamp", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, "get_ReceiveTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for TransmitTimestamp; combined with the other two, a test
            /// can fix all three timestamps for every datagram.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpTimestampDatagram, PcapDotNet.Packets.IpV4.IpV4TimeOfDay> TransmitTimestampGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransmitTimestamp", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(PcapDotNet.Packets.Icmp.IcmpTimestampDatagram), null, "get_TransmitTimestamp", typeof(PcapDotNet.Packets.IpV4.IpV4TimeOfDay));
                }
            }
        }
    }
}
