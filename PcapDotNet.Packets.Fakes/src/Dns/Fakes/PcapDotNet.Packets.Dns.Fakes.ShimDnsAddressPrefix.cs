using PcapDotNet.Packets;
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsAddressPrefix" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsAddressPrefix")]
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix))]
    public class ShimDnsAddressPrefix : ShimBase<global::PcapDotNet.Packets.Dns.DnsAddressPrefix>
    {
        /// <summary>
        /// Creates a shim that is not tied to an existing object. The per-instance setters pass
        /// this.Instance, so they act on whatever instance the base class holds for this shim.
        /// </summary>
        public ShimDnsAddressPrefix()
        {
        }

        /// <summary>
        /// Wraps an existing DnsAddressPrefix, so that every per-instance setter below detours
        /// calls on that object only.
        /// </summary>
        public ShimDnsAddressPrefix(global::PcapDotNet.Packets.Dns.DnsAddressPrefix instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy (calls the ordinary underlying implementation unless stated otherwise).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no detour falls through to the real
            // DnsAddressPrefix code.
            ShimDnsAddressPrefix.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behaviour to NotImplemented (throws when behaviour is not specified explicitly).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws when it is called. A test
            // can use this to notice members it did not expect to be called.
            ShimDnsAddressPrefix.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the shim behaviour which is the default behaviour when calling the methods of instances of type DnsAddressPrefix.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This property has only a setter. The assigned behaviour is attached to the whole
                // type, so it decides what happens to every member that has no explicit detour, on
                // every instance, not only on one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), value);
            }
        }

        public ShimDnsAddressPrefix Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsAddressPrefix> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind routes each IEquatable<DnsAddressPrefix> member of the shimmed instance to the
            // matching member of target. A null target throws ArgumentNullException before
            // anything is registered, so no partial binding is left behind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, ShimDnsAddressPrefix, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsAddressPrefix>>(this, target);
            // Returns this so that Bind can be chained with further property assignments on the
            // same shim.
            return this;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsAddressPrefix, PcapDotNet.Packets.AddressFamily, System.Byte, System.Boolean, PcapDotNet.Packets.DataSegment> ConstructorAddressFamilyByteBooleanDataSegment
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor detour is registered with a null instance, so it applies to
                // every DnsAddressPrefix built through this constructor, even though the property
                // is reached through the shim type. The delegate gets the object under
                // construction as its first argument, followed by the address family, prefix
                // length, negation flag and dependent part, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.AddressFamily),
                        typeof(System.Byte),
                        typeof(System.Boolean),
                        typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'Equals(DnsAddressPrefix)' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean> EqualsDnsAddressPrefix
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the receiver,
                // so the runtime can call it with the shimmed instance; passing this.Instance
                // limits the detour to that object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "Equals", typeof(System.Boolean), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'Equals(object obj)' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered separately from Equals(DnsAddressPrefix): the parameter type array
                // decides which overload is detoured, so shimming one overload leaves the other
                // running its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Object, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "Equals", typeof(System.Boolean), new global::System.Type[] {
                        typeof(System.Object)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'GetHashCode()' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty parameter-type array selects the parameterless GetHashCode overload.
                // The property name hides the inherited object.GetHashCode method on this shim
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "GetHashCode", typeof(System.Int32), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'get_AddressFamilyDependentPart()' is called on the shims instance.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AddressFamilyDependentPartGet
        {
            [ShimMethod("get_AddressFamilyDependentPart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "get_AddressFamilyDependentPart", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'set_AddressFamilyDependentPart(PcapDotNet.Packets.DataSegment)' is called on the shims instance.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> AddressFamilyDependentPartSetDataSegment
        {
            [ShimMethod("set_AddressFamilyDependentPart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter of AddressFamilyDependentPart is non-public, so it is registered
                // through SetShimNonPublicInstance. Registering it as public would not match the
                // real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "set_AddressFamilyDependentPart", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'get_AddressFamily()' is called on the shims instance.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.AddressFamily> AddressFamilyGet
        {
            [ShimMethod("get_AddressFamily", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.AddressFamily>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "get_AddressFamily", typeof(global::PcapDotNet.Packets.AddressFamily), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'set_AddressFamily(PcapDotNet.Packets.AddressFamily)' is called on the shims instance.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.AddressFamily> AddressFamilySetAddressFamily
        {
            [ShimMethod("set_AddressFamily", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The AddressFamily setter is non-public, so it goes through the non-public
                // registration call, scoped to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.AddressFamily>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "set_AddressFamily", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.AddressFamily)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'get_Length()' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "get_Length", typeof(System.Int32), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'get_Negation()' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> NegationGet
        {
            [ShimMethod("get_Negation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "get_Negation", typeof(System.Boolean), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'set_Negation(System.Boolean value)' is called on the shims instance.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> NegationSetBoolean
        {
            [ShimMethod("set_Negation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Negation setter is non-public. The detour receives the Boolean that would
                // have been stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "set_Negation", typeof(void), new global::System.Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'get_PrefixLength()' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> PrefixLengthGet
        {
            [ShimMethod("get_PrefixLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Byte>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "get_PrefixLength", typeof(System.Byte), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'set_PrefixLength(System.Byte value)' is called on the shims instance.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> PrefixLengthSetByte
        {
            [ShimMethod("set_PrefixLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The PrefixLength setter is non-public and takes a Byte, so a replacement only
                // ever sees values from 0 to 255.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Byte>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "set_PrefixLength", typeof(void), new global::System.Type[] {
                            typeof(System.Byte)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'Read(PcapDotNet.Packets.DataSegment buffer)' is called.
        /// </summary>
        /// <remarks>
        /// The default behaviour invokes the underlying implementation.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsAddressPrefix> ReadDataSegment
        {
            [ShimMethod("Read", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Read is static and non-public, so it has no receiver: the delegate is cast
                // straight to Delegate with no Uncurrify and no instance, and it replaces Read for
                // all callers. The parameter type list must match the real signature exactly, one
                // DataSegment, or the runtime cannot find the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), "Read", typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Specifies the method to invoke whenever method 'Write(System.Byte[] buffer, ref Int32 offset)' is called on the shims instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The second parameter type is built with MakeByRefType because Write takes its
                // offset by ref. A plain Int32 here would not match the real signature, and the
                // detour would never be found. Through RefAction the replacement can move the
                // offset forward, just as the real Write does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Byte[], System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), this.Instance, "Write", typeof(void), new global::System.Type[] {
                        typeof(System.Byte[]),
                        typeof(System.Int32).MakeByRefType()});
            }
        }

        /// <summary>
        /// The setters in this class pass a null instance, so each detour covers every
        /// DnsAddressPrefix. Each delegate therefore takes the receiver as an explicit first
        /// parameter instead of having it bound through Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Specifies the method to invoke whenever method 'Equals(DnsAddressPrefix)' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean> EqualsDnsAddressPrefix
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every DnsAddressPrefix, so the
                    // delegate is passed as it is and gets the receiver as its first argument. The
                    // declared return type is written as bool here, which is the same type as
                    // System.Boolean in the neighbouring registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix)});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'Equals(object obj)' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Object, System.Boolean> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "Equals", typeof(System.Boolean), new global::System.Type[] {
                                typeof(System.Object)});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'GetHashCode()' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The property is named GetHashCode01 so that it does not clash with the
                    // inherited static-context GetHashCode name. It registers the same
                    // parameterless method for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "GetHashCode", typeof(System.Int32), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'get_AddressFamilyDependentPart()' is called on the shims instance.
            /// </summary>
            /// <remarks>
            /// The default behaviour invokes the underlying implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.DataSegment> AddressFamilyDependentPartGet
            {
                [ShimMethod("get_AddressFamilyDependentPart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "get_AddressFamilyDependentPart", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'set_AddressFamilyDependentPart(PcapDotNet.Packets.DataSegment)' is called on the shims instance.
            /// </summary>
            /// <remarks>
            /// The default behaviour invokes the underlying implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.DataSegment> AddressFamilyDependentPartSetDataSegment
            {
                [ShimMethod("set_AddressFamilyDependentPart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public setter, applied to all instances. The receiver comes
                    // first in the delegate, then the new DataSegment value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "set_AddressFamilyDependentPart", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'get_AddressFamily()' is called on the shims instance.
            /// </summary>
            /// <remarks>
            /// The default behaviour invokes the underlying implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.AddressFamily> AddressFamilyGet
            {
                [ShimMethod("get_AddressFamily", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "get_AddressFamily", typeof(global::PcapDotNet.Packets.AddressFamily), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'set_AddressFamily(PcapDotNet.Packets.AddressFamily)' is called on the shims instance.
            /// </summary>
            /// <remarks>
            /// The default behaviour invokes the underlying implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, global::PcapDotNet.Packets.AddressFamily> AddressFamilySetAddressFamily
            {
                [ShimMethod("set_AddressFamily", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "set_AddressFamily", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.AddressFamily)});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'get_Length()' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Int32> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "get_Length", typeof(System.Int32), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'get_Negation()' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean> NegationGet
            {
                [ShimMethod("get_Negation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "get_Negation", typeof(System.Boolean), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'set_Negation(System.Boolean value)' is called on the shims instance.
            /// </summary>
            /// <remarks>
            /// The default behaviour invokes the underlying implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Boolean> NegationSetBoolean
            {
                [ShimMethod("set_Negation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "set_Negation", typeof(void), new global::System.Type[] {
                                typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'get_PrefixLength()' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Byte> PrefixLengthGet
            {
                [ShimMethod("get_PrefixLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "get_PrefixLength", typeof(System.Byte), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'set_PrefixLength(System.Byte value)' is called on the shims instance.
            /// </summary>
            /// <remarks>
            /// The default behaviour invokes the underlying implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Byte> PrefixLengthSetByte
            {
                [ShimMethod("set_PrefixLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "set_PrefixLength", typeof(void), new global::System.Type[] {
                                typeof(System.Byte)});
                }
            }

            /// <summary>
            /// Specifies the method to invoke whenever method 'Write(System.Byte[] buffer, ref Int32 offset)' is called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.Dns.DnsAddressPrefix, System.Byte[], System.Int32> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the all-instances form of the ref-offset Write detour. Because the
                    // instance argument is null, the delegate itself receives the target object
                    // first, followed by the buffer and the ref offset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsAddressPrefix), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(System.Byte[]),
                                typeof(System.Int32).MakeByRefType()});
                }
            }
        }
    }
}
