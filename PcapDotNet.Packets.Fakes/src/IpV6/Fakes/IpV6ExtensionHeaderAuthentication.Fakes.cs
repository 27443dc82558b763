namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// Shim type for <see cref="IpV6ExtensionHeaderAuthentication" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6ExtensionHeaderAuthentication))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderAuthentication")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6ExtensionHeaderAuthentication : ShimBase<IpV6ExtensionHeaderAuthentication>
    {
        /// <summary>
        /// Sets the current behavior to call all non shim methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a shim on this type run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to throw an exception for non shim methods (default).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a shim throw, which is the default.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to IpV6ExtensionHeaderAuthentication only; members it
                // inherits from IpV6ExtensionHeader follow the behavior set on that type.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderAuthentication), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderAuthentication"/> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderAuthentication()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderAuthentication"/> class.
        /// </summary>
        /// <param name="instance">Target object for the shim.</param>
        public ShimIpV6ExtensionHeaderAuthentication(IpV6ExtensionHeaderAuthentication instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets the shim implementation for AuthenticationData_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AuthenticationDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthenticationData", 20)]
            set
            {
                // Uncurrify adds the target object as the first parameter, so the registration is
                // scoped to this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "get_AuthenticationData", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for AuthenticationData_Set that will be called when the property setter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> AuthenticationDataSetDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthenticationData", 36)]
            set
            {
                // The AuthenticationData setter is non-public while its getter is public, so the
                // two accessors use different visibility calls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "set_AuthenticationData", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6ExtensionHeaderAuthentication Bind(global::System.IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target throws before binding, leaving existing bindings as they were.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // This binds the base-class IEquatable of IpV6ExtensionHeader against an
            // IpV6ExtensionHeaderAuthentication shim. Equality called through the base type can
            // therefore be redirected on this one object as well.
            ShimRuntime.Bind<IpV6ExtensionHeaderAuthentication, ShimIpV6ExtensionHeaderAuthentication, global::System.IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6ExtensionHeaderAuthentication Bind(global::System.IEquatable<IpV6ExtensionHeaderAuthentication> target)
        {
            // A null target throws before binding, leaving existing bindings as they were.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // This overload binds the type-specific IEquatable. Both Bind overloads may be used on
            // one shim, since each covers a different Equals signature.
            ShimRuntime.Bind<IpV6ExtensionHeaderAuthentication, ShimIpV6ExtensionHeaderAuthentication, global::System.IEquatable<IpV6ExtensionHeaderAuthentication>>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the shim implementation for the constructor that will be called when the constructor is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// Note that you need to use Shims.ShimsContext.Create to use this functionality.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::System.UInt32, global::System.UInt32, global::PcapDotNet.Packets.DataSegment> ConstructorNullableOfIpV4ProtocolUInt32UInt32DataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so every IpV6ExtensionHeaderAuthentication built
                // through this public four-argument constructor runs the delegate. The new object
                // is passed as its first argument. The parameter types must follow the
                // constructor's order: nullable IpV4Protocol, two UInt32 values, then DataSegment.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>),
                            typeof(global::System.UInt32),
                            typeof(global::System.UInt32),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the static implementation for CreateInstance that will be called when the method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::PcapDotNet.Packets.DataSegment, global::System.Int32, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication> CreateInstanceDataSegmentInt32Out
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 40)]
            set
            {
                // The static factory is non-public and takes its Int32 by reference, hence
                // MakeByRefType. It differs from the base class factory by having no IpV4Protocol
                // parameter, so the two registrations never collide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment),
                            typeof(global::System.Int32).MakeByRefType()});
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for Equals that will be called when the instance method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Boolean> EqualsIpV6ExtensionHeader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // This overload and EqualsIpV6ExtensionHeaderAuthentication share the name Equals.
                // The parameter type array alone decides which overload gets replaced, so it must
                // name IpV6ExtensionHeader here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "Equals", typeof(global::System.Boolean), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader)});
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for Equals that will be called when the instance method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Boolean> EqualsIpV6ExtensionHeaderAuthentication
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The parameter type array names IpV6ExtensionHeaderAuthentication, so only the
                // more specific Equals overload is replaced. Calls typed against the base header
                // still go to the other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "Equals", typeof(global::System.Boolean), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication)});
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for GetHashCode that will be called when the instance method is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Replacing GetHashCode alone for this object can leave it disagreeing with its
                // Equals overloads. Tests that put the object in hashed collections should usually
                // shim both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "GetHashCode", typeof(global::System.Int32), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for IsValid_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsValidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
            set
            {
                // The replacement applies to IsValid on this object only; other instances still
                // compute their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "get_IsValid", typeof(global::System.Boolean), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for Length_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The replacement applies to Length on this object only, registered against a
                // parameterless getter returning Int32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for Protocol_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
            set
            {
                // The replacement applies to Protocol on this object only, so other headers still
                // report their real IpV4Protocol.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for SecurityParametersIndex_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32> SecurityParametersIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityParametersIndex", 20)]
            set
            {
                // This is the public getter for SecurityParametersIndex on this object; its
                // non-public setter has a separate shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "get_SecurityParametersIndex", typeof(global::System.UInt32), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for SecurityParametersIndex_Set that will be called when the property setter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> SecurityParametersIndexSetUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityParametersIndex", 36)]
            set
            {
                // The SecurityParametersIndex setter is non-public, so it is registered through
                // the non-public instance call with a single UInt32 parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "set_SecurityParametersIndex", typeof(void), new global::System.Type[] {
                            typeof(global::System.UInt32)});
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for SequenceNumber_Get that will be called when the property getter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32> SequenceNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", 20)]
            set
            {
                // This is the public getter for SequenceNumber on this object; its non-public
                // setter has a separate shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "get_SequenceNumber", typeof(global::System.UInt32), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Gets or sets the shim implementation for SequenceNumber_Set that will be called when the property setter is called.
        /// </summary>
        /// <remarks>
        /// Initially, it is set to call the original methods.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> SequenceNumberSetUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", 36)]
            set
            {
                // The SequenceNumber setter is non-public, so it is registered through the
                // non-public instance call with a single UInt32 parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), this.Instance, "set_SequenceNumber", typeof(void), new global::System.Type[] {
                            typeof(global::System.UInt32)});
            }
        }

        /// <summary>
        /// Shims all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim implementation for AuthenticationData_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.DataSegment> AuthenticationDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthenticationData", 20)]
                set
                {
                    // The instance argument is null, so every IpV6ExtensionHeaderAuthentication
                    // returns the delegate's DataSegment for AuthenticationData.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "get_AuthenticationData", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for AuthenticationData_Set that will be called when the property setter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.DataSegment> AuthenticationDataSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthenticationData", 36)]
                set
                {
                    // The instance argument is null and the setter is non-public, so all objects
                    // route AuthenticationData writes through the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "set_AuthenticationData", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for Equals that will be called when the instance method is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, global::System.Boolean> EqualsIpV6ExtensionHeader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This applies to all instances, and the IpV6ExtensionHeader parameter type
                    // picks the base-typed Equals overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "Equals", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader)});
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for Equals that will be called when the instance method is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Boolean> EqualsIpV6ExtensionHeaderAuthentication
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // This applies to all instances, and the IpV6ExtensionHeaderAuthentication
                    // parameter type picks the specific Equals overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "Equals", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication)});
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for GetHashCode that will be called when the instance method is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Int32> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The all-instances GetHashCode replacement affects every
                    // IpV6ExtensionHeaderAuthentication, including ones used as keys in
                    // dictionaries or sets during the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "GetHashCode", typeof(global::System.Int32), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for IsValid_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Boolean> IsValidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
                set
                {
                    // The instance argument is null, so IsValid is replaced for every object of
                    // this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "get_IsValid", typeof(global::System.Boolean), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for Length_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Int32> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // The instance argument is null, so Length is replaced for every object of
                    // this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for Protocol_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
                set
                {
                    // The instance argument is null, so Protocol is replaced for every object of
                    // this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for SecurityParametersIndex_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32> SecurityParametersIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecurityParametersIndex", 20)]
                set
                {
                    // This replaces the SecurityParametersIndex getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "get_SecurityParametersIndex", typeof(global::System.UInt32), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for SecurityParametersIndex_Set that will be called when the property setter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32> SecurityParametersIndexSetUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecurityParametersIndex", 36)]
                set
                {
                    // This replaces the non-public SecurityParametersIndex setter for all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "set_SecurityParametersIndex", typeof(void), new global::System.Type[] {
                                typeof(global::System.UInt32)});
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for SequenceNumber_Get that will be called when the property getter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32> SequenceNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", 20)]
                set
                {
                    // This replaces the SequenceNumber getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "get_SequenceNumber", typeof(global::System.UInt32), new global::System.Type[] {
                                });
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for SequenceNumber_Set that will be called when the property setter is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.UInt32> SequenceNumberSetUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", 36)]
                set
                {
                    // This replaces the non-public SequenceNumber setter for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "set_SequenceNumber", typeof(void), new global::System.Type[] {
                                typeof(global::System.UInt32)});
                }
            }

            /// <summary>
            /// Gets or sets the shim implementation for Write that will be called when the instance method is called.
            /// </summary>
            /// <remarks>
            /// Initially, it is set to call the original methods.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Action4<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication, global::System.Byte[], global::System.Int32, global::PcapDotNet.Packets.IpV4.IpV4Protocol> WriteByteArrayInt32RefIpV4Protocol
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // Write is non-public and takes its Int32 by reference between a byte array
                    // and an IpV4Protocol. The Ref2Action4 delegate mirrors that shape, and a
                    // plain Int32 in the type array would match no method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderAuthentication), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32).MakeByRefType(),
                                typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol)});
                }
            }
        }
    }
}
