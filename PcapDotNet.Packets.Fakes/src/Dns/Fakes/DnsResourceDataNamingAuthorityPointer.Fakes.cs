using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer" />.</summary>
    [ShimClass(typeof(DnsResourceDataNamingAuthorityPointer))]
    [DebuggerDisplay("Shim of DnsResourceDataNamingAuthorityPointer")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataNamingAuthorityPointer : ShimBase<DnsResourceDataNamingAuthorityPointer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataNamingAuthorityPointer" /> class.</summary>
        public ShimDnsResourceDataNamingAuthorityPointer()
        { }

        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataNamingAuthorityPointer" /> class.</summary>
        /// <param name="instance">The instance that will be used as the <see langword="this" /> argument when invoking the fake method.</param>
        public ShimDnsResourceDataNamingAuthorityPointer(DnsResourceDataNamingAuthorityPointer instance) : base(instance)
        { }

        /// <summary>Clears all behavior in <see cref="DnsResourceDataNamingAuthorityPointer" />.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member left unshimmed runs its real implementation. Use this
            // when a test replaces only a few members and still needs the rest of the type to
            // work.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the not-implemented default behavior in <see cref="DnsResourceDataNamingAuthorityPointer" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left unshimmed throws when it is called. This shows
            // which members a test reaches without intending to.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets a behavior in <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Setting the behavior attaches it to the whole type. Every member of the type
                // that has no explicit detour then follows it, on all instances. Each new
                // assignment replaces the previous behavior and does not merge with it.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataNamingAuthorityPointer), value);
            }
        }

        /// <summary>
        /// Binds a shim instance and a target.
        /// </summary>
        /// <param name="target">Target to be shimmed.</param>
        /// <returns>The current shim instance.</returns>
        public ShimDnsResourceDataNamingAuthorityPointer Bind(IEquatable<DnsResourceDataNamingAuthorityPointer> target)
        {
            // A null target is rejected before the runtime sees it, so a failed bind never leaves
            // partial state behind.
            if (target == null) { throw new ArgumentNullException("target");
            }
            // Binding routes each IEquatable member of the target onto this shim's instance. After
            // that, equality calls through the interface reach whatever Equals detour has been set
            // here.
            ShimRuntime.Bind<DnsResourceDataNamingAuthorityPointer, ShimDnsResourceDataNamingAuthorityPointer, IEquatable<DnsResourceDataNamingAuthorityPointer>>(this, target);
            // Returns this same shim so that calls can be chained. No copy is made.
            return this;
        }


        /// <summary>Sets the shim CreateInstance for CreateInstance.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.CreateInstance" />.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // The number in the attribute must stay in step with the setter call below. A value of
            // 36 is always paired with SetShimNonPublicInstance, and 20 with
            // SetShimPublicInstance. Changing one without the other makes the attribute and the
            // registration describe different methods.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the test's delegate, which omits the receiver, into one that
                // also takes the instance, because the runtime calls every instance detour with
                // the object as its first argument. The bound instance passed alongside limits the
                // detour to that object alone. The three Type entries must match the
                // CreateInstance parameter list exactly (DnsDatagram, int, int), or the lookup
                // finds no method to replace.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, DnsDatagram, int, int, DnsResourceData>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(DnsDatagram), typeof(int), typeof(int)});
            }
        }

        /// <summary>Sets shims for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim CreateInstance for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.CreateInstance" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // A null target object here makes the detour apply to every
                    // DnsResourceDataNamingAuthorityPointer, including instances created after
                    // this point. For that reason the delegate is passed as given and not
                    // uncurried: its first parameter already receives the instance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(DnsDatagram), typeof(int), typeof(int)});
                }
            }

            /// <summary>Sets the shim Equals for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Equals(PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer)" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.Boolean> EqualsDnsResourceDataNamingAuthorityPointer
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // There are two Equals overloads, and only the Type array tells them apart.
                    // This one matches the DnsResourceDataNamingAuthorityPointer parameter.
                    // Shimming one overload leaves the other untouched, so a test that needs
                    // consistent equality must set both.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataNamingAuthorityPointer)});
                }
            }

            /// <summary>Sets the shim Equals for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Equals(object)" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.Object, System.Boolean> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // This registration matches Equals(object). It is separate from the typed
                    // overload above, so it must be set on its own to cover callers that go
                    // through object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "Equals", typeof(bool), new Type[] { typeof(object)});
                }
            }

            /// <summary>Sets the shim get_Flags for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Flags" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment> FlagsGet
            {
                [ShimMethod("get_Flags", 20)]
                set
                {
                    // An empty Type array matches the property getter, which takes no arguments.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "get_Flags", typeof(PcapDotNet.Packets.DataSegment), new Type[]{});
                }
            }

            /// <summary>Sets the shim set_Flags for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Flags" />.</value>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment> FlagsSetDataSegment
            {
                [ShimMethod("set_Flags", 36)]
                set
                {
                    // The Flags setter is non-public while its getter is public. That is why each
                    // one needs a different registration call and a different attribute number.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "set_Flags", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>Sets the shim GetHashCode for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.GetHashCode()" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // The member is named GetHashCode01 because a static member named GetHashCode
                    // would clash with the inherited method. Keep the hash detour consistent with
                    // any Equals detour, or hashed collections will give wrong lookups.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "GetHashCode", typeof(int), new Type[]{});
                }
            }

            /// <summary>Sets the shim GetLength for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.GetLength()" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.Int32> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set
                {
                    // GetLength is non-public, so its detour registers through the non-public
                    // path. Whatever it returns stands in for the record length for every
                    // instance, and should agree with what the WriteData detour writes.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "GetLength", typeof(int), new Type[]{});
                }
            }

            /// <summary>Sets the shim get_Order for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Order" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.UInt16> OrderGet
            {
                [ShimMethod("get_Order", 20)]
                set
                {
                    // This is type-wide, so every instance's Order getter returns what the
                    // delegate gives.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "get_Order", typeof(System.UInt16), new Type[]{});
                }
            }

            /// <summary>Sets the shim set_Order for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Order" />.</value>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.UInt16> OrderSetUInt16
            {
                [ShimMethod("set_Order", 36)]
                set
                {
                    // This type-wide detour covers the non-public Order setter on all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "set_Order", typeof(void), new Type[] { typeof(System.UInt16)});
                }
            }

            /// <summary>Sets the shim get_Preference for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Preference" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.UInt16> PreferenceGet
            {
                [ShimMethod("get_Preference", 20)]
                set
                {
                    // Every instance's Preference getter is replaced by this detour.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "get_Preference", typeof(System.UInt16), new Type[]{});
                }
            }

            /// <summary>Sets the shim set_Preference for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Preference" />.</value>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.UInt16> PreferenceSetUInt16
            {
                [ShimMethod("set_Preference", 36)]
                set
                {
                    // The non-public Preference setter is replaced for all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "set_Preference", typeof(void), new Type[] { typeof(System.UInt16)});
                }
            }

            /// <summary>Sets the shim get_RegularExpression for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.RegularExpression" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment> RegularExpressionGet
            {
                [ShimMethod("get_RegularExpression", 20)]
                set
                {
                    // The RegularExpression getter is replaced for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "get_RegularExpression", typeof(PcapDotNet.Packets.DataSegment), new Type[]{});
                }
            }

            /// <summary>Sets the shim set_RegularExpression for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.RegularExpression" />.</value>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment> RegularExpressionSetDataSegment
            {
                [ShimMethod("set_RegularExpression", 36)]
                set
                {
                    // The RegularExpression setter is replaced type-wide through the non-public
                    // path.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "set_RegularExpression", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>Sets the shim get_Replacement for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Replacement" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.Dns.DnsDomainName> ReplacementGet
            {
                [ShimMethod("get_Replacement", 20)]
                set
                {
                    // The Replacement getter is replaced for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "get_Replacement", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new Type[]{});
                }
            }

            /// <summary>Sets the shim set_Replacement for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Replacement" />.</value>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.Dns.DnsDomainName> ReplacementSetDnsDomainName
            {
                [ShimMethod("set_Replacement", 36)]
                set
                {
                    // The non-public Replacement setter is replaced for all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "set_Replacement", typeof(void), new Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
                }
            }

            /// <summary>Sets the shim get_Services for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Services" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment> ServicesGet
            {
                [ShimMethod("get_Services", 20)]
                set
                {
                    // The Services getter is replaced for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "get_Services", typeof(PcapDotNet.Packets.DataSegment), new Type[]{});
                }
            }

            /// <summary>Sets the shim set_Services for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Services" />.</value>
            public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment> ServicesSetDataSegment
            {
                [ShimMethod("set_Services", 36)]
                set
                {
                    // The non-public Services setter is replaced type-wide.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "set_Services", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>Sets the shim WriteData for all instances.</summary>
            /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.WriteData(byte[], int)" />.</value>
            public static FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.Byte[], System.Int32, System.Int32> WriteDataByteArrayInt32
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // The delegate takes the instance, then the buffer and the offset, and returns
                    // an int. The Type array lists only the buffer and the offset, because the
                    // instance is not part of the method's own signature.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), null, "WriteData", typeof(int), new Type[] { typeof(System.Byte[]), typeof(int)});
                }
            }
        }

        /// <summary>Sets the constructor for instance constructor.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.DnsResourceDataNamingAuthorityPointer()" />.</value>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer> Constructor
        {
            // The parameterless constructor is non-public. Replacing it means the delegate runs in
            // place of the real initialisation, and the new object's fields keep only what the
            // delegate sets.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A constructor detour cannot be tied to one object, since that object does not
                // exist yet. For this reason the target is always null and the property is static.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>Sets the constructor for ushort, ushort, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsDomainName constructor.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.DnsResourceDataNamingAuthorityPointer(ushort, ushort, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsDomainName)" />.</value>
        public static FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.UInt16, System.UInt16, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16UInt16DataSegmentDataSegmentDataSegmentDnsDomainName
        {
            // The public six-argument constructor is registered by its full parameter list. The
            // two ushort values come before the three DataSegment values, followed by the
            // DnsDomainName, and that order must match.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction first, followed by the six
                // constructor arguments in the order they are declared.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer), null, ".ctor", typeof(void), new Type[]{typeof(System.UInt16), typeof(System.UInt16), typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }

        /// <summary>Sets the shim Equals for Equals.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Equals(PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer)" />.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer, System.Boolean> EqualsDnsResourceDataNamingAuthorityPointer
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // This detour is bound to the one instance this shim was created for. Other
                // instances keep their real or type-wide Equals.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, DnsResourceDataNamingAuthorityPointer, bool>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataNamingAuthorityPointer)});
            }
        }

        /// <summary>Sets the shim Equals for Equals.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Equals(object)" />.</value>
        public FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The receiver is added by Uncurrify, so the test delegate sees only the object
                // being compared.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, object, bool>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "Equals", typeof(bool), new Type[] { typeof(object)});
            }
        }

        /// <summary>Sets the shim get_Flags for get_Flags.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Flags" />.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> FlagsGet
        {
            [ShimMethod("get_Flags", 20)]
            set
            {
                // Only the bound object's Flags getter is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "get_Flags", typeof(PcapDotNet.Packets.DataSegment), new Type[]{});
            }
        }

        /// <summary>Sets the shim set_Flags for set_Flags.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Flags" />.</value>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> FlagsSetDataSegment
        {
            [ShimMethod("set_Flags", 36)]
            set
            {
                // This non-public setter is registered for the bound object only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "set_Flags", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Sets the shim GetHashCode for GetHashCode.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.GetHashCode()" />.</value>
        public FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // This instance property hides the inherited GetHashCode method by name. Inside
                // this class, GetHashCode refers to this setter, not to the hash method.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, int>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "GetHashCode", typeof(int), new Type[]{});
            }
        }

        /// <summary>Sets the shim GetLength for GetLength.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.GetLength()" />.</value>
        public FakesDelegates.Func<System.Int32> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set
            {
                // This GetLength detour is bound to the one instance. Other objects keep the
                // type-wide or real length.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, int>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "GetLength", typeof(int), new Type[]{});
            }
        }

        /// <summary>Sets the shim IsLegalFlags for IsLegalFlags.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.IsLegalFlags(PcapDotNet.Packets.DataSegment)" />.</value>
        public static FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.Boolean> IsLegalFlagsDataSegment
        {
            // Value 40 is always paired with SetShimNonPublicStatic. IsLegalFlags belongs to the
            // type, not to an object, so this property is static and takes no instance. Once set,
            // it replaces the method for every caller in the current shim context.
            [ShimMethod("IsLegalFlags", 40)]
            set
            {
                // A static detour has no receiver, so the delegate goes through without Uncurrify.
                // The signature here must list exactly the one DataSegment parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), "IsLegalFlags", typeof(bool), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Sets the shim get_Order for get_Order.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Order" />.</value>
        public FakesDelegates.Func<System.UInt16> OrderGet
        {
            [ShimMethod("get_Order", 20)]
            set
            {
                // Only the bound object's Order getter is replaced. The returned ushort stands in
                // for the stored value.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, ushort>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "get_Order", typeof(System.UInt16), new Type[]{});
            }
        }

        /// <summary>Sets the shim set_Order for set_Order.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Order" />.</value>
        public FakesDelegates.Action<System.UInt16> OrderSetUInt16
        {
            [ShimMethod("set_Order", 36)]
            set
            {
                // This replaces the Order setter on the bound object. The real field is not
                // written unless the delegate writes it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, ushort>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "set_Order", typeof(void), new Type[] { typeof(System.UInt16)});
            }
        }

        /// <summary>Sets the shim get_Preference for get_Preference.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Preference" />.</value>
        public FakesDelegates.Func<System.UInt16> PreferenceGet
        {
            [ShimMethod("get_Preference", 20)]
            set
            {
                // This Preference getter detour is scoped to the bound instance.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, ushort>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "get_Preference", typeof(System.UInt16), new Type[]{});
            }
        }

        /// <summary>Sets the shim set_Preference for set_Preference.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Preference" />.</value>
        public FakesDelegates.Action<System.UInt16> PreferenceSetUInt16
        {
            [ShimMethod("set_Preference", 36)]
            set
            {
                // This replaces the Preference setter on the bound instance only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, ushort>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "set_Preference", typeof(void), new Type[] { typeof(System.UInt16)});
            }
        }

        /// <summary>Sets the shim get_RegularExpression for get_RegularExpression.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.RegularExpression" />.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> RegularExpressionGet
        {
            [ShimMethod("get_RegularExpression", 20)]
            set
            {
                // This RegularExpression getter detour applies to the bound object only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "get_RegularExpression", typeof(PcapDotNet.Packets.DataSegment), new Type[]{});
            }
        }

        /// <summary>Sets the shim set_RegularExpression for set_RegularExpression.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.RegularExpression" />.</value>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> RegularExpressionSetDataSegment
        {
            [ShimMethod("set_RegularExpression", 36)]
            set
            {
                // This replaces the RegularExpression setter for the bound object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "set_RegularExpression", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Sets the shim get_Replacement for get_Replacement.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Replacement" />.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> ReplacementGet
        {
            [ShimMethod("get_Replacement", 20)]
            set
            {
                // This Replacement getter detour returns the delegate's DnsDomainName for the
                // bound object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, DnsDomainName>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "get_Replacement", typeof(PcapDotNet.Packets.Dns.DnsDomainName), new Type[]{});
            }
        }

        /// <summary>Sets the shim set_Replacement for set_Replacement.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Replacement" />.</value>
        public FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> ReplacementSetDnsDomainName
        {
            [ShimMethod("set_Replacement", 36)]
            set
            {
                // This replaces the Replacement setter on the bound object only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, DnsDomainName>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "set_Replacement", typeof(void), new Type[] { typeof(PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }

        /// <summary>Sets the shim get_Services for get_Services.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Services" />.</value>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> ServicesGet
        {
            [ShimMethod("get_Services", 20)]
            set
            {
                // This Services getter detour applies to the bound instance.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "get_Services", typeof(PcapDotNet.Packets.DataSegment), new Type[]{});
            }
        }

        /// <summary>Sets the shim set_Services for set_Services.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.Services" />.</value>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> ServicesSetDataSegment
        {
            [ShimMethod("set_Services", 36)]
            set
            {
                // This replaces the Services setter on the bound instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "set_Services", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Sets the shim WriteData for WriteData.</summary>
        /// <value>Invokes <paramref name="value" /> instead of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataNamingAuthorityPointer.WriteData(byte[], int)" />.</value>
        public FakesDelegates.Func<System.Byte[], System.Int32, System.Int32> WriteDataByteArrayInt32
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // The test delegate takes only the buffer and the offset. Uncurrify adds the
                // instance in front, and the registration applies to the bound object alone.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataNamingAuthorityPointer, byte[], int, int>(value), typeof(DnsResourceDataNamingAuthorityPointer), (object) base.Instance, "WriteData", typeof(int), new Type[] { typeof(System.Byte[]), typeof(int)});
            }
        }

        /// <summary>Sets the shim for &lt;IsLegalFlags&gt;b__6.</summary>
        /// <value>Invokes <paramref name="value" /> instead of &lt;IsLegalFlags&gt;b__6(byte).</value>
        public static FakesDelegates.Func<System.Byte, System.Boolean> _IsLegalFlagsb__6Byte
        {
            [ShimMethod("<IsLegalFlags>b__6", 40)]
            set
            {
                // This registers a static non-public member by the exact name shown, taking a byte
                // and returning a bool. If the name or signature differs at run time, nothing is
                // replaced.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), "<IsLegalFlags>b__6", typeof(bool), new Type[] { typeof(System.Byte)});
            }
        }

        /// <summary>Sets the shim for &lt;.ctor&gt;b__0.</summary>
        /// <value>Invokes <paramref name="value" /> instead of &lt;.ctor&gt;b__0(byte).</value>
        public static FakesDelegates.Func<System.Byte, System.Boolean> _ctorb__0Byte
        {
            [ShimMethod("<.ctor>b__0", 40)]
            set
            {
                // This is a static non-public member taking a byte and returning a bool. It is
                // matched only by the exact name shown.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), "<.ctor>b__0", typeof(bool), new Type[] { typeof(System.Byte)});
            }
        }

        /// <summary>Sets the shim for &lt;.ctor&gt;b__1.</summary>
        /// <value>Invokes <paramref name="value" /> instead of &lt;.ctor&gt;b__1(byte).</value>
        public static FakesDelegates.Func<System.Byte, System.Byte> _ctorb__1Byte
        {
            [ShimMethod("<.ctor>b__1", 40)]
            set
            {
                // This static non-public member maps a byte to a byte. It is matched by the exact
                // name shown.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), "<.ctor>b__1", typeof(byte), new Type[] { typeof(System.Byte)});
            }
        }

        /// <summary>Sets the shim for &lt;.ctor&gt;b__2.</summary>
        /// <value>Invokes <paramref name="value" /> instead of &lt;.ctor&gt;b__2(byte).</value>
        public static FakesDelegates.Func<System.Byte, System.Byte> _ctorb__2Byte
        {
            [ShimMethod("<.ctor>b__2", 40)]
            set
            {
                // This is a byte-to-byte static member registered under the exact name shown.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataNamingAuthorityPointer), "<.ctor>b__2", typeof(byte), new Type[] { typeof(System.Byte)});
            }
        }
    }
}
