namespace PcapDotNet.Packets.Ip.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Ip.Option" />.</summary>
    [ShimClass(typeof(Option))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of Option")]
    public class ShimOption : ShimBase<Option> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimOption" /> class.</summary>
        /// <param name="instance">The instance that should be replaced by the shim.</param>
        public ShimOption(Option instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///     Sets the shim behavior to 
        ///     <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Lets Option members that have no shim run their real code, for every Option
            // instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///     Sets the 
        ///     <see cref="ShimBehaviors.NotImplemented" /> 
        ///     <see cref="IShimBehavior" /> for the shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Option), value);
            }
        }

        /// <summary>
        /// Rebinds IEquatable&lt;Option&gt; on the wrapped instance only, so typed equality for
        /// this option uses the target.
        /// </summary>
        public ShimOption Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The explicit interface type argument is what tells the runtime which members to
            // redirect.
            ShimRuntime.Bind<Option, ShimOption, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim implementation for the constructor.</summary>
        public static FakesDelegates.Action<Option> Constructor {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The non-public parameterless constructor is replaced for every Option, because
                // the instance argument is null. This affects derived options too, since their
                // constructors run this base constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Option), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim implementation for the method Equals.</summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Replaces Equals(object) on this instance only. Typed equality through
                // IEquatable<Option> is unaffected unless it is bound separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Option, object, bool>(value), typeof(Option), this.Instance, "Equals", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        ///         Defines methods to define shim implementation for allinstances behavior.      
        ///         </summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim implementation for the method Equals.</summary>
            public static FakesDelegates.Func<Option, object, bool> EqualsObject {
                [ShimMethod("Equals", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Applies to every Option instance, including derived types that do not
                    // override Equals(object).
                    ShimRuntime.SetShimPublicInstance(value, typeof(Option), null, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
