/*
 * Lets a test replace members of IpV6FlowIdentificationSubOptionComplex with its own delegates
 * through the Microsoft Fakes shim runtime. Each property setter hands a delegate to ShimRuntime
 * along with the member's name, its visibility and its exact return and parameter types, so the
 * runtime can find that single member and send calls to the delegate. Setters on the shim object
 * apply only to the instance it wraps. Setters on the nested AllInstances class pass a null
 * instance and apply to every object of the type. Behavior controls what members with no delegate
 * do.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6FlowIdentificationSubOptionComplex")]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex))]
    public class ShimIpV6FlowIdentificationSubOptionComplex : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex>
    {
        /// <summary>
        /// Wraps an existing object, and the instance-bound setters below pass it on as Instance,
        /// so their detours affect only that object.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionComplex(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex instance) : base(instance)
        {
        }
        /// <summary>
        /// Members without a delegate keep running their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a delegate throw instead, so an unexpected call fails the test at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it reaches every instance
                // and not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex), value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped instance's IEquatable&lt;Option&gt; members to target. A null target
        /// throws before anything is bound, and returning this lets calls be chained.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionComplex Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>
        /// Same binding as above, for the sub-option equality interface.
        /// </summary>
        public ShimIpV6FlowIdentificationSubOptionComplex Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the non-public constructor that takes a sub-option type. It is static because
        /// no instance exists yet, and the delegate receives the new object as its first argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex,PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType> ConstructorIpV6FlowIdentificationSubOptionType { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType));
        } }        
        
        /// <summary>
        /// Uncurrify turns the delegate, which has no instance parameter, into one that takes the
        /// object first. Instance then limits the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LengthGet { [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)] set {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex), Instance, "get_Length", typeof(System.Int32));
        } }        
        
        /// <summary>
        /// The Int32 type is built with MakeByRefType because Write takes its offset by reference,
        /// and a plain Int32 would not match that signature. A delegate set here can therefore
        /// change the caller's offset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteByteArrayInt32Ref { [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)] set {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex, System.Byte[], System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex), Instance, "Write", typeof(void), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType());
        } }
        
        /// <summary>
        /// Offers the same hooks as the instance properties, but each delegate takes the target
        /// object as its first parameter, and the null instance argument makes the detour apply to
        /// every object of the type.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex,System.Int32> LengthGet { [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex), null, "get_Length", typeof(System.Int32));
            } }        
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex,System.Byte[],System.Int32> WriteByteArrayInt32Ref { [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionComplex), null, "Write", typeof(void), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType());
            } }
        }
    }
}
