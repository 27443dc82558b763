/*
 * Lets tests swap the getters, equality members and constructor of IcmpRouterAdvertisementEntry
 * for delegates through the Microsoft Fakes shim runtime. Properties on a shim object wrap the
 * delegate with Uncurrify and register it for base.Instance, so only the entry the shim was built
 * for is affected. The constructor property and the nested AllInstances class register with a null
 * instance and reach every entry. Each registration names its target by runtime member name plus
 * return and parameter types, which is what tells the two Equals overloads apart. Behavior and its
 * helpers govern members left without a delegate.
 */
using System;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;
namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpRouterAdvertisementEntry")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIcmpRouterAdvertisementEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>
    {
        /// <summary>Initializes a new shim for all instances</summary>
        public ShimIcmpRouterAdvertisementEntry()
        {
        }
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimIcmpRouterAdvertisementEntry(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry instance) : base(instance)
        {
        }

        /// <summary>Shim behaviors</summary>
        /// <devdoc>
        /// Gets or sets the instance behavior.<br/>
        /// The instance behavior specifies how the shim reacts when it does not have a delegate assigned for a method.
        /// </devdoc>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: AttachToType ties the behavior to the entry type as a whole,
            // so it applies to every entry, not just one shim object.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), value);
            }
        }
        /// <summary>Sets the behavior of the shim to that of the current instances of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so the choice covers the entry type as a
            // whole.
            ShimIcmpRouterAdvertisementEntry.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, an entry member with no delegate throws when called instead of running,
            // which exposes calls a test did not plan for.
            ShimIcmpRouterAdvertisementEntry.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim target binding</summary>
        public ShimIcmpRouterAdvertisementEntry Bind(global::System.IEquatable<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry> target)
        {
            // Rejects a null target with ArgumentNullException before anything is registered with
            // the runtime.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds the entry's IEquatable<IcmpRouterAdvertisementEntry> implementation to target,
            // so equality calls made through that interface reach target. This is the only Bind
            // overload for entries.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, ShimIcmpRouterAdvertisementEntry, global::System.IEquatable<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>>(this, target);
            // Returns this so a test can keep configuring the same shim in one expression.
            return this;
        }

        /// <summary>Shim for method get_RouterAddressPreference of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RouterAddressPreferenceGet
        {
            // Getter returning int, registered under its accessor name
            // get_RouterAddressPreference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RouterAddressPreference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns Func<int> into a delegate that takes the entry first;
                // base.Instance limits the replacement to the bound entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, int>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), base.Instance, "get_RouterAddressPreference", typeof(int), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method Equals of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, bool> EqualsIcmpRouterAdvertisementEntry
        {
            // Both Equals shims register under the name Equals; the parameter type array, here
            // holding the entry type, is what separates this overload from Equals(object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify yields Func<entry, entry, bool>: the bound entry first, then the entry
                // being compared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, bool>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry) });
            }
        }
        /// <summary>Shim for method Equals of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // The object overload is a separate detour, so a call that resolves to
            // Equals(IcmpRouterAdvertisementEntry) is not affected by this delegate, and the
            // reverse also holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(object) as the only parameter type picks Equals(object); the return type
                // bool matches both overloads, so the parameters decide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, object, bool>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
            }
        }
        /// <summary>Shim for method GetHashCode of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // Detours the entry's GetHashCode for the bound instance. If equality is shimmed,
            // tests that put entries in hashed collections usually need this to agree with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No parameters and an int return type identify the parameterless GetHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, int>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), base.Instance, "GetHashCode", typeof(int), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method .ctor of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, PcapDotNet.Packets.IpV4.IpV4Address, int> ConstructorIpV4AddressInt32
        {
            // Public constructor, so it goes through SetShimPublicInstance. The delegate receives
            // the entry under construction, then the IpV4Address and int arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the replacement apply to every construction with this
                // signature, which is why the property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), typeof(int) });
            }
        }
        /// <summary>Shim for method get_RouterAddress of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> RouterAddressGet
        {
            // Getter whose return type is IpV4Address; the replacement has to supply a full
            // address value for the bound entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RouterAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type IpV4Address given here must match the real accessor for the
                // runtime to find get_RouterAddress.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, global::PcapDotNet.Packets.IpV4.IpV4Address>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), base.Instance, "get_RouterAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] { });
            }
        }

        /// <summary>Shim for all instances of <see cref="global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry"/></summary>
        public static class AllInstances
        {
            /// <summary>Shim for method get_RouterAddressPreference of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, int> RouterAddressPreferenceGet
            {
                // Delegates in AllInstances take the entry explicitly as their first argument, so
                // they are passed in unchanged with a null instance and cover every entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RouterAddressPreference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), null, "get_RouterAddressPreference", typeof(int), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method GetHashCode of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, int> GetHashCode01
            {
                // Type-wide GetHashCode detour; it receives the entry whose hash is requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), null, "GetHashCode", typeof(int), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method get_RouterAddress of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, PcapDotNet.Packets.IpV4.IpV4Address> RouterAddressGet
            {
                // Type-wide detour of the router address getter, computing an IpV4Address from the
                // entry it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RouterAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), null, "get_RouterAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method Equals of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, bool> EqualsIcmpRouterAdvertisementEntry
            {
                // Type-wide Equals(IcmpRouterAdvertisementEntry): the first argument is the entry
                // called on, the second the one compared against.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry) });
                }
            }
            /// <summary>Shim for method Equals of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry, object, bool> EqualsObject
            {
                // Type-wide Equals(object), told apart from the overload above only by its object
                // parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry), null, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
                }
            }
        }
    }
}
