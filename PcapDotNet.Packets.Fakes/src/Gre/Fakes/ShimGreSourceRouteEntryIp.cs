/*
 * Lets a Microsoft Fakes test replace members of GreSourceRouteEntryIp with delegates. Each setter
 * hands its delegate to ShimRuntime together with the target type, the member's name, its return
 * type and, where needed, its parameter types. Instance setters register against this.Instance, so
 * they affect only the object given to the constructor. The static constructor setters and those
 * in AllInstances pass a null instance and apply to every object of the type. Behavior and its two
 * helpers attach one fallback to the whole type, and Bind ties the shim to an
 * IEquatable<GreSourceRouteEntry> target.
 */
namespace PcapDotNet.Packets.Gre.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.MemoryMappedFiles;
    using System.Runtime.Versioning;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Gre.GreSourceRouteEntryIp" /></summary>
    [DebuggerDisplay("Shim of GreSourceRouteEntryIp")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp))]
    public class ShimGreSourceRouteEntryIp : ShimBase<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp> {
        
        /// <summary>Default constructor</summary>
        public ShimGreSourceRouteEntryIp() {
        }
        
        /// <summary>Constructor specifying the instance to be shimmed</summary>
        /// <param name="instance">Shimmed instance for direct method invocations</param>
        public ShimGreSourceRouteEntryIp(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_AddressFamily()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<GreSourceRouteEntryAddressFamily> AddressFamilyGet
         {
            // The member name here is built the same way as the string passed to ShimRuntime
            // below, so a rename must change both.
            [ShimMethod("get_" + "AddressFamily", 20)]
            set {
                // The delegate has no receiver parameter, unlike the AllInstances version, so it
                // goes through Uncurrify before registration. Passing this.Instance limits the
                // replacement to that one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "AddressFamily", typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_Addresses()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<ReadOnlyCollection<IpV4Address>> AddressesGet
         {
            // Setters in this class are write-only, so a delegate registered here cannot be read
            // back through the shim.
            [ShimMethod("get_" + "Addresses", 20)]
            set {
                // The return type given is the closed generic ReadOnlyCollection<IpV4Address>,
                // since it is part of the member signature the runtime is asked to match.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "Addresses", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>));
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole type
            // rather than to this.Instance, and no shim object is needed to call it.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, but with ShimBehaviors.NotImplemented.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so the attached behavior cannot be read back through
            // this class.
            set {
                // Attached to the type itself, not to any instance, so it reaches all objects of
                // GreSourceRouteEntryIp.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), value);
            }
        }
        
        /// <param name="target">Target instance for binding the shim</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target" /> is a null reference (<see langword="Nothing" /> In Visual Basic) .</exception>
        public ShimGreSourceRouteEntryIp Bind(IEquatable<GreSourceRouteEntry> target) {
            // A null target fails here with an ArgumentNullException naming target, before
            // ShimRuntime.Bind is ever reached.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument fixes the interface to IEquatable<GreSourceRouteEntry>, the
            // only interface this class offers a Bind overload for.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, ShimGreSourceRouteEntryIp, System.IEquatable<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry>>(this, target);
            // Returning this lets a test chain Bind with further setter assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.GreSourceRouteEntryIp(IpV4Address[], Int32)' constructor</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, IpV4Address[], int> ConstructorIpV4AddressArrayInt32
         {
            // This constructor is registered as non-public, unlike the ReadOnlyCollection overload
            // below, so both its attribute argument and its setter call differ from that one's.
            [ShimMethod(".ctor", 36)]
            set {
                // The instance is null because the object does not exist yet; the object being
                // built reaches the delegate as its first argument instead. The Type array picks
                // this overload, since both constructors share the name .ctor.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(PcapDotNet.Packets.IpV4.IpV4Address[]),
                                typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.GreSourceRouteEntryIp(ReadOnlyCollection`1, Int32)' constructor</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, ReadOnlyCollection<IpV4Address>, int> ConstructorReadOnlyCollectionOfIpV4AddressInt32
         {
            [ShimMethod(".ctor", 20)]
            set {
                // Differs from the array overload only in its first parameter type and in being
                // registered as public, so a delegate set here leaves the array constructor
                // untouched.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>),
                                typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.EqualsPayloads(GreSourceRouteEntry)' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry
         {
            // EqualsPayloads is non-public, so it is registered with SetShimNonPublicInstance, as
            // are PayloadHashCode and WritePayload.
            [ShimMethod("EqualsPayloads", 36)]
            set {
                // The delegate takes the other GreSourceRouteEntry and returns the bool; the
                // trailing typeof lists that single parameter so the runtime matches this member.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "EqualsPayloads", typeof(bool), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_NextAddress()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<IpV4Address> NextAddressGet
         {
            [ShimMethod("get_" + "NextAddress", 20)]
            set {
                // Each getter is registered on its own, so setting NextAddress does not set
                // NextAddressIndex or Addresses; a test that needs them to agree must set each.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, global::PcapDotNet.Packets.IpV4.IpV4Address>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "NextAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_NextAddressIndex()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<int> NextAddressIndexGet
         {
            [ShimMethod("get_" + "NextAddressIndex", 20)]
            set {
                // The int returned by the delegate replaces NextAddressIndex for this.Instance
                // only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, int>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "NextAddressIndex", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_PayloadHashCode()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<int> PayloadHashCodeGet
         {
            [ShimMethod("get_" + "PayloadHashCode", 36)]
            set {
                // The int the delegate returns stands in for the payload hash of this one object.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, int>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "PayloadHashCode", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_PayloadLength()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<byte> PayloadLengthGet
         {
            [ShimMethod("get_" + "PayloadLength", 20)]
            set {
                // PayloadLength and PayloadOffset both return byte and share this form; only the
                // member name differs.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, byte>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "PayloadLength", typeof(byte));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_PayloadOffset()' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Func<byte> PayloadOffsetGet
         {
            [ShimMethod("get_" + "PayloadOffset", 20)]
            set {
                // The byte returned by the delegate replaces PayloadOffset for this.Instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, byte>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "get_" + "PayloadOffset", typeof(byte));
            }
        }
        
        /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.WritePayload(Byte[] buffer, Int32 offset)' method</summary>
        /// <remarks>Applicable to current instance only</remarks>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
         {
            [ShimMethod("WritePayload", 36)]
            set {
                // WritePayload returns nothing, so typeof(void) is given as the return type,
                // followed by the byte[] and int parameter types in their declared order.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, byte[], int>())), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), this.Instance, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>Shim helper class for handling AllInstances cases.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_AddressFamily()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, GreSourceRouteEntryAddressFamily> AddressFamilyGet
             {
                // In AllInstances each delegate takes the object as its first parameter, so a
                // single delegate can still tell instances apart.
                [ShimMethod("get_" + "AddressFamily", 20)]
                set {
                    // The null instance makes this apply to every GreSourceRouteEntryIp, and no
                    // Uncurrify is needed because the delegate already carries the receiver.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "AddressFamily", typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_Addresses()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, ReadOnlyCollection<IpV4Address>> AddressesGet
             {
                [ShimMethod("get_" + "Addresses", 20)]
                set {
                    // The delegate receives the instance and returns the collection for it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "Addresses", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.EqualsPayloads(GreSourceRouteEntry)' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry
             {
                [ShimMethod("EqualsPayloads", 36)]
                set {
                    // The delegate receives the entry being compared and then the other entry, in
                    // that order.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "EqualsPayloads", typeof(bool), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_NextAddress()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, IpV4Address> NextAddressGet
             {
                [ShimMethod("get_" + "NextAddress", 20)]
                set {
                    // Registered with a null instance, so it is a separate registration from any
                    // per-instance NextAddressGet set on a particular shim.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "NextAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_NextAddressIndex()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, int> NextAddressIndexGet
             {
                [ShimMethod("get_" + "NextAddressIndex", 20)]
                set {
                    // The delegate receives the instance and returns the index for it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "NextAddressIndex", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_PayloadHashCode()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, int> PayloadHashCodeGet
             {
                [ShimMethod("get_" + "PayloadHashCode", 36)]
                set {
                    // Non-public like its per-instance counterpart, so it also uses
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "PayloadHashCode", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_PayloadLength()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, byte> PayloadLengthGet
             {
                [ShimMethod("get_" + "PayloadLength", 20)]
                set {
                    // The delegate gets the instance and returns the byte length for it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "PayloadLength", typeof(byte));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.get_PayloadOffset()' method</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, byte> PayloadOffsetGet
             {
                [ShimMethod("get_" + "PayloadOffset", 20)]
                set {
                    // The delegate gets the instance and returns the byte offset for it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "get_" + "PayloadOffset", typeof(byte));
                }
            }
            
            /// <summary>Sets the shim of the 'GreSourceRouteEntryIp.WritePayload(Byte[] buffer, Int32 offset)' method</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp, byte[], int> WritePayloadByteArrayInt32
             {
                [ShimMethod("WritePayload", 36)]
                set {
                    // The delegate receives the instance, the buffer and the offset, matching the
                    // parameter types listed after typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryIp), null, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
