#pragma warning disable 1591

namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Transport;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Transport.TransportDatagram" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TransportDatagram")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TransportDatagram))]
    public class ShimTransportDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.TransportDatagram>
    {
        /// <summary>Initializes an instance of Shim type <see cref="PcapDotNet.Packets.Transport.Fakes.ShimTransportDatagram" /> to shim a specific instance.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimTransportDatagram(global::PcapDotNet.Packets.Transport.TransportDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of TransportDatagram with no shim fall through to the real code once this is
            // set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to  <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of TransportDatagram with no shim throw once this is set, which shows which
            // members a test reached without shimming them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This setter only attaches the behavior to the TransportDatagram type; nothing is
            // kept here to read back.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), value);
            }
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // A null target is rejected before binding, matching the other Bind overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This forwards the IEquatable of DataSegment members of the shimmed instance to the
            // target, so equality checks use the target's Equals.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportDatagram, PcapDotNet.Packets.Transport.Fakes.ShimTransportDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // Each Bind overload covers one interface only; this one handles non-generic
            // enumeration.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The instance's non-generic enumeration is routed to the target; the byte enumeration
            // needs its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportDatagram, PcapDotNet.Packets.Transport.Fakes.ShimTransportDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // A null byte sequence throws here, rather than binding an instance with nothing to
            // enumerate.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes IEnumerable of byte to the target, so a test can feed its own bytes when
            // the datagram is enumerated.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportDatagram, PcapDotNet.Packets.Transport.Fakes.ShimTransportDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'TransportDatagram' constructor. </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TransportDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The constructor is non-public (flag 36), so it is shimmed by name with its exact
            // byte[], int, int signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_DestinationPort' method for a particular instance.</summary>
        public FakesDelegates.Func<ushort> DestinationPortGet
        {
            // The instance getter takes a Func of ushort; Uncurrify below adds the instance
            // argument the runtime expects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DestinationPort", 20)]
            set
            {
                // Passing this.Instance limits the replacement to the single shimmed datagram,
                // unlike the AllInstances version, which passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportDatagram, ushort>(value), typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), this.Instance, "get_DestinationPort", typeof(ushort), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_SourcePort' method for a particular instance.</summary>
        public FakesDelegates.Func<ushort> SourcePortGet
        {
            // This works the same way as DestinationPortGet, and like it is scoped to the single
            // bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", 20)]
            set
            {
                // Uncurrify turns the Func of ushort into a Func of TransportDatagram and ushort,
                // and the datagram argument is ignored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportDatagram, ushort>(value), typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), this.Instance, "get_SourcePort", typeof(ushort), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'WriteHeader' method. </summary>
        public static FakesDelegates.Action<byte[], int, ushort, ushort> WriteHeaderByteArrayInt32UInt16UInt16
        {
            // The flag 40 marks a non-public static method, so the delegate gets the buffer, the
            // offset and the two ushort values without any instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", 40)]
            set
            {
                // The four parameter types must match the real WriteHeader overload in order, or
                // the runtime cannot find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), "WriteHeader", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(ushort),
                            typeof(ushort)});
            }
        }
        
        /// <summary>Shim for instances of Shim type <see cref="PcapDotNet.Packets.Transport.Fakes.ShimTransportDatagram" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the value of the implementation of the 'get_DestinationPort' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportDatagram, ushort> DestinationPortGet
            {
                // The delegate receives the datagram as its first argument, so one shim can return
                // a different port per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DestinationPort", 20)]
                set
                {
                    // A null instance argument applies this to every TransportDatagram, and an
                    // instance-level shim on the same getter takes its place for that one
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), null, "get_DestinationPort", typeof(ushort), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'get_SourcePort' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportDatagram, ushort> SourcePortGet
            {
                // Like DestinationPortGet above, this applies to every instance because null is
                // passed as the target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", 20)]
                set
                {
                    // Registration goes by method name and return type; an empty parameter list
                    // picks out the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportDatagram), null, "get_SourcePort", typeof(ushort), new global::System.Type[0]);
                }
            }
        }
    }
}
