namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// Shim type for <see cref="IcmpConversionFailedLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpConversionFailedLayer))]
    [DebuggerDisplay("Shim of IcmpConversionFailedLayer")]
    [DebuggerNonUserCode]
    public class ShimIcmpConversionFailedLayer : ShimBase<IcmpConversionFailedLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpConversionFailedLayer"/> class.
        /// </summary>
        public ShimIcmpConversionFailedLayer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpConversionFailedLayer"/> class for instance <paramref name="instance"/>.
        /// </summary>
        /// <param name="instance">Instance of type <see cref="IcmpConversionFailedLayer"/> to be shimmed.</param>
        public ShimIcmpConversionFailedLayer(IcmpConversionFailedLayer instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IcmpConversionFailedLayer"/> type to be the current one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Switching to the current proxy behaviour makes calls on this type that have no shim
            // of their own fall through to the real implementation rather than failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IcmpConversionFailedLayer"/> type to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any call on this type without a shim throws, so a test notices when the
            // code under test reaches members it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="IcmpConversionFailedLayer"/> type.
        /// </summary>
        /// <remarks>You should change this property only if you need to change the static behavior of the type.</remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole type rather than to one instance, so it affects every
                // IcmpConversionFailedLayer that the test touches.
                ShimBehaviors.AttachToType(typeof(IcmpConversionFailedLayer), value);
            }
        }

        /// <summary>
        /// Binds a delegate to any instance.
        /// </summary>
        /// <param name="target">The delegate to bind to any instance whose signature matches that of the delegate.</param>
        /// <returns>Current instance.</returns>
        public ShimIcmpConversionFailedLayer Bind(ILayer target)
        {
            // The check runs before any binding, so a null target never leaves the shim half
            // bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument picks which interface's members are redirected to the
            // target; those interface calls on the shimmed instance then go to the target.
            ShimRuntime.Bind<IcmpConversionFailedLayer, ShimIcmpConversionFailedLayer, PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a delegate to any instance.
        /// </summary>
        /// <param name="target">The delegate to bind to any instance whose signature matches that of the delegate.</param>
        /// <returns>Current instance.</returns>
        public ShimIcmpConversionFailedLayer Bind(IIpNextLayer target)
        {
            // A null target is rejected here so that no binding is registered for it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IIpNextLayer members are routed to the target; the ILayer and IEquatable
            // bindings are separate calls and can be combined.
            ShimRuntime.Bind<IcmpConversionFailedLayer, ShimIcmpConversionFailedLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a delegate to any instance.
        /// </summary>
        /// <param name="target">The delegate to bind to any instance whose signature matches that of the delegate.</param>
        /// <returns>Current instance.</returns>
        public ShimIcmpConversionFailedLayer Bind(IEquatable<Layer> target)
        {
            // A null target is rejected before anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This redirects equality against Layer to the target, which can change how this layer
            // compares in collections and assertions.
            ShimRuntime.Bind<IcmpConversionFailedLayer, ShimIcmpConversionFailedLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.get_Code</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<IcmpCodeConversionFailed> CodeGet
        {
            // The name and binding flags must match the real getter exactly. A public getter
            // registered as non-public, or a misspelt name, would not be found.
            [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // Uncurrify turns a delegate with no instance argument into one that receives
                    // the instance. Passing Instance limits the detour to the object this shim
                    // wraps. The empty type array selects the overload with no parameters.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, IcmpCodeConversionFailed>(), typeof(IcmpConversionFailedLayer), Instance, "get_Code", typeof(IcmpCodeConversionFailed)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.set_Code(IcmpCodeConversionFailed)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Action<IcmpCodeConversionFailed> CodeSetIcmpCodeConversionFailed
        {
            // The setter is matched by name, by a void return and by its single parameter type, so
            // a change to the property's type on the real class breaks this registration.
            [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // The return type given here is void because the real member is a setter.
                    // Giving the property type instead would fail to match it.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, IcmpCodeConversionFailed>(), typeof(IcmpConversionFailedLayer), Instance, "set_Code", typeof(void)
                                                                                , new Type[] 
                {
typeof(IcmpCodeConversionFailed)
}
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.get_CodeValue</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<byte> CodeValueGet
        {
            // The byte return type must agree with the real member's signature, or the lookup
            // fails.
            [ShimMethod("get_CodeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only the wrapped instance. Other layers keep their real code
                    // value unless AllInstances.CodeValueGet is set.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, byte>(), typeof(IcmpConversionFailedLayer), Instance, "get_CodeValue", typeof(byte)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for the constructor of <see cref="IcmpConversionFailedLayer"/> that runs the provided action instead of the original one when called.
        /// </summary>
        public static FakesDelegates.Action<IcmpConversionFailedLayer> Constructor
        {
            // The constructor shim is static because it must be in place before any instance
            // exists to wrap.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this apply to every construction of the type. The empty
                // type array ties it to the parameterless public constructor only.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(IcmpConversionFailedLayer), 
                    null, 
                    ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.get_MessageType</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            // The getter is public and takes no arguments, so both the flags and the empty type
            // array must stay as they are for the lookup to match.
            [ShimMethod("get_MessageType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only this instance; every other layer still reports its real
                    // message type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, IcmpMessageType>(), typeof(IcmpConversionFailedLayer), Instance, "get_MessageType", typeof(IcmpMessageType)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.get_Pointer</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<uint> PointerGet
        {
            // The registration matches a public getter that returns uint and takes no parameters.
            [ShimMethod("get_Pointer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // The detour applies only to the wrapped instance because Instance is passed
                    // rather than null.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, uint>(), typeof(IcmpConversionFailedLayer), Instance, "get_Pointer", typeof(uint)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.set_Pointer(UInt32)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Action<uint> PointerSetUInt32
        {
            // The single uint entry in the type array is what selects this setter. Changing it to
            // another integer type would not match.
            [ShimMethod("set_Pointer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // The return type is void because a setter returns nothing, and the uint
                    // parameter is listed separately in the type array.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, uint>(), typeof(IcmpConversionFailedLayer), Instance, "set_Pointer", typeof(void)
                                                                                , new Type[] 
                {
typeof(uint)
}
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpConversionFailedLayer.get_Variable</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<uint> VariableGet
        {
            // This getter is non-public, so both the attribute flags and the call must use the
            // non-public variants to find it.
            [ShimMethod("get_Variable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // SetShimNonPublicInstance is required here. The public variant would not
                    // locate a member with non-public visibility.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpConversionFailedLayer, uint>(), typeof(IcmpConversionFailedLayer), Instance, "get_Variable", typeof(uint)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Type containing all the shims for all existing instances of type <see cref="IcmpConversionFailedLayer"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.get_Code</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpConversionFailedLayer, IcmpCodeConversionFailed> CodeGet
            {
                // Each delegate in this class takes the instance as its first argument, so no
                // Uncurrify step is needed.
                [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // A null instance means the detour covers every IcmpConversionFailedLayer,
                        // including ones created after this line runs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "get_Code", typeof(IcmpCodeConversionFailed)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.set_Code(IcmpCodeConversionFailed)</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Action<IcmpConversionFailedLayer, IcmpCodeConversionFailed> CodeSetIcmpCodeConversionFailed
            {
                // Setting this replaces set_Code on all instances, so a per-instance
                // CodeSetIcmpCodeConversionFailed registration covers the same member.
                [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // The void return and the single IcmpCodeConversionFailed parameter
                        // together identify the setter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "set_Code", typeof(void)
                                                                                    , new Type[] 
                {
    typeof(IcmpCodeConversionFailed)
    }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.get_CodeValue</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpConversionFailedLayer, byte> CodeValueGet
            {
                // The getter is matched as public with a byte return and no parameters.
                [ShimMethod("get_CodeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all instances of the type, not only to one wrapped
                        // object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "get_CodeValue", typeof(byte)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.get_MessageType</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpConversionFailedLayer, IcmpMessageType> MessageTypeGet
            {
                // The getter is matched as public with no parameters.
                [ShimMethod("get_MessageType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // Every layer of this type reports the delegate's result for MessageType
                        // while this is set.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "get_MessageType", typeof(IcmpMessageType)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.get_Pointer</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpConversionFailedLayer, uint> PointerGet
            {
                // The getter is matched as public with a uint return and no parameters.
                [ShimMethod("get_Pointer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This covers every instance because the instance argument is null.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "get_Pointer", typeof(uint)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.set_Pointer(UInt32)</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Action<IcmpConversionFailedLayer, uint> PointerSetUInt32
            {
                // The uint parameter in the type array selects this setter.
                [ShimMethod("set_Pointer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This replaces set_Pointer on all instances, so stored pointer values
                        // depend on the delegate.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "set_Pointer", typeof(void)
                                                                                    , new Type[] 
                {
    typeof(uint)
    }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpConversionFailedLayer.get_Variable</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpConversionFailedLayer, uint> VariableGet
            {
                // The flags here must stay non-public to match the real getter's visibility.
                [ShimMethod("get_Variable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    {
                        // Because the member is non-public, the non-public registration is needed.
                        // The null instance applies it to all instances.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpConversionFailedLayer), null, "get_Variable", typeof(uint)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }
        }
    }
}
