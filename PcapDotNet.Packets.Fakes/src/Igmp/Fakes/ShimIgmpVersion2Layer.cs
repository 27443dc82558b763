/*
 * Lets a test running inside a shims context take over members of IgmpVersion2Layer: the
 * MaxResponseTime getter and setter, the MaxResponseTimeValue getter and the non-public
 * constructor. Each write-only property passes a delegate to ShimRuntime, along with the target
 * type and the member's runtime name, and calls to that member are then redirected. The instance
 * properties affect only the wrapped object. The static members and the nested AllInstances class
 * affect every object of the type. Behavior and the two BehaveAs methods decide what members with
 * no delegate do, and the Bind overloads route an interface's members to another implementation.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Igmp;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
/// Shim for PcapDotNet.Packets.Igmp.IgmpVersion2Layer.
/// </summary>
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IgmpVersion2Layer))]
[global::System.Diagnostics.DebuggerDisplay("Shim of IgmpVersion2Layer")]
[global::System.Diagnostics.DebuggerNonUserCode]
public class ShimIgmpVersion2Layer : ShimBase<IgmpVersion2Layer>
{
    /// <summary>
    /// Wraps one existing object; the base class keeps it as Instance, and the per-instance setters
    /// below use it to limit their redirection to that object alone.
    /// </summary>
    public ShimIgmpVersion2Layer(IgmpVersion2Layer instance) : base(instance) { }
    
    /// <summary>
    /// Attaches the current proxy behavior to the whole type, so members of any instance that have
    /// no delegate follow it.
    /// </summary>
    public static void BehaveAsCurrent() {
        Behavior = ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Attaches the not-implemented behavior type-wide, so calling a member that has no delegate is
    /// reported as not implemented instead of running silently.
    /// </summary>
    public static void BehaveAsNotImplemented() {
        Behavior = ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Write-only, and attached to typeof(IgmpVersion2Layer) rather than to Instance, so setting it
    /// through any shim object changes the behavior for every instance.
    /// </summary>
    public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IgmpVersion2Layer), value); } }

    /// <summary>
    /// Throws on a null target before binding, routes the ILayer members of the wrapped object to
    /// target, and returns this so further Bind calls can be chained.
    /// </summary>
    public ShimIgmpVersion2Layer Bind(ILayer target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<IgmpVersion2Layer, ShimIgmpVersion2Layer, ILayer>(this, target); return this; }

    /// <summary>
    /// Same contract as the other Bind overloads, but for the members declared by
    /// IIgmpLayerWithGroupAddress.
    /// </summary>
    public ShimIgmpVersion2Layer Bind(IIgmpLayerWithGroupAddress target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<IgmpVersion2Layer, ShimIgmpVersion2Layer, IIgmpLayerWithGroupAddress>(this, target); return this; }

    /// <summary>
    /// Same contract as the other Bind overloads, applied to the IIpNextLayer members.
    /// </summary>
    public ShimIgmpVersion2Layer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<IgmpVersion2Layer, ShimIgmpVersion2Layer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target); return this; }

    /// <summary>
    /// Same contract as the other Bind overloads, applied to IEquatable&lt;Layer&gt;, so equality
    /// checks on the wrapped object go to target.
    /// </summary>
    public ShimIgmpVersion2Layer Bind(System.IEquatable<Layer> target) { if (target == null) throw new ArgumentNullException("target"); ShimRuntime.Bind<IgmpVersion2Layer, ShimIgmpVersion2Layer, System.IEquatable<Layer>>(this, target); return this; }

    /// <summary>
    /// Static, because a constructor detour cannot be tied to an object that does not exist yet, so
    /// it passes a null instance. It also asks for the non-public ".ctor" binding, and the delegate
    /// receives the object being built.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion2Layer> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(IgmpVersion2Layer), null, ".ctor", typeof(void)); } }

    /// <summary>
    /// Uncurrify turns the parameterless delegate into one that takes the instance first, and
    /// passing this.Instance limits it to the wrapped object. For example, assigning () =&gt;
    /// TimeSpan.FromSeconds(1) makes only that object report one second.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> MaxResponseTimeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<IgmpVersion2Layer, global::System.TimeSpan>(), typeof(IgmpVersion2Layer), this.Instance, "get_MaxResponseTime", typeof(global::System.TimeSpan)); } }

    /// <summary>
    /// Registered as returning void and taking one TimeSpan, which matches the set_MaxResponseTime
    /// signature; the delegate receives the value being assigned.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> MaxResponseTimeSetTimeSpan { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<IgmpVersion2Layer, global::System.TimeSpan>(), typeof(IgmpVersion2Layer), this.Instance, "set_MaxResponseTime", typeof(void), typeof(global::System.TimeSpan)); } }

    /// <summary>
    /// Only a getter is registered for MaxResponseTimeValue, so this can change what is read but
    /// cannot intercept any assignment.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> MaxResponseTimeValueGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTimeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<IgmpVersion2Layer, global::System.TimeSpan>(), typeof(IgmpVersion2Layer), this.Instance, "get_MaxResponseTimeValue", typeof(global::System.TimeSpan)); } }

    /// <summary>
    /// Defines shims for the instance members of all instances.
    /// </summary>
    public static class AllInstances
    {
        /// <summary>
        /// The null instance applies the detour to every IgmpVersion2Layer, so the delegate must
        /// take the receiving object as its first argument to tell instances apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion2Layer, global::System.TimeSpan> MaxResponseTimeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(IgmpVersion2Layer), null, "get_MaxResponseTime", typeof(global::System.TimeSpan)); } }

        /// <summary>
        /// Applies to every instance; the delegate gets the object and the TimeSpan being assigned
        /// to MaxResponseTime.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IgmpVersion2Layer, global::System.TimeSpan> MaxResponseTimeSetTimeSpan { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(IgmpVersion2Layer), null, "set_MaxResponseTime", typeof(void), typeof(global::System.TimeSpan)); } }

        /// <summary>
        /// Applies to every instance; the delegate gets the object whose MaxResponseTimeValue is
        /// read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IgmpVersion2Layer, global::System.TimeSpan> MaxResponseTimeValueGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTimeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(IgmpVersion2Layer), null, "get_MaxResponseTimeValue", typeof(global::System.TimeSpan)); } }
    }
}
}
