namespace PcapDotNet.Packets.Gre.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    
    
    /// <summary>Shim class for PcapDotNet.Packets.Gre.GreDatagram.</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of GreDatagram")]
    [ShimClass(typeof(PcapDotNet.Packets.Gre.GreDatagram))]
    public class ShimGreDatagram : ShimBase<PcapDotNet.Packets.Gre.GreDatagram> {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimGreDatagram() {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimGreDatagram(PcapDotNet.Packets.Gre.GreDatagram instance) : base(instance) {
        }
        
        /// <summary>Gets or sets the value of the AcknowledgmentSequenceNumber property for a specific instance.</summary>
        public FakesDelegates.Func<uint> AcknowledgmentSequenceNumberGet {
            [ShimMethod("get_AcknowledgmentSequenceNumber", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the GreDatagram
                // as its first argument, so the same registration path serves both per-instance
                // and all-instance shims; the detour applies only to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, uint>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_AcknowledgmentSequenceNumber", typeof(uint));
            }
        }
        
        /// <summary>Gets or sets the value of the AcknowledgmentSequenceNumberPresent property for a specific instance.</summary>
        public FakesDelegates.Func<bool> AcknowledgmentSequenceNumberPresentGet {
            [ShimMethod("get_AcknowledgmentSequenceNumberPresent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_AcknowledgmentSequenceNumberPresent", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the ActiveSourceRouteEntry property for a specific instance.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Gre.GreSourceRouteEntry> ActiveSourceRouteEntryGet {
            [ShimMethod("get_ActiveSourceRouteEntry", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Gre.GreSourceRouteEntry>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_ActiveSourceRouteEntry", typeof(PcapDotNet.Packets.Gre.GreSourceRouteEntry));
            }
        }
        
        /// <summary>Gets or sets the value of the ActiveSourceRouteEntryIndex property for a specific instance.</summary>
        public FakesDelegates.Func<System.Nullable<int>> ActiveSourceRouteEntryIndexGet {
            [ShimMethod("get_ActiveSourceRouteEntryIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, System.Nullable<int>>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_ActiveSourceRouteEntryIndex", typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Makes all members of the type call the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Routes every member of GreDatagram that has no explicit shim to the real
            // implementation; this is a type-wide setting that affects all instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of the type throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every unshimmed member of GreDatagram throw, which exposes calls a test did
            // not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the type itself, so it affects every instance and
                // static member until the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Gre.GreDatagram), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimGreDatagram Bind(System.IEquatable<PcapDotNet.Packets.DataSegment> target) {
            // The target is rejected up front so that Bind never registers a null implementation
            // for the interface members.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Interface members of the instance now forward to target; returning this allows
            // several Bind calls to be chained.
            ShimRuntime.Bind<PcapDotNet.Packets.Gre.GreDatagram, ShimGreDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }            
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimGreDatagram Bind(System.Collections.IEnumerable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the non-generic enumerator; the generic IEnumerable<byte> overload is
            // separate, and either may need binding depending on which interface the code under
            // test enumerates through.
            ShimRuntime.Bind<PcapDotNet.Packets.Gre.GreDatagram, ShimGreDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }            
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimGreDatagram Bind(System.Collections.Generic.IEnumerable<byte> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IEnumerable<byte> makes the instance yield the target's bytes when it is
            // enumerated through this interface.
            ShimRuntime.Bind<PcapDotNet.Packets.Gre.GreDatagram, ShimGreDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }            
        
        /// <summary>Gets or sets the value of the CalculateChecksum() method for a specific instance.</summary>
        public FakesDelegates.Func<ushort> CalculateChecksum {
            [ShimMethod("CalculateChecksum", 36)]
            set {
                // CalculateChecksum is not public, so it goes through SetShimNonPublicInstance;
                // using the public registration here would not match the target method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, ushort>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "CalculateChecksum", typeof(ushort));
            }
        }
        
        /// <summary>Gets or sets the value of the CalculateChecksum(System.Byte[] buffer, int offset, int length) method.</summary>
        public static FakesDelegates.Func<byte[], int, int, ushort> CalculateChecksumByteArrayInt32Int32 {
            // The second ShimMethod argument differs between instance members (20 or 36) and
            // static members (40); it must stay consistent with the public or non-public, static
            // or instance call used in the setter below.
            [ShimMethod("CalculateChecksum", 40)]
            set {
                // This overload is static and takes the buffer, offset and length, so the delegate
                // is stored as given with no Uncurrify step and affects every caller, not just
                // this shim's instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), "CalculateChecksum", typeof(ushort), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the CalculateIsValid() method for a specific instance.</summary>
        public FakesDelegates.Func<bool> CalculateIsValid {
            [ShimMethod("CalculateIsValid", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "CalculateIsValid", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the Checksum property for a specific instance.</summary>
        public FakesDelegates.Func<ushort> ChecksumGet {
            [ShimMethod("get_Checksum", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, ushort>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_Checksum", typeof(ushort));
            }
        }
        
        /// <summary>Gets or sets the value of the ChecksumPresent property for a specific instance.</summary>
        public FakesDelegates.Func<bool> ChecksumPresentGet {
            [ShimMethod("get_ChecksumPresent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_ChecksumPresent", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the ctor(System.Byte[] buffer, int offset, int length) constructor.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Gre.GreDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor shim is registered with a null instance, so it applies to every
                // object built through this constructor rather than to this shim's Instance; the
                // delegate receives the object being constructed as its first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the EtherType property for a specific instance.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet {
            [ShimMethod("get_EtherType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Ethernet.EthernetType>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_EtherType", typeof(PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        
        /// <summary>Gets or sets the value of the ExtractLayer() method for a specific instance.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer {
            [ShimMethod("ExtractLayer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.ILayer>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>Gets or sets the value of the FutureUseBits property for a specific instance.</summary>
        public FakesDelegates.Func<byte> FutureUseBitsGet {
            [ShimMethod("get_FutureUseBits", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, byte>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_FutureUseBits", typeof(byte));
            }
        }
        
        /// <summary>Gets or sets the value of the GetHeaderLength(bool keyPresent, bool sequenceNumberPresent, bool routingPresent, bool checksumPresent, System.Collections.Generic.IEnumerable`1[PcapDotNet.Packets.Gre.GreSourceRouteEntry] routingEntries) method.</summary>
        public static FakesDelegates.Func<bool, bool, bool, bool, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Gre.GreSourceRouteEntry>, int> GetHeaderLengthBooleanBooleanBooleanBooleanIEnumerableOfGreSourceRouteEntry {
            [ShimMethod("GetHeaderLength", 40)]
            set {
                // The parameter types are listed in declaration order and must match the real
                // signature exactly, or the runtime cannot find the overload to detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), "GetHeaderLength", typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Gre.GreSourceRouteEntry>));
            }
        }
        
        /// <summary>Gets or sets the value of the HeaderLength property for a specific instance.</summary>
        public FakesDelegates.Func<int> HeaderLengthGet {
            [ShimMethod("get_HeaderLength", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_HeaderLength", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the IsChecksumCorrect property for a specific instance.</summary>
        public FakesDelegates.Func<bool> IsChecksumCorrectGet {
            [ShimMethod("get_IsChecksumCorrect", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_IsChecksumCorrect", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the IsValidRouting property for a specific instance.</summary>
        public FakesDelegates.Func<bool> IsValidRoutingGet {
            [ShimMethod("get_IsValidRouting", 36)]
            set {
                // Only this instance's non-public IsValidRouting getter is replaced; other
                // instances keep the real check.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_IsValidRouting", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the KeyCallId property for a specific instance.</summary>
        public FakesDelegates.Func<ushort> KeyCallIdGet {
            [ShimMethod("get_KeyCallId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, ushort>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_KeyCallId", typeof(ushort));
            }
        }
        
        /// <summary>Gets or sets the value of the Key property for a specific instance.</summary>
        public FakesDelegates.Func<uint> KeyGet {
            [ShimMethod("get_Key", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, uint>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_Key", typeof(uint));
            }
        }
        
        /// <summary>Gets or sets the value of the KeyPayloadLength property for a specific instance.</summary>
        public FakesDelegates.Func<ushort> KeyPayloadLengthGet {
            [ShimMethod("get_KeyPayloadLength", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, ushort>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_KeyPayloadLength", typeof(ushort));
            }
        }
        
        /// <summary>Gets or sets the value of the KeyPresent property for a specific instance.</summary>
        public FakesDelegates.Func<bool> KeyPresentGet {
            [ShimMethod("get_KeyPresent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_KeyPresent", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the OffsetAcknowledgmentSequenceNumber property for a specific instance.</summary>
        public FakesDelegates.Func<int> OffsetAcknowledgmentSequenceNumberGet {
            [ShimMethod("get_OffsetAcknowledgmentSequenceNumber", 36)]
            set {
                // Replacing an offset affects reads of that field on this instance only; the field
                // getters themselves stay real unless shimmed too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_OffsetAcknowledgmentSequenceNumber", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the OffsetKeyCallId property for a specific instance.</summary>
        public FakesDelegates.Func<int> OffsetKeyCallIdGet {
            [ShimMethod("get_OffsetKeyCallId", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_OffsetKeyCallId", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the OffsetKey property for a specific instance.</summary>
        public FakesDelegates.Func<int> OffsetKeyGet {
            [ShimMethod("get_OffsetKey", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_OffsetKey", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the OffsetKeyPayloadLength property for a specific instance.</summary>
        public FakesDelegates.Func<int> OffsetKeyPayloadLengthGet {
            [ShimMethod("get_OffsetKeyPayloadLength", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_OffsetKeyPayloadLength", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the OffsetRouting property for a specific instance.</summary>
        public FakesDelegates.Func<int> OffsetRoutingGet {
            [ShimMethod("get_OffsetRouting", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_OffsetRouting", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the OffsetSequenceNumber property for a specific instance.</summary>
        public FakesDelegates.Func<int> OffsetSequenceNumberGet {
            [ShimMethod("get_OffsetSequenceNumber", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, int>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_OffsetSequenceNumber", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the value of the ProtocolType property for a specific instance.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeGet {
            [ShimMethod("get_ProtocolType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Ethernet.EthernetType>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_ProtocolType", typeof(PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        
        /// <summary>Gets or sets the value of the RecursionControl property for a specific instance.</summary>
        public FakesDelegates.Func<byte> RecursionControlGet {
            [ShimMethod("get_RecursionControl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, byte>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_RecursionControl", typeof(byte));
            }
        }
        
        /// <summary>Gets or sets the value of the Routing property for a specific instance.</summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>> RoutingGet {
            [ShimMethod("get_Routing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_Routing", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>));
            }
        }
        
        /// <summary>Gets or sets the value of the RoutingOffset property for a specific instance.</summary>
        public FakesDelegates.Func<ushort> RoutingOffsetGet {
            [ShimMethod("get_RoutingOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, ushort>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_RoutingOffset", typeof(ushort));
            }
        }
        
        /// <summary>Gets or sets the value of the RoutingPresent property for a specific instance.</summary>
        public FakesDelegates.Func<bool> RoutingPresentGet {
            [ShimMethod("get_RoutingPresent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_RoutingPresent", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the SequenceNumber property for a specific instance.</summary>
        public FakesDelegates.Func<uint> SequenceNumberGet {
            [ShimMethod("get_SequenceNumber", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, uint>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_SequenceNumber", typeof(uint));
            }
        }
        
        /// <summary>Gets or sets the value of the SequenceNumberPresent property for a specific instance.</summary>
        public FakesDelegates.Func<bool> SequenceNumberPresentGet {
            [ShimMethod("get_SequenceNumberPresent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_SequenceNumberPresent", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the StrictSourceRoute property for a specific instance.</summary>
        public FakesDelegates.Func<bool> StrictSourceRouteGet {
            [ShimMethod("get_StrictSourceRoute", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, bool>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_StrictSourceRoute", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the TryParseRouting() method for a specific instance.</summary>
        public FakesDelegates.Action TryParseRouting {
            [ShimMethod("TryParseRouting", 36)]
            set {
                // TryParseRouting returns nothing, so the Action form of Uncurrify is used and the
                // return type is registered as void.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "TryParseRouting", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the value of the Version property for a specific instance.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Gre.GreVersion> VersionGet {
            [ShimMethod("get_Version", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Gre.GreVersion>(), typeof(PcapDotNet.Packets.Gre.GreDatagram), this.Instance, "get_Version", typeof(PcapDotNet.Packets.Gre.GreVersion));
            }
        }
        
        /// <summary>Gets or sets the value of the WriteChecksum(System.Byte[] buffer, int offset, int length, System.Nullable`1[System.UInt16] checksum) method.</summary>
        public static FakesDelegates.Action<byte[], int, int, System.Nullable<ushort>> WriteChecksumByteArrayInt32Int32NullableOfUInt16 {
            [ShimMethod("WriteChecksum", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), "WriteChecksum", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(System.Nullable<ushort>));
            }
        }
        
        /// <summary>Gets or sets the value of the WriteHeader(System.Byte[] buffer, int offset, byte recursionControl, byte futureUseBits, PcapDotNet.Packets.Gre.GreVersion version, PcapDotNet.Packets.Ethernet.EthernetType protocolType, bool strictSourceRoute, System.Nullable`1[System.UInt32] key, System.Nullable`1[System.UInt32] sequenceNumber, System.Nullable`1[System.UInt32] acknowledgmentSequenceNumber, System.Collections.ObjectModel.ReadOnlyCollection`1[PcapDotNet.Packets.Gre.GreSourceRouteEntry] routing, System.Nullable`1[System.UInt16] checksum, bool isChecksumCorrect) method.</summary>
        public static FakesDelegates.Action<byte[], int, byte, byte, PcapDotNet.Packets.Gre.GreVersion, PcapDotNet.Packets.Ethernet.EthernetType, bool, System.Nullable<uint>, System.Nullable<uint>, System.Nullable<uint>, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>, System.Nullable<ushort>, bool> WriteHeaderByteArrayInt32ByteByteGreVersionEthernetTypeBooleanNullableOfUInt32NullableOfUInt32NullableOfUInt32ReadOnlyCollectionOfGreSourceRouteEntryNullableOfUInt16Boolean {
            [ShimMethod("WriteHeader", 40)]
            set {
                // The thirteen parameter types must stay in the same order as the delegate's type
                // arguments; swapping two of the three Nullable<uint> entries would still match a
                // method but bind the wrong arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), "WriteHeader", typeof(void), typeof(byte[]), typeof(int), typeof(byte), typeof(byte), typeof(PcapDotNet.Packets.Gre.GreVersion), typeof(PcapDotNet.Packets.Ethernet.EthernetType), typeof(bool), typeof(System.Nullable<uint>), typeof(System.Nullable<uint>), typeof(System.Nullable<uint>), typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>), typeof(System.Nullable<ushort>), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the value of the '<GetHeaderLength>b__1'(PcapDotNet.Packets.Gre.GreSourceRouteEntry arg1) method.</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreSourceRouteEntry, int> _GetHeaderLengthb__1GreSourceRouteEntry {
            [ShimMethod("<GetHeaderLength>b__1", 40)]
            set {
                // This targets a lambda generated inside GetHeaderLength, identified only by its
                // generated name; the name must match exactly, and per-entry lengths are replaced
                // only where GetHeaderLength calls that lambda.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), "<GetHeaderLength>b__1", typeof(int), typeof(PcapDotNet.Packets.Gre.GreSourceRouteEntry));
            }
        }
        
        /// <summary>Gets the fake behavior of all instances of the type.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the method that is run when the AcknowledgmentSequenceNumber property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, uint> AcknowledgmentSequenceNumberGet {
                [ShimMethod("get_AcknowledgmentSequenceNumber", 20)]
                set {
                    // A null instance makes the detour apply to every GreDatagram; the delegate
                    // gets the receiving object as its first argument, so it can still tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_AcknowledgmentSequenceNumber", typeof(uint));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the AcknowledgmentSequenceNumberPresent property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> AcknowledgmentSequenceNumberPresentGet {
                [ShimMethod("get_AcknowledgmentSequenceNumberPresent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_AcknowledgmentSequenceNumberPresent", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the ActiveSourceRouteEntry property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Gre.GreSourceRouteEntry> ActiveSourceRouteEntryGet {
                [ShimMethod("get_ActiveSourceRouteEntry", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_ActiveSourceRouteEntry", typeof(PcapDotNet.Packets.Gre.GreSourceRouteEntry));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the ActiveSourceRouteEntryIndex property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, System.Nullable<int>> ActiveSourceRouteEntryIndexGet {
                [ShimMethod("get_ActiveSourceRouteEntryIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_ActiveSourceRouteEntryIndex", typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the CalculateChecksum method is called.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, ushort> CalculateChecksum {
                [ShimMethod("CalculateChecksum", 36)]
                set {
                    // CalculateChecksum is non-public, so it uses the non-public registration even
                    // in the all-instances form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "CalculateChecksum", typeof(ushort));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the CalculateIsValid method is called.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> CalculateIsValid {
                [ShimMethod("CalculateIsValid", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the Checksum property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, ushort> ChecksumGet {
                [ShimMethod("get_Checksum", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_Checksum", typeof(ushort));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the ChecksumPresent property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> ChecksumPresentGet {
                [ShimMethod("get_ChecksumPresent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_ChecksumPresent", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the EtherType property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet {
                [ShimMethod("get_EtherType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_EtherType", typeof(PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the ExtractLayer method is called.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.ILayer> ExtractLayer {
                [ShimMethod("ExtractLayer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the FutureUseBits property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, byte> FutureUseBitsGet {
                [ShimMethod("get_FutureUseBits", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_FutureUseBits", typeof(byte));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the HeaderLength property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> HeaderLengthGet {
                [ShimMethod("get_HeaderLength", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_HeaderLength", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the IsChecksumCorrect property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> IsChecksumCorrectGet {
                [ShimMethod("get_IsChecksumCorrect", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_IsChecksumCorrect", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the IsValidRouting property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> IsValidRoutingGet {
                [ShimMethod("get_IsValidRouting", 36)]
                set {
                    // IsValidRouting's getter is non-public, which is why the ShimMethod flag is
                    // 36 rather than the 20 used for the public getters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_IsValidRouting", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the KeyCallId property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, ushort> KeyCallIdGet {
                [ShimMethod("get_KeyCallId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_KeyCallId", typeof(ushort));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the Key property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, uint> KeyGet {
                [ShimMethod("get_Key", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_Key", typeof(uint));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the KeyPayloadLength property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, ushort> KeyPayloadLengthGet {
                [ShimMethod("get_KeyPayloadLength", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_KeyPayloadLength", typeof(ushort));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the KeyPresent property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> KeyPresentGet {
                [ShimMethod("get_KeyPresent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_KeyPresent", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the OffsetAcknowledgmentSequenceNumber property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> OffsetAcknowledgmentSequenceNumberGet {
                [ShimMethod("get_OffsetAcknowledgmentSequenceNumber", 36)]
                set {
                    // The offset getters are non-public; replacing one changes where every
                    // instance reads that header field, not the field's value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_OffsetAcknowledgmentSequenceNumber", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the OffsetKeyCallId property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> OffsetKeyCallIdGet {
                [ShimMethod("get_OffsetKeyCallId", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_OffsetKeyCallId", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the OffsetKey property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> OffsetKeyGet {
                [ShimMethod("get_OffsetKey", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_OffsetKey", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the OffsetKeyPayloadLength property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> OffsetKeyPayloadLengthGet {
                [ShimMethod("get_OffsetKeyPayloadLength", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_OffsetKeyPayloadLength", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the OffsetRouting property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> OffsetRoutingGet {
                [ShimMethod("get_OffsetRouting", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_OffsetRouting", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the OffsetSequenceNumber property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, int> OffsetSequenceNumberGet {
                [ShimMethod("get_OffsetSequenceNumber", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_OffsetSequenceNumber", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the ProtocolType property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeGet {
                [ShimMethod("get_ProtocolType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_ProtocolType", typeof(PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the RecursionControl property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, byte> RecursionControlGet {
                [ShimMethod("get_RecursionControl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_RecursionControl", typeof(byte));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the Routing property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>> RoutingGet {
                [ShimMethod("get_Routing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_Routing", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Gre.GreSourceRouteEntry>));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the RoutingOffset property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, ushort> RoutingOffsetGet {
                [ShimMethod("get_RoutingOffset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_RoutingOffset", typeof(ushort));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the RoutingPresent property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> RoutingPresentGet {
                [ShimMethod("get_RoutingPresent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_RoutingPresent", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the SequenceNumber property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, uint> SequenceNumberGet {
                [ShimMethod("get_SequenceNumber", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_SequenceNumber", typeof(uint));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the SequenceNumberPresent property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> SequenceNumberPresentGet {
                [ShimMethod("get_SequenceNumberPresent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_SequenceNumberPresent", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the StrictSourceRoute property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, bool> StrictSourceRouteGet {
                [ShimMethod("get_StrictSourceRoute", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_StrictSourceRoute", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the TryParseRouting method is called.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Gre.GreDatagram> TryParseRouting {
                [ShimMethod("TryParseRouting", 36)]
                set {
                    // Replacing TryParseRouting for all instances also changes what Routing and
                    // the related route-entry members see for any instance that reaches it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "TryParseRouting", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the method that is run when the Version property is accessed.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Gre.GreDatagram, PcapDotNet.Packets.Gre.GreVersion> VersionGet {
                [ShimMethod("get_Version", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Gre.GreDatagram), null, "get_Version", typeof(PcapDotNet.Packets.Gre.GreVersion));
                }
            }
        }
    }
}
