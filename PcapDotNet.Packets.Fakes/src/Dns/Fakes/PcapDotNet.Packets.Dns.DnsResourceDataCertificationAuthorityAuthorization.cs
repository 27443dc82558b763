/*
 * Lets tests replace the behavior of the DNS certification authority authorization resource data
 * type with delegates under the Microsoft Fakes shim runtime. Each write-only property takes a
 * delegate and registers it through ShimRuntime as the detour for one member, identified by type,
 * member name, return type and parameter types. Instance-level properties pass the wrapped
 * Instance, so their detours affect only that object, while the static AllInstances properties and
 * the two constructor properties pass null and affect every object of the type. Detours only take
 * effect while a ShimsContext is active, so tests must open one before setting any of these
 * properties.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataCertificationAuthorityAuthorization")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization))]
    public class ShimDnsResourceDataCertificationAuthorityAuthorization : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataCertificationAuthorityAuthorization" /> class.
        /// </summary>
        public ShimDnsResourceDataCertificationAuthorityAuthorization() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataCertificationAuthorityAuthorization" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDnsResourceDataCertificationAuthorityAuthorization(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses the static Behavior setter below, so the chosen behavior is attached to the
            // whole shimmed type rather than to the single wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, a shimmed member with no delegate assigned throws
            // instead of running, which makes calls that were not expected easy to spot in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for all methods of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back here; tests that
            // need to restore it must keep their own reference.
            set
            {
                // Attaches the behavior to the type as a whole, not to any single object, so it
                // covers every instance, including ones created after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), value);
            }
        }
        
        /// <summary>
        /// Binds a <see cref="System.IEquatable&lt;DnsResourceDataCertificationAuthorityAuthorization&gt;" /> type instance to a shim instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The same shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">If <paramref name="target"/> is <see langword="null" />.</exception>
        public ShimDnsResourceDataCertificationAuthorityAuthorization Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization> target)
        {
            // The null check runs before the runtime bind so a missing target fails at once with a
            // named argument, instead of failing later inside the shim runtime.
            if ((target == null))
            {
                // The string passed names the parameter, so the exception message points to
                // target.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IEquatable interface's members on the wrapped instance to the given
            // target, so calls made through that interface are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, ShimDnsResourceDataCertificationAuthorityAuthorization, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization>>(this, target);
            // Returns the shim itself so the bind can be chained with further property assignments
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the non-public constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization> Constructor
        {
            // The method attribute on each setter names the member the delegate replaces; here it
            // is the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passing null for the instance and an empty parameter-type array selects the
                // parameterless non-public constructor for every object of the type; the delegate
                // receives the object under construction as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor taking flags, tag and value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.DataSegment> ConstructorDnsCertificationAuthorityAuthorizationFlagsDataSegmentDataSegment
        {
            // Targets the public constructor rather than the non-public one above, as the
            // public-instance registration call below shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The three entries of the type array pick out the constructor overload taking
                // flags, tag and value in that order, so the delegate's parameters after the
                // instance must match that order exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags),
                        typeof(global::PcapDotNet.Packets.DataSegment),
                        typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.CreateInstance(PcapDotNet.Packets.DataSegment)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.CreateInstance(DataSegment)</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            // CreateInstance is non-public, so its detour goes through the non-public registration
            // call, unlike Equals or the property getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify adapts the delegate, which lacks the receiver parameter, into one
                // whose first parameter is the instance, the shape the runtime expects; passing
                // this.Instance limits the detour to the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(DnsResourceDataCertificationAuthorityAuthorization)</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, bool> EqualsDnsResourceDataCertificationAuthorityAuthorization
        {
            // Two Equals overloads exist on the type; this property and EqualsObject below are
            // told apart only by the parameter-type array passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The single-entry type array naming the resource data type selects the strongly
                // typed Equals overload; the bool return type passed alongside must match the
                // delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(System.Object)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(Object)</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // This property detours the object-typed Equals overload; setting only one of the two
            // Equals properties leaves the other overload running its usual logic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The type array holding only object selects the Equals(object) overload, so the
                // detour is reached even when callers pass the instance as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags> FlagsGet
        {
            // Property getters are detoured by their accessor names, so this targets the public
            // get_Flags method behind the Flags property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", 20)]
            set
            {
                // An empty parameter-type array matches the getter's empty signature; for example,
                // a delegate returning a fixed flags value makes every Flags read on the wrapped
                // instance return that value, while other instances keep their stored flags.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "get_Flags", typeof(global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags> FlagsSetDnsCertificationAuthorityAuthorizationFlags
        {
            // The Flags setter is registered as non-public, so the property can be read publicly
            // but set only from inside the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", 36)]
            set
            {
                // The delegate gets the new flags value; once it is installed, the original setter
                // body is bypassed on the wrapped instance, so a later Flags read shows the old
                // value unless FlagsGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "set_Flags", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetHashCode">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetHashCode()</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This instance property is named GetHashCode and so shares the name of the inherited
            // method; the AllInstances counterpart below is named GetHashCode01.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Detouring GetHashCode without Equals, or the other way round, can make two
                // objects equal while their hashes differ, which breaks hash-based collections in
                // the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetLength">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetLength()</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            // GetLength is non-public; detouring it changes the length the type reports for its
            // serialized data on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
            set
            {
                // For example, a delegate that always returns 5 is adapted by Uncurrify into one
                // taking the instance, so every GetLength call on the wrapped object yields 5
                // whatever its tag and value hold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "GetLength", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> TagGet
        {
            // Targets the public Tag getter, which returns a DataSegment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
            set
            {
                // The DataSegment return type and the empty parameter list must match the getter
                // signature; otherwise the runtime finds no member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "get_Tag", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> TagSetDataSegment
        {
            // The Tag setter is non-public, matching the Flags and Value setters, so its detour is
            // also registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 36)]
            set
            {
                // The single DataSegment entry in the type array matches the setter's one
                // parameter, the incoming tag segment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "set_Tag", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> ValueGet
        {
            // Targets the public Value getter; it is separate from TagGet even though both return
            // DataSegment, because each is found by its own accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Replaces Value reads on the wrapped instance only; a test can, for example,
                // return an empty segment to see how callers handle missing value data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "get_Value", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> ValueSetDataSegment
        {
            // Non-public Value setter; its detour, like the other setters here, is limited to the
            // wrapped instance through this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
            set
            {
                // The single DataSegment in the type array matches the setter's one parameter, the
                // new value segment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "set_Value", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.WriteDataSimple(System.Byte[],System.Int32)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.WriteDataSimple(Byte[], Int32)</see>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            // WriteDataSimple is non-public and returns void, so its delegate is an action over
            // the byte buffer and the integer argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
            set
            {
                // The two-entry type array selects the overload taking a byte array followed by an
                // int, so the delegate's parameters after the instance must keep that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), this.Instance, "WriteDataSimple", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.CreateInstance(PcapDotNet.Packets.DataSegment)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.CreateInstance(DataSegment)</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                // The AllInstances delegate takes the receiver as its first parameter explicitly,
                // so no Uncurrify adaptation is needed before registering it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Passing null instead of an instance applies this CreateInstance detour to
                    // every object of the type, including ones created later inside the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(DnsResourceDataCertificationAuthorityAuthorization)</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, bool> EqualsDnsResourceDataCertificationAuthorityAuthorization
            {
                // Detours the strongly typed Equals for all instances; the delegate's first
                // argument is the receiver and its second is the object being compared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // As with the instance-level version, the one-entry type array separates this
                    // overload from Equals(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(System.Object)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Equals(Object)</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, object, bool> EqualsObject
            {
                // Covers the object-typed Equals for every instance; both Equals overloads must be
                // set here if all equality checks on the type should go through the test delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The delegate gets the receiver and an object argument, which may be of any
                    // type, so it should handle mismatched or null arguments itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags> FlagsGet
            {
                // Detours the Flags getter on all instances; the receiver argument lets one
                // delegate return different flags for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", 20)]
                set
                {
                    // The null instance with the public-instance call registers the getter detour
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "get_Flags", typeof(global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Flags</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags> FlagsSetDnsCertificationAuthorityAuthorizationFlags
            {
                // Type-wide detour of the non-public Flags setter; the delegate receives the
                // target object and the new flags value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", 36)]
                set
                {
                    // Registered as non-public, matching the instance-level
                    // FlagsSetDnsCertificationAuthorityAuthorizationFlags property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "set_Flags", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Dns.DnsCertificationAuthorityAuthorizationFlags)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetHashCode">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetHashCode()</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, int> GetHashCode01
            {
                // Type-wide GetHashCode detour; the delegate receives the receiver, so it can
                // compute a hash from that object's own state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The int return type and empty parameter list select the parameterless
                    // GetHashCode on this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetLength">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.GetLength()</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, int> GetLength
            {
                // Type-wide detour of the non-public GetLength; the receiver parameter lets the
                // returned length depend on each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                set
                {
                    // With null for the instance, every object's GetLength call reaches this
                    // delegate while the shim context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "GetLength", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment> TagGet
            {
                // Detours the Tag getter for all instances; the delegate gets the receiver and
                // returns the DataSegment reported as the tag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
                set
                {
                    // Uses the public registration call with an empty type array to match the
                    // getter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "get_Tag", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Tag</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment> TagSetDataSegment
            {
                // Type-wide detour of the non-public Tag setter; the delegate receives the target
                // object and the new tag segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 36)]
                set
                {
                    // The DataSegment entry in the type array matches the setter's single
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "set_Tag", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment> ValueGet
            {
                // Detours the Value getter for all instances, so even objects created inside the
                // code under test return the delegate's segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Uses the public registration call with an empty parameter-type array to
                    // match the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "get_Value", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.Value</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, global::PcapDotNet.Packets.DataSegment> ValueSetDataSegment
            {
                // Type-wide detour of the non-public Value setter; the delegate receives the
                // target object and the new value segment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
                set
                {
                    // The DataSegment entry in the type array matches the setter's single
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "set_Value", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the shim for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.WriteDataSimple(System.Byte[],System.Int32)">PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization.WriteDataSimple(Byte[], Int32)</see>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization, byte[], int> WriteDataSimpleByteArrayInt32
            {
                // Type-wide detour of the non-public WriteDataSimple; the delegate receives the
                // receiver, the byte buffer and the integer argument, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                set
                {
                    // The byte array and int entries in the type array pick out the two-parameter
                    // overload, and the void return type passed alongside matches an action
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataCertificationAuthorityAuthorization), null, "WriteDataSimple", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
                }
            }
        }
    }
}
