namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// Shim type for <see cref="IpV6ExtensionHeader" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6ExtensionHeader))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeader")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6ExtensionHeader : ShimBase<IpV6ExtensionHeader>
    {
        /// <summary>
        /// Sets the current behavior to call all non shim methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim run their real code instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to throw an exception for non shim methods (default).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim throw when called. This is the
            // default, so tests only need it to undo BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it governs every unshimmed
                // member of every IpV6ExtensionHeader in the current context, not only the objects
                // that have a shim.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeader), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeader"/> class.
        /// </summary>
        /// <param name="instance">Target object for the shim.</param>
        public ShimIpV6ExtensionHeader(IpV6ExtensionHeader instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6ExtensionHeader Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is rejected before anything is bound, so a failed Bind leaves the shim
            // unchanged.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binding routes the IEquatable of IpV6ExtensionHeader members of the shimmed object
            // to target. Tests that need a custom Equals on this one object can use it instead of
            // setting EqualsObject.
            ShimRuntime.Bind<IpV6ExtensionHeader, ShimIpV6ExtensionHeader, global::System.IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the shim implementation for Equals that will be called when the instance method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only the Equals argument, into one
                // that also takes the target object first, so it can be registered for
                // this.Instance alone. Other IpV6ExtensionHeader objects keep their own Equals.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Object, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), this.Instance, "Equals", typeof(global::System.Boolean), new global::System.Type[] {
                            typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Sets the shim implementation for the constructor that will be called when the constructor is called.
        /// </summary>
        /// <remarks>
        /// Note that you need to use Shims.ShimsContext.Create to use this functionality.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> ConstructorNullableOfIpV4Protocol
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is registered as non-public, so this shim can only target a
                // non-public constructor that takes a nullable IpV4Protocol. The instance argument
                // is null because a constructor shim fires for every object built, with the object
                // under construction passed as the delegate's first argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>)});
            }
        }

        /// <summary>
        /// Sets the static implementation for CreateInstance that will be called when the method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::PcapDotNet.Packets.DataSegment, global::System.Int32, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> CreateInstanceIpV4ProtocolDataSegmentInt32Out
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 40)]
            set
            {
                // CreateInstance is registered as non-public static, so it must be non-public on
                // IpV6ExtensionHeader; a public registration would not resolve the method. The
                // last parameter type is made by-ref because CreateInstance takes its Int32 by
                // reference, and the OutFunc delegate shape matches that. A plain Int32 in this
                // array would match no overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(global::PcapDotNet.Packets.DataSegment),
                            typeof(global::System.Int32).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the static implementation for ExtensionHeaders_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> ExtensionHeadersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtensionHeaders", 24)]
            set
            {
                // The empty type array selects the parameterless static getter. ExtensionHeaders
                // is static, so there is no instance argument, and the replacement affects every
                // reader of the collection.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), "get_ExtensionHeaders", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Sets the static implementation for IsExtensionHeader that will be called when the method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, global::System.Boolean> IsExtensionHeaderIpV4Protocol
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsExtensionHeader", 40)]
            set
            {
                // IsExtensionHeader is shimmed as a non-public static taking one IpV4Protocol.
                // Because it is static, the replacement applies to every caller while the shim is
                // active, not just to one object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), "IsExtensionHeader", typeof(global::System.Boolean), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol)});
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for NextHeader_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> NextHeaderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextHeader", 20)]
            set
            {
                // The getter is looked up by the name get_NextHeader with an empty parameter list
                // and a nullable IpV4Protocol return type. All three must match the real accessor
                // exactly for the registration to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), this.Instance, "get_NextHeader", typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for NextHeader_Set that will be called when the property setter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> NextHeaderSetNullableOfIpV4Protocol
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextHeader", 36)]
            set
            {
                // The NextHeader setter is registered as non-public while the getter in
                // NextHeaderGet is public. The two accessors must keep these separate visibility
                // calls, or one of the lookups will not find its member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), this.Instance, "set_NextHeader", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>)});
            }
        }

        /// <summary>
        /// Sets the static constructor implementation for StaticConstructor that will be called when the constructor is called.
        /// </summary>
        /// <remarks>
        /// Note that you need to use Shims.ShimsContext.Create to use this functionality.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static constructor shim registered here replaces type initialization for
                // IpV6ExtensionHeader. It only takes effect if it is set before the type is first
                // touched within the ShimsContext.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Shims all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim implementation for Equals that will be called when the instance method is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Object, global::System.Boolean> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The instance argument is null here, so the delegate applies to every
                    // IpV6ExtensionHeader rather than one object. That is why the delegate already
                    // takes the target as its first parameter and needs no Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), null, "Equals", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.Object)});
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for NextHeader_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> NextHeaderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextHeader", 20)]
                set
                {
                    // The instance argument is null, so this getter replacement serves every
                    // IpV6ExtensionHeader; the delegate's first parameter receives the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), null, "get_NextHeader", typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for NextHeader_Set that will be called when the property setter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>> NextHeaderSetNullableOfIpV4Protocol
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextHeader", 36)]
                set
                {
                    // The instance argument is null, so this applies to all instances. The setter
                    // is non-public, matching the per-instance registration of the same accessor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), null, "set_NextHeader", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>)});
                }
            }
        }
    }
}
