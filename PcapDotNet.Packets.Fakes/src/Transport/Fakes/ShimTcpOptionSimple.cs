namespace PcapDotNet.Packets.Transport.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets.Ip;
    using System;

    /// <summary>
    /// Shim for PcapDotNet.Packets.Transport.TcpOptionSimple.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionSimple")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple))]
    public class ShimTcpOptionSimple : ShimBase<TcpOptionSimple>
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSimple"/> class.
        /// </summary>
        public ShimTcpOptionSimple()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionSimple"/> class.
        /// </summary>
        /// <param name="instance">A new instance of the underlying type</param>
        public ShimTcpOptionSimple(TcpOptionSimple instance) : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Makes shims with a current object behave like real objects.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls that have no detour of their own run the real member of
            // TcpOptionSimple. It applies to the whole type, not to one shim, so every instance in
            // the current shims context is affected.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes shims with a current object behave like not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call into TcpOptionSimple that has no detour set throws instead of
            // running the real code. Use it to catch calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior that will be used by the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the behavior in force cannot be read back; a test
            // has to remember what it set.
            set
            {
                // The behavior is attached to the type itself. Instance detours set through the
                // properties below still take precedence over it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), value);
            }
        }
        #endregion

        /// <summary>Looks up a binding for this shim instance.</summary>
        /// <param name="target">The instance of System.Collections.Generic.IEquatable`1[PcapDotNet.Packets.Ip.Option] that the shim will be returning.</param>
        /// <returns>The same shim instance, for easy chaining.</returns>
        /// <exception cref="ArgumentNullException">If target is a null reference.</exception>
        public ShimTcpOptionSimple Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before the runtime is touched, so a failed Bind leaves no
            // binding half set up.
            if (target == null)
                #pragma warning disable 162
                throw new global::System.ArgumentNullException("target");
                #pragma warning restore 162
            // Calls made through the IEquatable of Option interface on the shimmed instance go to
            // target. The same shim instance is returned so several Bind calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpOptionSimple, ShimTcpOptionSimple, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>Looks up a binding for this shim instance.</summary>
        /// <param name="target">The instance of System.Collections.Generic.IEquatable`1[PcapDotNet.Packets.Transport.TcpOption] that the shim will be returning.</param>
        /// <returns>The same shim instance, for easy chaining.</returns>
        /// <exception cref="ArgumentNullException">If target is a null reference.</exception>
        public ShimTcpOptionSimple Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // This overload takes the IEquatable of TcpOption interface. Because the two overloads
            // differ only in their interface, a target implementing both must be passed with an
            // explicit cast.
            if (target == null)
                #pragma warning disable 162
                throw new global::System.ArgumentNullException("target");
                #pragma warning restore 162
            // This binding is separate from the Option one above, so each interface has to be
            // bound on its own if both are used.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpOptionSimple, ShimTcpOptionSimple, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }

        /// <summary>Sets the value of the field</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::PcapDotNet.Packets.Transport.TcpOptionType> ConstructorTcpOptionType
        {
            // In the ShimMethod attribute, 36 is BindingFlags.Instance (4) plus NonPublic (32), so
            // the detour targets a non-public instance constructor. In the attributes below, 20 is
            // Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null, so this constructor detour covers every
                // TcpOptionSimple built while it is in force. The delegate receives the object
                // under construction as its first argument. The type array must match the real
                // constructor, which takes a single TcpOptionType, or the detour would not match
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Transport.TcpOptionType)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
        {
            // EqualsData is non-public, hence flag value 36 and SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Uncurrify adapts the delegate, which has no instance parameter, to the form that
                // takes the instance first. Passing this.Instance limits the detour to the object
                // wrapped by this shim, so other TcpOptionSimple objects keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::PcapDotNet.Packets.Transport.TcpOption, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDataHashCode
        {
            // This detour covers GetDataHashCode only. If a test also replaces EqualsData, the two
            // should stay consistent: two options that compare equal should give the same hash, or
            // hash-based lookups in the test will disagree with equality.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // The empty type array matches only a parameterless GetDataHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::System.Int32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), this.Instance, "GetDataHashCode", typeof(global::System.Int32), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsAppearsAtMostOnceGet
        {
            // get_IsAppearsAtMostOnce is the compiled name of the property's getter. The detour
            // must name the accessor, not the property, and it is public, hence flag value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), this.Instance, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet
        {
            // Replacing get_Length changes what the option reports as its size. It does not change
            // how many bytes are actually written for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Only the getter is detoured, and only for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::System.Int32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), this.Instance, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
                });
            }
        }

        /// <summary>Provides static methods that sets shim behaviors to all instances of the type.</summary>
        /// <remarks>
        /// Returns an object that implements methods of the <see cref="PcapDotNet.Packets.Transport.TcpOptionSimple"/> type that take a target instance
        /// an explicit first argument.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
            {
                // Static detours in AllInstances pass null as the instance, so they reach every
                // TcpOptionSimple object. The delegate takes the target object explicitly as its
                // first argument. A per-instance detour set on a shim still takes precedence for
                // its own object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // The parameter type TcpOption selects which EqualsData overload is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), null, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::System.Int32> GetDataHashCode
            {
                // The same pairing rule applies here: a hash replaced for all instances should
                // agree with any EqualsData replacement that is in force.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), null, "GetDataHashCode", typeof(global::System.Int32), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::System.Boolean> IsAppearsAtMostOnceGet
            {
                // This replaces the public getter of IsAppearsAtMostOnce for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), null, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionSimple, global::System.Int32> LengthGet
            {
                // This replaces the reported length for every instance at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionSimple), null, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
                    });
                }
            }

        }

    }
}
