namespace PcapDotNet.Packets.Igmp.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Reflection;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// Shim type for <see cref="IgmpGroupRecord"/>
    /// </summary>
    [ShimClass(typeof(IgmpGroupRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IgmpGroupRecord")]
    public class ShimIgmpGroupRecord : ShimBase<IgmpGroupRecord>
    {
        /// <summary>
        /// Non generic constructor - required by the fakes infrastructure.
        /// </summary>
        public ShimIgmpGroupRecord()
        {
        }

        /// <summary>
        /// Initializing constructor - required by the fakes infrastructure.
        /// </summary>
        /// <param name="instance">
        /// Instance of the object being shimmed.
        /// </param>
        public ShimIgmpGroupRecord(IgmpGroupRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to an implementation similar to current runtime behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate assigned run their real code, so a test
            // only needs to replace the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member of IgmpGroupRecord that has no delegate assigned
            // throws instead of running its real code, which exposes calls a test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behaviour applies to every IgmpGroupRecord, not only to the instance
                // this shim wraps, because the property is static and keyed by the type alone.
                ShimBehaviors.AttachToType(typeof(IgmpGroupRecord), value);
            }
        }

        /// <summary>
        /// Binds the shim to instances of the <paramref name="target" />.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is a null reference.</exception>
        public ShimIgmpGroupRecord Bind(IEquatable<IgmpGroupRecord> target)
        {
            // A null target is rejected before it reaches the runtime, so the failure names the
            // argument here rather than surfacing deeper in the binding call.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes the IEquatable<IgmpGroupRecord> members of the target through this
            // shim, which is why the parameter is typed by that interface and not by the record
            // itself.
            ShimRuntime.Bind<IgmpGroupRecord, ShimIgmpGroupRecord, IEquatable<IgmpGroupRecord>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.AuxiliaryData"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<Datagram> AuxiliaryDataGet
        {
            [ShimMethod("get_AuxiliaryData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns a delegate without the instance argument into one that takes the
                // IgmpGroupRecord first, matching the runtime's calling shape, and passing
                // this.Instance limits the replacement to the one wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, Datagram>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "get_AuxiliaryData", typeof(Datagram));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.AuxiliaryData"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Action<Datagram> AuxiliaryDataSetDatagram
        {
            // The setter is registered as NonPublic because set_AuxiliaryData is not public on
            // IgmpGroupRecord, and the binding flags must match the real member or no detour is
            // found.
            [ShimMethod("set_AuxiliaryData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) is given first as the return type, followed by the parameter type,
                // so the runtime can pick the exact setter signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpGroupRecord, Datagram>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "set_AuxiliaryData", typeof(void), typeof(Datagram));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.Equals"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<IgmpGroupRecord, bool> EqualsIgmpGroupRecord
        {
            // Two members share the name Equals, so each shim property passes its own parameter
            // type to the runtime to select the right overload.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This property replaces only the Equals overload that takes an IgmpGroupRecord;
                // an Equals(object) call still runs the real code unless EqualsObject is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, IgmpGroupRecord, bool>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "Equals", typeof(bool), typeof(IgmpGroupRecord));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.Equals"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // The ShimMethod attribute is the same as on EqualsIgmpGroupRecord; only the
            // typeof(object) passed below tells the two overloads apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, object, bool>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.GetHashCode"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // This property hides the inherited GetHashCode method on the shim class, which is why
            // the AllInstances version carries the 01 suffix.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing hashing without also replacing Equals can leave records that are equal
                // but hash differently, which breaks dictionary and set lookups in tests that use
                // them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, int>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.MulticastAddress"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<IpV4Address> MulticastAddressGet
        {
            [ShimMethod("get_MulticastAddress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, IpV4Address>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "get_MulticastAddress", typeof(IpV4Address));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.MulticastAddress"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Action<IpV4Address> MulticastAddressSetIpV4Address
        {
            [ShimMethod("set_MulticastAddress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // As with the other setters, the NonPublic flag and the void return type must both
                // match the real set_MulticastAddress, or the runtime will not resolve it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpGroupRecord, IpV4Address>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "set_MulticastAddress", typeof(void), typeof(IpV4Address));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.RecordType"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<IgmpRecordType> RecordTypeGet
        {
            [ShimMethod("get_RecordType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, IgmpRecordType>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "get_RecordType", typeof(IgmpRecordType));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.RecordType"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Action<IgmpRecordType> RecordTypeSetIgmpRecordType
        {
            [ShimMethod("set_RecordType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the delegate assigned most recently for this instance is used; assigning
                // again replaces the earlier one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpGroupRecord, IgmpRecordType>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "set_RecordType", typeof(void), typeof(IgmpRecordType));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.SourceAddresses"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<IpV4Address>> SourceAddressesGet
        {
            [ShimMethod("get_SourceAddresses", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate returns a ReadOnlyCollection, so a test that wants to supply
                // sources from a list has to wrap it first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, ReadOnlyCollection<IpV4Address>>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "get_SourceAddresses", typeof(ReadOnlyCollection<IpV4Address>));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.SourceAddresses"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Action<ReadOnlyCollection<IpV4Address>> SourceAddressesSetReadOnlyCollectionOfIpV4Address
        {
            [ShimMethod("set_SourceAddresses", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type given here must stay ReadOnlyCollection<IpV4Address>, matching the
                // setter's parameter, or the setter is not matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgmpGroupRecord, ReadOnlyCollection<IpV4Address>>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "set_SourceAddresses", typeof(void), typeof(ReadOnlyCollection<IpV4Address>));
            }
        }

        /// <summary>
        /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.ToString"/>. 
        /// will invoke this delegate instead of any other available implementations.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property hides the inherited ToString method on the shim class; the
            // AllInstances version is named ToString01 for the same reason.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgmpGroupRecord, string>(), typeof(IgmpGroupRecord), (IgmpGroupRecord)this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Shims the constructor for any instance.
        /// </summary>
        public static FakesDelegates.Action<IgmpGroupRecord, IgmpRecordType, IpV4Address, IList<IpV4Address>, Datagram> ConstructorIgmpRecordTypeIpV4AddressIListOfIpV4AddressDatagram
        {
            // Constructor shims are static because no instance exists yet when the constructor
            // runs; the delegate receives the object being built as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance registers the detour for every construction, so setting this
                // affects all IgmpGroupRecord objects created while the shims context is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), (IgmpGroupRecord)null, ".ctor", typeof(void), typeof(IgmpRecordType), typeof(IpV4Address), typeof(IList<IpV4Address>), typeof(Datagram));
            }
        }

        /// <summary>
        /// Shims the constructor for any instance.
        /// </summary>
        public static FakesDelegates.Action<IgmpGroupRecord, IgmpRecordType, IpV4Address, ReadOnlyCollection<IpV4Address>, Datagram> ConstructorIgmpRecordTypeIpV4AddressReadOnlyCollectionOfIpV4AddressDatagram
        {
            // This overload is picked by its ReadOnlyCollection parameter; a call through the
            // IList overload is not affected by this delegate.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), (IgmpGroupRecord)null, ".ctor", typeof(void), typeof(IgmpRecordType), typeof(IpV4Address), typeof(ReadOnlyCollection<IpV4Address>), typeof(Datagram));
            }
        }

        /// <summary>
        /// Shim container for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.AuxiliaryData"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, Datagram> AuxiliaryDataGet
            {
                [ShimMethod("get_AuxiliaryData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed as is, with no Uncurrify, because its first parameter
                    // already receives the record, and a null instance makes it apply to every
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "get_AuxiliaryData", typeof(Datagram));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.AuxiliaryData"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Action<IgmpGroupRecord, Datagram> AuxiliaryDataSetDatagram
            {
                [ShimMethod("set_AuxiliaryData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A per-instance delegate set on a bound shim is separate from this one; this
                    // delegate covers every record through the null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpGroupRecord), null, "set_AuxiliaryData", typeof(void), typeof(Datagram));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.Equals"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, IgmpGroupRecord, bool> EqualsIgmpGroupRecord
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the per-instance shims, the IgmpGroupRecord parameter type is what
                    // separates this overload from Equals(object).
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "Equals", typeof(bool), typeof(IgmpGroupRecord));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.Equals"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.GetHashCode"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The 01 suffix avoids a clash with the inherited static-looking GetHashCode
                    // name inside this nested class; the member it replaces is still GetHashCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.MulticastAddress"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, IpV4Address> MulticastAddressGet
            {
                [ShimMethod("get_MulticastAddress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "get_MulticastAddress", typeof(IpV4Address));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.MulticastAddress"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Action<IgmpGroupRecord, IpV4Address> MulticastAddressSetIpV4Address
            {
                [ShimMethod("set_MulticastAddress", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpGroupRecord), null, "set_MulticastAddress", typeof(void), typeof(IpV4Address));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.RecordType"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, IgmpRecordType> RecordTypeGet
            {
                [ShimMethod("get_RecordType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "get_RecordType", typeof(IgmpRecordType));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.RecordType"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Action<IgmpGroupRecord, IgmpRecordType> RecordTypeSetIgmpRecordType
            {
                [ShimMethod("set_RecordType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpGroupRecord), null, "set_RecordType", typeof(void), typeof(IgmpRecordType));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.SourceAddresses"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, ReadOnlyCollection<IpV4Address>> SourceAddressesGet
            {
                [ShimMethod("get_SourceAddresses", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A replaced getter returns whatever the delegate yields for every record,
                    // including null when a test returns no collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "get_SourceAddresses", typeof(ReadOnlyCollection<IpV4Address>));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.SourceAddresses"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Action<IgmpGroupRecord, ReadOnlyCollection<IpV4Address>> SourceAddressesSetReadOnlyCollectionOfIpV4Address
            {
                [ShimMethod("set_SourceAddresses", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IgmpGroupRecord), null, "set_SourceAddresses", typeof(void), typeof(ReadOnlyCollection<IpV4Address>));
                }
            }

            /// <summary>
            /// Sets the underlying delegate to implement <see cref="PcapDotNet.Packets.Igmp.IgmpGroupRecord.ToString"/>. 
            /// will invoke this delegate instead of any other available implementations.
            /// </summary>
            public static FakesDelegates.Func<IgmpGroupRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replacing ToString for all instances also changes any text that a debugger
                    // or a failing assertion prints for these records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IgmpGroupRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
