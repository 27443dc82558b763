namespace PcapDotNet.Packets.Arp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections;
    using PcapDotNet.Base;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Arp;
    using PcapDotNet.Packets.Ethernet;
    
    
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />.
    /// </summary>
    [ShimClassAttribute(typeof(ArpDatagram))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ArpDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimArpDatagram : ShimBase<ArpDatagram>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimArpDatagram"/> class.
        /// </summary>
        public ShimArpDatagram()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimArpDatagram"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimArpDatagram(global::PcapDotNet.Packets.Arp.ArpDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the "Current" behavior on <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, calls that have no delegate run the real
            // ArpDatagram code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the "NotImplemented" behavior on <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any call on ArpDatagram that has no delegate throws instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior on <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Every call of shim constructors
        /// or methods will be redirected to this shim and executed according to its behavior.
        /// </summary>
        /// <value>The behavior. <see cref="ShimBehaviors"/></value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only and attaches the behavior to the whole ArpDatagram
                // type, so it affects every call on every instance, not only the one this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(ArpDatagram), value);
            }
        }
        
        /// <summary>
        /// Binds all instances of <see cref="ShimArpDatagram"/> and <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" /> object.
        /// </summary>
        /// <param name="target">Target instance of IEquatable&lt;DataSegment&gt;. <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" /> instance will be
        /// bound to this. Must not be null.</param>
        /// <returns>
        /// Shim of <see cref="ShimArpDatagram"/> type.
        /// </returns>
        public ShimArpDatagram Bind(global::System.IEquatable<PcapDotNet.Packets.DataSegment> target)
        {
            // A null target is rejected here so the runtime never gets a null binding target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, the IEquatable<DataSegment> members of the shimmed instance are
            // answered by the target; the shim is returned so calls can be chained.
            ShimRuntime.Bind<ArpDatagram, ShimArpDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds all instances of <see cref="ShimArpDatagram"/> and <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" /> object.
        /// </summary>
        /// <param name="target">Target instance of IEnumerable. <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" /> instance will be
        /// bound to this. Must not be null.</param>
        /// <returns>
        /// Shim of <see cref="ShimArpDatagram"/> type.
        /// </returns>
        public ShimArpDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is rejected here so the runtime never gets a null binding target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, enumerating the shimmed instance as a non-generic IEnumerable goes to
            // the target; the shim is returned so calls can be chained.
            ShimRuntime.Bind<ArpDatagram, ShimArpDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds all instances of <see cref="ShimArpDatagram"/> and <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" /> object.
        /// </summary>
        /// <param name="target">Target instance of IEnumerable&lt;Byte&gt;. <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" /> instance will be
        /// bound to this. Must not be null.</param>
        /// <returns>
        /// Shim of <see cref="ShimArpDatagram"/> type.
        /// </returns>
        public ShimArpDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // A null target is rejected here so the runtime never gets a null binding target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, enumerating the shimmed instance as bytes goes to the target; the
            // shim is returned so calls can be chained.
            ShimRuntime.Bind<ArpDatagram, ShimArpDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of CalculateIsValid.</value>
        public FakesDelegates.Func<bool> CalculateIsValid
        {
            [ShimMethod("CalculateIsValid", 36)]
            set
            {
                // Uncurrify turns this parameterless delegate into one that takes the ArpDatagram
                // as its first argument, so the shim can be tied to Instance alone and the test's
                // delegate never needs the receiver.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, bool>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "CalculateIsValid",
                    typeof(bool),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for the constructor taking a byte array, an offset and a length.
        /// </summary>
        /// <value>Delegate to be executed instead of .ctor.</value>
        public static FakesDelegates.Action<ArpDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is shimmed with a null instance because no object exists before
                // construction; the delegate's first argument is the ArpDatagram being built,
                // followed by the byte array, offset and length.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(ArpDatagram),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets delegate for the static CreateInstance method.
        /// </summary>
        /// <value>Delegate to be executed instead of CreateInstance.</value>
        public static FakesDelegates.Func<byte[], int, int, ArpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethod("CreateInstance", 40)]
            set
            {
                // CreateInstance is static, so no instance is passed and the delegate takes only
                // the byte array, offset and length.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(ArpDatagram),
                    "CreateInstance",
                    typeof(ArpDatagram),
                    new Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of ExtractLayer.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // This affects only the wrapped Instance; other ArpDatagram objects keep running
                // the real ExtractLayer unless AllInstances.ExtractLayer is set.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, PcapDotNet.Packets.ILayer>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "ExtractLayer",
                    typeof(PcapDotNet.Packets.ILayer),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for the static GetHeaderLength method.
        /// </summary>
        /// <value>Delegate to be executed instead of GetHeaderLength.</value>
        public static FakesDelegates.Func<int, int, int> GetHeaderLengthInt32Int32
        {
            [ShimMethod("GetHeaderLength", 40)]
            set
            {
                // GetHeaderLength is static and takes two ints, so one delegate replaces it for
                // every caller at once.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(ArpDatagram),
                    "GetHeaderLength",
                    typeof(int),
                    new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of HardwareLength.</value>
        public FakesDelegates.Func<byte> HardwareLengthGet
        {
            [ShimMethod("get_HardwareLength", 20)]
            set
            {
                // This affects only the wrapped Instance; the returned byte stands in for the
                // header's hardware-length field.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, byte>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_HardwareLength",
                    typeof(byte),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of HardwareType.</value>
        public FakesDelegates.Func<ArpHardwareType> HardwareTypeGet
        {
            [ShimMethod("get_HardwareType", 20)]
            set
            {
                // This affects only the wrapped Instance; the return type passed here must match
                // the real getter's type, ArpHardwareType.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, ArpHardwareType>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_HardwareType",
                    typeof(global::PcapDotNet.Packets.Arp.ArpHardwareType),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of HeaderLength.</value>
        public FakesDelegates.Func<int> HeaderLengthGet
        {
            [ShimMethod("get_HeaderLength", 20)]
            set
            {
                // The name must be the compiler's getter name "get_HeaderLength", not the property
                // name, or no method matches.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, int>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_HeaderLength",
                    typeof(int),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of OffsetSenderProtocolAddress.</value>
        public FakesDelegates.Func<int> OffsetSenderProtocolAddressGet
        {
            [ShimMethod("get_OffsetSenderProtocolAddress", 36)]
            set
            {
                // This getter is non-public, so it needs the NonPublic setter; using the Public
                // one would not find the member.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, int>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_OffsetSenderProtocolAddress",
                    typeof(int),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of OffsetTargetHardwareAddress.</value>
        public FakesDelegates.Func<int> OffsetTargetHardwareAddressGet
        {
            [ShimMethod("get_OffsetTargetHardwareAddress", 36)]
            set
            {
                // This getter is non-public, so it needs the NonPublic setter; the delegate
                // supplies the offset for the wrapped Instance only.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, int>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_OffsetTargetHardwareAddress",
                    typeof(int),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of OffsetTargetProtocolAddress.</value>
        public FakesDelegates.Func<int> OffsetTargetProtocolAddressGet
        {
            [ShimMethod("get_OffsetTargetProtocolAddress", 36)]
            set
            {
                // This getter is non-public, so it needs the NonPublic setter; the delegate
                // supplies the offset for the wrapped Instance only.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, int>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_OffsetTargetProtocolAddress",
                    typeof(int),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of Operation.</value>
        public FakesDelegates.Func<ArpOperation> OperationGet
        {
            [ShimMethod("get_Operation", 20)]
            set
            {
                // This affects only the wrapped Instance; the return type must match ArpOperation
                // for the getter to be found.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, ArpOperation>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_Operation",
                    typeof(global::PcapDotNet.Packets.Arp.ArpOperation),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of ProtocolLength.</value>
        public FakesDelegates.Func<byte> ProtocolLengthGet
        {
            [ShimMethod("get_ProtocolLength", 20)]
            set
            {
                // This affects only the wrapped Instance; the returned byte stands in for the
                // header's protocol-length field.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, byte>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_ProtocolLength",
                    typeof(byte),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of ProtocolType.</value>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeGet
        {
            [ShimMethod("get_ProtocolType", 20)]
            set
            {
                // The return type is EthernetType to match the real getter; a different type would
                // not match the member.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, global::PcapDotNet.Packets.Ethernet.EthernetType>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_ProtocolType",
                    typeof(global::PcapDotNet.Packets.Ethernet.EthernetType),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of SenderHardwareAddress.</value>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderHardwareAddressGet
        {
            [ShimMethod("get_SenderHardwareAddress", 20)]
            set
            {
                // The delegate returns a ReadOnlyCollection<byte> for the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_SenderHardwareAddress",
                    typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of SenderProtocolAddress.</value>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderProtocolAddressGet
        {
            [ShimMethod("get_SenderProtocolAddress", 20)]
            set
            {
                // The delegate returns a ReadOnlyCollection<byte> for the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_SenderProtocolAddress",
                    typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of SenderProtocolIpV4Address.</value>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> SenderProtocolIpV4AddressGet
        {
            [ShimMethod("get_SenderProtocolIpV4Address", 20)]
            set
            {
                // This affects only the wrapped Instance; the return type must be IpV4Address to
                // match the getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_SenderProtocolIpV4Address",
                    typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of TargetHardwareAddress.</value>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetHardwareAddressGet
        {
            [ShimMethod("get_TargetHardwareAddress", 20)]
            set
            {
                // The delegate returns a ReadOnlyCollection<byte> for the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_TargetHardwareAddress",
                    typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of TargetProtocolAddress.</value>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetProtocolAddressGet
        {
            [ShimMethod("get_TargetProtocolAddress", 20)]
            set
            {
                // The delegate returns a ReadOnlyCollection<byte> for the wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_TargetProtocolAddress",
                    typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for specific instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from current instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// type will be redirected to specified delegate.
        /// </summary>
        /// <value>Delegate to be executed instead of TargetProtocolIpV4Address.</value>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> TargetProtocolIpV4AddressGet
        {
            [ShimMethod("get_TargetProtocolIpV4Address", 20)]
            set
            {
                // This affects only the wrapped Instance; the return type must be IpV4Address to
                // match the getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ArpDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(value),
                    typeof(ArpDatagram),
                    Instance,
                    "get_TargetProtocolIpV4Address",
                    typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                    new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets delegate for the static WriteHeader method.
        /// </summary>
        /// <value>Delegate to be executed instead of WriteHeader.</value>
        public static FakesDelegates.Action<byte[], int, ArpHardwareType, EthernetType, ArpOperation, IList<byte>, IList<byte>, IList<byte>, IList<byte>> WriteHeaderByteArrayInt32ArpHardwareTypeEthernetTypeArpOperationIListOfByteIListOfByteIListOfByteIListOfByte
        {
            [ShimMethod("WriteHeader", 40)]
            set
            {
                // The Type array must list WriteHeader's parameters in exactly this order and with
                // these exact types, because the runtime picks the overload by signature; changing
                // one entry would target another method or none.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(ArpDatagram),
                    "WriteHeader",
                    typeof(void),
                    new Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(ArpHardwareType),
                            typeof(EthernetType),
                            typeof(ArpOperation),
                            typeof(IList<byte>),
                            typeof(IList<byte>),
                            typeof(IList<byte>),
                            typeof(IList<byte>)});
            }
        }
        
        /// <summary>
        /// Collection of methods that allow attaching delegate to every instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of CalculateIsValid.</value>
            public static FakesDelegates.Func<ArpDatagram, bool> CalculateIsValid
            {
                [ShimMethod("CalculateIsValid", 36)]
                set
                {
                    // Passing null instead of an instance makes this delegate apply to every
                    // ArpDatagram, and the delegate gets the receiver as its first argument, so it
                    // can tell objects apart.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "CalculateIsValid",
                        typeof(bool),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of ExtractLayer.</value>
            public static FakesDelegates.Func<ArpDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    // A null instance makes this apply to every ArpDatagram; a per-instance
                    // ExtractLayer set through a shim object covers only that object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "ExtractLayer",
                        typeof(PcapDotNet.Packets.ILayer),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of HardwareLength.</value>
            public static FakesDelegates.Func<ArpDatagram, byte> HardwareLengthGet
            {
                [ShimMethod("get_HardwareLength", 20)]
                set
                {
                    // Null applies this to every instance; the delegate gets the receiver and
                    // returns its hardware length.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_HardwareLength",
                        typeof(byte),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of HardwareType.</value>
            public static FakesDelegates.Func<ArpDatagram, ArpHardwareType> HardwareTypeGet
            {
                [ShimMethod("get_HardwareType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_HardwareType",
                        typeof(global::PcapDotNet.Packets.Arp.ArpHardwareType),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of HeaderLength.</value>
            public static FakesDelegates.Func<ArpDatagram, int> HeaderLengthGet
            {
                [ShimMethod("get_HeaderLength", 20)]
                set
                {
                    // Null applies this to every instance; the delegate gets the receiver and
                    // returns its header length.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_HeaderLength",
                        typeof(int),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of OffsetSenderProtocolAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, int> OffsetSenderProtocolAddressGet
            {
                [ShimMethod("get_OffsetSenderProtocolAddress", 36)]
                set
                {
                    // This getter is non-public, so the NonPublic setter is needed; null applies
                    // it to every instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_OffsetSenderProtocolAddress",
                        typeof(int),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of OffsetTargetHardwareAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, int> OffsetTargetHardwareAddressGet
            {
                [ShimMethod("get_OffsetTargetHardwareAddress", 36)]
                set
                {
                    // This getter is non-public, so the NonPublic setter is needed; null applies
                    // it to every instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_OffsetTargetHardwareAddress",
                        typeof(int),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of OffsetTargetProtocolAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, int> OffsetTargetProtocolAddressGet
            {
                [ShimMethod("get_OffsetTargetProtocolAddress", 36)]
                set
                {
                    // This getter is non-public, so the NonPublic setter is needed; null applies
                    // it to every instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_OffsetTargetProtocolAddress",
                        typeof(int),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of Operation.</value>
            public static FakesDelegates.Func<ArpDatagram, ArpOperation> OperationGet
            {
                [ShimMethod("get_Operation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_Operation",
                        typeof(global::PcapDotNet.Packets.Arp.ArpOperation),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of ProtocolLength.</value>
            public static FakesDelegates.Func<ArpDatagram, byte> ProtocolLengthGet
            {
                [ShimMethod("get_ProtocolLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_ProtocolLength",
                        typeof(byte),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of ProtocolType.</value>
            public static FakesDelegates.Func<ArpDatagram, global::PcapDotNet.Packets.Ethernet.EthernetType> ProtocolTypeGet
            {
                [ShimMethod("get_ProtocolType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_ProtocolType",
                        typeof(global::PcapDotNet.Packets.Ethernet.EthernetType),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of SenderHardwareAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderHardwareAddressGet
            {
                [ShimMethod("get_SenderHardwareAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_SenderHardwareAddress",
                        typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of SenderProtocolAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>> SenderProtocolAddressGet
            {
                [ShimMethod("get_SenderProtocolAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_SenderProtocolAddress",
                        typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of SenderProtocolIpV4Address.</value>
            public static FakesDelegates.Func<ArpDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address> SenderProtocolIpV4AddressGet
            {
                [ShimMethod("get_SenderProtocolIpV4Address", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_SenderProtocolIpV4Address",
                        typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of TargetHardwareAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetHardwareAddressGet
            {
                [ShimMethod("get_TargetHardwareAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_TargetHardwareAddress",
                        typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of TargetProtocolAddress.</value>
            public static FakesDelegates.Func<ArpDatagram, System.Collections.ObjectModel.ReadOnlyCollection<byte>> TargetProtocolAddressGet
            {
                [ShimMethod("get_TargetProtocolAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_TargetProtocolAddress",
                        typeof(System.Collections.ObjectModel.ReadOnlyCollection<byte>),
                        new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets delegate for any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />. Calls from any instance of <see cref="T:PcapDotNet.Packets.Arp.ArpDatagram" />
            /// type will be redirected to specified delegate.
            /// </summary>
            /// <value>Delegate to be executed instead of TargetProtocolIpV4Address.</value>
            public static FakesDelegates.Func<ArpDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address> TargetProtocolIpV4AddressGet
            {
                [ShimMethod("get_TargetProtocolIpV4Address", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ArpDatagram),
                        null,
                        "get_TargetProtocolIpV4Address",
                        typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                        new Type[] {});
                }
            }
        }
    }
}
