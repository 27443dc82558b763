/*
 * Lets tests replace members of DnsResourceDataTransactionSignature at run time through the
 * Microsoft Fakes shim runtime. Each settable property takes a delegate and passes it to
 * ShimRuntime together with the target type, the member's name, its return type and its parameter
 * types, so the runtime can pick out exactly one method to detour. Members on the shim object pass
 * this.Instance and affect only that object, while the static members and those in AllInstances
 * pass null and affect every instance. The type-level behavior members decide what happens when a
 * member without its own shim is called. Registrations take effect only while a ShimsContext is
 * active.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Base;
    
    
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of DnsResourceDataTransactionSignature")]
    public class ShimDnsResourceDataTransactionSignature : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataTransactionSignature" /> class.
        /// </summary>
        public ShimDnsResourceDataTransactionSignature()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataTransactionSignature" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDnsResourceDataTransactionSignature(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim of the get_Algorithm
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> AlgorithmGet
        {
            // The getter is matched as a public instance method named get_Algorithm. This
            // attribute and the registration call below must describe the same method.
            [ShimMethod("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<DnsDomainName> into a delegate that also
                // takes the DnsResourceDataTransactionSignature receiver, which is the shape the
                // runtime invokes. Passing this.Instance limits the detour to calls made on that
                // one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_Algorithm", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_Algorithm
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDomainName> AlgorithmSetDnsDomainName
        {
            // Unlike the getter, the setter is matched with NonPublic flags because set_Algorithm
            // is not public. Every getter and setter pair in this class keeps that split.
            [ShimMethod("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Setter registrations list typeof(void) as the return type before the parameter
                // type. For example, set_Algorithm is described as void(DnsDomainName), and any
                // other order would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_Algorithm", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }
        
        /// <summary>
        /// Assigns a shim behavior that should be used by default
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member of this type that has no explicit shim run its real
            // implementation. It is attached to the type as a whole, not to one instance.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Assigns a shim behavior that should be used by default
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no shim of its own throws
            // instead of running the real code. This makes calls a test did not set up show up as
            // failures.
            ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Assigns a shim behavior that should be used by default
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back through it.
            set
            {
                // Attaches any caller-supplied IShimBehavior to the whole type. BehaveAsCurrent
                // and BehaveAsNotImplemented are two fixed uses of this same AttachToType call.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), value);
            }
        }
        
        /// <summary>
        /// Binds a shim to a target interface instance
        /// </summary>
        /// <param name="target">The target interface instance that should bind to the shim</param>
        /// <returns>Shim binding</returns>
        public ShimDnsResourceDataTransactionSignature Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature> target)
        {
            // The target is checked before anything reaches ShimRuntime, so a null target never
            // reaches the binding call.
            if (target == null)
            {
                // The parameter name is given as a string literal and must be updated by hand if
                // the parameter is renamed.
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the bound interface, in
            // that order. The runtime routes the IEquatable members of the shimmed instance to the
            // matching members of target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ShimDnsResourceDataTransactionSignature, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature>>(this, target);
            // Returning this lets a test chain further shim setup on the same shim object.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of the .ctor
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature> Constructor
        {
            // The parameterless constructor is matched with NonPublic flags. This shim therefore
            // applies only to the non-public parameterless constructor, not to the public
            // seven-argument one below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Constructor shims are static and pass null as the instance because no object
                // exists before construction. The delegate already receives the new object as its
                // only argument, so no Uncurrify step is applied.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of the .ctor
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Base.UInt48, ushort, global::PcapDotNet.Packets.DataSegment, ushort, global::PcapDotNet.Packets.Dns.DnsResponseCode, global::PcapDotNet.Packets.DataSegment> ConstructorDnsDomainNameUInt48UInt16DataSegmentUInt16DnsResponseCodeDataSegment
        {
            // Public flags together with the seven parameter types below select the public
            // overload out of the two constructors shimmed in this class.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types must follow the declared order: DnsDomainName, UInt48,
                // ushort, DataSegment, ushort, DnsResponseCode, DataSegment. The delegate receives
                // the new object first, then these seven values in the same order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), typeof(global::PcapDotNet.Base.UInt48), typeof(ushort), typeof(global::PcapDotNet.Packets.DataSegment), typeof(ushort), typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim of the CreateInstance
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance is a non-public instance method, so it is matched with NonPublic
            // flags even though the property that shims it is public.
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The descriptor lists the DnsResourceData return type before the DnsDatagram, int
                // and int parameter types. The delegate's type arguments keep that parameter
                // order, and Uncurrify adds the receiver at the front.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of the Equals
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, bool> EqualsDnsResourceDataTransactionSignature
        {
            // Two Equals overloads share this name and these flags, so only the parameter type
            // given in the registration tells them apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the strongly typed Equals(DnsResourceDataTransactionSignature)
                // overload. Replacing Equals(object) takes the separate shim below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature));
            }
        }
        
        /// <summary>
        /// Sets the shim of the Equals
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // Uses the same name and flags as the typed overload above. The object parameter type
            // in the registration is what selects this overload.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the detour is keyed to this.Instance as the receiver, it changes the
                // result only when this instance is the receiver. Calls that pass it as the
                // argument are not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_Error
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResponseCode> ErrorGet
        {
            // Matches the public getter of Error, which returns DnsResponseCode.
            [ShimMethod("get_Error", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance like the other instance shims. Other objects of the type
                // are not touched by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsResponseCode>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_Error", typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_Error
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResponseCode> ErrorSetDnsResponseCode
        {
            // NonPublic flags are needed here because set_Error is not public.
            [ShimMethod("set_Error", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Described as void(DnsResponseCode). The replacement delegate receives the value
                // being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsResponseCode>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_Error", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode));
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_Fudge
        /// </summary>
        public FakesDelegates.Func<ushort> FudgeGet
        {
            // get_Fudge returns ushort, so a replacement can return any value from 0 to 65535.
            [ShimMethod("get_Fudge", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<ushort> to the receiver-taking form before it is
                // registered against this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_Fudge", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_Fudge
        /// </summary>
        public FakesDelegates.Action<ushort> FudgeSetUInt16
        {
            // set_Fudge is matched as a non-public instance method.
            [ShimMethod("set_Fudge", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The ushort parameter type must match exactly. An int parameter type would
                // describe a different method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_Fudge", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// Sets the shim of the GetHashCode
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // This property shares its name with the inherited GetHashCode method but only
            // registers a shim. The detoured method is the target type's parameterless
            // GetHashCode, which returns int.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow the int return type, and that is what selects the
                // parameterless GetHashCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_MessageAuthenticationCode
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> MessageAuthenticationCodeGet
        {
            // Matches the public getter of MessageAuthenticationCode, which returns DataSegment.
            [ShimMethod("get_MessageAuthenticationCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once registered, the delegate decides what MessageAuthenticationCode returns
                // when it is read on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_MessageAuthenticationCode", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_MessageAuthenticationCode
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> MessageAuthenticationCodeSetDataSegment
        {
            // The setter of MessageAuthenticationCode is not public, hence the NonPublic flags.
            [ShimMethod("set_MessageAuthenticationCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Described as void(DataSegment). The same shape is used for Other's setter, and
                // only the method name string tells the two apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_MessageAuthenticationCode", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_OriginalId
        /// </summary>
        public FakesDelegates.Func<ushort> OriginalIdGet
        {
            // get_OriginalId returns ushort, which is the same return type as get_Fudge. Only the
            // method name keeps the two registrations distinct.
            [ShimMethod("get_OriginalId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour applies to this.Instance alone. Two shim objects wrapping different
                // instances can give each instance its own OriginalId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_OriginalId", typeof(ushort));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_OriginalId
        /// </summary>
        public FakesDelegates.Action<ushort> OriginalIdSetUInt16
        {
            // set_OriginalId is matched with NonPublic flags, like every setter here.
            [ShimMethod("set_OriginalId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Described as void(ushort). The replacement receives the value being assigned to
                // OriginalId.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_OriginalId", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_Other
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> OtherGet
        {
            // Matches the public getter of Other, which returns DataSegment.
            [ShimMethod("get_Other", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration has the same shape as MessageAuthenticationCodeGet except for
                // the method name "get_Other".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_Other", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_Other
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> OtherSetDataSegment
        {
            // The setter of Other is not public, hence the NonPublic flags.
            [ShimMethod("set_Other", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Described as void(DataSegment) and scoped to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_Other", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the shim of the get_TimeSigned
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Base.UInt48> TimeSignedGet
        {
            // get_TimeSigned returns UInt48 from PcapDotNet.Base, so the replacement delegate must
            // produce that type.
            [ShimMethod("get_TimeSigned", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given to the runtime is UInt48 and must match the getter's
                // declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Base.UInt48>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "get_TimeSigned", typeof(global::PcapDotNet.Base.UInt48));
            }
        }
        
        /// <summary>
        /// Sets the shim of the set_TimeSigned
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Base.UInt48> TimeSignedSetUInt48
        {
            // set_TimeSigned is matched as a non-public instance method.
            [ShimMethod("set_TimeSigned", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Described as void(UInt48). This is the last instance-scoped registration before
                // the type-wide versions in AllInstances.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Base.UInt48>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), this.Instance, "set_TimeSigned", typeof(void), typeof(global::PcapDotNet.Base.UInt48));
            }
        }
        
        /// <summary>
        /// Exposes the static methods invocation of type PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature for all instances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of the get_Algorithm
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDomainName> AlgorithmGet
            {
                // AllInstances repeats the members above but applies them to every instance. Its
                // delegates already take the receiver as their first parameter, so no Uncurrify is
                // applied.
                [ShimMethod("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in the instance position makes the detour apply to
                    // get_Algorithm on every DnsResourceDataTransactionSignature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_Algorithm", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_Algorithm
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDomainName> AlgorithmSetDnsDomainName
            {
                // Uses the same NonPublic match as the instance-scoped setter shim for Algorithm.
                [ShimMethod("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the receiver and the assigned DnsDomainName, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_Algorithm", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
            
            /// <summary>
            /// Sets the shim of the CreateInstance
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // CreateInstance is non-public, so NonPublic flags are required here too.
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the receiver, then DnsDatagram, int and int, and returns
                    // DnsResourceData, matching the descriptor order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of the Equals
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, bool> EqualsDnsResourceDataTransactionSignature
            {
                // This shims the typed Equals overload for every instance.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The second type argument of the delegate is the Equals parameter, not a
                    // second receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature));
                }
            }
            
            /// <summary>
            /// Sets the shim of the Equals
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, object, bool> EqualsObject
            {
                // The object parameter type in the registration selects Equals(object) over the
                // typed overload.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour applies to every instance, so any call to Equals(object) on any
                    // instance runs the replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_Error
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsResponseCode> ErrorGet
            {
                // Matches the public getter of Error for all instances.
                [ShimMethod("get_Error", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets each receiver, so one replacement can return a different
                    // DnsResponseCode per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_Error", typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_Error
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.Dns.DnsResponseCode> ErrorSetDnsResponseCode
            {
                // set_Error is not public, so it is matched with NonPublic flags.
                [ShimMethod("set_Error", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Described as void(DnsResponseCode), with the receiver prepended to the
                    // delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_Error", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode));
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_Fudge
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort> FudgeGet
            {
                // get_Fudge is matched as a public getter for every instance.
                [ShimMethod("get_Fudge", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns ushort, and the receiver comes in as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_Fudge", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_Fudge
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort> FudgeSetUInt16
            {
                // set_Fudge is matched as a non-public instance method.
                [ShimMethod("set_Fudge", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Described as void(ushort) with a null instance, so writes to Fudge on any
                    // object reach the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_Fudge", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Sets the shim of the GetHashCode
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, int> GetHashCode01
            {
                // The 01 suffix is only part of this property's name. The registration still
                // describes GetHashCode with no parameters, returning int.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replacing GetHashCode for every instance changes hashing wherever these
                    // objects are used as keys while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_MessageAuthenticationCode
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment> MessageAuthenticationCodeGet
            {
                // Matches the public getter of MessageAuthenticationCode for every instance.
                [ShimMethod("get_MessageAuthenticationCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The DataSegment return type must match the getter's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_MessageAuthenticationCode", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_MessageAuthenticationCode
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment> MessageAuthenticationCodeSetDataSegment
            {
                // The setter of MessageAuthenticationCode is non-public, so it is matched with
                // NonPublic flags.
                [ShimMethod("set_MessageAuthenticationCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Described as void(DataSegment), with the receiver passed as the delegate's
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_MessageAuthenticationCode", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_OriginalId
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort> OriginalIdGet
            {
                // get_OriginalId is matched as a public getter for all instances.
                [ShimMethod("get_OriginalId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns ushort. The delegate can inspect the receiver to choose a value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_OriginalId", typeof(ushort));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_OriginalId
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, ushort> OriginalIdSetUInt16
            {
                // set_OriginalId is matched as a non-public instance method.
                [ShimMethod("set_OriginalId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Described as void(ushort) and applied type-wide through the null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_OriginalId", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_Other
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment> OtherGet
            {
                // Matches the public getter of Other for every instance.
                [ShimMethod("get_Other", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shares its DataSegment return type with get_MessageAuthenticationCode, and
                    // only the name string separates them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_Other", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_Other
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Packets.DataSegment> OtherSetDataSegment
            {
                // The setter of Other is not public, hence the NonPublic flags.
                [ShimMethod("set_Other", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Described as void(DataSegment) and applied to every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_Other", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_TimeSigned
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Base.UInt48> TimeSignedGet
            {
                // get_TimeSigned is matched as a public getter for all instances.
                [ShimMethod("get_TimeSigned", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The UInt48 return type must match the getter's declared type, or no method
                    // fits the description.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "get_TimeSigned", typeof(global::PcapDotNet.Base.UInt48));
                }
            }
            
            /// <summary>
            /// Sets the shim of the set_TimeSigned
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature, global::PcapDotNet.Base.UInt48> TimeSignedSetUInt48
            {
                // set_TimeSigned is matched as a non-public instance method.
                [ShimMethod("set_TimeSigned", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Described as void(UInt48) with a null instance. This is the last type-wide
                    // registration in this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataTransactionSignature), null, "set_TimeSigned", typeof(void), typeof(global::PcapDotNet.Base.UInt48));
                }
            }
        }
    }
}
