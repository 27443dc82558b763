using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Dns;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsResourceDataSshFingerprint"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataSshFingerprint")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataSshFingerprint))]
    public class ShimDnsResourceDataSshFingerprint : ShimBase<DnsResourceDataSshFingerprint>
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShimDnsResourceDataSshFingerprint()
        {
        }
        
        /// <summary>
        /// Constructor for <see cref="DnsResourceDataSshFingerprint"/> instances.
        /// </summary>
        public ShimDnsResourceDataSshFingerprint(DnsResourceDataSshFingerprint instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fake behaviors of all shimmed methods and properties to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no explicit detour fall through to the real
            // implementation for all instances of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fake behaviors of all shimmed methods and properties to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without an explicit detour throw when called,
            // which exposes any member a test reaches without having set it up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the shimmed instance behavior for the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior has only a setter; assigning it attaches the behavior to the whole type
                // rather than to the single instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataSshFingerprint), value);
            }
        }
        
        /// <summary>
        /// Binds all shimmed methods, constructors and properties of <see cref="ShimDnsResourceDataSshFingerprint"/> to a target object.
        /// </summary>
        /// <param name="target">The target object to bind the <see cref="ShimDnsResourceDataSshFingerprint"/> to.</param>
        /// <returns>The fake instance.</returns>
        public ShimDnsResourceDataSshFingerprint Bind(IEquatable<DnsResourceDataSshFingerprint> target)
        {
                    // Bind would otherwise hand a null target to the runtime; rejecting it here
                    // reports the argument name to the caller.
                    if (target == null)
                    {
                        throw new ArgumentNullException("target");
                    }
			// Every IEquatable member of the target is routed to the shimmed instance, so this
			// replaces both typed equality and anything else declared by that interface.
			ShimRuntime.Bind<DnsResourceDataSshFingerprint, ShimDnsResourceDataSshFingerprint, IEquatable<DnsResourceDataSshFingerprint>>(this, target);
			// Returning this lets a test chain Bind with further delegate assignments on the same
			// shim.
			return this;
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be called when the <see cref="DnsResourceDataSshFingerprint(DnsFingerprintPublicKeyAlgorithm,DnsFingerprintType,PcapDotNet.Packets.DataSegment)"/> constructor is called.
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataSshFingerprint, DnsFingerprintPublicKeyAlgorithm, DnsFingerprintType, PcapDotNet.Packets.DataSegment> ConstructorDnsFingerprintPublicKeyAlgorithmDnsFingerprintTypeDataSegment
        {
            // The numeric argument to ShimMethod mirrors the binding flags of the target member:
            // 20 marks public instance members and 36 non-public instance members, which is why
            // each setter calls SetShimPublicInstance or SetShimNonPublicInstance to match.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument means the detour applies to every construction of the
                // type; the delegate receives the object being built first, then the three
                // constructor arguments in declaration order.
                ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, ".ctor", typeof(void), new Type[] {typeof(DnsFingerprintPublicKeyAlgorithm), typeof(DnsFingerprintType), typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be called when the <see cref="DnsResourceDataSshFingerprint()"/> constructor is called.
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataSshFingerprint> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameterless constructor is registered as non-public, so only the library
                // itself can reach it; an empty Type array selects exactly that overload and no
                // other.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="GetHashCode()"/> method.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("GetHashCode", 20)]
            set
            {
                
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, so the runtime can call it as an instance method; passing Instance limits
                // the detour to the object this shim wraps, while other objects keep their real
                // hash codes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, int>(value), typeof(DnsResourceDataSshFingerprint), Instance, "GetHashCode", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="Equals(DnsResourceDataSshFingerprint)"/> method.
        /// </summary>
        public FakesDelegates.Func<DnsResourceDataSshFingerprint, bool> EqualsDnsResourceDataSshFingerprint
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("Equals", 20)]
            set
            {
                
                // Two Equals overloads share the method name, so the Type array holding
                // DnsResourceDataSshFingerprint is what picks the typed overload rather than the
                // object one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, DnsResourceDataSshFingerprint, bool>(value), typeof(DnsResourceDataSshFingerprint), Instance, "Equals", typeof(Boolean), new Type[] {typeof(DnsResourceDataSshFingerprint)});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="Equals(object)"/> method.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("Equals", 20)]
            set
            {
                
                // Shimming only this object overload leaves the typed Equals untouched, so a test
                // that relies on equality through both paths has to set both delegates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, object, bool>(value), typeof(DnsResourceDataSshFingerprint), Instance, "Equals", typeof(Boolean), new Type[] {typeof(Object)});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="WriteDataSimple(byte[],int)"/> method.
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                
                // The Type array must list byte array then Int32 in that order, matching the
                // target signature exactly; the delegate receives the buffer and the offset and
                // returns nothing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, byte[], int>(value), typeof(DnsResourceDataSshFingerprint), Instance, "WriteDataSimple", typeof(void), new Type[] {typeof(Byte[]), typeof(Int32)});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="GetLength()"/> method.
        /// </summary>
        public FakesDelegates.Func<int> GetLength
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("GetLength", 36)]
            set
            {
                
                // Whatever this delegate returns replaces the computed serialized length, so a
                // test that also writes data should keep it consistent with what
                // WriteDataSimpleByteArrayInt32 writes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, int>(value), typeof(DnsResourceDataSshFingerprint), Instance, "GetLength", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="CreateInstance(PcapDotNet.Packets.DataSegment)"/> method.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("CreateInstance", 36)]
            set
            {
                
                // The return type is given as DnsResourceData, the base type, because the runtime
                // matches the declared signature and would not find the method under the derived
                // type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, PcapDotNet.Packets.DataSegment, DnsResourceData>(value), typeof(DnsResourceDataSshFingerprint), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new Type[] {typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="get_Algorithm()"/> method.
        /// </summary>
        public FakesDelegates.Func<DnsFingerprintPublicKeyAlgorithm> AlgorithmGet
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("get_Algorithm", 20)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, DnsFingerprintPublicKeyAlgorithm>(value), typeof(DnsResourceDataSshFingerprint), Instance, "get_Algorithm", typeof(PcapDotNet.Packets.Dns.DnsFingerprintPublicKeyAlgorithm), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="set_Algorithm(DnsFingerprintPublicKeyAlgorithm)"/> method.
        /// </summary>
        public FakesDelegates.Action<DnsFingerprintPublicKeyAlgorithm> AlgorithmSetDnsFingerprintPublicKeyAlgorithm
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("set_Algorithm", 36)]
            set
            {
                
                // The Algorithm setter is non-public, so it is looked up with non-public binding
                // even though the matching getter is public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, DnsFingerprintPublicKeyAlgorithm>(value), typeof(DnsResourceDataSshFingerprint), Instance, "set_Algorithm", typeof(void), new Type[] {typeof(PcapDotNet.Packets.Dns.DnsFingerprintPublicKeyAlgorithm)});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="get_FingerprintType()"/> method.
        /// </summary>
        public FakesDelegates.Func<DnsFingerprintType> FingerprintTypeGet
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("get_FingerprintType", 20)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, DnsFingerprintType>(value), typeof(DnsResourceDataSshFingerprint), Instance, "get_FingerprintType", typeof(PcapDotNet.Packets.Dns.DnsFingerprintType), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="set_FingerprintType(DnsFingerprintType)"/> method.
        /// </summary>
        public FakesDelegates.Action<DnsFingerprintType> FingerprintTypeSetDnsFingerprintType
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("set_FingerprintType", 36)]
            set
            {
                
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, DnsFingerprintType>(value), typeof(DnsResourceDataSshFingerprint), Instance, "set_FingerprintType", typeof(void), new Type[] {typeof(PcapDotNet.Packets.Dns.DnsFingerprintType)});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="get_Fingerprint()"/> method.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> FingerprintGet
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("get_Fingerprint", 20)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataSshFingerprint), Instance, "get_Fingerprint", typeof(PcapDotNet.Packets.DataSegment), new Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the method that will be called instead of the <see cref="set_Fingerprint(DataSegment)"/> method.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> FingerprintSetDataSegment
        {
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
            [ShimMethod("set_Fingerprint", 36)]
            set
            {
                
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataSshFingerprint, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataSshFingerprint), Instance, "set_Fingerprint", typeof(void), new Type[] {typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="set_Algorithm(DnsFingerprintPublicKeyAlgorithm)"/> method.
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataSshFingerprint, DnsFingerprintPublicKeyAlgorithm> AlgorithmSetDnsFingerprintPublicKeyAlgorithm
            {
                // Delegates in AllInstances take the affected object as their first parameter,
                // because a single delegate serves every instance and needs to know which one was
                // called.
                [ShimMethod("set_Algorithm", 36)]
                set
                {
                    // A null instance here, unlike the per-instance setters that pass Instance, is
                    // what makes the detour apply to every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "set_Algorithm", typeof(void), new Type[] {typeof(PcapDotNet.Packets.Dns.DnsFingerprintPublicKeyAlgorithm)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="set_FingerprintType(DnsFingerprintType)"/> method.
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataSshFingerprint, DnsFingerprintType> FingerprintTypeSetDnsFingerprintType
            {
                [ShimMethod("set_FingerprintType", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "set_FingerprintType", typeof(void), new Type[] {typeof(PcapDotNet.Packets.Dns.DnsFingerprintType)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="set_Fingerprint(DataSegment)"/> method.
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataSshFingerprint, PcapDotNet.Packets.DataSegment> FingerprintSetDataSegment
            {
                [ShimMethod("set_Fingerprint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "set_Fingerprint", typeof(void), new Type[] {typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="Equals(DnsResourceDataSshFingerprint)"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, DnsResourceDataSshFingerprint, bool> EqualsDnsResourceDataSshFingerprint
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // If a per-instance Equals shim is also set for one object, the two
                    // registrations target the same method; tests should avoid setting both unless
                    // the precedence is known.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "Equals", typeof(Boolean), new Type[] {typeof(DnsResourceDataSshFingerprint)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="Equals(object)"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "Equals", typeof(Boolean), new Type[] {typeof(Object)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="WriteDataSimple(byte[],int)"/> method.
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataSshFingerprint, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "WriteDataSimple", typeof(void), new Type[] {typeof(Byte[]), typeof(Int32)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="GetHashCode()"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, int> GetHashCode01
            {
                // The suffix 01 in GetHashCode01 keeps the property name from clashing with the
                // inherited static-context GetHashCode member of the nested class.
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "GetHashCode", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="GetLength()"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, int> GetLength
            {
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
                [ShimMethod("GetLength", 36)]
                set
                {
                    
                    // Overriding GetLength for every instance changes the length reported for all
                    // SSH fingerprint records built during the test, including ones created
                    // indirectly by packet parsing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "GetLength", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="CreateInstance(PcapDotNet.Packets.DataSegment)"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, PcapDotNet.Packets.DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    
                    // The delegate receives the instance first and the DataSegment second, and its
                    // result is returned where the real factory result would be.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new Type[] {typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="get_Algorithm()"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, DnsFingerprintPublicKeyAlgorithm> AlgorithmGet
            {
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
                [ShimMethod("get_Algorithm", 20)]
                set
                {
                    
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "get_Algorithm", typeof(PcapDotNet.Packets.Dns.DnsFingerprintPublicKeyAlgorithm), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="get_FingerprintType()"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, DnsFingerprintType> FingerprintTypeGet
            {
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
                [ShimMethod("get_FingerprintType", 20)]
                set
                {
                    
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "get_FingerprintType", typeof(PcapDotNet.Packets.Dns.DnsFingerprintType), new Type[] {});
                }
            }
            
            /// <summary>
            /// Gets or sets the method that will be called instead of the <see cref="get_Fingerprint()"/> method.
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataSshFingerprint, PcapDotNet.Packets.DataSegment> FingerprintGet
            {
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="value-0", Justification="Generated code.")]
                [ShimMethod("get_Fingerprint", 20)]
                set
                {
                    
                    // The returned DataSegment replaces the stored fingerprint for every instance,
                    // so equality and hashing that read it through the property also see the
                    // substituted value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSshFingerprint), null, "get_Fingerprint", typeof(PcapDotNet.Packets.DataSegment), new Type[] {});
                }
            }
        }
    }
}
