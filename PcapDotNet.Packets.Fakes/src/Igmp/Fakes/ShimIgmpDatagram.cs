/*
 * Lets tests replace the behavior of IgmpDatagram members by registering delegates with the Fakes
 * shim runtime. Each write-only property turns an assigned delegate into a detour for one named
 * member. Instance properties on a ShimIgmpDatagram target the wrapped Instance, static properties
 * target static members and constructors, and the nested AllInstances class targets instance
 * members of every IgmpDatagram. The Behavior setters decide what members without a detour do, and
 * the Bind overloads route interface members of the wrapped object to another implementation. Each
 * registration finds its member by runtime name plus return and parameter types, so those must
 * match the real signature.
 */
namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// A shim type for PcapDotNet.Packets.Igmp.IgmpDatagram.
    /// </summary>
    [ShimClass(typeof(IgmpDatagram))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IgmpDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimIgmpDatagram : ShimBase<IgmpDatagram>
    {
        /// <summary>
        /// Leaves construction to the base class; the instance-scoped setters below then register
        /// against whatever object the base exposes as Instance.
        /// </summary>
        public ShimIgmpDatagram() { }
        
        /// <summary>
        /// Wraps an existing datagram, so the instance-scoped setters below detour that object's
        /// members rather than those of other IgmpDatagram objects.
        /// </summary>
        public ShimIgmpDatagram(IgmpDatagram instance) : base(instance) { }
        
        /// <summary>
        /// Write-only, like every shim property here: assigning installs a detour and nothing can
        /// be read back. "get_AccessKey" is the runtime name of the AccessKey getter, so the
        /// delegate replaces reads of that property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> AccessKeyGet { [ShimMethod("get_AccessKey", 20)]
        set {
            // Uncurrify adapts the parameterless Func<ulong> to an instance form that also
            // receives the IgmpDatagram. Passing Instance keys the detour to this shim's object,
            // and typeof(ulong) must equal the getter's return type because lookup goes by name
            // and signature.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, ulong>(), typeof(IgmpDatagram), Instance, "get_AccessKey", typeof(ulong));
        } }
        
        /// <summary>
        /// After this call, members of IgmpDatagram that have no detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members without a detour throw when called, so an unexpected call in a
        /// test fails at once rather than running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to the type, not to this shim's Instance, so the chosen behavior covers every
        /// IgmpDatagram in the shim context. There is no getter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(IgmpDatagram), value);
            }
        }
        
        /// <summary>
        /// Sends this object's IEquatable&lt;DataSegment&gt; members to target. Returns this so
        /// calls can be chained, for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimIgmpDatagram Bind(IEquatable<PcapDotNet.Packets.DataSegment> target) {
            // Rejects null here with the parameter name, before anything is registered with the
            // runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IgmpDatagram, ShimIgmpDatagram, IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the non-generic IEnumerable; the IEnumerable&lt;byte&gt; overload below is a
        /// distinct registration with its own type argument.
        /// </summary>
        public ShimIgmpDatagram Bind(IEnumerable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IgmpDatagram, ShimIgmpDatagram, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the other Bind overloads, for the
        /// IEnumerable&lt;byte&gt; interface.
        /// </summary>
        public ShimIgmpDatagram Bind(IEnumerable<byte> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IgmpDatagram, ShimIgmpDatagram, IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Uses the non-public instance setter because CalculateChecksum is not public; the getter
        /// shims above use the public variant. The delegate's ushort result is returned in place of
        /// the real calculation on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> CalculateChecksum { [ShimMethod("CalculateChecksum", 36)]
        set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpDatagram, ushort>(), typeof(IgmpDatagram), Instance, "CalculateChecksum", typeof(ushort));
        } }
        
        /// <summary>
        /// Same pattern as CalculateChecksum, for the non-public CalculateIsValid returning bool on
        /// this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid { [ShimMethod("CalculateIsValid", 36)]
        set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpDatagram, bool>(), typeof(IgmpDatagram), Instance, "CalculateIsValid", typeof(bool));
        } }
        
        /// <summary>
        /// Detours the public Checksum getter, a member distinct from CalculateChecksum above; each
        /// has its own registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> ChecksumGet { [ShimMethod("get_Checksum", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, ushort>(), typeof(IgmpDatagram), Instance, "get_Checksum", typeof(ushort));
        } }
        
        /// <summary>
        /// Static shims need no Uncurrify because there is no receiver: the delegate takes the
        /// method's own arguments. The type list puts the return type first, then the parameters,
        /// so Func&lt;byte, int&gt; is registered as int followed by byte.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, int> CodeToValueByte { [ShimMethod("CodeToValue", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "CodeToValue", typeof(int), typeof(byte));
        } }
        
        /// <summary>
        /// Replaces the non-public constructor taking byte[], int, int. The delegate receives the
        /// object under construction first, then those three arguments; the null instance and
        /// typeof(void) return follow from the member being a constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 { [ShimMethod(".ctor", 36)]
        set {
            ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
        } }
        
        /// <summary>
        /// Same instance pattern; the returned IgmpVersion0CreateGroupRequestCode value is what
        /// callers on this object see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion0CreateGroupRequestCode> CreateGroupRequestCodeGet { [ShimMethod("get_CreateGroupRequestCode", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, IgmpVersion0CreateGroupRequestCode>(), typeof(IgmpDatagram), Instance, "get_CreateGroupRequestCode", typeof(IgmpVersion0CreateGroupRequestCode));
        } }
        
        /// <summary>
        /// The ILayer the delegate returns is handed back to callers of ExtractLayer on this object
        /// in place of the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer { [ShimMethod("ExtractLayer", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, PcapDotNet.Packets.ILayer>(), typeof(IgmpDatagram), Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
        } }
        
        /// <summary>
        /// The property name appends the parameter types to the member name to tell overloads
        /// apart; here Int32 stands for the single int parameter, and the registration lists int
        /// for the result and int for the argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetQueryVersion3LengthInt32 { [ShimMethod("GetQueryVersion3Length", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "GetQueryVersion3Length", typeof(int), typeof(int));
        } }
        
        /// <summary>
        /// Suffix IEnumerableOfIgmpGroupRecord names the one parameter type; the int result is
        /// listed before it in the registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<IgmpGroupRecord>, int> GetReportVersion3LengthIEnumerableOfIgmpGroupRecord { [ShimMethod("GetReportVersion3Length", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "GetReportVersion3Length", typeof(int), typeof(IEnumerable<IgmpGroupRecord>));
        } }
        
        /// <summary>
        /// Detours the GroupAddress getter of this object, returning IpV4Address.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet { [ShimMethod("get_GroupAddress", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(IgmpDatagram), Instance, "get_GroupAddress", typeof(PcapDotNet.Packets.IpV4.IpV4Address));
        } }
        
        /// <summary>
        /// The registered return type is ReadOnlyCollection&lt;IgmpGroupRecordDatagram&gt; exactly,
        /// matching the getter, so the delegate must return that collection type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<IgmpGroupRecordDatagram>> GroupRecordsGet { [ShimMethod("get_GroupRecords", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, ReadOnlyCollection<IgmpGroupRecordDatagram>>(), typeof(IgmpDatagram), Instance, "get_GroupRecords", typeof(ReadOnlyCollection<IgmpGroupRecordDatagram>));
        } }
        
        /// <summary>
        /// Same instance getter pattern, returning uint for Identifier.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> IdentifierGet { [ShimMethod("get_Identifier", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, uint>(), typeof(IgmpDatagram), Instance, "get_Identifier", typeof(uint));
        } }
        
        /// <summary>
        /// Detours IsChecksumCorrect on its own; the registration is separate from the Checksum and
        /// CalculateChecksum ones.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsChecksumCorrectGet { [ShimMethod("get_IsChecksumCorrect", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, bool>(), typeof(IgmpDatagram), Instance, "get_IsChecksumCorrect", typeof(bool));
        } }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSuppressRouterSideProcessingGet { [ShimMethod("get_IsSuppressRouterSideProcessing", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, bool>(), typeof(IgmpDatagram), Instance, "get_IsSuppressRouterSideProcessing", typeof(bool));
        } }
        
        /// <summary>
        /// Static public getter: registered with SetShimPublicStatic, which takes no instance, so
        /// the detour covers the type-wide value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> MaxMaxResponseTimeGet { [ShimMethod("get_MaxMaxResponseTime", 24)]
        set {
            ShimRuntime.SetShimPublicStatic(value, typeof(IgmpDatagram), "get_MaxMaxResponseTime", typeof(System.TimeSpan));
        } }
        
        /// <summary>
        /// Same static public getter pattern, for MaxQueryInterval returning TimeSpan.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> MaxQueryIntervalGet { [ShimMethod("get_MaxQueryInterval", 24)]
        set {
            ShimRuntime.SetShimPublicStatic(value, typeof(IgmpDatagram), "get_MaxQueryInterval", typeof(System.TimeSpan));
        } }
        
        /// <summary>
        /// MaxResponseCode returns byte while MaxResponseTime below returns TimeSpan; each is a
        /// separate member with its own registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MaxResponseCodeGet { [ShimMethod("get_MaxResponseCode", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, byte>(), typeof(IgmpDatagram), Instance, "get_MaxResponseCode", typeof(byte));
        } }
        
        /// <summary>
        /// Instance getter returning TimeSpan for this object's MaxResponseTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> MaxResponseTimeGet { [ShimMethod("get_MaxResponseTime", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, System.TimeSpan>(), typeof(IgmpDatagram), Instance, "get_MaxResponseTime", typeof(System.TimeSpan));
        } }
        
        /// <summary>
        /// Static public getter like MaxMaxResponseTimeGet, with its own member name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> MaxVersion3MaxResponseTimeGet { [ShimMethod("get_MaxVersion3MaxResponseTime", 24)]
        set {
            ShimRuntime.SetShimPublicStatic(value, typeof(IgmpDatagram), "get_MaxVersion3MaxResponseTime", typeof(System.TimeSpan));
        } }
        
        /// <summary>
        /// Detours MessageType on this object; the delegate returns an IgmpMessageType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpMessageType> MessageTypeGet { [ShimMethod("get_MessageType", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, IgmpMessageType>(), typeof(IgmpDatagram), Instance, "get_MessageType", typeof(IgmpMessageType));
        } }
        
        /// <summary>
        /// NumberOfGroupRecords and NumberOfSources below both return ushort; a delegate set on one
        /// does not register the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> NumberOfGroupRecordsGet { [ShimMethod("get_NumberOfGroupRecords", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, ushort>(), typeof(IgmpDatagram), Instance, "get_NumberOfGroupRecords", typeof(ushort));
        } }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> NumberOfSourcesGet { [ShimMethod("get_NumberOfSources", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, ushort>(), typeof(IgmpDatagram), Instance, "get_NumberOfSources", typeof(ushort));
        } }
        
        /// <summary>
        /// QueryIntervalCode (byte) and QueryInterval (TimeSpan, below) are separate getters and
        /// are detoured independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> QueryIntervalCodeGet { [ShimMethod("get_QueryIntervalCode", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, byte>(), typeof(IgmpDatagram), Instance, "get_QueryIntervalCode", typeof(byte));
        } }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> QueryIntervalGet { [ShimMethod("get_QueryInterval", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, System.TimeSpan>(), typeof(IgmpDatagram), Instance, "get_QueryInterval", typeof(System.TimeSpan));
        } }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> QueryRobustnessVariableGet { [ShimMethod("get_QueryRobustnessVariable", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, byte>(), typeof(IgmpDatagram), Instance, "get_QueryRobustnessVariable", typeof(byte));
        } }
        
        /// <summary>
        /// Same instance pattern, returning IgmpQueryVersion for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpQueryVersion> QueryVersionGet { [ShimMethod("get_QueryVersion", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, IgmpQueryVersion>(), typeof(IgmpDatagram), Instance, "get_QueryVersion", typeof(IgmpQueryVersion));
        } }
        
        /// <summary>
        /// Same instance pattern, returning IgmpVersion0ReplyCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion0ReplyCode> ReplyCodeGet { [ShimMethod("get_ReplyCode", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, IgmpVersion0ReplyCode>(), typeof(IgmpDatagram), Instance, "get_ReplyCode", typeof(IgmpVersion0ReplyCode));
        } }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> RetryInThisManySecondsGet { [ShimMethod("get_RetryInThisManySeconds", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, byte>(), typeof(IgmpDatagram), Instance, "get_RetryInThisManySeconds", typeof(byte));
        } }
        
        /// <summary>
        /// The delegate must return ReadOnlyCollection&lt;IpV4Address&gt;, the exact type
        /// registered for the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesGet { [ShimMethod("get_SourceAddresses", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>>(), typeof(IgmpDatagram), Instance, "get_SourceAddresses", typeof(ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>));
        } }
        
        /// <summary>
        /// Targets ".cctor", the type's static constructor; the Action takes no arguments and the
        /// return type is void.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), ".cctor", typeof(void));
        } }
        
        /// <summary>
        /// Signature mirrors CodeToValueByte in reverse: takes int, returns byte, registered as
        /// byte then int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> ValueToCodeInt32 { [ShimMethod("ValueToCode", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "ValueToCode", typeof(byte), typeof(int));
        } }
        
        /// <summary>
        /// Last instance getter on the shim itself; returns int for Version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VersionGet { [ShimMethod("get_Version", 20)]
        set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpDatagram, int>(), typeof(IgmpDatagram), Instance, "get_Version", typeof(int));
        } }
        
        /// <summary>
        /// Registered as void followed by byte[], int, int; the Action receives those three
        /// arguments in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteChecksumByteArrayInt32Int32 { [ShimMethod("WriteChecksum", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "WriteChecksum", typeof(void), typeof(byte[]), typeof(int), typeof(int));
        } }
        
        /// <summary>
        /// The Action's eight type arguments must follow the parameter list in the same order:
        /// byte[], int, TimeSpan, IpV4Address, bool, byte, TimeSpan,
        /// IEnumerable&lt;IpV4Address&gt;. The property name spells out that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, System.TimeSpan, PcapDotNet.Packets.IpV4.IpV4Address, bool, byte, System.TimeSpan, IEnumerable<PcapDotNet.Packets.IpV4.IpV4Address>> WriteQueryVersion3ByteArrayInt32TimeSpanIpV4AddressBooleanByteTimeSpanIEnumerableOfIpV4Address { [ShimMethod("WriteQueryVersion3", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "WriteQueryVersion3", typeof(void), typeof(byte[]), typeof(int), typeof(System.TimeSpan), typeof(PcapDotNet.Packets.IpV4.IpV4Address), typeof(bool), typeof(byte), typeof(System.TimeSpan), typeof(IEnumerable<PcapDotNet.Packets.IpV4.IpV4Address>));
        } }
        
        /// <summary>
        /// Static writer shim; the Action takes byte[], int and IEnumerable&lt;IgmpGroupRecord&gt;,
        /// matching the registered list after void.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, IEnumerable<IgmpGroupRecord>> WriteReportVersion3ByteArrayInt32IEnumerableOfIgmpGroupRecord { [ShimMethod("WriteReportVersion3", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "WriteReportVersion3", typeof(void), typeof(byte[]), typeof(int), typeof(IEnumerable<IgmpGroupRecord>));
        } }
        
        /// <summary>
        /// Seven arguments, registered in this order after void: byte[], int, IgmpMessageType,
        /// byte, uint, IpV4Address, ulong.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, IgmpMessageType, byte, uint, PcapDotNet.Packets.IpV4.IpV4Address, ulong> WriteVersion0HeaderByteArrayInt32IgmpMessageTypeByteUInt32IpV4AddressUInt64 { [ShimMethod("WriteVersion0Header", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "WriteVersion0Header", typeof(void), typeof(byte[]), typeof(int), typeof(IgmpMessageType), typeof(byte), typeof(uint), typeof(PcapDotNet.Packets.IpV4.IpV4Address), typeof(ulong));
        } }
        
        /// <summary>
        /// Five arguments after void: byte[], int, IgmpMessageType, TimeSpan, IpV4Address; the
        /// delegate's type arguments follow the same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, IgmpMessageType, System.TimeSpan, PcapDotNet.Packets.IpV4.IpV4Address> WriteVersion1PlusSimpleHeaderByteArrayInt32IgmpMessageTypeTimeSpanIpV4Address { [ShimMethod("WriteVersion1PlusSimpleHeader", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "WriteVersion1PlusSimpleHeader", typeof(void), typeof(byte[]), typeof(int), typeof(IgmpMessageType), typeof(System.TimeSpan), typeof(PcapDotNet.Packets.IpV4.IpV4Address));
        } }
        
        /// <summary>
        /// Detours the non-public static member named &lt;CalculateIsValid&gt;b__10, which takes an
        /// IgmpGroupRecordDatagram and returns bool. The property name drops the angle brackets and
        /// appends the parameter type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpGroupRecordDatagram, bool> _CalculateIsValidb__10IgmpGroupRecordDatagram { [ShimMethod("<CalculateIsValid>b__10", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "<CalculateIsValid>b__10", typeof(bool), typeof(IgmpGroupRecordDatagram));
        } }
        
        /// <summary>
        /// Same form as above for &lt;CalculateIsValid&gt;b__f, returning int from an
        /// IgmpGroupRecordDatagram.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpGroupRecordDatagram, int> _CalculateIsValidb__fIgmpGroupRecordDatagram { [ShimMethod("<CalculateIsValid>b__f", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "<CalculateIsValid>b__f", typeof(int), typeof(IgmpGroupRecordDatagram));
        } }
        
        /// <summary>
        /// Detours &lt;ExtractLayer&gt;b__b, which maps an IgmpGroupRecordDatagram to an
        /// IgmpGroupRecord.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpGroupRecordDatagram, IgmpGroupRecord> _ExtractLayerb__bIgmpGroupRecordDatagram { [ShimMethod("<ExtractLayer>b__b", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "<ExtractLayer>b__b", typeof(IgmpGroupRecord), typeof(IgmpGroupRecordDatagram));
        } }
        
        /// <summary>
        /// Detours &lt;GetReportVersion3Length&gt;b__d, which maps an IgmpGroupRecord to an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpGroupRecord, int> _GetReportVersion3Lengthb__dIgmpGroupRecord { [ShimMethod("<GetReportVersion3Length>b__d", 40)]
        set {
            ShimRuntime.SetShimNonPublicStatic(value, typeof(IgmpDatagram), "<GetReportVersion3Length>b__d", typeof(int), typeof(IgmpGroupRecord));
        } }
        
        /// <summary>
        /// Exposes the static methods for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each delegate here takes the IgmpDatagram explicitly as its first argument, so no
            /// Uncurrify is needed. Passing null as the instance makes the detour apply to every
            /// IgmpDatagram rather than one wrapped object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ulong> AccessKeyGet { [ShimMethod("get_AccessKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_AccessKey", typeof(ulong));
            } }
            
            /// <summary>
            /// Non-public variant, as for the per-instance CalculateChecksum; the delegate gets the
            /// datagram being asked and returns the ushort.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ushort> CalculateChecksum { [ShimMethod("CalculateChecksum", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpDatagram), null, "CalculateChecksum", typeof(ushort));
            } }
            
            /// <summary>
            /// Type-wide CalculateIsValid; the delegate receives the datagram and returns its
            /// validity as bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, bool> CalculateIsValid { [ShimMethod("CalculateIsValid", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpDatagram), null, "CalculateIsValid", typeof(bool));
            } }
            
            /// <summary>
            /// Type-wide Checksum getter; a separate member and registration from CalculateChecksum
            /// above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ushort> ChecksumGet { [ShimMethod("get_Checksum", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_Checksum", typeof(ushort));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, IgmpVersion0CreateGroupRequestCode> CreateGroupRequestCodeGet { [ShimMethod("get_CreateGroupRequestCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_CreateGroupRequestCode", typeof(IgmpVersion0CreateGroupRequestCode));
            } }
            
            /// <summary>
            /// Type-wide ExtractLayer; the ILayer the delegate returns goes back to every caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, PcapDotNet.Packets.ILayer> ExtractLayer { [ShimMethod("ExtractLayer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet { [ShimMethod("get_GroupAddress", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_GroupAddress", typeof(PcapDotNet.Packets.IpV4.IpV4Address));
            } }
            
            /// <summary>
            /// The returned collection type must be
            /// ReadOnlyCollection&lt;IgmpGroupRecordDatagram&gt;, as in the per-instance form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ReadOnlyCollection<IgmpGroupRecordDatagram>> GroupRecordsGet { [ShimMethod("get_GroupRecords", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_GroupRecords", typeof(ReadOnlyCollection<IgmpGroupRecordDatagram>));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, uint> IdentifierGet { [ShimMethod("get_Identifier", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_Identifier", typeof(uint));
            } }
            
            /// <summary>
            /// Type-wide IsChecksumCorrect, registered separately from the two checksum members
            /// above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, bool> IsChecksumCorrectGet { [ShimMethod("get_IsChecksumCorrect", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_IsChecksumCorrect", typeof(bool));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, bool> IsSuppressRouterSideProcessingGet { [ShimMethod("get_IsSuppressRouterSideProcessing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_IsSuppressRouterSideProcessing", typeof(bool));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, byte> MaxResponseCodeGet { [ShimMethod("get_MaxResponseCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_MaxResponseCode", typeof(byte));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, System.TimeSpan> MaxResponseTimeGet { [ShimMethod("get_MaxResponseTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_MaxResponseTime", typeof(System.TimeSpan));
            } }
            
            /// <summary>
            /// Type-wide MessageType; the delegate can vary its result by inspecting the datagram
            /// it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, IgmpMessageType> MessageTypeGet { [ShimMethod("get_MessageType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_MessageType", typeof(IgmpMessageType));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ushort> NumberOfGroupRecordsGet { [ShimMethod("get_NumberOfGroupRecords", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_NumberOfGroupRecords", typeof(ushort));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ushort> NumberOfSourcesGet { [ShimMethod("get_NumberOfSources", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_NumberOfSources", typeof(ushort));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, byte> QueryIntervalCodeGet { [ShimMethod("get_QueryIntervalCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_QueryIntervalCode", typeof(byte));
            } }
            
            /// <summary>
            /// Type-wide QueryInterval returning TimeSpan, independent of the QueryIntervalCode
            /// registration above it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, System.TimeSpan> QueryIntervalGet { [ShimMethod("get_QueryInterval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_QueryInterval", typeof(System.TimeSpan));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, byte> QueryRobustnessVariableGet { [ShimMethod("get_QueryRobustnessVariable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_QueryRobustnessVariable", typeof(byte));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, IgmpQueryVersion> QueryVersionGet { [ShimMethod("get_QueryVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_QueryVersion", typeof(IgmpQueryVersion));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, IgmpVersion0ReplyCode> ReplyCodeGet { [ShimMethod("get_ReplyCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_ReplyCode", typeof(IgmpVersion0ReplyCode));
            } }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, byte> RetryInThisManySecondsGet { [ShimMethod("get_RetryInThisManySeconds", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_RetryInThisManySeconds", typeof(byte));
            } }
            
            /// <summary>
            /// Delegate must return ReadOnlyCollection&lt;IpV4Address&gt; for whichever datagram it
            /// receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesGet { [ShimMethod("get_SourceAddresses", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_SourceAddresses", typeof(ReadOnlyCollection<PcapDotNet.Packets.IpV4.IpV4Address>));
            } }
            
            /// <summary>
            /// Last type-wide getter, returning int for Version on any IgmpDatagram.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpDatagram, int> VersionGet { [ShimMethod("get_Version", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpDatagram), null, "get_Version", typeof(int));
            } }
        }
    }
}
