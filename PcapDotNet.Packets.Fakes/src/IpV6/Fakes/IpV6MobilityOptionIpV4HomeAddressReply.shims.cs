/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * IpV6MobilityOptionIpV4HomeAddressReply with their own delegates. Replaceable members are its two
 * constructors, its Status, PrefixLength and HomeAddress accessors, and its parsing, equality,
 * hashing, length and write methods. Each write-only property passes its delegate to ShimRuntime
 * along with the target type, member name, return type and parameter types, and that combination
 * picks the exact method to detour. Properties on the shim object tie the detour to the one
 * wrapped object through this.Instance, while the nested AllInstances class passes null so its
 * delegates fire for every object of the type. The static Behavior setting decides what happens on
 * members without a delegate, and the Bind overloads route the wrapped object's interface methods
 * to another object.
 */
namespace PcapDotNet.Packets.IpV6.Fakes {
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionIpV4HomeAddressReply")]
    public class ShimIpV6MobilityOptionIpV4HomeAddressReply : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4HomeAddressReply"/> class.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddressReply() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4HomeAddressReply"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be accessed through the shim.</param>
        public ShimIpV6MobilityOptionIpV4HomeAddressReply(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the default behavior of the shim for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply" /> to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that carry no shim delegate run their real code, so a
            // test can detour only the members it cares about and leave the rest of the object
            // working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the shim for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply" /> to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior a call to any member that has no delegate throws, so a test
            // fails at once if the code under test reaches a member the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of the shim for type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is attached to the type rather than stored in this class,
            // so there is no getter and the current setting cannot be read back from here.
            set {
                // Attaching to the type makes the choice cover every instance, not only the one
                // this shim wraps; both BehaveAs methods funnel through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the typed target.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The shim capable of defining the expected behavior.</returns>
        public ShimIpV6MobilityOptionIpV4HomeAddressReply Bind(global::PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress target) {
            // The guard runs before anything is bound, so a null target is reported as an
            // ArgumentNullException naming the target parameter and the shim is left unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The first two type arguments fix the shimmed type and this shim class; the third
            // names the interface whose methods on the wrapped instance are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, ShimIpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress>(this, target);
            // Returning the shim itself lets a test chain a Bind call with further delegate
            // assignments on the same object.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the typed target.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The shim capable of defining the expected behavior.</returns>
        public ShimIpV6MobilityOptionIpV4HomeAddressReply Bind(global::System.IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            // Same null guard as the other Bind overloads; the three overloads differ only in
            // which interface they bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IEquatable of the base Option type, so Equals calls made through that
            // interface on the wrapped instance are handled by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, ShimIpV6MobilityOptionIpV4HomeAddressReply, global::System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the typed target.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The shim capable of defining the expected behavior.</returns>
        public ShimIpV6MobilityOptionIpV4HomeAddressReply Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target) {
            // Same guard again, checked before the runtime call so nothing is half bound on a null
            // target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IEquatable of IpV6MobilityOption; since this is a different interface from
            // IEquatable of Option, each one must be bound by its own call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, ShimIpV6MobilityOptionIpV4HomeAddressReply, global::System.IEquatable<PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the non-public parameterless constructor of type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply> Constructor {
            // The delegate receives the object being constructed as its only argument, and the
            // empty parameter-type array below selects the parameterless constructor, which is not
            // public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance argument is null because a constructor detour cannot be tied to an
                // object that does not exist yet, so this replacement applies to the type as a
                // whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                            , ".ctor"
                            , typeof(void)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance constructor of type <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus, byte, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV6IpV4HomeAddressReplyStatusByteIpV4Address {
            // Targets the public constructor that takes a status, a byte and an IPv4 address; the
            // delegate gets the new object first, then those three values in the same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter-type array must list status, byte and IpV4Address in the
                // constructor's order, because that list, not the delegate, decides which
                // constructor is replaced; void is the return type given for constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                            , ".ctor"
                            , typeof(void)
                            , new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus),
                                typeof(byte),
                                typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.CreateInstance(PcapDotNet.Packets.DataSegment)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
            // The delegate takes only the DataSegment and returns the option; the instance
            // parameter the runtime needs is added by Uncurrify in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set {
                // Uncurrify turns the one-argument Func into one that also takes the instance
                // first, and this.Instance limits the detour to the wrapped object; the declared
                // return type is the base IpV6MobilityOption, so the delegate may return any
                // option of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "CreateInstance"
                            , typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)
                            , new global::System.Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_DataLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet {
            // DataLength is reached through its non-public accessor get_DataLength, so the shim
            // targets the accessor method by that name rather than the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set {
                // Whatever the delegate returns is what get_DataLength yields on the wrapped
                // object; the shim does not tie that value to the bytes WriteData writes, so a
                // test that changes one may need to change the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::System.Int32>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "get_DataLength"
                            , typeof(global::System.Int32)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOption)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
            // First of the two EqualsData overloads, the one whose parameter is the general
            // IpV6MobilityOption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                // Both overloads share the name and the Boolean return type, so the single
                // parameter type listed here is the only thing telling this registration apart
                // from the one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, global::System.Boolean>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "EqualsData"
                            , typeof(global::System.Boolean)
                            , new global::System.Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, bool> EqualsDataIpV6MobilityOptionIpV4HomeAddressReply {
            // Second EqualsData overload, typed to the reply class itself; a test that needs every
            // equality path replaced must set this property as well as the one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                // Differs from the registration above only in the parameter type listed, so
                // keeping each array with its own delegate type is what attaches each delegate to
                // the right overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::System.Boolean>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "EqualsData"
                            , typeof(global::System.Boolean)
                            , new global::System.Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.GetDataHashCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            // Hash counterpart of the EqualsData shims; keep it consistent with them, since
            // objects that compare equal must produce equal hash codes for hashed collections to
            // find them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set {
                // GetDataHashCode takes no parameters, so the empty type array plus the name and
                // the Int32 return type identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::System.Int32>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "GetDataHashCode"
                            , typeof(global::System.Int32)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_HomeAddress
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressGet {
            // The HomeAddress getter is public, so this property uses the public-instance
            // registration and the attribute value that goes with public members throughout this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeAddress", 20)]
            set {
                // Uncurrify adds the instance parameter to the parameterless Func, and passing
                // this.Instance keeps the detour to the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV4.IpV4Address>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "get_HomeAddress"
                            , typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.set_HomeAddress
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressSetIpV4Address {
            // Unlike its getter, the HomeAddress setter is non-public, so the pair is registered
            // by two different kinds of call; replacing only the getter leaves assignments through
            // set_HomeAddress running normally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeAddress", 36)]
            set {
                // The delegate receives the IpV4Address being assigned; the void return and that
                // one parameter type are how the runtime finds set_HomeAddress.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV4.IpV4Address>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "set_HomeAddress"
                            , typeof(void)
                            , new global::System.Type[] {
                                typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_PrefixLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PrefixLengthGet {
            // Public getter for the prefix length byte, registered the same way as the HomeAddress
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixLength", 20)]
            set {
                // The Byte return type given here is part of the signature the runtime uses to
                // identify get_PrefixLength, so it has to stay in step with the delegate's byte
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::System.Byte>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "get_PrefixLength"
                            , typeof(global::System.Byte)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.set_PrefixLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrefixLengthSetByte {
            // Non-public setter for the prefix length; once detoured, every byte assigned through
            // set_PrefixLength on the wrapped object goes to the delegate instead of the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixLength", 36)]
            set {
                // typeof(byte) names the same type as System.Byte used for the getter; after
                // Uncurrify the runtime calls the delegate with the instance and the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::System.Byte>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "set_PrefixLength"
                            , typeof(void)
                            , new global::System.Type[] {
                                typeof(byte)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_Status
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus> StatusGet {
            // Public Status getter, whose result is the IpV6IpV4HomeAddressReplyStatus enum, so
            // the delegate must return a value of that enum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
            set {
                // The enum appears both as the delegate's result and as the declared return type,
                // and this.Instance scopes the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "get_Status"
                            , typeof(PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.set_Status
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus> StatusSetIpV6IpV4HomeAddressReplyStatus {
            // Non-public Status setter; shimming it replaces every assignment made through
            // set_Status on the wrapped object, including ones the class makes internally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 36)]
            set {
                // The single parameter type is the status enum, matching the value the delegate is
                // handed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "set_Status"
                            , typeof(void)
                            , new global::System.Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.WriteData(System.Byte[], System.Int32)" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            // WriteData's int parameter is passed by reference, so a plain Action cannot stand in
            // for it; with RefAction the delegate can change that int, for example adding 8 leaves
            // the caller's variable 8 larger after the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set {
                // MakeArrayType yields byte[] and MakeByRefType marks the int as ref; the by-ref
                // marker is part of the signature the runtime matches, so dropping it would not
                // describe WriteData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, global::System.Byte[], global::System.Int32>(value)))
                            , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), this.Instance
                            , "WriteData"
                            , typeof(void)
                            , new global::System.Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Assigns a delegate to intercept instance members across all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.CreateInstance(PcapDotNet.Packets.DataSegment)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment {
                // Unlike the instance-level property, this delegate takes the object as its first
                // parameter, because a single delegate serves every instance and must be told
                // which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set {
                    // The delegate already carries the instance parameter, so it is registered as
                    // it stands with no Uncurrify, and the null instance applies it to the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "CreateInstance"
                                , typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)
                                , new global::System.Type[] {
                                    typeof(PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_DataLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, int> DataLengthGet {
                // Type-wide counterpart of DataLengthGet: the delegate receives the object being
                // asked and returns the length that get_DataLength should report for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set {
                    // Same registration as the instance-level version except for the null
                    // instance, so every object's get_DataLength is routed to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "get_DataLength"
                                , typeof(global::System.Int32)
                                , new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOption)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
                // Type-wide EqualsData for the general option overload; the first argument is the
                // object whose method was called and the second is the option it is compared with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    // As in the instance version, the listed parameter type is what keeps this
                    // registration apart from the reply-typed overload below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "EqualsData"
                                , typeof(global::System.Boolean)
                                , new global::System.Type[] {
                                    typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.EqualsData(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, bool> EqualsDataIpV6MobilityOptionIpV4HomeAddressReply {
                // Type-wide EqualsData for the reply-typed overload, where both arguments are
                // reply objects: the callee first, the other one second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    // The null instance makes this override apply to comparisons on every object,
                    // alongside any per-object shim set through the instance property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "EqualsData"
                                , typeof(global::System.Boolean)
                                , new global::System.Type[] {
                                    typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply)});
                }
            }

            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.GetDataHashCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, int> GetDataHashCode {
                // Type-wide hash delegate; set it together with the AllInstances EqualsData
                // delegates so that objects reported equal still hash alike.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set {
                    // No parameters besides the object itself, so the type array is empty and the
                    // Int32 return type completes the signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "GetDataHashCode"
                                , typeof(global::System.Int32)
                                , new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_HomeAddress
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressGet {
                // Type-wide public HomeAddress getter; the delegate gets the object and returns
                // the IpV4Address to report for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeAddress", 20)]
                set {
                    // Uses the public-instance registration because the getter is public, with
                    // null so it covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "get_HomeAddress"
                                , typeof(PcapDotNet.Packets.IpV4.IpV4Address)
                                , new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.set_HomeAddress
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressSetIpV4Address {
                // Type-wide version of the non-public HomeAddress setter; the delegate receives
                // the object and the address being assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeAddress", 36)]
                set {
                    // The single IpV4Address parameter type, with a void return, identifies
                    // set_HomeAddress for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "set_HomeAddress"
                                , typeof(void)
                                , new global::System.Type[] {
                                    typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }

            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_PrefixLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, byte> PrefixLengthGet {
                // Type-wide public PrefixLength getter; the delegate maps each object to the byte
                // its getter should return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixLength", 20)]
                set {
                    // Registered as public, with no Uncurrify step because the delegate already
                    // takes the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "get_PrefixLength"
                                , typeof(global::System.Byte)
                                , new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.set_PrefixLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, byte> PrefixLengthSetByte {
                // Type-wide non-public PrefixLength setter; the delegate receives the object and
                // the byte being stored.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixLength", 36)]
                set {
                    // The single byte parameter type pins the setter, and null extends the detour
                    // to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "set_PrefixLength"
                                , typeof(void)
                                , new global::System.Type[] {
                                    typeof(byte)});
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.get_Status
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus> StatusGet {
                // Type-wide public Status getter; the delegate receives the object and returns the
                // status enum value to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Status", 20)]
                set {
                    // Public registration with a null instance, mirroring the other type-wide
                    // getters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "get_Status"
                                , typeof(PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus)
                                , new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for method PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.set_Status
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus> StatusSetIpV6IpV4HomeAddressReplyStatus {
                // Type-wide non-public Status setter; the delegate receives the object and the
                // status being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Status", 36)]
                set {
                    // The enum parameter type completes the set_Status signature the runtime looks
                    // up.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "set_Status"
                                , typeof(void)
                                , new global::System.Type[] {
                                    typeof(PcapDotNet.Packets.IpV6.IpV6IpV4HomeAddressReplyStatus)});
                }
            }
            
            /// <summary>
            /// Sets the shim logic for method <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply.WriteData(System.Byte[], System.Int32)" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply, byte[], int> WriteDataByteArrayInt32Ref {
                // Type-wide WriteData with the object first, then the byte array and the ref int;
                // changes the delegate makes to the int reach the caller just as in the
                // instance-level version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set {
                    // Same array and by-ref markers as the instance version, since the parameter
                    // list must match WriteData whether the detour targets one object or all of
                    // them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value))
                                , typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4HomeAddressReply), null
                                , "WriteData"
                                , typeof(void)
                                , new global::System.Type[] {
                                    typeof(byte).MakeArrayType(),
                                    typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
