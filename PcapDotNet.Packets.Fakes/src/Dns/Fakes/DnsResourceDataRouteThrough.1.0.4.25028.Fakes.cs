/*
 * Lets tests replace the behavior of DnsResourceDataRouteThrough's constructors, its non-public
 * CreateInstance, and its IntermediateHost and Preference getters with delegates. Each write-only
 * property hands its delegate to ShimRuntime together with the method name, return type and
 * parameter types; those three together pick the exact method to detour. The instance-level
 * properties pass this.Instance, so their detour covers only the wrapped object. The static
 * Constructor properties and the AllInstances class pass null, so their detour covers every
 * instance of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set type-wide
 * handling for members that have no delegate.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough))]
    [DebuggerDisplay("Shim of DnsResourceDataRouteThrough")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataRouteThrough : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough>
    {
        /// <summary>Initializes a new instance of the <c>PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataRouteThrough</c> class</summary>
        public ShimDnsResourceDataRouteThrough() { }
        /// <summary>Initializes a new instance of the <c>PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataRouteThrough</c> class</summary>
        /// <param name="instance">The instance of <c>PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough</c> to be shimmed</param>
        public ShimDnsResourceDataRouteThrough(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough instance) : base(instance) { }
        /// <summary>Sets the behavior of the shim constructors and methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent() { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy); }
        /// <summary>Sets the behavior of the shim constructors and methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented() { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented); }
        /// <summary>Sets the behavior of the shim constructors and methods</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the DnsResourceDataRouteThrough type as a whole, so it
            // governs the unshimmed members of every instance, not just the one this shim wraps.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), value); }
        }
        /// <summary>
        /// Binds the members of <c>System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName&gt;</c> to the shim
        /// </summary>
        /// <param name="target">The implementation whose members are bound to the shimmed instance</param>
        /// <returns>The current shim instance, ready for defining shim behaviors</returns>
        public ShimDnsResourceDataRouteThrough Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so a null
            // argument leaves no binding in place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument names the interface, so the
            // IEquatable<DnsResourceDataUShortDomainName> members of the wrapped object are
            // redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, ShimDnsResourceDataRouteThrough, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUShortDomainName>>(this, target);
            // Returning this lets a test chain further setup, for example new
            // ShimDnsResourceDataRouteThrough(obj).Bind(impl).PreferenceGet = () => 10.
            return this;
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.#ctor()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough> Constructor
        {
            // The attribute records that this setter targets the non-public parameterless instance
            // constructor, which matches the NonPublic registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Action already takes the new object as its first argument, so it is passed
                // without Uncurrify. The instance is null because the object does not exist yet,
                // which makes this a type-wide detour that runs in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.#ctor(ushort, PcapDotNet.Packets.Dns.DnsDomainName)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, ushort, global::PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16DnsDomainName
        {
            // This setter targets the public two-argument constructor, so the flags here and the
            // SetShimPublicInstance call below agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Both constructors are named .ctor, so the Type array { UInt16, DnsDomainName }
                // is what singles this one out. The delegate receives the new object plus the
                // ushort and the domain name passed to new.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), null, ".ctor", typeof(void), new Type[]{typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance is non-public, so the NonPublic flag here pairs with
            // SetShimNonPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify widens the (DnsDatagram, int, int) delegate to one with a leading
                // DnsResourceDataRouteThrough argument, which the test's delegate never sees.
                // Passing this.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(global::System.Int32), typeof(global::System.Int32)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.IntermediateHost.get"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> IntermediateHostGet
        {
            // get_IntermediateHost is the accessor method behind the IntermediateHost property,
            // and that accessor is what the runtime detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IntermediateHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // With no parameters the Type array is empty. Assigning () => someName makes
                // IntermediateHost return someName on the wrapped object instead of running the
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, global::PcapDotNet.Packets.Dns.DnsDomainName>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), this.Instance, "get_IntermediateHost", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.Preference.get"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> PreferenceGet
        {
            // Only the getter of Preference is covered for this type; no setter shim appears here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Preference", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: shim.PreferenceGet = () => 10 makes Preference read 10 on the wrapped
                // instance, while another object of the same type still reads its own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), this.Instance, "get_Preference", typeof(global::System.UInt16), new Type[0]);
            }
        }
        /// <summary>Provide access to the shim methods for all instances of the type</summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // This targets the same non-public CreateInstance as the instance-level property,
                // but its registration below works differently.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate already lists DnsResourceDataRouteThrough first, so no
                    // Uncurrify is needed. The null instance applies the detour to every object of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(global::System.Int32), typeof(global::System.Int32)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.IntermediateHost.get"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, global::PcapDotNet.Packets.Dns.DnsDomainName> IntermediateHostGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IntermediateHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate gets the object whose IntermediateHost is being read, so a
                    // single detour covers all instances and can still return a different name for
                    // each one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), null, "get_IntermediateHost", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough.Preference.get"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough, global::System.UInt16> PreferenceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Preference", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Example: AllInstances.PreferenceGet = r => 5 makes Preference return 5 on
                    // any DnsResourceDataRouteThrough, including objects created after the
                    // assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataRouteThrough), null, "get_Preference", typeof(global::System.UInt16), new Type[0]);
                }
            }
        }
    }
}
