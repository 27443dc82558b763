namespace PcapDotNet.Packets.Icmp.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Icmp.IcmpUnknownDatagram
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IcmpUnknownDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpUnknownDatagram : ShimBase<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpUnknownDatagram"/> class.
        /// </summary>
        public ShimIcmpUnknownDatagram()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpUnknownDatagram"/> class.
        /// </summary>
        /// <param name="instance">The instance of the object that should be fake.</param>
        public ShimIcmpUnknownDatagram(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets shim behavior to CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shimmed member of the type back to its real implementation, so a test
            // can detour one member and leave the rest unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets shim behavior to NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member of the type that has no detour throw, so a test notices when it
            // reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behaviors on the type depending on the value passed.
        /// </summary>
        public static IShimBehavior Behavior
        {
              // Write-only: the behaviour is attached to the whole type through
              // ShimBehaviors.AttachToType, and nothing here can read it back.
              set
              {
                    ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), value);
              }
        }
        /// <summary>
        /// Shim using an existing instance.
        /// </summary>
        /// <param name="target">An existing instance that will be used as a fake.</param>
        /// <returns>The current factory</returns>
        public ShimIcmpUnknownDatagram Bind(global::System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            // A null target is refused before binding, so the runtime never gets a null interface
            // to bind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds the members of IEquatable<DataSegment> on this shim to the given target, so
            // calls on that interface go to the target instead of the real datagram.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, ShimIcmpUnknownDatagram, global::System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        /// <summary>
        /// Shim using an existing instance.
        /// </summary>
        /// <param name="target">An existing instance that will be used as a fake.</param>
        /// <returns>The current factory</returns>
        public ShimIcmpUnknownDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is refused here in the same way as the other Bind overloads.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds the non-generic IEnumerable members, so enumerating through that interface
            // goes to the target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, ShimIcmpUnknownDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Shim using an existing instance.
        /// </summary>
        /// <param name="target">An existing instance that will be used as a fake.</param>
        /// <returns>The current factory</returns>
        public ShimIcmpUnknownDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds IEnumerable<byte>, which lets a test supply the bytes returned when the
            // datagram is enumerated.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, ShimIcmpUnknownDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.CalculateIsValid()
        /// </summary>
        public FakesDelegates.Func<bool> CalculateIsValid
        {
            // CalculateIsValid is non-public, so the non-public binding flags are required for the
            // detour to find it.
            [ShimMethodAttribute("CalculateIsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the delegate, which takes no arguments, into one that takes the
                // instance first; the detour then applies only to the instance this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), Instance, "CalculateIsValid", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.IcmpUnknownDatagram(System.Byte[],System.Int32,System.Int32)
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The constructor is non-public, so the detour is found with the non-public instance
            // flags.
            [ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null even though this property is static: the detour
                // covers every object built with this constructor, not just one. The type array
                // picks the constructor that takes a byte array and two ints.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.CreateInstance(System.Byte[],System.Int32,System.Int32)
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            // CreateInstance is non-public, and it is matched by name together with its three
            // parameter types.
            [ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Returns IcmpDatagram rather than the unknown subtype, so the replacement may
                // return any ICMP datagram.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.ExtractLayer()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            // ExtractLayer is public, which is why this detour uses the public flags and
            // SetShimPublicInstance unlike the other members.
            [ShimMethodAttribute("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour replaces the layer built from this one datagram; other instances keep
                // the real ExtractLayer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
            }
        }
        /// <summary>
        /// Provides an empty shim for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.CalculateIsValid()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, bool> CalculateIsValid
            {
                // Detours set here have a null instance, so they apply to every
                // IcmpUnknownDatagram; the delegate takes the object as its first argument.
                [ShimMethodAttribute("CalculateIsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify call is needed here, because the delegate already takes the
                    // instance as its first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.CreateInstance(System.Byte[],System.Int32,System.Int32)
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter types must match the real signature exactly, or the detour
                    // will not resolve to CreateInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownDatagram.ExtractLayer()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethodAttribute("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // ExtractLayer uses the public setter here, just as in the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}
