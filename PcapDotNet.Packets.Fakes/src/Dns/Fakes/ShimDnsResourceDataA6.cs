/*
 * Lets a test swap out the behaviour of DnsResourceDataA6 members by assigning delegates that the
 * Fakes shim runtime routes calls into. The instance-level setters use Uncurrify to tie each
 * delegate to the wrapped Instance, so only calls on that object are detoured. The nested
 * AllInstances class, the static setters and the constructor setters register with a null instance
 * instead, so they affect every object or the static method itself. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members with no shim do. Bind routes IEquatable calls on
 * Instance to another object. As with any Fakes shim, the assignments only take effect inside an
 * open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using PcapDotNet.Packets.IpV6;
using PcapDotNet.Packets.Dns;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Dns.Fakes
{
    #pragma warning disable 1591

        /// <summary>
        /// Every member here is write-only. Assigning a delegate installs a detour, and there is no
        /// getter to read it back, so a test that needs the delegate later must keep its own
        /// reference.
        /// </summary>
        [DebuggerDisplay("Shim of DnsResourceDataA6")]
        [DebuggerNonUserCode]
        [ShimClass(typeof(DnsResourceDataA6))]
        public class ShimDnsResourceDataA6 : ShimBase<DnsResourceDataA6>
        {
            /// <summary>
            /// The parameterless form leaves the choice of Instance to ShimBase; use the other
            /// constructor to shim an object the test already holds.
            /// </summary>
            public ShimDnsResourceDataA6() { }
        
            /// <summary>
            /// Wraps an existing object, so the instance setters below change only calls made on it
            /// and leave other DnsResourceDataA6 objects as they were.
            /// </summary>
            public ShimDnsResourceDataA6(DnsResourceDataA6 instance) : base(instance) { }
        
            /// <summary>
            /// Replaces the AddressSuffix getter for Instance only. The delegate takes no arguments
            /// because the shim already knows which object it serves.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6Address> AddressSuffixGet
            {
                [ShimMethod("get_AddressSuffix", 20)] set
                {
                    // Uncurrify turns the argument-free delegate into one whose first argument is
                    // the receiving DnsResourceDataA6, matching the getter's hidden this. Passing
                    // Instance confines the detour to that object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(DnsResourceDataA6), Instance, "get_AddressSuffix", typeof(PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
        
            /// <summary>
            /// Same pattern as AddressSuffixGet for the int getter. The typeof(int) argument is the
            /// return type and must agree with the real member for the runtime to find it.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AddressSuffixLengthGet
            {
                [ShimMethod("get_AddressSuffixLength", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, int>(), typeof(DnsResourceDataA6), Instance, "get_AddressSuffixLength", typeof(int));
                }
            }
        
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6Address> AddressSuffixSetIpV6Address
            {
                [ShimMethod("set_AddressSuffix", 36)] set
                {
                    // The AddressSuffix setter is not public on the real type, hence
                    // SetShimNonPublicInstance. The typeof(void) return type followed by the
                    // IpV6Address parameter type together identify the target member.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataA6, PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(DnsResourceDataA6), Instance, "set_AddressSuffix", typeof(void), typeof(PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
        
            /// <summary>
            /// Makes every DnsResourceDataA6 member without a shim of its own run its real code,
            /// replacing any behaviour attached earlier.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }
        
            /// <summary>
            /// Makes every DnsResourceDataA6 member without a shim throw when called, which exposes
            /// calls a test did not expect.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }
        
            /// <summary>
            /// Attaches the behaviour to the DnsResourceDataA6 type as a whole, so it covers all
            /// instances and statics, not only Instance. Both methods above just assign this
            /// property.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(DnsResourceDataA6), value);
                }
            }
            /// <summary>
            /// Redirects the IEquatable&lt;DnsResourceDataA6&gt; members of Instance to target, so
            /// equality calls on the shimmed object run target's implementation.
            /// </summary>
            public ShimDnsResourceDataA6 Bind(IEquatable<DnsResourceDataA6> target)
            {
                // A null target is rejected before anything is registered, so the exception leaves
                // earlier shims untouched.
                if (target == null) throw new System.ArgumentNullException("target");
                // The three type arguments name the real type, this shim type and the interface
                // whose methods are redirected.
                ShimRuntime.Bind<PcapDotNet.Packets.Dns.DnsResourceDataA6, PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataA6, System.IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataA6>>(this, target);
                // Returning this lets Bind be used inline, for example in the same expression that
                // creates the shim.
                return this;
            }
            
            /// <summary>
            /// This setter is static, so there is no Instance to curry over. The delegate receives
            /// the byte directly, and its int result replaces CalculateAddressSuffixLength for
            /// every caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, int> CalculateAddressSuffixLengthByte
            {
                [ShimMethod("CalculateAddressSuffixLength", 40)] set
                {
                    // Registered as non-public static. As in every setter here, the return type
                    // comes before the parameter types in the argument list.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsResourceDataA6), "CalculateAddressSuffixLength", typeof(int), typeof(byte));
                }
            }
        
            /// <summary>
            /// Detours the non-public parameterless constructor. The delegate receives the object
            /// under construction and runs in place of the real constructor body.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataA6> Constructor
            {
                [ShimMethod(".ctor", 36)] set
                {
                    // The instance is null because a constructor detour cannot be tied to one
                    // object; that object does not exist before the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, ".ctor", typeof(void));
                }
            }
        
            /// <summary>
            /// Detours the public constructor that takes a byte, an IpV6Address and a
            /// DnsDomainName, for every object built through it. The first delegate argument is
            /// again the object being built.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataA6, byte, IpV6Address, DnsDomainName> ConstructorByteIpV6AddressDnsDomainName
            {
                [ShimMethod(".ctor", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, ".ctor", typeof(void), typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address), typeof(DnsDomainName));
                }
            }
        
            /// <summary>
            /// Replaces the non-public CreateInstance for Instance only. The delegate receives a
            /// DnsDatagram and two ints and returns whatever DnsResourceData the test chooses.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethod("CreateInstance", 36)] set
                {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataA6, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(DnsResourceDataA6), Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), typeof(DnsDatagram), typeof(int), typeof(int));
                }
            }
        
            /// <summary>
            /// Equals(DnsResourceDataA6) and Equals(object) are shimmed separately. Setting this
            /// one leaves Equals(object) running as before, so a test that needs both must assign
            /// both.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, bool> EqualsDnsResourceDataA6
            {
                [ShimMethod("Equals", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, DnsResourceDataA6, bool>(), typeof(DnsResourceDataA6), Instance, "Equals", typeof(bool), typeof(DnsResourceDataA6));
                }
            }
        
            /// <summary>
            /// Covers the Equals(object) overload, which object-typed callers reach. It is
            /// independent of EqualsDnsResourceDataA6.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, object, bool>(), typeof(DnsResourceDataA6), Instance, "Equals", typeof(bool), typeof(object));
                }
            }
        
            /// <summary>
            /// Declared new because it hides the inherited GetHashCode method with a property of
            /// the same name. Whatever the delegate returns should agree with any Equals shims,
            /// since hashed collections rely on both.
            /// </summary>
            public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
            {
                [ShimMethod("GetHashCode", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, int>(), typeof(DnsResourceDataA6), Instance, "GetHashCode", typeof(int));
                }
            }
        
            /// <summary>
            /// Replaces the non-public GetLength for Instance. The int the delegate returns is what
            /// callers of GetLength on that object receive.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
            {
                [ShimMethod("GetLength", 36)] set
                {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataA6, int>(), typeof(DnsResourceDataA6), Instance, "GetLength", typeof(int));
                }
            }
        
            /// <summary>
            /// A static predicate over a byte and an IpV6Address. Shimming it changes the check for
            /// every caller, and it cannot be limited to Instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, IpV6Address, bool> IsAddressSuffixTooBigByteIpV6Address
            {
                [ShimMethod("IsAddressSuffixTooBig", 40)] set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsResourceDataA6), "IsAddressSuffixTooBig", typeof(bool), typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
        
            /// <summary>
            /// Companion to IsAddressSuffixTooBigByteIpV6Address, with the same static scope and
            /// signature. The two are set independently of each other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, IpV6Address, bool> IsAddressSuffixTooSmallByteIpV6Address
            {
                [ShimMethod("IsAddressSuffixTooSmall", 40)] set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsResourceDataA6), "IsAddressSuffixTooSmall", typeof(bool), typeof(byte), typeof(PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }
        
            /// <summary>
            /// Replaces the public PrefixLength getter for Instance with a delegate returning a
            /// byte.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PrefixLengthGet
            {
                [ShimMethod("get_PrefixLength", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, byte>(), typeof(DnsResourceDataA6), Instance, "get_PrefixLength", typeof(byte));
                }
            }
        
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrefixLengthSetByte
            {
                [ShimMethod("set_PrefixLength", 36)] set
                {
                    // The PrefixLength setter is non-public, so it goes through
                    // SetShimNonPublicInstance with a void return type and one byte parameter.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataA6, byte>(), typeof(DnsResourceDataA6), Instance, "set_PrefixLength", typeof(void), typeof(byte));
                }
            }
        
            /// <summary>
            /// Replaces the public PrefixName getter for Instance, returning whatever DnsDomainName
            /// the delegate supplies.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName> PrefixNameGet
            {
                [ShimMethod("get_PrefixName", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataA6, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(DnsResourceDataA6), Instance, "get_PrefixName", typeof(PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
        
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsDomainName> PrefixNameSetDnsDomainName
            {
                [ShimMethod("set_PrefixName", 36)] set
                {
                    // The non-public PrefixName setter is registered for Instance only. The
                    // DnsDomainName parameter type selects the member.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataA6, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(DnsResourceDataA6), Instance, "set_PrefixName", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
        
            /// <summary>
            /// Replaces the non-public WriteData for Instance. The delegate gets a byte array and
            /// an int and returns an int, so the test decides both what happens to the buffer and
            /// the value reported back.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> WriteDataByteArrayInt32
            {
                [ShimMethod("WriteData", 36)] set
                {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataA6, byte[], int, int>(), typeof(DnsResourceDataA6), Instance, "WriteData", typeof(int), typeof(byte[]), typeof(int));
                }
            }
        
            /// <summary>
            /// Type-wide counterparts of the instance setters. They apply to every
            /// DnsResourceDataA6, including objects created after the assignment. Each delegate
            /// takes the receiving object as an explicit first argument, so no Uncurrify is needed
            /// and null is passed as the instance.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Suppresses the analyzer advice to widen the parameter type. The delegate must
                /// name DnsResourceDataA6 exactly so that its shape matches the detoured member.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, IpV6Address> AddressSuffixGet
                {
                    [ShimMethod("get_AddressSuffix", 20)] set
                    {
                        // Passing null in place of Instance is what widens the detour from one
                        // object to the whole type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "get_AddressSuffix", typeof(PcapDotNet.Packets.IpV6.IpV6Address));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, int> AddressSuffixLengthGet
                {
                    [ShimMethod("get_AddressSuffixLength", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "get_AddressSuffixLength", typeof(int));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataA6, IpV6Address> AddressSuffixSetIpV6Address
                {
                    [ShimMethod("set_AddressSuffix", 36)] set
                    {
                        // The non-public setter is detoured type-wide. The explicit first delegate
                        // argument takes the place of the hidden this.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, "set_AddressSuffix", typeof(void), typeof(PcapDotNet.Packets.IpV6.IpV6Address));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
                {
                    [ShimMethod("CreateInstance", 36)] set
                    {
                        // Type-wide CreateInstance detour. The delegate gets the receiving object
                        // first, then the DnsDatagram and the two ints.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, DnsResourceDataA6, bool> EqualsDnsResourceDataA6
                {
                    [ShimMethod("Equals", 20)] set
                    {
                        // Type-wide Equals(DnsResourceDataA6). As at the instance level, the
                        // Equals(object) overload below must be shimmed on its own.
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Dns.DnsResourceDataA6));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, object, bool> EqualsObject
                {
                    [ShimMethod("Equals", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "Equals", typeof(bool), typeof(object));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, int> GetHashCode01
                {
                    // Type-wide GetHashCode detour. Keep it consistent with any type-wide Equals
                    // shims so that hashed collections see matching results.
                    [ShimMethod("GetHashCode", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "GetHashCode", typeof(int));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, int> GetLength
                {
                    [ShimMethod("GetLength", 36)] set
                    {
                        // Type-wide GetLength detour for the non-public method, with the receiving
                        // object as the delegate's only argument.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, "GetLength", typeof(int));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, byte> PrefixLengthGet
                {
                    [ShimMethod("get_PrefixLength", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "get_PrefixLength", typeof(byte));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataA6, byte> PrefixLengthSetByte
                {
                    [ShimMethod("set_PrefixLength", 36)] set
                    {
                        // Type-wide detour of the non-public PrefixLength setter, taking the
                        // object and the new byte value.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, "set_PrefixLength", typeof(void), typeof(byte));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, DnsDomainName> PrefixNameGet
                {
                    [ShimMethod("get_PrefixName", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataA6), null, "get_PrefixName", typeof(PcapDotNet.Packets.Dns.DnsDomainName));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataA6, DnsDomainName> PrefixNameSetDnsDomainName
                {
                    [ShimMethod("set_PrefixName", 36)] set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, "set_PrefixName", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsDomainName));
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataA6, byte[], int, int> WriteDataByteArrayInt32
                {
                    [ShimMethod("WriteData", 36)] set
                    {
                        // Type-wide WriteData detour: the receiving object first, then the same
                        // byte array and int arguments as the instance version, returning an int.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataA6), null, "WriteData", typeof(int), typeof(byte[]), typeof(int));
                    }
                }
            }
        }

    #pragma warning restore 1591
}
