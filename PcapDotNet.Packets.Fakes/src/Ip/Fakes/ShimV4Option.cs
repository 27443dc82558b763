namespace PcapDotNet.Packets.Ip.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;

    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Ip.V4Option" />.</summary>
    [SuppressMessage("Microsoft.Usage","CA2210:AssembliesShouldHaveValidStrongNames",Justification="This assembly is a test assembly and doesn't need a strong name.")]
    [SuppressMessage("Microsoft.Design","CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification="Shims don't need to implement Dispose.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Under investigation")]
    [ShimClass(typeof(V4Option))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of V4Option")]
    public class ShimV4Option : ShimBase<V4Option>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimV4Option" /> class.</summary>
        /// <param name="instance">The instance that this shim is acting on.</param>
        public ShimV4Option(V4Option instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shimmed type to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Only V4Option members without a shim fall back to the real code; derived types need
            // their own behavior.
            ShimV4Option.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shimmed type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any V4Option member without a shim then throws when called.
            ShimV4Option.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(V4Option), value);
            }
        }

        /// <summary>Binds the shim instance to target instance.</summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Current shim instance.</returns>
        public ShimV4Option Bind(IEquatable<Option> target)
        {
            // Checked before binding so a null target fails with the parameter name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Redirects the IEquatable<Option> members of this instance to the target.
            ShimRuntime.Bind<V4Option, ShimV4Option, IEquatable<Option>>(this, target);
            return this;
        }

        /// <summary>Sets the shim for PcapDotNet.Packets.Ip.V4Option.#ctor().</summary>
        public static FakesDelegates.Action<V4Option> Constructor
        {
            // V4Option has only a non-public parameterless constructor, so this shim replaces it
            // for every construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing no receiver makes the shim apply to every instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(V4Option), null, ".ctor", typeof(void));
            }
        }
    }
}
