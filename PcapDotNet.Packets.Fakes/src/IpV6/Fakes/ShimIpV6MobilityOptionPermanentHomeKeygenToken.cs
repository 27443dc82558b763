/*
 * Lets tests running under Microsoft Fakes replace, at run time, what the members of
 * IpV6MobilityOptionPermanentHomeKeygenToken do. Each write-only property registers a delegate
 * with ShimRuntime as the detour for one member, found by its name, flags and parameter types.
 * Instance properties pass this.Instance and wrap the delegate with Uncurrify, so their detour is
 * limited to the wrapped object. AllInstances passes null, so its detour covers every object.
 * Behavior picks what happens on calls to members that have no detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionPermanentHomeKeygenToken")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken))]
    public class ShimIpV6MobilityOptionPermanentHomeKeygenToken : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken>
    {
        /// <summary>
        /// Initializes a new shim type.
        /// </summary>
        public ShimIpV6MobilityOptionPermanentHomeKeygenToken()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6MobilityOptionPermanentHomeKeygenToken(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken instance) : base(instance)
        {
        }
        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls to members without a detour reach the real code, so a test
            // can override only the token getter, for example.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a detour throw, so a test hears
            // about every member it uses without setting it up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 // The behavior is attached to the type, not to this.Instance, so it covers all
                 // objects of the type.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), value);
            }
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6MobilityOptionPermanentHomeKeygenToken Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs first, so nothing is bound when target is null and the call
            // throws instead.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the wrapped object's IEquatable<Option> members to target; returning this lets
            // the two Bind overloads be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, ShimIpV6MobilityOptionPermanentHomeKeygenToken, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6MobilityOptionPermanentHomeKeygenToken Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // This is the same null guard as in the other overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEquatable<IpV6MobilityOption> is bound separately from IEquatable<Option>, so
            // routing both kinds of comparison needs both calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, ShimIpV6MobilityOptionPermanentHomeKeygenToken, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the constructor behavior.
        /// </summary>
        /// <value>The constructor.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken> Constructor
        {
            // The parameterless constructor is looked up as non-public, while the DataSegment
            // constructor below is looked up as public, and each attribute must match the real
            // member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // There is no object yet, so the instance argument is null; the delegate receives
                // the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken.#ctor(PcapDotNet.Packets.DataSegment)" />.
        /// </summary>
        /// <value>The .ctor(DataSegment) behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The typeof(DataSegment) entry selects the constructor that takes a DataSegment;
                // the delegate gets the new object and that segment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken.CreateInstance(PcapDotNet.Packets.DataSegment)" />.
        /// </summary>
        /// <value>The CreateInstance(DataSegment) behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the wrapped object as the detour's first argument, and
                // this.Instance limits the detour to it. The return type must be
                // IpV6MobilityOption, the real method's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken.PermanentHomeKeygenToken" />.
        /// </summary>
        /// <value>The PermanentHomeKeygenToken getter behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> PermanentHomeKeygenTokenGet
        {
            // The token is exposed through a public property, so its getter is looked up as public
            // under the accessor name get_PermanentHomeKeygenToken.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PermanentHomeKeygenToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate returns a DataSegment without receiving the object, and Uncurrify
                // supplies the receiver, so a test can hand back any token for this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), this.Instance, "get_PermanentHomeKeygenToken", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Exposes the methods of class for any instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken.CreateInstance(PcapDotNet.Packets.DataSegment)" />.
            /// </summary>
            /// <value>The CreateInstance(DataSegment) behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the object as its first parameter, so it is
                    // registered without Uncurrify, and null applies it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken.PermanentHomeKeygenToken" />.
            /// </summary>
            /// <value>The PermanentHomeKeygenToken getter behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken, global::PcapDotNet.Packets.DataSegment> PermanentHomeKeygenTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PermanentHomeKeygenToken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Overrides the token getter for all objects; the delegate can look at its
                    // argument to return a different token for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPermanentHomeKeygenToken), null, "get_PermanentHomeKeygenToken", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {});
                }
            }
        }
    }
}
