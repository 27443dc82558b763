namespace PcapDotNet.Packets.Gre.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.MemoryMappedFiles;
    using System.Runtime.Versioning;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown" /></summary>
    [DebuggerDisplay("Shim of GreSourceRouteEntryUnknown")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown))]
    public class ShimGreSourceRouteEntryUnknown : ShimBase<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown> {
        
        /// <summary>Default constructor</summary>
        public ShimGreSourceRouteEntryUnknown() {
        }
        
        /// <summary>Constructor specifying the instance to be shimmed</summary>
        /// <param name="instance">Shimmed instance for direct method invocations</param>
        public ShimGreSourceRouteEntryUnknown(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.GreSourceRouteEntryUnknown(GreSourceRouteEntryAddressFamily, Datagram, Int32)' constructor</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, GreSourceRouteEntryAddressFamily, Datagram, int> ConstructorGreSourceRouteEntryAddressFamilyDatagramInt32
         {
            [ShimMethod(".ctor", 20)]
            set {
                // This detours the only constructor this shim exposes, for every
                // GreSourceRouteEntryUnknown. The parameter types must list the address family,
                // then the Datagram, then the int, in that order.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily),
                                typeof(PcapDotNet.Packets.Datagram),
                                typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_AddressFamily()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<GreSourceRouteEntryAddressFamily> AddressFamilyGet
         {
            [ShimMethod("get_" + "AddressFamily", 20)]
            set {
                // Uncurrify adds the shimmed object as the first argument, and this.Instance
                // restricts the replacement to that one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "get_" + "AddressFamily", typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily));
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Members without a detour fall back to their real behavior on every instance of the
            // type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a detour throw on every instance, which surfaces unexpected calls.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior {
            set {
                // This acts on the type as a whole and is not tied to this shim's instance.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), value);
            }
        }
        
        /// <param name="target">Target instance for binding the shim</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target" /> is a null reference (<see langword="Nothing" /> In Visual Basic) .</exception>
        public ShimGreSourceRouteEntryUnknown Bind(IEquatable<GreSourceRouteEntry> target) {
            // A null target throws here instead of being handed to the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding goes through IEquatable<GreSourceRouteEntry>, so interface-based equality on
            // the target uses the shim's members.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, ShimGreSourceRouteEntryUnknown, System.IEquatable<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry>>(this, target);
            // Returning this allows the call to be chained onto the shim's construction.
            return this;
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_Data()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<Datagram> DataGet
         {
            [ShimMethod("get_" + "Data", 20)]
            set {
                // Only reads of Data on the bound object are replaced. The delegate must return a
                // Datagram, since that is the type used to match the getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, PcapDotNet.Packets.Datagram>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "get_" + "Data", typeof(PcapDotNet.Packets.Datagram));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.EqualsPayloads(GreSourceRouteEntry)' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry
         {
            [ShimMethod("EqualsPayloads", 36)]
            set {
                // EqualsPayloads is non-public, so the non-public registration path is required.
                // The name, return type and parameter type must all match the real method.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "EqualsPayloads", typeof(bool), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_PayloadHashCode()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<int> PayloadHashCodeGet
         {
            [ShimMethod("get_" + "PayloadHashCode", 36)]
            set {
                // This hash code detour is per object. If EqualsPayloads is also detoured, the two
                // should agree on which entries are equal.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, int>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "get_" + "PayloadHashCode", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_PayloadLength()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<byte> PayloadLengthGet
         {
            [ShimMethod("get_" + "PayloadLength", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, byte>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "get_" + "PayloadLength", typeof(byte));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_PayloadOffset()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<byte> PayloadOffsetGet
         {
            [ShimMethod("get_" + "PayloadOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, byte>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "get_" + "PayloadOffset", typeof(byte));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.WritePayload(Byte[] buffer, Int32 offset)' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
         {
            [ShimMethod("WritePayload", 36)]
            set {
                // typeof(void), then byte[], then int must mirror the real WritePayload signature.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, byte[], int>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), this.Instance, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>Shim helper class for handling AllInstances cases.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_AddressFamily()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, GreSourceRouteEntryAddressFamily> AddressFamilyGet
             {
                [ShimMethod("get_" + "AddressFamily", 20)]
                set {
                    // The null instance makes this detour affect every GreSourceRouteEntryUnknown.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "get_" + "AddressFamily", typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_Data()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, Datagram> DataGet
             {
                [ShimMethod("get_" + "Data", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "get_" + "Data", typeof(PcapDotNet.Packets.Datagram));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.EqualsPayloads(GreSourceRouteEntry)' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry
             {
                [ShimMethod("EqualsPayloads", 36)]
                set {
                    // Type-wide equality detour: the first argument is the entry being compared,
                    // and the second is the other entry.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "EqualsPayloads", typeof(bool), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_PayloadHashCode()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, int> PayloadHashCodeGet
             {
                [ShimMethod("get_" + "PayloadHashCode", 36)]
                set {
                    // This replaces the hash code for all instances of the type.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "get_" + "PayloadHashCode", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_PayloadLength()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, byte> PayloadLengthGet
             {
                [ShimMethod("get_" + "PayloadLength", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "get_" + "PayloadLength", typeof(byte));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.get_PayloadOffset()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, byte> PayloadOffsetGet
             {
                [ShimMethod("get_" + "PayloadOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "get_" + "PayloadOffset", typeof(byte));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryUnknown.WritePayload(Byte[] buffer, Int32 offset)' method</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown, byte[], int> WritePayloadByteArrayInt32
             {
                [ShimMethod("WritePayload", 36)]
                set {
                    // The first argument is the entry, followed by the buffer and then the offset.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryUnknown), null, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
