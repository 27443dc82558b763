/*
 * Lets tests replace members of IpV6OptionComplex with delegates through the Microsoft Fakes shim
 * runtime, and turns off the missing-XML-comment warning for the public members below. A shim
 * object wraps one IpV6OptionComplex, and its instance setters register detours for that object
 * alone. The static constructor setter and the AllInstances setters register with a null instance,
 * so they cover every object of the type. Behavior sets what members without a detour do, and Bind
 * sends IEquatable calls to a supplied implementation. Each setter only registers with the
 * runtime, so nothing here can be read back.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, and ShimClass names
    /// IpV6OptionComplex as the type whose members the runtime detours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionComplex")]
    public class ShimIpV6OptionComplex : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6OptionComplex>
    {
        /// <summary>
        /// The given object becomes Instance, which every per-instance setter below passes to the
        /// runtime; this is the class's only constructor, so the shim is always made over an
        /// existing object.
        /// </summary>
        public ShimIpV6OptionComplex(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex instance) : base(instance) {}

        /// <summary>
        /// Goes through the Behavior setter, so whichever of this and BehaveAsNotImplemented runs
        /// last sets the type-wide fallback.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented attached, a member of IpV6OptionComplex that has no detour throws
        /// instead of running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// AttachToType works on the type, not on Instance, so a behavior set through any shim
        /// object applies to every IpV6OptionComplex.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex), value);
            }
        }

        /// <summary>
        /// Hands the IEquatable&lt;Option&gt; members of Instance to target, so a test can decide
        /// what equality with an Option returns; a null target throws before anything is
        /// registered, and returning this lets Bind calls chain.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionComplex Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) 
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::PcapDotNet.Packets.IpV6.IpV6OptionComplex,
                global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionComplex,
                global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>
            >(this, target);

            return this;
        }

        /// <summary>
        /// Same steps for IEquatable&lt;IpV6Option&gt;; the interface type argument keeps the two
        /// registrations apart, so both can be bound on one shim.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionComplex Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target) 
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::PcapDotNet.Packets.IpV6.IpV6OptionComplex,
                global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionComplex,
                global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>
            >(this, target);

            return this;
        }

        /// <summary>
        /// Static and registered with a null instance, because no object exists before its
        /// constructor runs; the single IpV6OptionType in the signature array picks which
        /// non-public constructor is replaced.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionComplex, global::PcapDotNet.Packets.IpV6.IpV6OptionType> ConstructorIpV6OptionType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionType) });
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;int&gt; into one that also takes the
        /// IpV6OptionComplex, which lets the runtime attach it to Instance alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionComplex, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex), Instance, "get_Length", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// MakeByRefType marks the int as ref in the signature, matching RefAction, so the detour
        /// receives the caller's offset variable and can change it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionComplex, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex), Instance, "Write", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>
        /// These delegates take the IpV6OptionComplex as their first argument and are registered
        /// with a null instance, so one detour serves every object rather than only a bound
        /// Instance.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionComplex, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex), null, "get_Length", typeof(int), new global::System.Type[] {  });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionComplex, byte[], int> WriteByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionComplex), null, "Write", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
#pragma warning restore 1591
