/*
 * Lets a test replace members of IgmpGroupRecordDatagram with delegates through the Microsoft
 * Fakes shim runtime, and the detours take effect only while a ShimsContext is open. Each
 * write-only property passes its delegate to ShimRuntime along with the target type, the member's
 * runtime name, its return type and its parameter types, and these together pick out one member.
 * Instance properties on the shim object pass the wrapped instance, so their detours reach only
 * that object. AllInstances properties pass no instance and so reach every object of the type. The
 * static properties of the shim itself cover the byte-array constructor and the static GetLength
 * and Write. Members with no detour follow whatever Behavior is attached to the type.
 */
using PcapDotNet.Packets.IpV4;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram))]
    [DebuggerDisplay("Shim of IgmpGroupRecordDatagram")]
    [DebuggerNonUserCode]
    public class ShimIgmpGroupRecordDatagram : ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimIgmpGroupRecordDatagram"/> shimming <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram"/>.
        /// </summary>
        public ShimIgmpGroupRecordDatagram()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimIgmpGroupRecordDatagram"/> shimming the given instance.
        /// </summary>
        public ShimIgmpGroupRecordDatagram(global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.AuxiliaryData.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram> AuxiliaryDataGet
        {
            // The attribute names the runtime accessor get_AuxiliaryData that this setter detours.
            // The property has no getter, so a stub can be assigned but never read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuxiliaryData", 20)]
            set
            {
                // Uncurrify rewraps the parameterless Func into a delegate whose first argument is
                // the receiving IgmpGroupRecordDatagram, which is the shape the runtime invokes
                // detours with. Passing this.Instance limits the detour to the wrapped object, and
                // the empty Type array selects the getter that takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.Datagram>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "get_AuxiliaryData", typeof (global::PcapDotNet.Packets.Datagram), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.AuxiliaryDataLength.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AuxiliaryDataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuxiliaryDataLength", 20)]
            set
            {
                // Follows the same pattern as AuxiliaryDataGet, but passes int as the return type
                // so that the lookup matches get_AuxiliaryDataLength. A stub that returns a fixed
                // number such as 0 is seen only by callers on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, int>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "get_AuxiliaryDataLength", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the current behavior for all instances on which a fake is not set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member without a detour run its real implementation, so only
            // the members a test stubbed behave differently.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpGroupRecordDatagram.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior for all instances on which a fake is not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a detour throw
            // NotImplementedException, so a test finds out which members it reaches without having
            // stubbed them.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpGroupRecordDatagram.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all instances on which a fake is not set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a behavior, once attached, cannot be read back
            // through it.
            set
            {
                // AttachToType registers the behavior against the IgmpGroupRecordDatagram type as
                // a whole, not against the one instance this shim wraps. BehaveAsCurrent and
                // BehaveAsNotImplemented both go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), value);
            }
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpGroupRecordDatagram"/> value.</returns>
        public ShimIgmpGroupRecordDatagram Bind(System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // Each Bind overload checks target first, so a null target throws before ShimRuntime
            // is touched and no partial binding is left behind.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound, here IEquatable of
            // DataSegment, and the shim and wrapped type come first so the runtime knows which
            // shimmed object the binding belongs to.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpGroupRecordDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            // Returning the shim itself lets several Bind calls, one per interface, be chained on
            // a single expression.
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpGroupRecordDatagram"/> value.</returns>
        public ShimIgmpGroupRecordDatagram Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the same kind of binding for the non-generic IEnumerable interface.
            // Because the interface is a type argument, each interface gets its own overload and
            // can be bound to its own target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpGroupRecordDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified <paramref name="target"/> to the shim.
        /// </summary>
        /// <param name="target">The object to bind to this shim instance.</param>
        /// <returns>The <see cref="ShimIgmpGroupRecordDatagram"/> value.</returns>
        public ShimIgmpGroupRecordDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the generic IEnumerable of byte interface. It is a separate overload from the
            // non-generic IEnumerable one above, and each takes its own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, PcapDotNet.Packets.Igmp.Fakes.ShimIgmpGroupRecordDatagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.CalculateIsValid()" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            // CalculateIsValid is not public, so this setter uses the non-public instance variant
            // of SetShim, while the getters above use the public one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // Uncurrify again puts the receiver in front of the parameterless Func. The bool
                // return type and the empty parameter array must match CalculateIsValid for the
                // runtime to locate it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, bool>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "CalculateIsValid", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.IgmpGroupRecordDatagram(byte[], int)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, byte[], int> ConstructorByteArrayInt32
        {
            // The property is static because a constructor detour cannot belong to an instance
            // that does not exist yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes the detour apply to every IgmpGroupRecordDatagram built
                // through the byte[], int constructor. The delegate goes in without Uncurrify
                // because its first parameter is already the object under construction. The void
                // return and the byte[] and int entries single out that constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, ".ctor", typeof(void), new global::System.Type[]{typeof(System.Byte[]), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.GetLength(int, int)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetLengthInt32Int32
        {
            // GetLength is static and non-public, so the setter uses SetShimNonPublicStatic and
            // passes no instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 40)]
            set
            {
                // The delegate is passed unchanged, since a static method has no receiver to add.
                // Its two int arguments and int result line up with the two-element Type array, so
                // a stub for GetLength(3, 4) receives exactly 3 and 4.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), "GetLength", typeof (int), new Type[2] { typeof (int), typeof (int) });
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.MulticastAddress.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> MulticastAddressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MulticastAddress", 20)]
            set
            {
                // Follows the same per-instance pattern, keyed on get_MulticastAddress with
                // IpV4Address as both the Func result and the declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "get_MulticastAddress", typeof (global::PcapDotNet.Packets.IpV4.IpV4Address), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.NumberOfSources.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfSourcesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfSources", 20)]
            set
            {
                // Keyed on get_NumberOfSources with an int return and no parameters. Only the
                // getter on the wrapped instance is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, int>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "get_NumberOfSources", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.RecordType.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpRecordType> RecordTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordType", 20)]
            set
            {
                // The declared return type is IgmpRecordType, the same type the Func produces, and
                // the parameter array is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.Igmp.IgmpRecordType>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "get_RecordType", typeof (global::PcapDotNet.Packets.Igmp.IgmpRecordType), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.SourceAddresses.get()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceAddresses", 20)]
            set
            {
                // The full closed generic type, ReadOnlyCollection of IpV4Address, is passed as
                // the return type so that it matches the declared type of SourceAddresses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "get_SourceAddresses", typeof (global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.ToGroupRecord()"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord> ToGroupRecord
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToGroupRecord", 20)]
            set
            {
                // ToGroupRecord is a method rather than a property accessor, so its runtime name
                // has no get_ prefix. It takes no parameters and returns an IgmpGroupRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>(value), typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), (object) ((ShimBase<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram>) this).Instance, "ToGroupRecord", typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecord), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.Write(byte[], ref int, PcapDotNet.Packets.Igmp.IgmpRecordType, PcapDotNet.Packets.Datagram, PcapDotNet.Packets.IpV4.IpV4Address, System.Collections.ObjectModel.ReadOnlyCollection&lt;PcapDotNet.Packets.IpV4.IpV4Address&gt;)" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action6<byte[], int, global::PcapDotNet.Packets.Igmp.IgmpRecordType, global::PcapDotNet.Packets.Datagram, global::PcapDotNet.Packets.IpV4.IpV4Address, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> WriteByteArrayInt32RefIgmpRecordTypeDatagramIpV4AddressReadOnlyCollectionOfIpV4Address
        {
            // The Write detour is static and not tied to any instance, because Write itself is a
            // static non-public method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // MakeByRefType describes the second parameter as a by-reference int to match
                // Write's ref int, since a plain typeof(int) would describe a different signature.
                // The six entries follow Write's parameter order: buffer, offset, record type,
                // auxiliary data, multicast address and source addresses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram), "Write", typeof (void), new Type[6] { typeof (byte[]), typeof (int).MakeByRefType(), typeof (global::PcapDotNet.Packets.Igmp.IgmpRecordType), typeof (global::PcapDotNet.Packets.Datagram), typeof (global::PcapDotNet.Packets.IpV4.IpV4Address), typeof (global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>) });
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.AuxiliaryData.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.Datagram> AuxiliaryDataGet
            {
                // Setters in AllInstances are static and cover every IgmpGroupRecordDatagram, not
                // one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuxiliaryData", 20)]
                set
                {
                    // The delegate is passed as it stands, with the receiving instance already as
                    // its first parameter, and the null instance spreads the detour across all
                    // objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "get_AuxiliaryData", typeof(global::PcapDotNet.Packets.Datagram), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.AuxiliaryDataLength.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, int> AuxiliaryDataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuxiliaryDataLength", 20)]
                set
                {
                    // Same all-instance pattern for get_AuxiliaryDataLength, where the delegate
                    // maps the receiving instance to an int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "get_AuxiliaryDataLength", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.CalculateIsValid()" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, bool> CalculateIsValid
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    // A non-public method is shimmed for every instance here, so
                    // SetShimNonPublicInstance is called with a null instance. The stub receives
                    // each instance whose validity is asked for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.MulticastAddress.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address> MulticastAddressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MulticastAddress", 20)]
                set
                {
                    // Covers get_MulticastAddress on every instance, and the stub can tell the
                    // instances apart through its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "get_MulticastAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.NumberOfSources.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, int> NumberOfSourcesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfSources", 20)]
                set
                {
                    // Covers get_NumberOfSources on every instance, with an int result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "get_NumberOfSources", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.RecordType.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::PcapDotNet.Packets.Igmp.IgmpRecordType> RecordTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordType", 20)]
                set
                {
                    // Covers get_RecordType on every instance, returning an IgmpRecordType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "get_RecordType", typeof(global::PcapDotNet.Packets.Igmp.IgmpRecordType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram.SourceAddresses.get()"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceAddresses", 20)]
                set
                {
                    // Covers get_SourceAddresses on every instance, and the return type must again
                    // be the closed ReadOnlyCollection of IpV4Address.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "get_SourceAddresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces ToGroupRecord on every instance. The delegate receives the instance that
            /// was called and returns the IgmpGroupRecord handed back to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram, PcapDotNet.Packets.Igmp.IgmpGroupRecord> ToGroupRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToGroupRecord", 20)]
                set
                {
                    // The name has no get_ prefix because ToGroupRecord is a method, and the empty
                    // Type array matches its empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate) value), (typeof (global::PcapDotNet.Packets.Igmp.IgmpGroupRecordDatagram)), null, "ToGroupRecord", typeof(global::PcapDotNet.Packets.Igmp.IgmpGroupRecord), new global::System.Type[0]);
                }
            }
        }
    }
}
