namespace PcapDotNet.Packets.IpV4.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>Shim type for <see cref="IpV4OptionSimple" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (IpV4OptionSimple))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionSimple")]
    public class ShimIpV4OptionSimple : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV4OptionSimple>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionSimple" /> class.</summary>
        public ShimIpV4OptionSimple()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV4OptionSimple" /> class.</summary>
        /// <param name="instance">The instance of type <see cref="IpV4OptionSimple" /> to be shimmed.</param>
        public ShimIpV4OptionSimple(IpV4OptionSimple instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionSimple" /> shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every call on IpV4OptionSimple that has no delegate of its own to the real
            // implementation, so only the members a test sets are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="ShimIpV4OptionSimple" /> shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of IpV4OptionSimple called without a delegate throws instead
            // of running the real code, which shows which members a test touches without shimming
            // them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of <see cref="ShimIpV4OptionSimple" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter. The behaviour is attached to the type as a whole, so
            // it affects every instance, not just the one this shim wraps.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV4OptionSimple), value);
            }
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionSimple Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before the runtime is called, so a null target fails here with
            // the parameter name rather than deeper inside the shim runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes the interface's members on the shimmed instance to the matching
            // delegates of the target, and returning this lets Bind calls be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionSimple, ShimIpV4OptionSimple, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>Attaches the property delegate to the shim instance, and makes sure that the property shim is bound to the instance on which the instance shim was bound.</summary>
        /// <returns>The instance of the attached instance shim.</returns>
        public ShimIpV4OptionSimple Bind(global::System.IEquatable<IpV4Option> target)
        {
            // This overload binds the equality interface on IpV4Option, while the previous one
            // binds the interface on Option. Each interface the type implements needs its own
            // Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV4OptionSimple, ShimIpV4OptionSimple, global::System.IEquatable<IpV4Option>>(this, target);
            return this;
        }
        
        /// <summary>Sets the delegate that will be called from the constructor <see cref="IpV4OptionSimple(IpV4OptionType)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4OptionSimple, IpV4OptionType> ConstructorIpV4OptionType
        {
            // The real constructor is non-public, so the delegate is registered through the
            // non-public setter. Passing default(object) as the instance makes it apply to every
            // construction, not to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionSimple), default(object), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(IpV4OptionType)});
            }
        }

        /// <summary>Sets the delegate that will be called from the instance method <see cref="IpV4OptionSimple.GetDataHashCode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // Uncurrify turns the delegate, which takes no arguments, into one that takes the
            // instance, so the runtime can call it with the receiver. Passing this.Instance limits
            // the detour to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV4OptionSimple, int>(), typeof(IpV4OptionSimple), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called when the getter of the instance property <see cref="IpV4OptionSimple.IsAppearsAtMostOnce" /> is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            // The getter is named get_IsAppearsAtMostOnce because the runtime looks up the
            // property accessor by its metadata name. A mismatch would leave the getter unshimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionSimple, bool>(), typeof(IpV4OptionSimple), this.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the delegate that will be called when the getter of the instance property <see cref="IpV4OptionSimple.Length" /> is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // The empty Type array picks the accessor overload that takes no parameters. The
            // return type int has to match the real getter's signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV4OptionSimple, int>(), typeof(IpV4OptionSimple), this.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Provides access to static and instance methods of the <see cref="IpV4OptionSimple" /> type for all instances.</summary>
        /// <remarks>It is not necessary to create an instance of this class to access all instances.</remarks>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionSimple" /> from the instance method <see cref="IpV4OptionSimple.GetDataHashCode" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionSimple, int> GetDataHashCode
            {
                // The delegate here already takes the instance as its first argument, so no
                // Uncurrify is needed. A null instance means the detour applies to all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.NonPublic)))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionSimple), default(object), "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionSimple" /> when the getter of the instance property <see cref="IpV4OptionSimple.IsAppearsAtMostOnce" /> is called.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionSimple, bool> IsAppearsAtMostOnceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAppearsAtMostOnce", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionSimple), default(object), "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the delegate that will be called from all instances of <see cref="IpV4OptionSimple" /> when the getter of the instance property <see cref="IpV4OptionSimple.Length" /> is called.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4OptionSimple, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.MemberKind.Public)))]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionSimple), default(object), "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
