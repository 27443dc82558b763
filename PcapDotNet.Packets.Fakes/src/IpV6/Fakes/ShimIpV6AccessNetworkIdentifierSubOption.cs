/*
 * Lets tests replace members of IpV6AccessNetworkIdentifierSubOption through the Fakes shim
 * runtime, either for the one object this shim wraps or for every object of the type. Each setter
 * registers the assigned delegate under the target type, the member's accessor name, its return
 * type and its parameter type list, so those must match the real signature exactly. Instance-level
 * setters take a delegate without the receiver, adapt it with Uncurrify and bind it to Instance.
 * The nested AllInstances setters and the constructor setter take the receiver as the first
 * delegate parameter and register with a null instance. Behavior attaches a shim behavior to the
 * type as a whole, and shims take effect only while a ShimsContext is open.
 */
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6AccessNetworkIdentifierSubOption")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption))]
    public class ShimIpV6AccessNetworkIdentifierSubOption : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimIpV6AccessNetworkIdentifierSubOption(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption instance)
        : base(instance)
        {
        }
        /// <summary>Assigns the not implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter, so NotImplemented is attached to the whole shimmed
            // type, not just to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Assigns the current proxy behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached type-wide through the same setter, so it replaces whatever
            // NotImplemented or other behavior was attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Gets or sets the instance behavior of the fake type.
        ///  The behavior determines what happens when a method with a shim delegate has been called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached to the type.
            set
            {
                // Keyed by the type rather than by Instance, so assigning through any shim object
                // changes the behavior for every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), value);
            }
        }
        /// <summary>Binds the shim to an instance of type PcapDotNet.Packets.Ip.Option</summary>
        ///<returns>A reference to the fake instance's  public members shim.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOption Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected with the parameter name before the runtime is asked to
            // bind anything.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments are the shimmed type, this shim type and the interface
            // being bound, which tell the runtime which interface's members on the target this
            // shim takes over.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6AccessNetworkIdentifierSubOption, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a Bind call be chained with further Bind calls or delegate
            // assignments on the same shim.
            return this;
        }
        /// <summary>Binds the shim to an instance of type PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption</summary>
        ///<returns>A reference to the fake instance's  public members shim.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOption Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> target)
        {
            // Same null guard as the Option overload, so both Bind forms fail identically on null.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Differs from the other overload only in the interface named, IEquatable of the
            // sub-option type itself instead of IEquatable of Option.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6AccessNetworkIdentifierSubOption, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>>(this, target);
            return this;
        }

        /// <summary>Sets the shim for method Write.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
        {
            // Write's second parameter is passed by reference, so the delegate is a RefAction and
            // a replacement can change the offset the caller sees after the call, as a by-ref
            // parameter allows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", (int) 36)] set
            {
                // MakeByRefType makes the signature read byte[] and ref int; with a plain Int32
                // the parameter list would describe a different method. Uncurrify adapts the
                // receiver-free delegate, and Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Byte[], global::System.Int32>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "Write", typeof (void), new[]{typeof (global::System.Byte[]), typeof (global::System.Int32).MakeByRefType()});
            }
        }
        /// <summary>Sets the shim for method set_OptionType.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType> OptionTypeSetIpV6AccessNetworkIdentifierSubOptionType
        {
            // set_OptionType is registered through the non-public path, while get_OptionType
            // further down goes through the public one, so the two accessors are detoured
            // separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OptionType", (int) 36)] set
            {
                // The single parameter type in the array is the option-type enum, matching the
                // setter's one value argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "set_OptionType", typeof (void), new[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType)});
            }
        }
        /// <summary>Sets the shim for method .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType> ConstructorIpV6AccessNetworkIdentifierSubOptionType
        {
            // Static because a constructor detour runs before any shim object could wrap the new
            // instance; the delegate receives the object under construction as its first
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", (int) 36)] set
            {
                // A null instance plus the name .ctor, a void return and one option-type parameter
                // select the constructor taking an option type; no Uncurrify is applied because
                // the delegate already carries the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, ".ctor", typeof (void), new[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType)});
            }
        }
        /// <summary>Sets the shim for method Equals.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ip.Option, global::System.Boolean> EqualsOption
        {
            // Equals is overloaded on this type, so only the parameter type list tells this Option
            // overload apart from the sub-option overload registered further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", (int) 20)] set
            {
                // The parameter array holds Option, which is what binds this delegate to
                // Equals(Option) and not Equals(IpV6AccessNetworkIdentifierSubOption).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.Ip.Option, global::System.Boolean>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "Equals", typeof (global::System.Boolean), new[]{typeof (global::PcapDotNet.Packets.Ip.Option)});
            }
        }
        /// <summary>Sets the shim for method get_OptionType.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType> OptionTypeGet
        {
            // A Func with no argument, since the wrapped object is supplied through Uncurrify and
            // Instance rather than by the caller of the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OptionType", (int) 20)] set
            {
                // An empty Type array selects the parameterless accessor, as for every getter in
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "get_OptionType", typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim for method GetHashCode.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode
        {
            // Detours GetHashCode for the wrapped object only; the every-instance counterpart is
            // GetHashCode01 in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", (int) 20)] set
            {
                // Registered with an Int32 return type and no parameters, which names the
                // parameterless GetHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Int32>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "GetHashCode", typeof (global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim for method Equals.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Boolean> EqualsIpV6AccessNetworkIdentifierSubOption
        {
            // Shares the name Equals with the Option overload above; only the parameter type array
            // differs, so assigning one does not replace the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", (int) 20)] set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Boolean>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "Equals", typeof (global::System.Boolean), new[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)});
            }
        }
        /// <summary>Sets the shim for method get_Length.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet
        {
            // Replaces the Length getter for the wrapped object only; the delegate's value is
            // returned in place of the real length.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", (int) 20)] set
            {
                // Same parameterless getter registration as OptionTypeGet, but with an Int32
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Int32>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), Instance, "get_Length", typeof (global::System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>Provides access to static fake method hooks for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for method Write.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
            {
                // Every delegate in AllInstances takes the object as its first argument and is
                // registered with a null instance, so one assignment detours the member on every
                // object of the type, including ones created later in the same context.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", (int) 36)] set
                {
                    // Passed to the runtime without Uncurrify because the receiver is already the
                    // delegate's first parameter; the ref Int32 is matched with MakeByRefType just
                    // as in the instance-level version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "Write", typeof (void), new[]{typeof (global::System.Byte[]), typeof (global::System.Int32).MakeByRefType()});
                }
            }
            /// <summary>Sets the shim for method set_OptionType.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType> OptionTypeSetIpV6AccessNetworkIdentifierSubOptionType
            {
                // Detours the option-type setter on every instance; the delegate's second
                // parameter is the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OptionType", (int) 36)] set
                {
                    // Same name and parameter list as the instance-level setter registration,
                    // differing only in the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "set_OptionType", typeof (void), new[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType)});
                }
            }
            /// <summary>Sets the shim for method Equals.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.Ip.Option, global::System.Boolean> EqualsOption
            {
                // Affects Equals(Option) on every instance; the delegate gets the receiver first
                // and the compared Option second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", (int) 20)] set
                {
                    // As with the instance version, the Option entry in the parameter array keeps
                    // this apart from the sub-option Equals overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "Equals", typeof (global::System.Boolean), new[]{typeof (global::PcapDotNet.Packets.Ip.Option)});
                }
            }
            /// <summary>Sets the shim for method get_OptionType.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType> OptionTypeGet
            {
                // The only argument is the receiver, so the replacement can compute a per-object
                // option type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OptionType", (int) 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "get_OptionType", typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionType), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the shim for method GetHashCode.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Int32> GetHashCode01
            {
                // Named GetHashCode01 so that it does not clash with the instance-level
                // GetHashCode property while still targeting the same method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", (int) 20)] set
                {
                    // Registered with a null instance, so every object's hash code comes from the
                    // delegate while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "GetHashCode", typeof (global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the shim for method Equals.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Boolean> EqualsIpV6AccessNetworkIdentifierSubOption
            {
                // Every-instance detour for the overload whose argument is the sub-option type
                // itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", (int) 20)] set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "Equals", typeof (global::System.Boolean), new[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)});
                }
            }
            /// <summary>Sets the shim for method get_Length.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, global::System.Int32> LengthGet
            {
                // Length for every instance; the delegate decides the value per receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", (int) 20)] set
                {
                    // Same parameterless Int32 getter registration as the instance version, with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), null, "get_Length", typeof (global::System.Int32), new global::System.Type[0]);
                }
            }
        }
    }
}
