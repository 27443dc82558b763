/*
 * Lets tests running under Microsoft Fakes swap members of IcmpDestinationUnreachableDatagram for
 * test delegates, either for one wrapped object or for every object of the type. Each property
 * setter passes its delegate to ShimRuntime together with the target type, the member's runtime
 * name and its return and parameter types, which together pick the one member to detour.
 * Per-instance setters first Uncurrify the delegate so it accepts the object as a leading
 * argument, then pass Instance so only that object is affected. AllInstances and static setters
 * pass null instead, so their delegates cover the whole type. Detours only take effect inside an
 * open ShimsContext.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, and ShimClassAttribute ties
    /// this shim type to the datagram type it detours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IcmpDestinationUnreachableDatagram))]
    [DebuggerDisplay("Shim of IcmpDestinationUnreachableDatagram")]
    public class ShimIcmpDestinationUnreachableDatagram : ShimBase<IcmpDestinationUnreachableDatagram>
    {
        
        /// <summary>
        /// Builds the shim without a caller-supplied object; the per-instance setters below then
        /// detour whatever object ShimBase holds as Instance.
        /// </summary>
        public ShimIcmpDestinationUnreachableDatagram()
        {
        }
        
        /// <summary>
        /// Wraps an existing datagram, so per-instance detours set through this shim change only
        /// that object and leave other datagrams running real code.
        /// </summary>
        public ShimIcmpDestinationUnreachableDatagram(IcmpDestinationUnreachableDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no detour then run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no detour then throw instead of running, which exposes any call a test did
        /// not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the type itself, so setting it through any shim changes the
        /// fallback for every datagram of this type, not just Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IcmpDestinationUnreachableDatagram), value);
            }
        }
        
        /// <summary>
        /// Routes the members of this interface on Instance to the matching members of target; a
        /// null target throws before anything is bound, and returning this lets Bind calls be
        /// chained.
        /// </summary>
        public ShimIcmpDestinationUnreachableDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDestinationUnreachableDatagram, ShimIcmpDestinationUnreachableDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same routing for the non-generic enumeration interface, so enumerating Instance runs
        /// target's enumerator.
        /// </summary>
        public ShimIcmpDestinationUnreachableDatagram Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDestinationUnreachableDatagram, ShimIcmpDestinationUnreachableDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same routing for byte enumeration; together with the overload above, both the generic
        /// and non-generic enumeration of Instance can point at the same target.
        /// </summary>
        public ShimIcmpDestinationUnreachableDatagram Bind(System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<IcmpDestinationUnreachableDatagram, ShimIcmpDestinationUnreachableDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also receives the datagram,
        /// because ShimRuntime calls every instance detour with the object as its first argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            [ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // The non-public setter variant is used because CalculateIsValid is not public;
                // the public one would not match it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDestinationUnreachableDatagram, bool>(), typeof(IcmpDestinationUnreachableDatagram), Instance, "CalculateIsValid", typeof(bool));
            }
        }
        
        /// <summary>
        /// Static even though a constructor is an instance member: no object exists before
        /// construction, so null is passed as the instance and the delegate gets the new object
        /// plus the three constructor arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IcmpDestinationUnreachableDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Return type void plus the byte[], int, int parameter list selects this
                // constructor overload among any others the type has.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate must return an IcmpDatagram, the declared return type, and receives the
        /// same byte[], int, int arguments the real CreateInstance would.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDestinationUnreachableDatagram, byte[], int, int, IcmpDatagram>(), typeof(IcmpDestinationUnreachableDatagram), Instance, "CreateInstance", typeof(IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// ExtractLayer is public, so the public-instance setter is used here instead of the
        /// non-public one above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableDatagram, PcapDotNet.Packets.ILayer>(), typeof(IcmpDestinationUnreachableDatagram), Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>
        /// The name get_MaxCodeValue targets the property's getter method, since ShimRuntime
        /// matches members by their runtime method names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MaxCodeValueGet
        {
            [ShimMethodAttribute("get_MaxCodeValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDestinationUnreachableDatagram, byte>(), typeof(IcmpDestinationUnreachableDatagram), Instance, "get_MaxCodeValue", typeof(byte));
            }
        }
        
        /// <summary>
        /// Paired with the getter above; tests that change the allowed code range usually need to
        /// detour both bounds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MinCodeValueGet
        {
            [ShimMethodAttribute("get_MinCodeValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDestinationUnreachableDatagram, byte>(), typeof(IcmpDestinationUnreachableDatagram), Instance, "get_MinCodeValue", typeof(byte));
            }
        }
        
        /// <summary>
        /// Detours only the getter; the type exposes no setter shim for this value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> NextHopMaximumTransmissionUnitGet
        {
            [ShimMethodAttribute("get_NextHopMaximumTransmissionUnit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDestinationUnreachableDatagram, ushort>(), typeof(IcmpDestinationUnreachableDatagram), Instance, "get_NextHopMaximumTransmissionUnit", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Detours the type's static initializer; the delegate takes no arguments and runs in place
        /// of the real .cctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IcmpDestinationUnreachableDatagram), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Type-wide detours: each delegate already takes the datagram as its first parameter, so
        /// no Uncurrify is needed and null stands for every instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A per-instance detour set through a ShimIcmpDestinationUnreachableDatagram applies
            /// to its own object, while this one covers all other datagrams.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableDatagram, bool> CalculateIsValid
            {
                [ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, "CreateInstance", typeof(IcmpDatagram), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Public-instance setter again, matching the public ExtractLayer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethodAttribute("ExtractLayer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableDatagram, byte> MaxCodeValueGet
            {
                [ShimMethodAttribute("get_MaxCodeValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, "get_MaxCodeValue", typeof(byte));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableDatagram, byte> MinCodeValueGet
            {
                [ShimMethodAttribute("get_MinCodeValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, "get_MinCodeValue", typeof(byte));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the per-instance getter detour, with the datagram passed in
            /// explicitly.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IcmpDestinationUnreachableDatagram, ushort> NextHopMaximumTransmissionUnitGet
            {
                [ShimMethodAttribute("get_NextHopMaximumTransmissionUnit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDestinationUnreachableDatagram), null, "get_NextHopMaximumTransmissionUnit", typeof(ushort));
                }
            }
        }
    }
}
