/*
 * Lets tests swap the behavior of IcmpRouterAdvertisementDatagram members for delegates through
 * the Microsoft Fakes shim runtime, which applies them only while a ShimsContext is active. Each
 * settable property passes its delegate to ShimRuntime along with the target type, the member's
 * runtime name, its return type and its parameter types, and that signature decides which member
 * is detoured. Per-instance properties wrap the delegate with Uncurrify and pass base.Instance, so
 * only the object the shim was built for is affected. The static properties and the nested
 * AllInstances class pass null and reach every object of the type. The Behavior setter and its two
 * helpers decide what members without a delegate do.
 */
using System;
using PcapDotNet.Packets.Icmp;
namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpRouterAdvertisementDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIcmpRouterAdvertisementDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram>
    {
        /// <summary>Initializes a new shim for all instances</summary>
        public ShimIcmpRouterAdvertisementDatagram()
        {
        }
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimIcmpRouterAdvertisementDatagram(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram instance) : base(instance)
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
            // Write-only property with no getter, so a test can set the behavior but cannot read
            // it back through this class. The value is attached to the datagram type as a whole
            // through AttachToType, not to this shim object, which is why the property is static.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), value);
            }
        }
        /// <summary>Sets the behavior of the shim to that of the current instances of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the behavior for the whole
            // datagram type, just as BehaveAsNotImplemented does with the other choice.
            ShimIcmpRouterAdvertisementDatagram.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented in place, calling a datagram member that has no delegate
            // assigned throws instead of quietly running, which exposes calls a test did not
            // expect.
            ShimIcmpRouterAdvertisementDatagram.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim target binding</summary>
        public ShimIcmpRouterAdvertisementDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // The null check runs before anything is registered, so a missing target fails at once
            // with ArgumentNullException and leaves the shim unchanged.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the datagram's implementation of IEquatable<DataSegment> to target, so calls
            // made through that interface on the shimmed object reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, ShimIcmpRouterAdvertisementDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            // Returns this so calls can be chained, for example shim.Bind(a).Bind(b), binding one
            // interface per call.
            return this;
        }
        /// <summary>Shim target binding</summary>
        public ShimIcmpRouterAdvertisementDatagram Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same as the other overloads, but for the non-generic IEnumerable; the third type
            // argument of ShimRuntime.Bind names the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, ShimIcmpRouterAdvertisementDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>Shim target binding</summary>
        public ShimIcmpRouterAdvertisementDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds IEnumerable<byte>, so byte enumeration over the shimmed datagram is served by
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, ShimIcmpRouterAdvertisementDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>Shim for method CalculateIsValid of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            // The attribute names the real member and its binding flags, here instance and
            // non-public; the name string and setter call below must point at that same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateIsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that takes the
                // datagram as its first argument, the form the runtime calls for an instance
                // method. base.Instance confines the detour to the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, bool>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "CalculateIsValid", typeof(bool), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method GetPayloadLength of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPayloadLengthInt32
        {
            // Static member, so there is no receiver: the property is static and the delegate
            // reaches the type as a whole, whichever shim object a test holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPayloadLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate goes in unchanged, with no Uncurrify and no instance. The Type
                // array { typeof(int) } selects the overload with one int parameter, which matches
                // Func<int, int>, whose last type argument is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), "GetPayloadLength", typeof(int), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>Shim for method WriteHeaderAdditional of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>> WriteHeaderAdditionalByteArrayInt32IEnumerableOfIcmpRouterAdvertisementEntry
        {
            // An Action, because the real method returns void; its three type arguments line up
            // with the three parameter types given below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteHeaderAdditional", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(void) as return type, plus byte[], int and
                // IEnumerable<IcmpRouterAdvertisementEntry> as parameters, identify the one
                // WriteHeaderAdditional overload to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), "WriteHeaderAdditional", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>) });
            }
        }
        /// <summary>Shim for method CreateInstance of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            // The replacement must return IcmpDatagram, the declared return type, so it can hand
            // back any IcmpDatagram object, not only a router advertisement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify the stored delegate has the shape
                // Func<IcmpRouterAdvertisementDatagram, byte[], int, int, IcmpDatagram>, with the
                // bound datagram as the added first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }
        /// <summary>Shim for method .ctor of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // Constructors have the runtime name .ctor. The delegate gets the object being built
            // as its first argument, followed by the byte array and the two ints of the real
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // null in place of base.Instance makes the replacement apply to every construction
                // with this signature, which is also why the property is static. The void return
                // type matches how constructors are described to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }
        /// <summary>Shim for method ExtractLayer of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            // Public flags here go with SetShimPublicInstance below, whereas the non-public
            // members above call SetShimNonPublicInstance. The attribute flags and the setter
            // chosen must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The replacement must return an ILayer. base.Instance limits it to the bound
                // datagram, so other datagrams keep their own ExtractLayer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, global::PcapDotNet.Packets.ILayer>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method get_NumberOfAddresses of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> NumberOfAddressesGet
        {
            // Property getters are detoured through their accessor method, so the runtime name is
            // get_NumberOfAddresses and the shim property carries the Get suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfAddresses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the datagram as first argument to the Func<byte>, and the byte
                // return type passed here must match the getter's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "get_NumberOfAddresses", typeof(byte), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method get_AddressEntrySize of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> AddressEntrySizeGet
        {
            // Same pattern for the address entry size getter, also returning byte; registered
            // under its own accessor name, so it is replaced independently of
            // NumberOfAddressesGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AddressEntrySize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "get_AddressEntrySize", typeof(byte), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method get_LifetimeSeconds of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> LifetimeSecondsGet
        {
            // Shims the getter that returns the lifetime as a ushort count of seconds; registered
            // under get_LifetimeSeconds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LifetimeSeconds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, ushort>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "get_LifetimeSeconds", typeof(ushort), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method get_Lifetime of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> LifetimeGet
        {
            // Separate detour for the TimeSpan getter, registered under get_Lifetime with TimeSpan
            // as return type, so it is set apart from LifetimeSecondsGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lifetime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, global::System.TimeSpan>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "get_Lifetime", typeof(global::System.TimeSpan), new global::System.Type[] { });
            }
        }
        /// <summary>Shim for method get_Entries of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>> EntriesGet
        {
            // Replacements must return a ReadOnlyCollection<IcmpRouterAdvertisementEntry>; the
            // full closed generic type is given as return type so the signature matches exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Entries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>>(value),
                    typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), base.Instance, "get_Entries", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>), new global::System.Type[] { });
            }
        }

        /// <summary>Shim for all instances of <see cref="global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram"/></summary>
        public static class AllInstances
        {
            /// <summary>Shim for method get_NumberOfAddresses of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte> NumberOfAddressesGet
            {
                // In AllInstances each delegate already takes the datagram explicitly as its first
                // argument, so no Uncurrify is needed, and the null instance applies it to every
                // object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfAddresses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public instance getter shimmed type-wide: every datagram's NumberOfAddresses
                    // returns whatever the delegate computes from the datagram it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "get_NumberOfAddresses", typeof(byte), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method CalculateIsValid of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, bool> CalculateIsValid
            {
                // Non-public instance method, so it goes through SetShimNonPublicInstance, as the
                // per-instance CalculateIsValid does.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateIsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "CalculateIsValid", typeof(bool), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method get_AddressEntrySize of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte> AddressEntrySizeGet
            {
                // Type-wide detour of the address entry size getter; the byte return type must
                // match the real accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AddressEntrySize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "get_AddressEntrySize", typeof(byte), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method get_LifetimeSeconds of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, ushort> LifetimeSecondsGet
            {
                // Type-wide detour of the seconds getter; it is registered on its own, apart from
                // LifetimeGet below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LifetimeSeconds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "get_LifetimeSeconds", typeof(ushort), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method get_Lifetime of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, global::System.TimeSpan> LifetimeGet
            {
                // Type-wide detour of the TimeSpan lifetime getter, registered under get_Lifetime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lifetime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "get_Lifetime", typeof(global::System.TimeSpan), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method get_Entries of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>> EntriesGet
            {
                // Type-wide detour of the entries getter; as in the instance version, the return
                // type is the closed ReadOnlyCollection of entries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Entries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "get_Entries", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementEntry>), new global::System.Type[] { });
                }
            }
            /// <summary>Shim for method CreateInstance of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                // Delegate shape is Func<datagram, byte[], int, int, IcmpDatagram>, the same shape
                // Uncurrify produces in the per-instance property, here supplied directly by the
                // test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
                }
            }
            /// <summary>Shim for method ExtractLayer of type PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                // Type-wide ExtractLayer detour. The static members and the constructor have no
                // entries in AllInstances because the outer class already exposes them as static,
                // type-wide properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::PcapDotNet.Packets.Icmp.IcmpRouterAdvertisementDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[] { });
                }
            }
        }
    }
}
