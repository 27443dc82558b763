using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV4Options" />.
    /// </summary>
    [ShimClass(typeof(IpV4Options))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV4Options")]
    public class ShimIpV4Options : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV4Options>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4Options" /> class and attaches it to a <see cref="T:System.Object" /> instance.
        /// </summary>
        public ShimIpV4Options()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4Options" /> class and attach it to an instance of a <see cref="IpV4Options" />.
        /// </summary>
        /// <param name="instance">An instance of className to attach the shim to.</param>
        public ShimIpV4Options(IpV4Options instance) : base(instance)
        {
        }

        /// <summary>
        /// Specify that all instances of <see cref="IpV4Options" /> should behave as current on isolation by default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of IpV4Options fall through to the real implementation, including
            // the constructors and None.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specify that all instances of <see cref="IpV4Options" /> should behave as not implemented on isolation by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member of IpV4Options then throws, so even the static None getter or a
            // constructor call that is not stubbed fails.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Defines the behavior of methods on IpV4Options when an isolation context is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only because the behavior is held by the shim runtime per type, not by this
            // class.
            set
            {
                // Type-wide: it covers every IpV4Options created or reached while the isolation
                // context is active.
                ShimBehaviors.AttachToType(typeof(IpV4Options), value);
            }
        }

        /// <summary>
        /// Allows to bind an instance to the shim.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        public ShimIpV4Options Bind(System.Collections.IEnumerable target)
        {
            // Bind needs a real object to forward to, so null is rejected before the runtime is
            // called.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable members are redirected here; generic enumeration
            // needs the overload below.
            ShimRuntime.Bind<IpV4Options, ShimIpV4Options, System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Allows to bind an instance to the shim.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        public ShimIpV4Options Bind(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.IpV4.IpV4Option> target)
        {
            // The same null guard, so a failed call leaves any earlier binding in place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IEnumerable<IpV4Option> enumeration to the target, so tests can supply
            // their own option sequence without building real option bytes.
            ShimRuntime.Bind<IpV4Options, ShimIpV4Options, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.IpV4.IpV4Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV4Options.IpV4Options(System.Byte[] buffer, System.Int32 offset, System.Int32 length)
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Options, System.Byte[], int, int> ConstructorByteArrayInt32Int32 { [ShimMethodAttribute(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4Options), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int), typeof(int) }); } }

        /// <summary>
        /// Sets the stub of IpV4Options.IpV4Options(System.Collections.Generic.IList&lt;PcapDotNet.Packets.IpV4.IpV4Option&gt; options)
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Options, System.Collections.Generic.IList<PcapDotNet.Packets.IpV4.IpV4Option>> ConstructorIListOfIpV4Option { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4Options), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Collections.Generic.IList<PcapDotNet.Packets.IpV4.IpV4Option>) }); } }

        /// <summary>
        /// Sets the stub of IpV4Options.IpV4Options(params PcapDotNet.Packets.IpV4.IpV4Option[] options)
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Options, PcapDotNet.Packets.IpV4.IpV4Option[]> ConstructorIpV4OptionArray { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4Options), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Option[]) }); } }

        /// <summary>
        /// Sets the stub of IpV4Options.None.get()
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Options> NoneGet { [ShimMethodAttribute("get_None", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(IpV4Options), "get_None", typeof(PcapDotNet.Packets.IpV4.IpV4Options), new System.Type[] {  }); } }

        /// <summary>
        /// Sets the stub of IpV4Options.IpV4Options()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethodAttribute(".cctor", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV4Options), ".cctor", typeof(void), new System.Type[] {  }); } }
    }
}
