/*
 * Lets tests replace the behaviour of IpV6ExtensionHeaderMobilityBindingAcknowledgement with
 * delegates through the Fakes shim runtime. Each delegate property here is write-only, and
 * assigning it registers the delegate with ShimRuntime under the target member's name, return type
 * and exact parameter types. The instance-level properties pass this.Instance, so the detour
 * applies only to the object this shim wraps. The static constructor and ParseMessageData
 * properties, and everything in the nested AllInstances class, pass no instance, so they affect
 * every object of the type. The static Behavior setter decides what happens when code calls a
 * member of the type that has no delegate assigned.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Type-safe wrapper around <see cref="ShimBase{T}"/> for <see cref="IpV6ExtensionHeaderMobilityBindingAcknowledgement" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingAcknowledgement")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement"/> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement(
            global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to a pass through to the current implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the pass-through behaviour is attached to
            // the whole type. Any member without its own delegate then runs the real
            // implementation instead of being intercepted.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so it applies type-wide. Members with no
            // assigned delegate fall back to the library's not-implemented behaviour instead of
            // the real code. This makes an unexpected call visible in a test rather than letting
            // it silently run production logic.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior to use a specified <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behaviour cannot be read back. To switch modes, a
            // test assigns again or calls one of the two helper methods above.
            set
            {
                // Attaches the behaviour to the type itself rather than to this.Instance, so one
                // assignment covers every object of
                // IpV6ExtensionHeaderMobilityBindingAcknowledgement, including objects that have
                // no shim wrapper.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), value);
            }
        }

        /// <summary>
        /// Binds the shim to a specified instance.
        /// </summary>
        /// <param name="target">
        /// The instance to which to bind.
        /// </param>
        /// <returns>
        /// This shim.
        /// </returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // Checks the target before anything is handed to the runtime, so a null target fails
            // here, with the parameter name, and never reaches ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds this shim to the given IEquatable<IpV6ExtensionHeader> implementation. The
            // third generic argument names that interface, so the binding is keyed on the
            // interface type rather than on the concrete class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returns the same shim so a test can chain Bind with further delegate assignments in
            // one expression.
            return this;
        }

        /// <summary>
        /// Sets the shim delegate for instances of the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.IpV6ExtensionHeaderMobilityBindingAcknowledgement(System.Nullable{PcapDotNet.Packets.IpV4.IpV4Protocol}, System.UInt16, PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.UInt16, System.UInt16, PcapDotNet.Packets.IpV6.IpV6MobilityOptions)" /> method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::System.UInt16, global::PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.UInt16, global::System.UInt16, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16IpV6BindingAcknowledgementStatusBooleanBooleanBooleanBooleanUInt16UInt16IpV6MobilityOptions
        {
            // The attribute ties this setter to the target type's constructor. Because the
            // property is static, no shim instance is needed to intercept construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so every call to this constructor overload is
                // redirected, whichever object is being built. The delegate receives the object
                // under construction as its first argument, followed by the ten constructor
                // arguments. The Type array has to list exactly those ten parameter types, in the
                // same order as the constructor signature: a nullable IpV4Protocol, a UInt16, the
                // status, four Booleans, two UInt16 values and the mobility options. Otherwise the
                // overload would not be matched.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), 
                    typeof(global::System.UInt16), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6BindingAcknowledgementStatus), 
                    typeof(global::System.Boolean), 
                    typeof(global::System.Boolean), 
                    typeof(global::System.Boolean), 
                    typeof(global::System.Boolean), 
                    typeof(global::System.UInt16), 
                    typeof(global::System.UInt16), 
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions)
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.MobileRouter" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MobileRouterGet
        {
            // The attribute names get_MobileRouter, the accessor method that sits behind the
            // MobileRouter property, which is the name the runtime resolves.
            [ShimMethod("get_MobileRouter", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<bool> into a function that also
                // accepts the receiver, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the wrapped object. The empty Type array
                // matches a getter that takes no arguments, and typeof(Boolean) must match the
                // property type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "get_MobileRouter", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.MobileRouter" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> MobileRouterSetBoolean
        {
            // The setter is paired with its own accessor name, set_MobileRouter. Assigning
            // MobileRouterGet does not affect writes to the property, and this property does not
            // affect reads.
            [ShimMethod("set_MobileRouter", 36)]
            set
            {
                // Unlike the getter, this is registered through SetShimNonPublicInstance, so the
                // lookup covers the non-public set_MobileRouter accessor. The return type is void,
                // and the single Boolean in the Type array is the value being assigned.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "set_MobileRouter", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Boolean)
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.MobilityHeaderType" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // The getter accessor name must match the property name exactly, because the runtime
            // resolves the member from this string.
            [ShimMethod("get_MobilityHeaderType", 20)]
            set
            {
                // The declared return type here is IpV6MobilityHeaderType rather than Boolean. The
                // Uncurrify generic arguments and the typeof passed to the runtime must both use
                // that enum type so the getter signature matches.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.ParseMessageData(IpV4Protocol, System.UInt16, PcapDotNet.Packets.DataSegment)" /> method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol, System.UInt16, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // Bound to a static member, so there is no this.Instance involved and the assignment
            // applies to every caller of ParseMessageData.
            [ShimMethod("ParseMessageData", 40)]
            set
            {
                // No Uncurrify is applied, because a static method has no receiver; the test's
                // delegate already has the final shape. The method is resolved through the
                // non-public static path. It takes a protocol, a UInt16 and a DataSegment, and
                // returns the acknowledgement type, so a replacement delegate decides which
                // object, or null, the parse produces.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), new global::System.Type[]
                {
                    typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), 
                    typeof(global::System.UInt16), 
                    typeof(global::PcapDotNet.Packets.DataSegment)
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.ProxyRegistration" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ProxyRegistrationGet
        {
            // Resolved by the accessor name get_ProxyRegistration; a misspelling would stop the
            // detour from matching.
            [ShimMethod("get_ProxyRegistration", 20)]
            set
            {
                // Same pattern as MobileRouterGet: the parameterless Func<bool> is uncurried to
                // accept the receiver, and the detour is limited to this.Instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "get_ProxyRegistration", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.ProxyRegistration" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ProxyRegistrationSetBoolean
        {
            // Paired with set_ProxyRegistration; this registration is separate from the getter, so
            // shimming reads leaves writes untouched.
            [ShimMethod("set_ProxyRegistration", 36)]
            set
            {
                // Registered through the non-public instance path with a void return and one
                // Boolean parameter, scoped to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "set_ProxyRegistration", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Boolean)
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.TypeLengthValueHeaderFormat" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> TypeLengthValueHeaderFormatGet
        {
            // Resolved by the accessor name get_TypeLengthValueHeaderFormat.
            [ShimMethod("get_TypeLengthValueHeaderFormat", 20)]
            set
            {
                // Uncurried and scoped to this.Instance like the other instance getters. The
                // Boolean return type must match the property.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "get_TypeLengthValueHeaderFormat", typeof(global::System.Boolean), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.TypeLengthValueHeaderFormat" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> TypeLengthValueHeaderFormatSetBoolean
        {
            // Writes to TypeLengthValueHeaderFormat go through set_TypeLengthValueHeaderFormat,
            // which needs its own delegate.
            [ShimMethod("set_TypeLengthValueHeaderFormat", 36)]
            set
            {
                // Registered through the non-public instance path. Like the other setters here, it
                // returns void and takes a single Boolean.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), this.Instance, "set_TypeLengthValueHeaderFormat", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Boolean)
                });
            }
        }

        /// <summary>
        /// Provides access to static fakes for instances of the <see cref="IpV6ExtensionHeaderMobilityBindingAcknowledgement" /> class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.MobileRouter" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, bool> MobileRouterGet
            {
                // AllInstances members are static, so the detour is set without creating or
                // binding any shim instance.
                [ShimMethod("get_MobileRouter", 20)]
                set
                {
                    // Passing null as the instance applies the delegate to every object of the
                    // type. No Uncurrify is needed because the delegate's first parameter is
                    // already the receiver, followed by the property's return value of bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "get_MobileRouter", typeof(global::System.Boolean), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.MobileRouter" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, bool> MobileRouterSetBoolean
            {
                // Static counterpart of the per-instance MobileRouterSetBoolean; a test can use
                // this without holding a shim wrapper.
                [ShimMethod("set_MobileRouter", 36)]
                set
                {
                    // Null instance plus the non-public path redirects set_MobileRouter for all
                    // objects. The delegate gets the receiver and the assigned Boolean.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "set_MobileRouter", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.MobilityHeaderType" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // Type-wide counterpart of MobilityHeaderTypeGet.
                [ShimMethod("get_MobilityHeaderType", 20)]
                set
                {
                    // The Func already takes the receiver and returns IpV6MobilityHeaderType, so
                    // it is registered as-is for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.ProxyRegistration" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, bool> ProxyRegistrationGet
            {
                // Type-wide version of ProxyRegistrationGet; it takes effect on objects created
                // before or after the assignment.
                [ShimMethod("get_ProxyRegistration", 20)]
                set
                {
                    // Registered with a null instance and no parameter types, matching a getter
                    // that reads from the receiver the delegate is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "get_ProxyRegistration", typeof(global::System.Boolean), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.ProxyRegistration" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, bool> ProxyRegistrationSetBoolean
            {
                // Type-wide version of ProxyRegistrationSetBoolean.
                [ShimMethod("set_ProxyRegistration", 36)]
                set
                {
                    // Non-public path, void return and one Boolean parameter, applied to all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "set_ProxyRegistration", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.TypeLengthValueHeaderFormat" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, bool> TypeLengthValueHeaderFormatGet
            {
                // Type-wide version of TypeLengthValueHeaderFormatGet.
                [ShimMethod("get_TypeLengthValueHeaderFormat", 20)]
                set
                {
                    // Registered directly, since the delegate already receives the instance whose
                    // property is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "get_TypeLengthValueHeaderFormat", typeof(global::System.Boolean), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Sets the shim delegate for the <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement.TypeLengthValueHeaderFormat" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement, bool> TypeLengthValueHeaderFormatSetBoolean
            {
                // Type-wide version of TypeLengthValueHeaderFormatSetBoolean.
                [ShimMethod("set_TypeLengthValueHeaderFormat", 36)]
                set
                {
                    // Non-public path with a null instance, so the setter is redirected for every
                    // object. The Boolean in the Type array must stay in step with the delegate's
                    // second parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingAcknowledgement), null, "set_TypeLengthValueHeaderFormat", typeof(void), new global::System.Type[]
                    {
                        typeof(global::System.Boolean)
                    });
                }
            }
        }
    }
}
