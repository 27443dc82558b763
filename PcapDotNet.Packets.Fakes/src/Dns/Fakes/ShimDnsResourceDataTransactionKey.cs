namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim class for PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey
    /// </summary>
    [DebuggerDisplay("Shim of DnsResourceDataTransactionKey")]
    [ShimClass(typeof(DnsResourceDataTransactionKey))]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataTransactionKey: ShimBase<DnsResourceDataTransactionKey>
    {
        /// <summary>
        /// Initializes a new instance of the ShimDnsResourceDataTransactionKey class.
        /// </summary>
        public ShimDnsResourceDataTransactionKey()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimDnsResourceDataTransactionKey class.
        /// </summary>
        /// <param name="instance">The real instance this shim will shim</param>
        public ShimDnsResourceDataTransactionKey(DnsResourceDataTransactionKey instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Algorithm accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName> AlgorithmGet
        {
            // The name and binding flags in this attribute must match the visibility and name of
            // the real accessor that the runtime detours.
            [ShimMethod("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns this parameterless delegate into one that also takes the
                // DnsResourceDataTransactionKey as its first argument, because the runtime calls
                // every instance detour with the receiver first. Passing this.Instance limits the
                // detour to that one object, so other instances keep running the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, DnsDomainName>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Algorithm", typeof(DnsDomainName));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Algorithm accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> AlgorithmSetDnsDomainName
        {
            [ShimMethod("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The real Algorithm setter is non-public, so this goes through
                // SetShimNonPublicInstance and the attribute uses BindingFlags.NonPublic. If
                // either one said Public, the lookup would miss the real accessor. The type list
                // is the return type first (void for a setter), then the parameter types in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsDomainName>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Algorithm", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }

        /// <summary>
        /// Puts the shimmed type into "current" mode for all methods
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Puts the shimmed type into "not implemented" mode for all methods
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a detour throw when called, so an
            // unexpected call shows up in the test instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior for the type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type. It governs every member of
                // DnsResourceDataTransactionKey that has no explicit detour, for all instances,
                // not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataTransactionKey), value);
            }
        }

        /// <summary>
        /// Attaches the shim to an instance of a IEquatable
        /// </summary>
        public global::PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataTransactionKey Bind(System.IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey> target)
        {
            // The null check comes before binding so that a missing target fails with
            // ArgumentNullException naming the parameter, rather than inside the runtime.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes every detour the target's shim registers to this shim's instance. The
            // generic arguments fix the shimmed type, the shim type and the interface through
            // which the target is given. This returns the shim itself so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataTransactionKey, global::PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataTransactionKey, System.IEquatable<PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.DnsResourceDataTransactionKey constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Constructor detours are static and register with a null target, because no
                // instance exists before the constructor runs. The delegate receives the object
                // being built as its only argument. This overload matches the non-public
                // parameterless constructor, identified by an empty parameter list after void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataTransactionKey), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.DnsResourceDataTransactionKey constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, DnsDomainName, PcapDotNet.Base.SerialNumber32, PcapDotNet.Base.SerialNumber32, DnsTransactionKeyMode, DnsResponseCode, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.DataSegment> ConstructorDnsDomainNameSerialNumber32SerialNumber32DnsTransactionKeyModeDnsResponseCodeDataSegmentDataSegment
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This matches the public seven-argument constructor by the exact order of its
                // parameter types. Reordering the typeof list, for example swapping the two
                // SerialNumber32 or the two DataSegment entries, would still compile but would
                // describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataTransactionKey), null, ".ctor", typeof(void), typeof(DnsDomainName), typeof(PcapDotNet.Base.SerialNumber32), typeof(PcapDotNet.Base.SerialNumber32), typeof(DnsTransactionKeyMode), typeof(DnsResponseCode), typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.CreateInstance method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // CreateInstance is a non-public instance method returning DnsResourceData. Its
                // two int arguments are listed after DnsDatagram in the same order as the real
                // signature, and the runtime uses that order to pick the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Equals method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey, bool> EqualsDnsResourceDataTransactionKey
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Equals has two overloads, and the runtime tells them apart only by the parameter
                // type given last. This one is the typed DnsResourceDataTransactionKey overload.
                // Detouring it does not change Equals(object), which needs its own detour if both
                // must agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey, bool>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "Equals", typeof(bool), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Equals method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the Equals(object) overload. It is kept apart from the typed overload by
                // typeof(object) as its parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, object, bool>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Error accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResponseCode> ErrorGet
        {
            [ShimMethod("get_Error", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is public, so the public registration path is used. Only the bound
                // instance sees the replaced Error value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsResponseCode>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Error", typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Error accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsResponseCode> ErrorSetDnsResponseCode
        {
            [ShimMethod("set_Error", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This covers the non-public Error setter, limited to the bound instance. The
                // Error getter is not affected, so a test that detours one accessor may want to
                // detour both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsResponseCode>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Error", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Expiration accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Base.SerialNumber32> ExpirationGet
        {
            [ShimMethod("get_Expiration", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Expiration getter for the bound instance only. The
                // SerialNumber32 return type must match exactly for the runtime to find the
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Expiration", typeof(PcapDotNet.Base.SerialNumber32));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Expiration accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Base.SerialNumber32> ExpirationSetSerialNumber32
        {
            [ShimMethod("set_Expiration", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This covers the non-public Expiration setter. It is kept apart from the getter
                // by the void return type and the single SerialNumber32 parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Expiration", typeof(void), typeof(PcapDotNet.Base.SerialNumber32));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.GetHashCode method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour replaces GetHashCode only for the bound object. If tests also detour
                // Equals, both should be kept consistent so hashed collections still find equal
                // records.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, int>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Inception accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Base.SerialNumber32> InceptionGet
        {
            [ShimMethod("get_Inception", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Inception getter for the bound instance only. Inception and
                // Expiration share the same return type and are told apart only by the name
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Inception", typeof(PcapDotNet.Base.SerialNumber32));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Inception accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Base.SerialNumber32> InceptionSetSerialNumber32
        {
            [ShimMethod("set_Inception", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This covers the non-public Inception setter, limited to the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Inception", typeof(void), typeof(PcapDotNet.Base.SerialNumber32));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Key accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> KeyGet
        {
            [ShimMethod("get_Key", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Key getter for the bound instance. It returns a DataSegment,
                // as Other does, so the name string alone tells the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Key", typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Key accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> KeySetDataSegment
        {
            [ShimMethod("set_Key", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This covers the non-public Key setter, limited to the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Key", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Mode accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsTransactionKeyMode> ModeGet
        {
            [ShimMethod("get_Mode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Mode getter for the bound instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsTransactionKeyMode>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Mode", typeof(PcapDotNet.Packets.Dns.DnsTransactionKeyMode));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Mode accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsTransactionKeyMode> ModeSetDnsTransactionKeyMode
        {
            [ShimMethod("set_Mode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This covers the non-public Mode setter, limited to the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsTransactionKeyMode>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Mode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsTransactionKeyMode));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Other accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> OtherGet
        {
            [ShimMethod("get_Other", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Other getter for the bound instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "get_Other", typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Other accessor
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> OtherSetDataSegment
        {
            [ShimMethod("set_Other", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This covers the non-public Other setter, limited to the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment>(), typeof(DnsResourceDataTransactionKey), ((DnsResourceDataTransactionKey)this.Instance), "set_Other", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Shim for all instances of the class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Algorithm accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, DnsDomainName> AlgorithmGet
            {
                // Static detours in this class use a null target and affect every instance while
                // the shim context is active.
                [ShimMethod("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target registers the detour for every DnsResourceDataTransactionKey.
                    // No Uncurrify is needed here, because the delegate already takes the instance
                    // as its first parameter. A detour bound to one object through the
                    // instance-level property is kept separate from this type-wide one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Algorithm", typeof(DnsDomainName));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Algorithm accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, DnsDomainName> AlgorithmSetDnsDomainName
            {
                [ShimMethod("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The setter is non-public on the real type. It uses the non-public
                    // registration path, with void as the return type ahead of the DnsDomainName
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Algorithm", typeof(void), typeof(DnsDomainName));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.CreateInstance method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide detour for the non-public CreateInstance. Every record
                    // created through the real code will call it unless a detour bound to a single
                    // instance takes its place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "CreateInstance", typeof(PcapDotNet.Packets.Dns.DnsResourceData), typeof(PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Equals method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey, bool> EqualsDnsResourceDataTransactionKey
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour for the typed Equals overload. The first
                    // delegate argument is the receiver, and the second is the record being
                    // compared.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.Dns.DnsResourceDataTransactionKey));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Equals method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide detour for Equals(object). It is selected by
                    // typeof(object) and is separate from the typed overload above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Error accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsResponseCode> ErrorGet
            {
                [ShimMethod("get_Error", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Error getter. The delegate receives the instance so
                    // that its result can vary per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Error", typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Error accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsResponseCode> ErrorSetDnsResponseCode
            {
                [ShimMethod("set_Error", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide Error setter, registered on the non-public path
                    // because the real setter is not public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Error", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsResponseCode));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Expiration accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32> ExpirationGet
            {
                [ShimMethod("get_Expiration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Expiration getter, matched by name and by its
                    // SerialNumber32 return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Expiration", typeof(PcapDotNet.Base.SerialNumber32));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Expiration accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32> ExpirationSetSerialNumber32
            {
                [ShimMethod("set_Expiration", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide, non-public Expiration setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Expiration", typeof(void), typeof(PcapDotNet.Base.SerialNumber32));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.GetHashCode method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is registered under the real method name GetHashCode, whatever the
                    // property is called. The runtime matches by that string together with the int
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Inception accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32> InceptionGet
            {
                [ShimMethod("get_Inception", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Inception getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Inception", typeof(PcapDotNet.Base.SerialNumber32));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Inception accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, PcapDotNet.Base.SerialNumber32> InceptionSetSerialNumber32
            {
                [ShimMethod("set_Inception", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide, non-public Inception setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Inception", typeof(void), typeof(PcapDotNet.Base.SerialNumber32));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Key accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment> KeyGet
            {
                [ShimMethod("get_Key", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Key getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Key", typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Key accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment> KeySetDataSegment
            {
                [ShimMethod("set_Key", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide, non-public Key setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Key", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Mode accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsTransactionKeyMode> ModeGet
            {
                [ShimMethod("get_Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Mode getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Mode", typeof(PcapDotNet.Packets.Dns.DnsTransactionKeyMode));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Mode accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, PcapDotNet.Packets.Dns.DnsTransactionKeyMode> ModeSetDnsTransactionKeyMode
            {
                [ShimMethod("set_Mode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide, non-public Mode setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Mode", typeof(void), typeof(PcapDotNet.Packets.Dns.DnsTransactionKeyMode));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Other accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment> OtherGet
            {
                [ShimMethod("get_Other", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide Other getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "get_Other", typeof(PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Sets the shim or behaves as if there is no shim for the DnsResourceDataTransactionKey.Other accessor
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataTransactionKey, PcapDotNet.Packets.DataSegment> OtherSetDataSegment
            {
                [ShimMethod("set_Other", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide, non-public Other setter. Like every setter here, it
                    // lists void first and then its one parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataTransactionKey), null, "set_Other", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
                }
            }
        }
    }
}
