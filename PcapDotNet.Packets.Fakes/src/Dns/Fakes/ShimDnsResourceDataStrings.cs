namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    /// <summary>Shim type for PcapDotNet.Packets.Dns.DnsResourceDataStrings</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsResourceDataStrings")]
    [ShimClass(typeof(DnsResourceDataStrings))]
    public class ShimDnsResourceDataStrings : ShimBase<DnsResourceDataStrings>
    {
        /// <summary>Initializes a new instance for the shim type PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataStrings, to shim the specified PcapDotNet.Packets.Dns.DnsResourceDataStrings instance.</summary>
        public ShimDnsResourceDataStrings(DnsResourceDataStrings instance)
            : base(instance)
        {
        }

        /// <summary>Shim PcapDotNet.Packets.Dns.DnsResourceDataStrings to behave as designed by the current shim test strategy.</summary>
        public static void BehaveAsCurrent()
        {
            // Pass-through fallback for unshimmed members of DnsResourceDataStrings. It applies to
            // all instances of that type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim PcapDotNet.Packets.Dns.DnsResourceDataStrings to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Throwing fallback for unshimmed members, so unexpected calls surface as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Shim PcapDotNet.Packets.Dns.DnsResourceDataStrings by wrapping a specified shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Type-wide, and the latest assignment replaces any earlier behaviour.
            set { ShimBehaviors.AttachToType(typeof(DnsResourceDataStrings), value); }
        }

        /// <summary>Binds the members of the specified interface implementation to this shim.</summary>
        public ShimDnsResourceDataStrings Bind(IEquatable<DnsResourceDataStrings> target)
        {
            // Fails fast on a null target, before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes this instance's IEquatable members to the target.
            ShimRuntime.Bind<DnsResourceDataStrings, ShimDnsResourceDataStrings, IEquatable<DnsResourceDataStrings>>(this, target);
            // Returns this shim to allow chained set-up.
            return this;
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Strings's method get to call the specified shim method.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<PcapDotNet.Packets.DataSegment>> StringsGet
        {
            [ShimMethod("get_Strings", 36)]
            set
            {
                // The getter is reached through the non-public path here, unlike the public String
                // getter in the single-string shim. The return type must be the exact
                // ReadOnlyCollection of DataSegment for the lookup to match.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, ReadOnlyCollection<PcapDotNet.Packets.DataSegment>>(value), typeof(DnsResourceDataStrings), this.Instance, "get_Strings", typeof(ReadOnlyCollection<PcapDotNet.Packets.DataSegment>), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Strings's method set to call the specified shim method.</summary>
        public FakesDelegates.Action<ReadOnlyCollection<PcapDotNet.Packets.DataSegment>> StringsSetReadOnlyCollectionOfDataSegment
        {
            [ShimMethod("set_Strings", 36)]
            set
            {
                // The setter takes one ReadOnlyCollection argument. The parameter array must list
                // that same generic type, not a list or an array.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, ReadOnlyCollection<PcapDotNet.Packets.DataSegment>>(value), typeof(DnsResourceDataStrings), this.Instance, "set_Strings", typeof(void), new Type[] { typeof(ReadOnlyCollection<PcapDotNet.Packets.DataSegment>) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.WriteDataSimple(System.Byte[], System.Int32) to call the specified shim method.</summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                // Receiver-less delegate, made instance-first by Uncurrify. The detour applies
                // only to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, byte[], int>(value), typeof(DnsResourceDataStrings), this.Instance, "WriteDataSimple", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Equals(PcapDotNet.Packets.Dns.DnsResourceDataStrings) to call the specified shim method.</summary>
        public FakesDelegates.Func<DnsResourceDataStrings, bool> EqualsDnsResourceDataStrings
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The typed parameter array picks the DnsResourceDataStrings overload of Equals
                // over the object one.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, DnsResourceDataStrings, bool>(value), typeof(DnsResourceDataStrings), this.Instance, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataStrings) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Equals(System.Object) to call the specified shim method.</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The object overload is selected by its parameter type, so each overload must be
                // shimmed separately.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, object, bool>(value), typeof(DnsResourceDataStrings), this.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.GetHashCode() to call the specified shim method.</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Detours the wrapped object's GetHashCode only. The shim's own hash code is
                // unchanged.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, int>(value), typeof(DnsResourceDataStrings), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.GetLength() to call the specified shim method.</summary>
        public FakesDelegates.Func<int> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set
            {
                // The empty parameter array selects the parameterless GetLength.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataStrings, int>(value), typeof(DnsResourceDataStrings), this.Instance, "GetLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets a shim constructor.</summary>
        public static FakesDelegates.Action<DnsResourceDataStrings, PcapDotNet.Packets.DataSegment[]> ConstructorDataSegmentArray
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Static because constructors are detoured for every construction. This one
                // matches the constructor taking a DataSegment array.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, ".ctor", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment[]) });
            }
        }

        /// <summary>Sets a shim constructor.</summary>
        public static FakesDelegates.Action<DnsResourceDataStrings, ReadOnlyCollection<PcapDotNet.Packets.DataSegment>> ConstructorReadOnlyCollectionOfDataSegment
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The other constructor overload is told apart from the array one only by the
                // ReadOnlyCollection parameter type.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, ".ctor", typeof(void), new Type[] { typeof(ReadOnlyCollection<PcapDotNet.Packets.DataSegment>) });
            }
        }

        /// <summary>Specifies static methods and constructors for shimming PcapDotNet.Packets.Dns.DnsResourceDataStrings for all instances.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Strings's method get for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataStrings, ReadOnlyCollection<PcapDotNet.Packets.DataSegment>> StringsGet
            {
                [ShimMethod("get_Strings", 36)]
                set
                {
                    // A null instance makes the getter detour apply to all instances, and the
                    // receiver arrives as the first argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "get_Strings", typeof(ReadOnlyCollection<PcapDotNet.Packets.DataSegment>), new Type[0]);
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Strings's method set for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Action<DnsResourceDataStrings, ReadOnlyCollection<PcapDotNet.Packets.DataSegment>> StringsSetReadOnlyCollectionOfDataSegment
            {
                [ShimMethod("set_Strings", 36)]
                set
                {
                    // Type-wide setter detour, with the parameter type matching the per-instance
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "set_Strings", typeof(void), new Type[] { typeof(ReadOnlyCollection<PcapDotNet.Packets.DataSegment>) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.WriteDataSimple(System.Byte[], System.Int32) for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Action<DnsResourceDataStrings, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    // Applies to every instance. The byte[], int order must match the real
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "WriteDataSimple", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Equals(PcapDotNet.Packets.Dns.DnsResourceDataStrings) for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataStrings, DnsResourceDataStrings, bool> EqualsDnsResourceDataStrings
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Type-wide typed Equals, kept separate from the object overload below.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataStrings) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.Equals(System.Object) for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataStrings, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Type-wide Equals(object), selected by its object parameter type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.GetHashCode() for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataStrings, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Named GetHashCode01 to avoid clashing with the inherited GetHashCode name.
                    // It detours the real method for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.GetLength() for all PcapDotNet.Packets.Dns.DnsResourceDataStrings instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataStrings, int> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set
                {
                    // Type-wide GetLength detour with an empty parameter list.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataStrings), null, "GetLength", typeof(int), new Type[0]);
                }
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.ReadStrings(PcapDotNet.Packets.DataSegment, System.Int32) to call the specified shim method.</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.DataSegment, int, List<PcapDotNet.Packets.DataSegment>> ReadStringsDataSegmentInt32
        {
            [ShimMethod("ReadStrings", 40)]
            set
            {
                // Static member, so there is no instance argument and no Uncurrify step. The
                // DataSegment, int parameter order and the List return type must match exactly.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataStrings), "ReadStrings", typeof(List<PcapDotNet.Packets.DataSegment>), new Type[] { typeof(PcapDotNet.Packets.DataSegment), typeof(int) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataStrings.&lt;GetLength&gt;b__0(PcapDotNet.Packets.DataSegment) to call the specified shim method.</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.DataSegment, int> _GetLengthb__0DataSegment
        {
            [ShimMethod("<GetLength>b__0", 40)]
            set
            {
                // The member name is used exactly as it appears on the type, angle brackets
                // included. Renaming it here would make the lookup miss. It takes one DataSegment
                // and returns an int.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataStrings), "<GetLength>b__0", typeof(int), new Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
    }
}
