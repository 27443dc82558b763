/*
 * Lets tests replace what DnsResourceDataCertificate members do at run time, through the Microsoft
 * Fakes shim runtime. It also turns off the missing-XML-comment warning for the members below.
 * Each property here is write-only: assigning a delegate asks ShimRuntime to register it as the
 * detour for one member, found by its name, return type and parameter types. Properties on the
 * outer class pass the wrapped Instance, so only that object is redirected. AllInstances passes a
 * null instance, so its detours cover every object of the type. The static Behavior setters decide
 * what happens when a member that has no delegate is called.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificate" />.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate))]
    [DebuggerDisplay("Shim of DnsResourceDataCertificate")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataCertificate : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataCertificate" /> class.
        /// </summary>
        public ShimDnsResourceDataCertificate()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataCertificate"/> class.
        /// </summary>
        /// <param name="instance">
        /// Instance of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificate" />.
        /// </param>
        public ShimDnsResourceDataCertificate(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detour for the public Algorithm getter of the wrapped instance. The delegate takes no
        /// receiver because Uncurrify turns it into the receiver-first shape that ShimRuntime
        /// registers, and binding to Instance keeps it to this one object.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmGet
        {
            [ShimMethod("get_Algorithm", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsAlgorithm>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "get_Algorithm", typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
            }
        }
        
        /// <summary>
        /// The getter above is registered as public and this setter as non-public. So a delegate
        /// here replaces assignments to Algorithm that only code inside the target type can make.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmSetDnsAlgorithm
        {
            [ShimMethod("set_Algorithm", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsAlgorithm>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "set_Algorithm", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
            }
        }
        
        /// <summary>
        /// Sets the current behavior of the shims of type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificate" /> to BehaveAsCurrent.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of the type that have no delegate assigned keep running
            // their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shims of type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificate" /> to BehaveAsNotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate assigned throws instead
            // of running the real code. This exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the specified behavior on the shims of type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificate" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behaviour is attached to the type as a whole through AttachToType,
            // not to the Instance this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), value);
            }
        }
        
        /// <summary>
        /// Routes the IEquatable members of the shimmed object to target through ShimRuntime.Bind.
        /// It then returns this shim so that further setup can be chained on the result.
        /// </summary>
        public ShimDnsResourceDataCertificate Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate> target)
        {
            // A null target is rejected here with ArgumentNullException before anything is
            // registered with the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, ShimDnsResourceDataCertificate, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detour for the public Certificate getter; the DataSegment the delegate returns is what
        /// callers of the wrapped instance receive.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> CertificateGet
        {
            [ShimMethod("get_Certificate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "get_Certificate", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Certificate's setter is registered as non-public, so this replaces only writes made from
        /// inside the target type.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> CertificateSetDataSegment
        {
            [ShimMethod("set_Certificate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "set_Certificate", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Detour for the public CertificateType getter of the wrapped instance only; other
        /// instances still read their real value.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsCertificateType> CertificateTypeGet
        {
            [ShimMethod("get_CertificateType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsCertificateType>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "get_CertificateType", typeof(global::PcapDotNet.Packets.Dns.DnsCertificateType));
            }
        }
        
        /// <summary>
        /// Like the other setters here, set_CertificateType is registered as non-public, with void
        /// as its return type and DnsCertificateType as its single parameter.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsCertificateType> CertificateTypeSetDnsCertificateType
        {
            [ShimMethod("set_CertificateType", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsCertificateType>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "set_CertificateType", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsCertificateType));
            }
        }
        
        /// <summary>
        /// Static, because a constructor runs before any shim could wrap the object; the null
        /// instance makes it apply to every construction. Giving only void and no parameter types
        /// selects the parameterless, non-public constructor, and the delegate receives the object
        /// being built.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Covers the public four-argument constructor. Both constructor detours register under
        /// ".ctor", so only the parameter type list below tells them apart. The delegate gets the
        /// new object first, then the certificate type, the ushort, the algorithm and the data
        /// segment, in that order.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsCertificateType, ushort, global::PcapDotNet.Packets.Dns.DnsAlgorithm, global::PcapDotNet.Packets.DataSegment> ConstructorDnsCertificateTypeUInt16DnsAlgorithmDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because it already takes the object
                // being constructed as its first parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsCertificateType), typeof(ushort), typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Shim of CreateInstance.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // CreateInstance is non-public, takes a DataSegment and is declared to return the
                // base DnsResourceData. Whatever the delegate returns becomes that call's result
                // for the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Both Equals detours register under the same name; only the parameter type,
        /// DnsResourceDataCertificate here and object below, separates them. A call whose argument
        /// has static type object binds to the other overload at compile time and reaches the other
        /// detour.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, bool> EqualsDnsResourceDataCertificate
        {
            [ShimMethod("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate));
            }
        }
        
        /// <summary>
        /// Replaces Equals(object) for the wrapped instance; the delegate receives the compared
        /// argument, which may be null or of another type.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Redirects GetHashCode for the wrapped instance only. Hash-based collections that hold
        /// this object will see the delegate's value, so it should agree with any Equals detour set
        /// for the same object.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Detour for the non-public GetLength of the wrapped instance; the int the delegate
        /// returns replaces the length the real method would give.
        /// </summary>
        public FakesDelegates.Func<int> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "GetLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Detour for the public KeyTag getter. The value is a ushort, so a delegate can only
        /// return 0 to 65535.
        /// </summary>
        public FakesDelegates.Func<ushort> KeyTagGet
        {
            [ShimMethod("get_KeyTag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, ushort>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "get_KeyTag", typeof(ushort));
            }
        }
        
        /// <summary>
        /// KeyTag's setter is non-public, so this catches only assignments made within the target
        /// type, such as during its construction.
        /// </summary>
        public FakesDelegates.Action<ushort> KeyTagSetUInt16
        {
            [ShimMethod("set_KeyTag", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, ushort>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "set_KeyTag", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// WriteDataSimple is non-public and takes a byte array and an int. A delegate here runs
        /// instead of the write and receives the caller's buffer and int unchanged; the shim adds
        /// no checks on either.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, byte[], int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), Instance, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the properties above. Each delegate takes the receiving object
        /// as its first parameter and is registered with a null instance, so it applies to every
        /// DnsResourceDataCertificate rather than one wrapped object. Delegates go to ShimRuntime
        /// without Uncurrify because they already carry that receiver.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The receiver argument lets one delegate return a different algorithm per object, for
            /// example by checking which instance it was called on.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmGet
            {
                [ShimMethod("get_Algorithm", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "get_Algorithm", typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
                }
            }
            
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsAlgorithm> AlgorithmSetDnsAlgorithm
            {
                [ShimMethod("set_Algorithm", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "set_Algorithm", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
                }
            }
            
            /// <summary>
            /// Per-type Certificate getter; every instance's reads of Certificate go through this
            /// delegate once it is set.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.DataSegment> CertificateGet
            {
                [ShimMethod("get_Certificate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "get_Certificate", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.DataSegment> CertificateSetDataSegment
            {
                [ShimMethod("set_Certificate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "set_Certificate", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsCertificateType> CertificateTypeGet
            {
                [ShimMethod("get_CertificateType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "get_CertificateType", typeof(global::PcapDotNet.Packets.Dns.DnsCertificateType));
                }
            }
            
            /// <summary>
            /// The first parameter is the object being assigned to and the second the new
            /// certificate type.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsCertificateType> CertificateTypeSetDnsCertificateType
            {
                [ShimMethod("set_CertificateType", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "set_CertificateType", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsCertificateType));
                }
            }
            
            /// <summary>
            /// Shim of CreateInstance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                // Per-type CreateInstance: the delegate receives the receiver and the DataSegment,
                // and its DnsResourceData result replaces the real one for every instance.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Per-type Equals on the typed overload; the first parameter is the receiver and the
            /// second the instance it is compared with.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, bool> EqualsDnsResourceDataCertificate
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate));
                }
            }
            
            /// <summary>
            /// Per-type Equals(object); like the instance-side pair, it is told apart from the
            /// typed overload only by the object parameter type.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// This static entry carries the 01 suffix, unlike its instance-side counterpart, so
            /// tests set the type-wide hash code detour as AllInstances.GetHashCode01.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide GetLength detour; the delegate can compute a length per receiver, since
            /// each call passes the object in.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, int> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "GetLength", typeof(int));
                }
            }
            
            /// <summary>
            /// Per-type KeyTag getter; the delegate returns a ushort for whichever instance is
            /// being read.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, ushort> KeyTagGet
            {
                [ShimMethod("get_KeyTag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "get_KeyTag", typeof(ushort));
                }
            }
            
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, ushort> KeyTagSetUInt16
            {
                [ShimMethod("set_KeyTag", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "set_KeyTag", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Type-wide WriteDataSimple detour; the delegate receives the receiver, the byte array
            /// and the int, in that order.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    // As in every registration here, void and the parameter types byte[] and int,
                    // passed in that order, must match the real method for the detour to be
                    // resolved.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificate), null, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
