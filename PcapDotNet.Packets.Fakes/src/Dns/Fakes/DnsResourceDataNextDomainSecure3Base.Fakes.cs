/*
 * Lets tests swap the behavior of DnsResourceDataNextDomainSecure3Base members for delegates. The
 * members covered are the hash algorithm, flags, iterations and salt accessors, the parameter
 * equality, hashing, length and writing helpers, the static parameter reader and the constructor.
 * Instance-level properties register a detour for the one wrapped object. AllInstances registers
 * detours for every object of the type, and the static properties cover the static methods and the
 * constructor. Each property has only a setter, so assigning a delegate registers a detour that
 * cannot be read back. Behavior sets what happens to calls that have no detour.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Dns;

    /// <summary>
    /// Shim wrapper for DnsResourceDataNextDomainSecure3Base. Each property maps one target member,
    /// found by its name, return type and parameter types, to a user delegate.
    /// </summary>
    [ShimClass(typeof(DnsResourceDataNextDomainSecure3Base))]
    [DebuggerDisplay("Shim of DnsResourceDataNextDomainSecure3Base")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataNextDomainSecure3Base : ShimBase<DnsResourceDataNextDomainSecure3Base>
    {
        /// <summary>
        /// Binds the shim to one existing object. The instance-level properties below pass
        /// this.Instance, so their detours affect only that object.
        /// </summary>
        public ShimDnsResourceDataNextDomainSecure3Base(DnsResourceDataNextDomainSecure3Base instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of the type that have no detour run their real
            // implementation.
            ShimDnsResourceDataNextDomainSecure3Base.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no detour throws
            // instead of running the real code.
            ShimDnsResourceDataNextDomainSecure3Base.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type as a whole rather than to the wrapped instance, so
        /// it affects every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DnsResourceDataNextDomainSecure3Base), value);
            }
        }

        /// <summary>
        /// Uncurrify turns the delegate, which takes only the other object, into one that also
        /// takes the receiving instance first. A test lambda therefore never sees the wrapped
        /// object. The Type array with one DnsResourceDataNextDomainSecure3Base entry picks the
        /// overload to detour.
        /// </summary>
        public FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, bool> EqualsParametersDnsResourceDataNextDomainSecure3Base { [ShimMethod("EqualsParameters", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DnsResourceDataNextDomainSecure3Base, bool>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "EqualsParameters", typeof(bool), new Type[] { typeof(DnsResourceDataNextDomainSecure3Base) }); } }

        /// <summary>
        /// The Flags getter is public and its setter is not, so the getter uses
        /// SetShimPublicInstance and FlagsSetDnsSecNSec3Flags uses the non-public variant. Type[0]
        /// matches a member with no parameters.
        /// </summary>
        public FakesDelegates.Func<DnsSecNSec3Flags> FlagsGet { [ShimMethod("get_Flags", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3Flags>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "get_Flags", typeof(DnsSecNSec3Flags), new Type[0]); } }

        /// <summary>
        /// Detours the non-public Flags setter. The delegate receives the new flags value, and the
        /// void return type is part of the lookup.
        /// </summary>
        public FakesDelegates.Action<DnsSecNSec3Flags> FlagsSetDnsSecNSec3Flags { [ShimMethod("set_Flags", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3Flags>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "set_Flags", typeof(void), new Type[] { typeof(DnsSecNSec3Flags) }); } }

        /// <summary>
        /// Replaces the non-public hash helper for this object only. The delegate returns the int
        /// used in place of the real computation.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCodeParameters { [ShimMethod("GetHashCodeParameters", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, int>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "GetHashCodeParameters", typeof(int), new Type[0]); } }

        /// <summary>
        /// Same public-getter and non-public-setter split as Flags, here for the hash algorithm
        /// value.
        /// </summary>
        public FakesDelegates.Func<DnsSecNSec3HashAlgorithm> HashAlgorithmGet { [ShimMethod("get_HashAlgorithm", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3HashAlgorithm>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "get_HashAlgorithm", typeof(DnsSecNSec3HashAlgorithm), new Type[0]); } }

        public FakesDelegates.Action<DnsSecNSec3HashAlgorithm> HashAlgorithmSetDnsSecNSec3HashAlgorithm { [ShimMethod("set_HashAlgorithm", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3HashAlgorithm>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "set_HashAlgorithm", typeof(void), new Type[] { typeof(DnsSecNSec3HashAlgorithm) }); } }

        /// <summary>
        /// Iterations is a ushort, so the delegate must return ushort. A lambda returning int will
        /// not convert to this delegate type.
        /// </summary>
        public FakesDelegates.Func<ushort> IterationsGet { [ShimMethod("get_Iterations", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, ushort>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "get_Iterations", typeof(ushort), new Type[0]); } }

        public FakesDelegates.Action<ushort> IterationsSetUInt16 { [ShimMethod("set_Iterations", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, ushort>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "set_Iterations", typeof(void), new Type[] { typeof(ushort) }); } }

        /// <summary>
        /// The ParametersLength getter is non-public, unlike the other getters here, so it goes
        /// through SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<int> ParametersLengthGet { [ShimMethod("get_ParametersLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, int>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "get_ParametersLength", typeof(int), new Type[0]); } }

        /// <summary>
        /// The delegate supplies the DataSegment returned as the salt for this object.
        /// </summary>
        public FakesDelegates.Func<DataSegment> SaltGet { [ShimMethod("get_Salt", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DataSegment>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "get_Salt", typeof(DataSegment), new Type[0]); } }

        public FakesDelegates.Action<DataSegment> SaltSetDataSegment { [ShimMethod("set_Salt", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, DataSegment>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "set_Salt", typeof(void), new Type[] { typeof(DataSegment) }); } }

        /// <summary>
        /// MakeArrayType builds the byte[] type so the lookup matches the byte array and int
        /// parameter pair. The delegate receives both arguments but not the instance.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteParametersByteArrayInt32 { [ShimMethod("WriteParameters", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataNextDomainSecure3Base, byte[], int>(value), typeof(DnsResourceDataNextDomainSecure3Base), this.Instance, "WriteParameters", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) }); } }

        /// <summary>
        /// Static member, so nothing is uncurried and no instance is passed. The delegate gets the
        /// int argument and returns the int result directly.
        /// </summary>
        public static FakesDelegates.Func<int, int> GetParametersLengthInt32 { [ShimMethod("GetParametersLength", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsResourceDataNextDomainSecure3Base), "GetParametersLength", typeof(int), new Type[] { typeof(int) }); } }

        /// <summary>
        /// Static even though it targets an instance constructor. The null instance makes it apply
        /// to every construction, and the delegate receives the object being built first, then the
        /// four constructor arguments in order.
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3HashAlgorithm, DnsSecNSec3Flags, ushort, DataSegment> ConstructorDnsSecNSec3HashAlgorithmDnsSecNSec3FlagsUInt16DataSegment { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, ".ctor", typeof(void), new Type[] { typeof(DnsSecNSec3HashAlgorithm), typeof(DnsSecNSec3Flags), typeof(ushort), typeof(DataSegment) }); } }

        /// <summary>
        /// MakeByRefType marks the last four parameters as by-reference, which lets the lookup
        /// match the method's out parameters. The Out1Out2Out3Out4Func6 delegate type lets the
        /// replacement assign those four outputs and return the bool result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out1Out2Out3Out4Func6<DataSegment, DnsSecNSec3HashAlgorithm, DnsSecNSec3Flags, ushort, DataSegment, bool> TryReadParametersDataSegmentDnsSecNSec3HashAlgorithmOutDnsSecNSec3FlagsOutUInt16OutDataSegmentOut { [ShimMethod("TryReadParameters", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsResourceDataNextDomainSecure3Base), "TryReadParameters", typeof(bool), new Type[] { typeof(DataSegment), typeof(DnsSecNSec3HashAlgorithm).MakeByRefType(), typeof(DnsSecNSec3Flags).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(DataSegment).MakeByRefType() }); } }

        /// <summary>
        /// Static counterparts of the instance properties above. Each delegate takes the receiving
        /// object explicitly as its first argument, and each passes a null instance so the detour
        /// applies to every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes two objects, the receiver and the argument, and returns the bool that stands
            /// in for the equality check.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, DnsResourceDataNextDomainSecure3Base, bool> EqualsParametersDnsResourceDataNextDomainSecure3Base { [ShimMethod("EqualsParameters", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "EqualsParameters", typeof(bool), new Type[] { typeof(DnsResourceDataNextDomainSecure3Base) }); } }
            /// <summary>
            /// Type-wide version of FlagsGet. The delegate can inspect its first argument to vary
            /// the result per object.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3Flags> FlagsGet { [ShimMethod("get_Flags", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "get_Flags", typeof(DnsSecNSec3Flags), new Type[0]); } }
            public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3Flags> FlagsSetDnsSecNSec3Flags { [ShimMethod("set_Flags", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "set_Flags", typeof(void), new Type[] { typeof(DnsSecNSec3Flags) }); } }
            /// <summary>
            /// Type-wide replacement of the hash helper, useful when objects are created inside the
            /// code under test and no single instance can be wrapped.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, int> GetHashCodeParameters { [ShimMethod("GetHashCodeParameters", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "GetHashCodeParameters", typeof(int), new Type[0]); } }
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3HashAlgorithm> HashAlgorithmGet { [ShimMethod("get_HashAlgorithm", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "get_HashAlgorithm", typeof(DnsSecNSec3HashAlgorithm), new Type[0]); } }
            public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3Base, DnsSecNSec3HashAlgorithm> HashAlgorithmSetDnsSecNSec3HashAlgorithm { [ShimMethod("set_HashAlgorithm", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "set_HashAlgorithm", typeof(void), new Type[] { typeof(DnsSecNSec3HashAlgorithm) }); } }
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, ushort> IterationsGet { [ShimMethod("get_Iterations", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "get_Iterations", typeof(ushort), new Type[0]); } }
            public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3Base, ushort> IterationsSetUInt16 { [ShimMethod("set_Iterations", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "set_Iterations", typeof(void), new Type[] { typeof(ushort) }); } }
            /// <summary>
            /// Goes through SetShimNonPublicInstance because this getter is non-public, matching
            /// the instance-level ParametersLengthGet.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, int> ParametersLengthGet { [ShimMethod("get_ParametersLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "get_ParametersLength", typeof(int), new Type[0]); } }
            public static FakesDelegates.Func<DnsResourceDataNextDomainSecure3Base, DataSegment> SaltGet { [ShimMethod("get_Salt", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "get_Salt", typeof(DataSegment), new Type[0]); } }
            public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3Base, DataSegment> SaltSetDataSegment { [ShimMethod("set_Salt", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "set_Salt", typeof(void), new Type[] { typeof(DataSegment) }); } }
            /// <summary>
            /// Type-wide detour of WriteParameters. The delegate receives the object, the byte
            /// array and the int, and returns nothing.
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataNextDomainSecure3Base, byte[], int> WriteParametersByteArrayInt32 { [ShimMethod("WriteParameters", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataNextDomainSecure3Base), null, "WriteParameters", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) }); } }
        }
    }
}
