namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsResourceDataSignature" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataSignature))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataSignature")]
    public class ShimDnsResourceDataSignature : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsResourceDataSignature>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataSignature" /> class.
        /// </summary>
        public ShimDnsResourceDataSignature() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataSignature" /> class.
        /// </summary>
        public ShimDnsResourceDataSignature(DnsResourceDataSignature instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Algorithm.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsAlgorithm> AlgorithmGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", 20)]
            set
            {
                // Each per-instance setter follows the same pattern. The delegate omits the
                // receiver, Uncurrify adds it, and this.Instance limits the detour to the wrapped
                // object. Getters go through SetShimPublicInstance and setters through
                // SetShimNonPublicInstance, and the return and parameter types must match the real
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsAlgorithm>(value), typeof(DnsResourceDataSignature), this.Instance, "get_Algorithm", typeof(DnsAlgorithm), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Algorithm.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsAlgorithm> AlgorithmSetDnsAlgorithm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", 36)]
            set
            {
                // The setter has a void return and takes one DnsAlgorithm. Unlike the getter, it
                // is registered as non-public, so keep the two calls distinct when editing either
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsAlgorithm>(value), typeof(DnsResourceDataSignature), this.Instance, "set_Algorithm", typeof(void), new global::System.Type[] { typeof(DnsAlgorithm) });
            }
        }

        /// <summary>
        /// Sets the shim behavior of the type to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim keep running their real code, so a test
            // can replace a single getter and leave the rest of the object working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim to throw a <see cref="System.NotImplementedException"/> when a shim method is not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member of the type that has no shim throws
            // NotImplementedException. This makes a test fail loudly when it reaches code it did
            // not mean to run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior attached to the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole, not to one instance. It
                // therefore decides what happens for every member of DnsResourceDataSignature that
                // has no delegate set, across all instances, until it is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceDataSignature), value);
            }
        }

        /// <summary>
        /// Binds the members of the given interface implementation to this shim.
        /// </summary>
        public ShimDnsResourceDataSignature Bind(global::System.IEquatable<DnsResourceDataSignature> target)
        {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // Binding hands every IEquatable<DnsResourceDataSignature> member of target to this
            // shim's instance. In practice that is Equals(DnsResourceDataSignature), so a shim set
            // through EqualsDnsResourceDataSignature for the same instance covers the same method.
            // Returning this allows calls to be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataSignature, ShimDnsResourceDataSignature, global::System.IEquatable<DnsResourceDataSignature>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.#ctor()"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null and the Type array is empty, so this replaces the
                // parameterless constructor for every object of the type. It is registered as
                // non-public, unlike the nine-argument constructor below, which uses
                // SetShimPublicInstance. Keep each registration paired with the visibility it uses
                // now, or the lookup will not find the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.#ctor(PcapDotNet.Packets.Dns.DnsType,PcapDotNet.Packets.Dns.DnsAlgorithm,System.Byte,System.UInt32,PcapDotNet.Base.SerialNumber32,PcapDotNet.Base.SerialNumber32,System.UInt16,PcapDotNet.Packets.Dns.DnsDomainName,PcapDotNet.Packets.DataSegment)"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, DnsType, DnsAlgorithm, byte, uint, PcapDotNet.Base.SerialNumber32, PcapDotNet.Base.SerialNumber32, ushort, DnsDomainName, PcapDotNet.Packets.DataSegment> ConstructorDnsTypeDnsAlgorithmByteUInt32SerialNumber32SerialNumber32UInt16DnsDomainNameDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array is what tells this nine-argument constructor apart from the
                // parameterless one. Both are registered under the name ".ctor", so the order here
                // must stay exactly DnsType, DnsAlgorithm, byte, uint, SerialNumber32,
                // SerialNumber32, ushort, DnsDomainName, DataSegment. The two SerialNumber32
                // entries are told apart only by position. Because the instance argument is null,
                // the detour covers every object built through this constructor, not a single one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, ".ctor", typeof(void), new global::System.Type[] { typeof(DnsType), typeof(DnsAlgorithm), typeof(byte), typeof(uint), typeof(PcapDotNet.Base.SerialNumber32), typeof(PcapDotNet.Base.SerialNumber32), typeof(ushort), typeof(DnsDomainName), typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)"/> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // The delegate passed in takes only the datagram, offset and length, with no
                // receiver. Uncurrify wraps it into a form whose first parameter is the
                // DnsResourceDataSignature, which is the shape the runtime needs for an instance
                // method. Passing this.Instance limits the detour to the one object this shim
                // wraps. CreateInstance is registered through SetShimNonPublicInstance, so the
                // parameter types given here must match the target's real signature (DnsDatagram,
                // int, int) exactly, in that order. A mismatch would fail to find the method
                // instead of falling back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsDatagram, int, int, DnsResourceData>(value), typeof(DnsResourceDataSignature), this.Instance, "CreateInstance", typeof(DnsResourceData), new global::System.Type[] { typeof(DnsDatagram), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Equals(PcapDotNet.Packets.Dns.DnsResourceDataSignature)"/> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, bool> EqualsDnsResourceDataSignature
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Two Equals overloads share the name "Equals". Only the single-entry Type array,
                // holding DnsResourceDataSignature here and object in EqualsObject, decides which
                // overload is detoured. If an array were changed, a test could end up shimming the
                // wrong overload without any visible error.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsResourceDataSignature, bool>(value), typeof(DnsResourceDataSignature), this.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(DnsResourceDataSignature) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Equals(System.Object)"/> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // This covers the object overload only. A test that shims just
                // EqualsDnsResourceDataSignature still runs the real Equals(object), and the
                // reverse also holds, so tests that rely on equality may need to set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, object, bool>(value), typeof(DnsResourceDataSignature), this.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.GetHashCode"/> of this instance.
        /// </summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The property is declared with new because its name hides object.GetHashCode on
                // the shim class itself. Calling GetHashCode() on the shim object still runs the
                // inherited method and does not touch this setter. Only assigning to this property
                // installs the detour on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, int>(value), typeof(DnsResourceDataSignature), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.KeyTag.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> KeyTagGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyTag", 20)]
            set
            {
                // This applies to the wrapped instance only. The return type is ushort.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, ushort>(value), typeof(DnsResourceDataSignature), this.Instance, "get_KeyTag", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.KeyTag.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> KeyTagSetUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyTag", 36)]
            set
            {
                // This is the instance-only KeyTag setter, registered as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, ushort>(value), typeof(DnsResourceDataSignature), this.Instance, "set_KeyTag", typeof(void), new global::System.Type[] { typeof(ushort) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Labels.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> LabelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
            set
            {
                // This is the instance-only Labels getter, which returns a byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, byte>(value), typeof(DnsResourceDataSignature), this.Instance, "get_Labels", typeof(byte), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Labels.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> LabelsSetByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Labels", 36)]
            set
            {
                // This is the instance-only Labels setter, which takes a byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, byte>(value), typeof(DnsResourceDataSignature), this.Instance, "set_Labels", typeof(void), new global::System.Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.OriginalTtl.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> OriginalTtlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalTtl", 20)]
            set
            {
                // This is the instance-only OriginalTtl getter, which returns a uint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, uint>(value), typeof(DnsResourceDataSignature), this.Instance, "get_OriginalTtl", typeof(uint), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.OriginalTtl.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> OriginalTtlSetUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalTtl", 36)]
            set
            {
                // This is the instance-only OriginalTtl setter, which takes a uint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, uint>(value), typeof(DnsResourceDataSignature), this.Instance, "set_OriginalTtl", typeof(void), new global::System.Type[] { typeof(uint) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureExpiration.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Base.SerialNumber32> SignatureExpirationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignatureExpiration", 20)]
            set
            {
                // Here the "get_SignatureExpiration" name, not the type, is what distinguishes
                // this getter from the inception getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32>(value), typeof(DnsResourceDataSignature), this.Instance, "get_SignatureExpiration", typeof(PcapDotNet.Base.SerialNumber32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureExpiration.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Base.SerialNumber32> SignatureExpirationSetSerialNumber32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignatureExpiration", 36)]
            set
            {
                // The expiration setter takes a SerialNumber32 and is registered as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32>(value), typeof(DnsResourceDataSignature), this.Instance, "set_SignatureExpiration", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Base.SerialNumber32) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Signature.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> SignatureGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Signature", 20)]
            set
            {
                // The Signature getter for the wrapped instance returns DataSegment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataSignature), this.Instance, "get_Signature", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureInception.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Base.SerialNumber32> SignatureInceptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignatureInception", 20)]
            set
            {
                // The inception getter for the wrapped instance shares its type with expiration,
                // so the name string selects it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32>(value), typeof(DnsResourceDataSignature), this.Instance, "get_SignatureInception", typeof(PcapDotNet.Base.SerialNumber32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureInception.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Base.SerialNumber32> SignatureInceptionSetSerialNumber32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignatureInception", 36)]
            set
            {
                // The inception setter for the wrapped instance is registered as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32>(value), typeof(DnsResourceDataSignature), this.Instance, "set_SignatureInception", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Base.SerialNumber32) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Signature.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> SignatureSetDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Signature", 36)]
            set
            {
                // The Signature setter for the wrapped instance takes a DataSegment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataSignature), this.Instance, "set_Signature", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignersName.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName> SignersNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignersName", 20)]
            set
            {
                // The SignersName getter for the wrapped instance returns DnsDomainName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsDomainName>(value), typeof(DnsResourceDataSignature), this.Instance, "get_SignersName", typeof(DnsDomainName), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignersName.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsDomainName> SignersNameSetDnsDomainName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignersName", 36)]
            set
            {
                // The SignersName setter for the wrapped instance takes a DnsDomainName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsDomainName>(value), typeof(DnsResourceDataSignature), this.Instance, "set_SignersName", typeof(void), new global::System.Type[] { typeof(DnsDomainName) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.TypeCovered.get" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsType> TypeCoveredGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeCovered", 20)]
            set
            {
                // The TypeCovered getter for the wrapped instance returns DnsType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsType>(value), typeof(DnsResourceDataSignature), this.Instance, "get_TypeCovered", typeof(DnsType), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.TypeCovered.set" /> of this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsType> TypeCoveredSetDnsType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeCovered", 36)]
            set
            {
                // The TypeCovered setter for the wrapped instance takes a DnsType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataSignature, DnsType>(value), typeof(DnsResourceDataSignature), this.Instance, "set_TypeCovered", typeof(void), new global::System.Type[] { typeof(DnsType) });
            }
        }

        /// <summary>
        /// Sets the runtime stub for all instances of <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature"/>
        /// which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Algorithm.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, DnsAlgorithm> AlgorithmGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", 20)]
                set
                {
                    // Within AllInstances, the delegate already takes the instance as its first
                    // parameter, so no Uncurrify step is needed. The null instance makes the
                    // detour apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_Algorithm", typeof(DnsAlgorithm), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Algorithm.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, DnsAlgorithm> AlgorithmSetDnsAlgorithm
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", 36)]
                set
                {
                    // This applies to all instances. The first delegate argument is the object
                    // whose setter was called, and the second is the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_Algorithm", typeof(void), new global::System.Type[] { typeof(DnsAlgorithm) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Every object's CreateInstance is replaced here. The delegate's first
                    // argument is the receiver, followed by the datagram, offset and length in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "CreateInstance", typeof(DnsResourceData), new global::System.Type[] { typeof(DnsDatagram), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Equals(PcapDotNet.Packets.Dns.DnsResourceDataSignature)"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, DnsResourceDataSignature, bool> EqualsDnsResourceDataSignature
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The typed Equals overload is replaced for all instances. The overload is
                    // chosen by the DnsResourceDataSignature entry in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "Equals", typeof(bool), new global::System.Type[] { typeof(DnsResourceDataSignature) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Equals(System.Object)"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The object overload is replaced for all instances. It is independent of the
                    // typed overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.GetHashCode"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // This is named GetHashCode01 because a static member called GetHashCode would
                    // clash with the inherited object.GetHashCode. The delegate receives the
                    // instance as its first argument and applies to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.KeyTag.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, ushort> KeyTagGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyTag", 20)]
                set
                {
                    // The KeyTag getter returns ushort. The declared return type must stay
                    // typeof(ushort) to match the real accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_KeyTag", typeof(ushort), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.KeyTag.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, ushort> KeyTagSetUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyTag", 36)]
                set
                {
                    // The KeyTag setter takes a ushort and is registered as non-public for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_KeyTag", typeof(void), new global::System.Type[] { typeof(ushort) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Labels.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, byte> LabelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
                set
                {
                    // The Labels getter returns a byte for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_Labels", typeof(byte), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Labels.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, byte> LabelsSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Labels", 36)]
                set
                {
                    // The Labels setter takes a byte and is registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_Labels", typeof(void), new global::System.Type[] { typeof(byte) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.OriginalTtl.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, uint> OriginalTtlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalTtl", 20)]
                set
                {
                    // The OriginalTtl getter returns uint for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_OriginalTtl", typeof(uint), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.OriginalTtl.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, uint> OriginalTtlSetUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalTtl", 36)]
                set
                {
                    // The OriginalTtl setter takes a uint and is registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_OriginalTtl", typeof(void), new global::System.Type[] { typeof(uint) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureExpiration.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32> SignatureExpirationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignatureExpiration", 20)]
                set
                {
                    // Expiration and inception both use SerialNumber32. Only the accessor name
                    // string separates the two.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_SignatureExpiration", typeof(PcapDotNet.Base.SerialNumber32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureExpiration.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32> SignatureExpirationSetSerialNumber32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignatureExpiration", 36)]
                set
                {
                    // The expiration setter is told apart from the inception setter only by its
                    // name, since the parameter type is the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_SignatureExpiration", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Base.SerialNumber32) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Signature.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, PcapDotNet.Packets.DataSegment> SignatureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Signature", 20)]
                set
                {
                    // The Signature getter returns DataSegment for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_Signature", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureInception.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32> SignatureInceptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignatureInception", 20)]
                set
                {
                    // The inception getter shares its type with expiration, so the name string is
                    // what picks the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_SignatureInception", typeof(PcapDotNet.Base.SerialNumber32), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignatureInception.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, PcapDotNet.Base.SerialNumber32> SignatureInceptionSetSerialNumber32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignatureInception", 36)]
                set
                {
                    // The inception setter is registered as non-public, with one SerialNumber32
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_SignatureInception", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Base.SerialNumber32) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.Signature.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, PcapDotNet.Packets.DataSegment> SignatureSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Signature", 36)]
                set
                {
                    // The Signature setter takes a DataSegment and is registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_Signature", typeof(void), new global::System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignersName.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, DnsDomainName> SignersNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignersName", 20)]
                set
                {
                    // The SignersName getter returns DnsDomainName for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_SignersName", typeof(DnsDomainName), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.SignersName.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, DnsDomainName> SignersNameSetDnsDomainName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignersName", 36)]
                set
                {
                    // The SignersName setter takes a DnsDomainName and is registered as
                    // non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_SignersName", typeof(void), new global::System.Type[] { typeof(DnsDomainName) });
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.TypeCovered.get" /> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataSignature, DnsType> TypeCoveredGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeCovered", 20)]
                set
                {
                    // The TypeCovered getter returns DnsType for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataSignature), null, "get_TypeCovered", typeof(DnsType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataSignature.TypeCovered.set"/> which when used in test mode, can be intercepted and replaced by a delegate defined in the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataSignature, DnsType> TypeCoveredSetDnsType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeCovered", 36)]
                set
                {
                    // The TypeCovered setter takes a DnsType and is registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataSignature), null, "set_TypeCovered", typeof(void), new global::System.Type[] { typeof(DnsType) });
                }
            }
        }
    }
}
