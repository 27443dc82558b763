/*
 * Lets a test replace, at run time, what members of the real IgmpConfirmGroupRequestVersion0Layer
 * do. Each set-only property hands a delegate to ShimRuntime together with the member's name,
 * return type and parameter types, which together pick the member to detour. Properties on a shim
 * object register against the one instance that shim wraps. Properties on the nested AllInstances
 * class, and the static Constructor, register with a null instance, so they cover every instance.
 * The static Behavior property attaches a behavior to the whole layer type, and the Bind overloads
 * send interface members of the shimmed instance to another object.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>Shim type for PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer</summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer))]
    [DebuggerDisplay("Shim of IgmpConfirmGroupRequestVersion0Layer")]
    [DebuggerNonUserCode]
    public class ShimIgmpConfirmGroupRequestVersion0Layer : ShimBase<global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer>
    {

        // Constructors
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Igmp.Fakes.ShimIgmpConfirmGroupRequestVersion0Layer">ShimIgmpConfirmGroupRequestVersion0Layer</see> class.</summary>
        public ShimIgmpConfirmGroupRequestVersion0Layer()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Igmp.Fakes.ShimIgmpConfirmGroupRequestVersion0Layer">ShimIgmpConfirmGroupRequestVersion0Layer</see> class.</summary>
        public ShimIgmpConfirmGroupRequestVersion0Layer(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> AccessKeyGet
        {
            // Instance-scoped: the replacement applies only to the object held in this.Instance,
            // which is why the delegate takes no arguments. Every public registration in this
            // class carries 20 in its attribute, and every non-public one carries 36.
            [ShimMethodAttribute("get_AccessKey", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the layer as its
                // first argument, the form ShimRuntime registers. The UInt64 return type and the
                // empty parameter array select the AccessKey getter rather than its setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ulong>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_AccessKey", typeof(global::System.UInt64), new Type[0]);
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> AccessKeySetUInt64
        {
            // Registered separately from AccessKeyGet, so a test can intercept writes, reads or
            // both; shimming one leaves the other running the real code.
            [ShimMethodAttribute("set_AccessKey", 20)]
            set
            {
                // The void return and single UInt64 parameter match the setter's signature; the
                // name and types together must match the real accessor for it to be the one
                // selected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ulong>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "set_AccessKey", typeof(void), new Type[] { typeof(global::System.UInt64) });
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> AccessKeyValueGet
        {
            // Detours get_AccessKeyValue by its own name, so it is registered independently of the
            // two AccessKey accessors above.
            [ShimMethodAttribute("get_AccessKeyValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ulong>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_AccessKeyValue", typeof(global::System.UInt64), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior (CurrentInstance) for all shimmed instance methods, properties and finalizer from the PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the behavior for the whole
            // type, not just for this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the 'NotImplemented' behavior for all shimmed instance methods, properties and finalizer from the PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: shimmed members of any instance that have no delegate registered get
            // the NotImplemented behavior rather than the current one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shimmed instance methods, properties and finalizer from the PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and set-only, so a test cannot read back the behavior it chose. The value is
            // attached to the layer type itself, and both BehaveAs methods above route through
            // here.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), value);
            }
        }
        /// <summary>Binds the members of PcapDotNet.Packets.ILayer to this shim.</summary>
        public ShimIgmpConfirmGroupRequestVersion0Layer Bind(PcapDotNet.Packets.ILayer target)
        {
            // A null target fails at once with an ArgumentNullException naming target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Routes the ILayer members of the shimmed instance to target. The type arguments
            // name, in order, the shimmed type, this shim type and the interface whose members are
            // bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ShimIgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.ILayer>(this, target);
            // Returns this so that several Bind calls can be chained on one shim.
            return this;
        }

        /// <summary>Binds the members of PcapDotNet.Packets.IpV4.IIpNextLayer to this shim.</summary>
        public ShimIgmpConfirmGroupRequestVersion0Layer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Only IIpNextLayer members are rerouted here. If an object implements more than one
            // of the interfaces these overloads accept, a plain Bind(x) call is ambiguous in C#,
            // so cast x to the interface that should be bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ShimIgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>Binds the members of System.IEquatable&lt;PcapDotNet.Packets.Layer&gt; to this shim.</summary>
        public ShimIgmpConfirmGroupRequestVersion0Layer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Binds the IEquatable<Layer> members, so equality calls made through that interface
            // on the shimmed instance go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ShimIgmpConfirmGroupRequestVersion0Layer, global::System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        // Fields (Shims)
        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet
        {
            // Carries 36, like the other non-public registration in this class, where the public
            // getters above carry 20.
            [ShimMethodAttribute("get_CodeValue", 36)]
            set
            {
                // Uses SetShimNonPublicInstance because the getter is registered as non-public.
                // The byte return type and empty parameter list pick the CodeValue getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, byte>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_CodeValue", typeof(global::System.Byte), new Type[0]);
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer> Constructor
        {
            // Static and not instance-scoped: the delegate receives the object being constructed,
            // so no Uncurrify step is needed.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance, the name .ctor, a void return and an empty parameter array
                // target the parameterless constructor, for every object built that way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet
        {
            [ShimMethodAttribute("get_GroupAddress", 20)]
            set
            {
                // The delegate's IpV4Address becomes what GroupAddress returns for this instance
                // only. The same type appears both as the Uncurrify result type and as the return
                // type that selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_GroupAddress", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address
        {
            [ShimMethodAttribute("set_GroupAddress", 20)]
            set
            {
                // The delegate receives the address being assigned and runs in place of the real
                // setter for this instance. The single IpV4Address parameter type distinguishes
                // this setter from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "set_GroupAddress", typeof(void), new Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Address) });
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressValueGet
        {
            [ShimMethodAttribute("get_GroupAddressValue", 36)]
            set
            {
                // Non-public like CodeValue, so it carries 36 and registers through
                // SetShimNonPublicInstance. It is a different member from the public GroupAddress
                // getter, so each must be shimmed on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_GroupAddressValue", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> IdentifierValueGet
        {
            [ShimMethodAttribute("get_IdentifierValue", 20)]
            set
            {
                // The uint identifier getter is registered as public, unlike the non-public code
                // and group address value getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, uint>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_IdentifierValue", typeof(global::System.UInt32), new Type[0]);
            }
        }

        /// <summary>Sets the shim's delegate instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
        {
            [ShimMethodAttribute("get_MessageTypeValue", 20)]
            set
            {
                // The return type passed here is the IgmpMessageType enum itself, matching the
                // getter's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.Igmp.IgmpMessageType>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), this.Instance, "get_MessageTypeValue", typeof(PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[0]);
            }
        }

        /// <summary>Provides types that replace the instance behavior of a shimmed type across all instances of it.</summary>
        public static class AllInstances
        {
            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ulong> AccessKeyGet
            {
                // Unlike the shim-object properties, these delegates take the layer as their first
                // argument and pass a null instance to ShimRuntime. One assignment therefore
                // covers every instance, and the delegate can inspect which instance was called.
                [ShimMethodAttribute("get_AccessKey", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first. For example, assigning (layer) => 7UL makes AccessKey read 7 on each
                    // layer reached through this shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_AccessKey", typeof(global::System.UInt64), new Type[0]);
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ulong> AccessKeySetUInt64
            {
                [ShimMethodAttribute("set_AccessKey", 20)]
                set
                {
                    // The delegate gets the instance and the UInt64 being assigned, and runs in
                    // place of the AccessKey setter on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "set_AccessKey", typeof(void), new Type[] { typeof(global::System.UInt64) });
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, ulong> AccessKeyValueGet
            {
                [ShimMethodAttribute("get_AccessKeyValue", 20)]
                set
                {
                    // The value getter is registered on its own here as well, so shimming
                    // AccessKey for all instances leaves AccessKeyValue running the real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_AccessKeyValue", typeof(global::System.UInt64), new Type[0]);
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, byte> CodeValueGet
            {
                [ShimMethodAttribute("get_CodeValue", 36)]
                set
                {
                    // A non-public registration with a null instance, so the CodeValue getter of
                    // every instance is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_CodeValue", typeof(global::System.Byte), new Type[0]);
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet
            {
                [ShimMethodAttribute("get_GroupAddress", 20)]
                set
                {
                    // The delegate returns the IpV4Address for whichever instance it receives, so
                    // different layers can be given different addresses from one assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_GroupAddress", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address
            {
                [ShimMethodAttribute("set_GroupAddress", 20)]
                set
                {
                    // Receives both the instance and the address being assigned, so one delegate
                    // can handle writes on many layers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "set_GroupAddress", typeof(void), new Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Address) });
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressValueGet
            {
                [ShimMethodAttribute("get_GroupAddressValue", 36)]
                set
                {
                    // Non-public and type-wide. It pairs 36 with SetShimNonPublicInstance in the
                    // same way as the instance-scoped version above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_GroupAddressValue", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, uint> IdentifierValueGet
            {
                [ShimMethodAttribute("get_IdentifierValue", 20)]
                set
                {
                    // Type-wide shim of the public uint identifier getter. The UInt32 return type
                    // must match the getter's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_IdentifierValue", typeof(global::System.UInt32), new Type[0]);
                }
            }

            /// <summary>Currified version of corresponding shim delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer, PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
            {
                [ShimMethodAttribute("get_MessageTypeValue", 20)]
                set
                {
                    // The last type-wide registration. It uses the same name and return type as
                    // the instance-scoped MessageTypeValueGet, but passes null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpConfirmGroupRequestVersion0Layer), (object)null, "get_MessageTypeValue", typeof(PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[0]);
                }
            }
        }
    }
}
