/*
 * Lets tests swap the behavior of DnsResourceDataNextDomainSecure members for delegates, either on
 * one shimmed object or on every object of that type. Each property is set-only: assigning a
 * delegate passes it to ShimRuntime with the target type, the member name, the return type and the
 * parameter types, which together select the member to detour. The per-object setters pass the
 * shim's Instance and wrap the delegate with Uncurrify, so the delegate never receives the object
 * itself. The nested AllInstances class passes null instead and takes the object as the delegate's
 * first argument, while the static Behavior setting applies to the type as a whole.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure
    /// </summary>
    [ShimClass(typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataNextDomainSecure")]
    public class ShimDnsResourceDataNextDomainSecure : ShimBase<DnsResourceDataNextDomainSecure>
    {
        /// <summary>
        /// Defers entirely to the ShimBase constructor; the per-object setters below read Instance,
        /// so they detour whatever object the base exposes after this call.
        /// </summary>
        public ShimDnsResourceDataNextDomainSecure()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so per-object delegates assigned afterwards, which pass
        /// Instance, apply to that object only.
        /// </summary>
        public ShimDnsResourceDataNextDomainSecure(DnsResourceDataNextDomainSecure instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure"/> shim type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so CurrentProxy is attached to the whole
            // shimmed type rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure"/> shim type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so NotImplemented is attached type-wide, the
            // same way as in BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure"/> shim type to the specified behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior in effect cannot be read back through this
            // property.
            set
            {
                // Keyed by the shimmed type, not by a shim object, which is why the property is
                // static and affects every shim of this type.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), value);
            }
        }
        
        /// <summary>
        /// Routes the IEquatable&lt;DnsResourceDataNextDomainSecure&gt; members of Instance to the
        /// given target and returns this shim.
        /// </summary>
        public ShimDnsResourceDataNextDomainSecure Bind(System.IEquatable<DnsResourceDataNextDomainSecure> target)
        {
            // Null is rejected here, before ShimRuntime is reached, with the parameter name
            // "target" in the exception.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound.
            ShimRuntime.Bind<DnsResourceDataNextDomainSecure, ShimDnsResourceDataNextDomainSecure, System.IEquatable<DnsResourceDataNextDomainSecure>>(this, target);
            // Returning the same shim lets a test chain Bind with further setup on it.
            return this;
        }
        
        /// <summary>
        /// Static because a constructor runs before any shim object could be bound; the delegate
        /// receives the object being constructed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance applies the detour to every construction, and the empty Type
                // array selects the non-public overload that takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public two-argument constructor; the delegate gets the new object followed
        /// by the domain name and the type sequence.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDomainName, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>> ConstructorDnsDomainNameIEnumerableOfDnsType
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array lists DnsDomainName and then IEnumerable<DnsType>, the same order
                // as the delegate's two trailing parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName), typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.Dns.DnsType>) });
            }
        }
        
        /// <summary>
        /// Detours the non-public CreateInstance that reads from a DnsDatagram at two int
        /// arguments; its return type is the base DnsResourceData, not this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify is given DnsResourceDataNextDomainSecure as its first type argument,
                // adapting the receiver-less delegate to the instance method, and passing Instance
                // limits the detour to this one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Targets only the Equals overload typed to this class; the Type array below is what
        /// separates it from the object overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, bool> EqualsDnsResourceDataNextDomainSecure
        {
            [ShimMethodAttribute("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, bool>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "Equals", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure) });
            }
        }
        
        /// <summary>
        /// Same member name as the property above; the Type array holding only typeof(object) picks
        /// the other overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethodAttribute("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, object, bool>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "Equals", typeof(bool), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Shares its name with the inherited GetHashCode method and therefore hides it on this
        /// class; the AllInstances counterpart is named GetHashCode01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, int>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetLength is non-public, so this uses SetShimNonPublicInstance with an empty parameter
        /// list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            [ShimMethodAttribute("GetLength", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, int>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "GetLength", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public IsTypePresentForOwner(DnsType) on this object only; the delegate gets
        /// the DnsType and returns the answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsType, bool> IsTypePresentForOwnerDnsType
        {
            [ShimMethodAttribute("IsTypePresentForOwner", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsType, bool>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "IsTypePresentForOwner", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsType) });
            }
        }
        
        /// <summary>
        /// Shims only the public getter of NextDomainName, addressed by its accessor name
        /// get_NextDomainName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameGet
        {
            [ShimMethodAttribute("get_NextDomainName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "get_NextDomainName", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter is non-public and shimmed separately from the getter, so a test can detour
        /// one accessor without the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameSetDnsDomainName
        {
            [ShimMethodAttribute("set_NextDomainName", 36)]
            set
            {
                // The void return type and the single DnsDomainName parameter match the
                // set_NextDomainName accessor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "set_NextDomainName", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName) });
            }
        }
        
        /// <summary>
        /// The delegate must return a ReadOnlyCollection&lt;DnsType&gt;, the declared type of the
        /// TypesExist getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsType>> TypesExistGet
        {
            [ShimMethodAttribute("get_TypesExist", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsType>>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "get_TypesExist", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsType>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public WriteData that takes a byte array and an int and returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> WriteDataByteArrayInt32
        {
            [ShimMethodAttribute("WriteData", 36)]
            set
            {
                // typeof(byte[]) and typeof(int), in that order, have to line up with the
                // delegate's two leading type arguments; the trailing int is the return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, byte[], int, int>(value), typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), Instance, "WriteData", typeof(int), new System.Type[] { typeof(byte[]), typeof(int) });
            }
        }
        
        /// <summary>
        /// Provides access to static all instances behavior for the shim.
        /// <br />Type <see cref="PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataNextDomainSecure.AllInstances"/> contains all static fakes associated with the type.
        /// <br />Static fakes that are to be used as all instances fakes must be declared in this type; otherwise, the fakes will have no effect.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the per-object property, the delegate's first parameter is the
            /// DnsResourceDataNextDomainSecure receiving the call, so no Uncurrify step is needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Passing null instead of an instance applies this detour to CreateInstance on
                    // every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Type-wide form of the typed Equals; the first delegate argument is the receiver, the
            /// second is the object compared with it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, bool> EqualsDnsResourceDataNextDomainSecure
            {
                [ShimMethodAttribute("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "Equals", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure) });
                }
            }
            
            /// <summary>
            /// Type-wide form of Equals(object), selected by the Type array holding typeof(object).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, object, bool> EqualsObject
            {
                [ShimMethodAttribute("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "Equals", typeof(bool), new System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Differs in name from the per-object GetHashCode property; it still targets the
            /// GetHashCode member with no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, int> GetHashCode01
            {
                [ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public GetLength; the delegate reads the object it is
            /// called on from its only parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, int> GetLength
            {
                [ShimMethodAttribute("GetLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "GetLength", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of IsTypePresentForOwner: receiver first, then the DnsType being
            /// asked about.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsType, bool> IsTypePresentForOwnerDnsType
            {
                [ShimMethodAttribute("IsTypePresentForOwner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "IsTypePresentForOwner", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsType) });
                }
            }
            
            /// <summary>
            /// Type-wide form of the public NextDomainName getter, taking the object whose name is
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameGet
            {
                [ShimMethodAttribute("get_NextDomainName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "get_NextDomainName", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public setter, taking the object and then the
            /// DnsDomainName being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, PcapDotNet.Packets.Dns.DnsDomainName> NextDomainNameSetDnsDomainName
            {
                [ShimMethodAttribute("set_NextDomainName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "set_NextDomainName", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName) });
                }
            }
            
            /// <summary>
            /// Type-wide form of the TypesExist getter; the delegate returns the collection that
            /// every object will report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsType>> TypesExistGet
            {
                [ShimMethodAttribute("get_TypesExist", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "get_TypesExist", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.Dns.DnsType>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of WriteData: receiver, byte array and int in, int out.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure, byte[], int, int> WriteDataByteArrayInt32
            {
                [ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The null instance and SetShimNonPublicInstance make this detour apply to the
                    // non-public WriteData on every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNextDomainSecure), null, "WriteData", typeof(int), new System.Type[] { typeof(byte[]), typeof(int) });
                }
            }
        }
    }
}
