/*
 * Lets a test redirect calls on DnsResourceDataUShortDomainName to delegates through Microsoft
 * Fakes detours. Each setter hands ShimRuntime a delegate plus the target method's name, return
 * type and parameter types. Instance properties are limited to the wrapped object through
 * base.Instance, and AllInstances members pass null so they cover every object. The only shim
 * constructor needs an existing instance, so the instance properties always have an object to
 * target. Static members handle the non-public two-argument constructor and the static TryRead,
 * which has two out parameters. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what
 * methods without a delegate do across the whole type, and all detours act only inside a
 * ShimsContext.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// <para>
    /// Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName" />.
    /// </para>
    /// </summary>
    [ShimClass(typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataUShortDomainName")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDnsResourceDataUShortDomainName : ShimBase<DnsResourceDataUShortDomainName>
    {
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimDnsResourceDataUShortDomainName(DnsResourceDataUShortDomainName instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide behavior so methods with no delegate run the real
            // DnsResourceDataUShortDomainName code.
            ShimDnsResourceDataUShortDomainName.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to methods without a delegate throw, across all instances of the type.
            ShimDnsResourceDataUShortDomainName.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, and the value is attached to
            // typeof(DnsResourceDataUShortDomainName) rather than to this shim object.
            set
            {
                ShimBehaviors.AttachToType(typeof(DnsResourceDataUShortDomainName), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimDnsResourceDataUShortDomainName Bind(IEquatable<DnsResourceDataUShortDomainName> target)
        {
            // A null target is rejected before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the wrapped instance's IEquatable<DnsResourceDataUShortDomainName> members
            // to target. The method returns this so the call can be chained.
            ShimRuntime.Bind<DnsResourceDataUShortDomainName, ShimDnsResourceDataUShortDomainName, IEquatable<DnsResourceDataUShortDomainName>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>
        /// Sets shims using delegates for the behavior of method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.#ctor(System.UInt16,PcapDotNet.Packets.Dns.DnsDomainName)" />.
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.UInt16, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16DnsDomainName
        {
            // The constructor is not public, so the flags say NonPublic. This is the only
            // constructor this type exposes for shimming.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The UInt16 entry comes before the DnsDomainName entry, matching the
                // constructor's parameter order. The delegate receives the new object, then the
                // ushort, then the name.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                        typeof(System.UInt16),
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.get_DomainName" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> DomainNameGet
        {
            // The DomainName getter and setter are both non-public, unlike the public accessors a
            // caller might expect from the name.
            [ShimMethod("get_DomainName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects get_DomainName on the wrapped instance. Uncurrify adds the receiver so
                // the zero-argument delegate fits ShimRuntime's instance form.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "get_DomainName", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.set_DomainName(PcapDotNet.Packets.Dns.DnsDomainName)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> DomainNameSetDnsDomainName
        {
            [ShimMethod("set_DomainName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single DnsDomainName parameter with a void return selects set_DomainName.
                // The delegate receives the assigned value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "set_DomainName", typeof(void), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.Equals(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Boolean> EqualsDnsResourceDataUShortDomainName
        {
            // The two Equals overloads are told apart only by the parameter-type arrays in their
            // setters.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects Equals(DnsResourceDataUShortDomainName) for the wrapped object, leaving
                // Equals(object) untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "Equals", typeof(System.Boolean), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.Equals(System.Object)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects Equals(object) on the wrapped instance. Shim both overloads if a test
                // needs equality to behave the same through either one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Object, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "Equals", typeof(System.Boolean), new global::System.Type[]
                    {
                        typeof(System.Object)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.GetHashCode" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] matches the parameterless GetHashCode, and the delegate returns
                // the hash for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "GetHashCode", typeof(System.Int32), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets shims using delegates for the behavior of method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.TryRead(System.UInt16@,PcapDotNet.Packets.Dns.DnsDomainName@,PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)" />.
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out0Out1Func6<System.UInt16, PcapDotNet.Packets.Dns.DnsDomainName, PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, System.Boolean> TryReadUInt16OutDnsDomainNameOutDnsDatagramInt32Int32
        {
            // TryRead is static and not public, so the attribute combines Static with NonPublic
            // and no instance is involved.
            [ShimMethod("TryRead", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is needed for the two out parameters, because a plain UInt16 or
                // DnsDomainName type would not match the method's signature. The detour covers
                // every TryRead call, and the delegate must assign both out values and return the
                // bool result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), "TryRead", typeof(System.Boolean), new global::System.Type[]
                    {
                        typeof(System.UInt16).MakeByRefType(),
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName).MakeByRefType(),
                        typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                        typeof(System.Int32),
                        typeof(System.Int32)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.get_Value" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> ValueGet
        {
            // Value, like DomainName, has non-public accessors.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects get_Value on the wrapped instance. The delegate's UInt16 result is what
                // reads of Value return for that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.UInt16>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "get_Value", typeof(System.UInt16), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.set_Value(System.UInt16)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> ValueSetUInt16
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects set_Value(UInt16) on the wrapped instance, and the delegate receives the
                // ushort being assigned.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.UInt16>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), base.Instance, "set_Value", typeof(void), new global::System.Type[]
                    {
                        typeof(System.UInt16)
                    });
            }
        }
        /// <summary>
        /// <para>
        /// Defines shims for all instance members of <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName" />.
        /// </para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.get_DomainName" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, PcapDotNet.Packets.Dns.DnsDomainName> DomainNameGet
            {
                [ShimMethod("get_DomainName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With null as the instance, every object's get_DomainName calls this
                    // delegate. The delegate takes the receiver first, so it is passed without
                    // Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "get_DomainName", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.set_DomainName(PcapDotNet.Packets.Dns.DnsDomainName)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, PcapDotNet.Packets.Dns.DnsDomainName> DomainNameSetDnsDomainName
            {
                [ShimMethod("set_DomainName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers set_DomainName for all instances. The delegate receives the target
                    // object and the DnsDomainName being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "set_DomainName", typeof(void), new global::System.Type[]
                        {
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.Equals(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Boolean> EqualsDnsResourceDataUShortDomainName
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers the typed Equals for all instances. The delegate receives the
                    // receiver and then the object it is compared with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "Equals", typeof(System.Boolean), new global::System.Type[]
                        {
                            typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.Equals(System.Object)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Object, System.Boolean> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers Equals(object) for all instances, separately from the typed overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "Equals", typeof(System.Boolean), new global::System.Type[]
                        {
                            typeof(System.Object)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.GetHashCode" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers GetHashCode for every instance, with the delegate receiving the
                    // object whose hash is being asked for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "GetHashCode", typeof(System.Int32), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.get_Value" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.UInt16> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every read of Value on any instance returns the UInt16 this delegate
                    // produces for the receiver it is given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "get_Value", typeof(System.UInt16), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName.set_Value(System.UInt16)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName, System.UInt16> ValueSetUInt16
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers set_Value on every instance. The delegate receives the target object
                    // followed by the ushort being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName), null, "set_Value", typeof(void), new global::System.Type[]
                        {
                            typeof(System.UInt16)
                        });
                }
            }
        }
    }
}
