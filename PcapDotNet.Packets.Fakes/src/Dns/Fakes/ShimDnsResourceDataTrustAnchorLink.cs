/*
 * Lets a test redirect calls on DnsResourceDataTrustAnchorLink to delegates, using Microsoft Fakes
 * detours. Each property setter registers one delegate with ShimRuntime against one target method,
 * picked by its name, its return type and an array of parameter types. The instance properties
 * pass base.Instance, so the detour applies only to the wrapped object. The static Constructor
 * properties and the nested AllInstances class pass null, so every object of the type is affected.
 * Instance delegates leave out the receiver and go through Uncurrify, while AllInstances delegates
 * take the receiver as their first argument. Behavior and its two helpers decide what methods
 * without a delegate do. As with all Fakes shims, the detours act only while a ShimsContext is
 * open.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// <para>
    /// Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink" />.
    /// </para>
    /// </summary>
    [ShimClass(typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataTrustAnchorLink")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDnsResourceDataTrustAnchorLink : ShimBase<DnsResourceDataTrustAnchorLink>
    {
        /// <summary>
        /// Initializes a new shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink" />.
        /// </summary>
        public ShimDnsResourceDataTrustAnchorLink()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimDnsResourceDataTrustAnchorLink(DnsResourceDataTrustAnchorLink instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every method without a delegate run the real
            // DnsResourceDataTrustAnchorLink code. Assigning through the Behavior property
            // attaches the choice to the shimmed type as a whole, not to one shim object.
            ShimDnsResourceDataTrustAnchorLink.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any method that has no delegate throws instead of
            // running real code. This makes a call the test did not plan for fail loudly.
            ShimDnsResourceDataTrustAnchorLink.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all methods of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, and the value goes straight to ShimBehaviors keyed by
            // typeof(DnsResourceDataTrustAnchorLink). As a result it affects every instance of the
            // type, including objects not wrapped by this shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(DnsResourceDataTrustAnchorLink), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimDnsResourceDataTrustAnchorLink Bind(IEquatable<DnsResourceDataTrustAnchorLink> target)
        {
            // The check comes before the ShimRuntime.Bind call, so a null target fails with the
            // parameter name "target" and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IEquatable<DnsResourceDataTrustAnchorLink> members of the wrapped
            // instance to the implementations on target. The method returns this so a test can
            // chain Bind onto the constructor call.
            ShimRuntime.Bind<DnsResourceDataTrustAnchorLink, ShimDnsResourceDataTrustAnchorLink, IEquatable<DnsResourceDataTrustAnchorLink>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>
        /// Sets shims using delegates for the behavior of method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.#ctor" />.
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink> Constructor
        {
            // NonPublic is here because the parameterless constructor is not public. The two-name
            // constructor below is public and is described with BindingFlags.Public, so the two
            // cannot be confused.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing null as the instance and an empty Type[] selects the parameterless
                // constructor for every object built with it. The delegate receives the new object
                // as its only argument, in place of the real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets shims using delegates for the behavior of method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.#ctor(PcapDotNet.Packets.Dns.DnsDomainName,PcapDotNet.Packets.Dns.DnsDomainName)" />.
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorDnsDomainNameDnsDomainName
        {
            // The flags are Public because this overload is public, unlike the parameterless
            // constructor registered above.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two DnsDomainName entries select the (DnsDomainName, DnsDomainName)
                // overload. The delegate receives the object being built, then both names in
                // declaration order.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, ".ctor", typeof(void), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName),
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance is an instance method that is not public, so the attribute carries
            // Instance together with NonPublic.
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the (DnsDatagram, int, int) delegate into a form that also takes
                // the receiver first, which is the shape ShimRuntime needs for instance methods.
                // Because base.Instance is passed, other DnsResourceDataTrustAnchorLink objects
                // keep the real CreateInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                        typeof(System.Int32),
                        typeof(System.Int32)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.Equals(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Boolean> EqualsDnsResourceDataTrustAnchorLink
        {
            // Both Equals overloads share this name and these flags, so only the Type[] passed
            // below tells them apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single DnsResourceDataTrustAnchorLink parameter type selects the typed
                // Equals overload. A test that sets only this property leaves Equals(object)
                // running real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "Equals", typeof(System.Boolean), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.Equals(System.Object)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(System.Object) selects the Equals(object) override on the wrapped
                // instance. To make both equality paths agree, set this property as well as
                // EqualsDnsResourceDataTrustAnchorLink.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Object, System.Boolean>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "Equals", typeof(System.Boolean), new global::System.Type[]
                    {
                        typeof(System.Object)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.GetHashCode" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] matches the parameterless GetHashCode. The delegate takes no
                // arguments because Uncurrify supplies the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "GetHashCode", typeof(System.Int32), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.GetLength" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetLength
        {
            // GetLength is not public, so the attribute must say NonPublic for the target to
            // match.
            [ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours GetLength on the wrapped instance only. The int the delegate returns
                // becomes the result of every GetLength call on that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "GetLength", typeof(System.Int32), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.get_Next" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> NextGet
        {
            // The Next getter is public but its setter (set_Next, below) is not. Each accessor is
            // therefore shimmed by its accessor name with its own binding flags.
            [ShimMethod("get_Next", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] and the DnsDomainName return type select get_Next, so reads of
                // Next on the wrapped instance return whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "get_Next", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.set_Next(PcapDotNet.Packets.Dns.DnsDomainName)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> NextSetDnsDomainName
        {
            [ShimMethod("set_Next", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void return type and the single DnsDomainName parameter select set_Next. The
                // delegate receives the value being assigned, and the real setter does not run for
                // this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "set_Next", typeof(void), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.get_Previous" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> PreviousGet
        {
            // Previous follows the same accessor split as Next, with a public getter and a
            // non-public setter.
            [ShimMethod("get_Previous", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects get_Previous on the wrapped instance only, so reads of Previous on other
                // objects still use the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "get_Previous", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.set_Previous(PcapDotNet.Packets.Dns.DnsDomainName)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> PreviousSetDnsDomainName
        {
            [ShimMethod("set_Previous", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects set_Previous by its single DnsDomainName parameter. The delegate
                // receives the value being assigned to Previous on the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "set_Previous", typeof(void), new global::System.Type[]
                    {
                        typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                    });
            }
        }

        /// <summary>
        /// <para>
        /// Sets a shim on method <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.WriteData(System.Byte[],System.Int32)" />.
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32> WriteDataByteArrayInt32
        {
            // WriteData is not public, so the attribute says NonPublic.
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Byte[] followed by Int32 selects WriteData(byte[], int). The delegate gets the
                // buffer and the int argument, and its int result replaces what the real method
                // would return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Byte[], System.Int32, System.Int32>(), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), base.Instance, "WriteData", typeof(System.Int32), new global::System.Type[]
                    {
                        typeof(System.Byte[]),
                        typeof(System.Int32)
                    });
            }
        }
        /// <summary>
        /// <para>
        /// Defines shims for all instance members of <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink" />.
        /// </para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // Unlike the instance property of the same name, this one is static and its
                // delegate lists DnsResourceDataTrustAnchorLink as the first type argument.
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of an instance applies the detour to CreateInstance on
                    // every DnsResourceDataTrustAnchorLink. The delegate is passed without
                    // Uncurrify because it already takes the receiver first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[]
                        {
                            typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                            typeof(System.Int32),
                            typeof(System.Int32)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.Equals(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Boolean> EqualsDnsResourceDataTrustAnchorLink
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and then the object compared with it. The
                    // typed parameter entry keeps the detour off Equals(object).
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "Equals", typeof(System.Boolean), new global::System.Type[]
                        {
                            typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.Equals(System.Object)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Object, System.Boolean> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to Equals(object) on every instance, while the typed Equals overload
                    // keeps its real behavior unless it is shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "Equals", typeof(System.Boolean), new global::System.Type[]
                        {
                            typeof(System.Object)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.GetHashCode" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers GetHashCode for all instances. The delegate receives the object whose
                    // hash is being asked for and returns the int to use.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "GetHashCode", typeof(System.Int32), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.GetLength" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Int32> GetLength
            {
                [ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours the non-public GetLength on every instance, with the receiver passed
                    // as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "GetLength", typeof(System.Int32), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.get_Next" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName> NextGet
            {
                [ShimMethod("get_Next", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Next on any DnsResourceDataTrustAnchorLink goes to this
                    // delegate, which receives the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "get_Next", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.set_Next(PcapDotNet.Packets.Dns.DnsDomainName)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName> NextSetDnsDomainName
            {
                [ShimMethod("set_Next", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the target object and the DnsDomainName being
                    // assigned, for every instance's non-public set_Next.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "set_Next", typeof(void), new global::System.Type[]
                        {
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.get_Previous" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName> PreviousGet
            {
                [ShimMethod("get_Previous", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours get_Previous on every instance. The delegate receives the object
                    // being read and returns the DnsDomainName to use.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "get_Previous", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.set_Previous(PcapDotNet.Packets.Dns.DnsDomainName)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, PcapDotNet.Packets.Dns.DnsDomainName> PreviousSetDnsDomainName
            {
                [ShimMethod("set_Previous", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours set_Previous on every instance. The delegate receives the target
                    // object and the value being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "set_Previous", typeof(void), new global::System.Type[]
                        {
                            typeof(PcapDotNet.Packets.Dns.DnsDomainName)
                        });
                }
            }

            /// <summary>
            /// <para>
            /// Sets a delegate for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink.WriteData(System.Byte[],System.Int32)" />.
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink, System.Byte[], System.Int32, System.Int32> WriteDataByteArrayInt32
            {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours WriteData(byte[], int) on every instance. The delegate receives the
                    // receiver, the buffer and the int argument, and returns the int result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataTrustAnchorLink), null, "WriteData", typeof(System.Int32), new global::System.Type[]
                        {
                            typeof(System.Byte[]),
                            typeof(System.Int32)
                        });
                }
            }
        }
    }
}
