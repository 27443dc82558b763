namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    /// <summary>Shim type for PcapDotNet.Packets.Dns.DnsResourceDataString</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsResourceDataString")]
    [ShimClass(typeof(DnsResourceDataString))]
    public class ShimDnsResourceDataString : ShimBase<DnsResourceDataString>
    {
        /// <summary>Default constructor</summary>
        public ShimDnsResourceDataString()
        {
        }

        /// <summary>Initializes a new instance for the shim type PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataString, to shim the specified PcapDotNet.Packets.Dns.DnsResourceDataString instance.</summary>
        public ShimDnsResourceDataString(DnsResourceDataString instance)
            : base(instance)
        {
        }

        /// <summary>Shim PcapDotNet.Packets.Dns.DnsResourceDataString to behave as designed by the current shim test strategy.</summary>
        public static void BehaveAsCurrent()
        {
            // Fallback for members of this type that have no explicit shim: calls pass through to
            // the real implementation. It affects every instance, not just the one this shim
            // wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shim PcapDotNet.Packets.Dns.DnsResourceDataString to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Fallback for members of this type that have no explicit shim: calling them throws
            // instead of running real code. This makes a test fail loudly when it reaches a member
            // it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Shim PcapDotNet.Packets.Dns.DnsResourceDataString by wrapping a specified shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches to the type as a whole, so the last value set wins for all instances.
            // Setting it has no getter to read the previous behaviour back.
            set { ShimBehaviors.AttachToType(typeof(DnsResourceDataString), value); }
        }

        /// <summary>Binds the members of the specified interface implementation to this shim.</summary>
        public ShimDnsResourceDataString Bind(IEquatable<DnsResourceDataString> target)
        {
            // Rejects null before binding, so a missing target fails here rather than when a
            // shimmed call runs later.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IEquatable members of this shimmed instance to the target's
            // implementations. The generic arguments tie the real type, this shim type and the
            // interface together.
            ShimRuntime.Bind<DnsResourceDataString, ShimDnsResourceDataString, IEquatable<DnsResourceDataString>>(this, target);
            // Returns the same shim so set-ups can be chained.
            return this;
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.String's method get to call the specified shim method.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> StringGet
        {
            [ShimMethod("get_String", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the instance as
                // its first argument, which is the form the runtime calls. Passing this.Instance
                // limits the detour to the wrapped object. The return type and the empty parameter
                // list must match the getter exactly, or no member is found.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataString), this.Instance, "get_String", typeof(PcapDotNet.Packets.DataSegment), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.String's method set to call the specified shim method.</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> StringSetDataSegment
        {
            [ShimMethod("set_String", 36)]
            set
            {
                // The setter is detoured through the non-public path, unlike the getter above. The
                // visibility call must match the real accessor, or the lookup by name, return type
                // and parameter types finds nothing.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, PcapDotNet.Packets.DataSegment>(value), typeof(DnsResourceDataString), this.Instance, "set_String", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.CreateInstance(PcapDotNet.Packets.DataSegment) to call the specified shim method.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // The parameter array holds exactly one DataSegment. It must stay in step with the
                // delegate's argument list, because the runtime matches the member by that
                // signature.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, PcapDotNet.Packets.DataSegment, DnsResourceData>(value), typeof(DnsResourceDataString), this.Instance, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.WriteDataSimple(System.Byte[], System.Int32) to call the specified shim method.</summary>
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                // Both parameter types are listed in call order, byte[] then int. Swapping them
                // would name a different signature, and the lookup would miss the member.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, byte[], int>(value), typeof(DnsResourceDataString), this.Instance, "WriteDataSimple", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.Equals(PcapDotNet.Packets.Dns.DnsResourceDataString) to call the specified shim method.</summary>
        public FakesDelegates.Func<DnsResourceDataString, bool> EqualsDnsResourceDataString
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Two Equals overloads exist. Only the typed parameter array here,
                // DnsResourceDataString, separates this one from the object overload below.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, DnsResourceDataString, bool>(value), typeof(DnsResourceDataString), this.Instance, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataString) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.Equals(System.Object) to call the specified shim method.</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Same member name as the typed overload. The object parameter type selects this
                // overload, so shimming one leaves the other running real code.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, object, bool>(value), typeof(DnsResourceDataString), this.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.GetHashCode() to call the specified shim method.</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // This property shares its name with the inherited GetHashCode method. It only
                // sets a detour, so the shim object's own hash code is not changed.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, int>(value), typeof(DnsResourceDataString), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.GetLength() to call the specified shim method.</summary>
        public FakesDelegates.Func<int> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set
            {
                // The empty parameter array selects the parameterless GetLength. The detour
                // applies only to the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DnsResourceDataString, int>(value), typeof(DnsResourceDataString), this.Instance, "GetLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets a shim constructor.</summary>
        public static FakesDelegates.Action<DnsResourceDataString> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance applies the detour to every construction through this
                // constructor. The delegate already takes the new object first, so no Uncurrify is
                // needed. This one has an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets a shim constructor.</summary>
        public static FakesDelegates.Action<DnsResourceDataString, PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Also type-wide, but it selects the public constructor taking one DataSegment, as
                // opposed to the non-public parameterless one above.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, ".ctor", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>Specifies static methods and constructors for shimming PcapDotNet.Packets.Dns.DnsResourceDataString for all instances.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.CreateInstance(PcapDotNet.Packets.DataSegment) for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataString, PcapDotNet.Packets.DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // A null instance makes this detour apply to every object. The delegate's
                    // first argument is the object being called on, so it is passed unchanged.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.Equals(PcapDotNet.Packets.Dns.DnsResourceDataString) for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataString, DnsResourceDataString, bool> EqualsDnsResourceDataString
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Type-wide counterpart of the typed Equals shim. A per-instance shim set on
                    // one object and this one both target the same member name.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataString) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.Equals(System.Object) for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataString, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Selects the object overload by its parameter type, and leaves the typed
                    // Equals unaffected.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.GetHashCode() for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataString, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Named GetHashCode01 so it does not collide with the inherited GetHashCode on
                    // this static class. It still detours the real GetHashCode.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.GetLength() for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataString, int> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set
                {
                    // Applies to every instance, with the receiver passed as the first delegate
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "GetLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.String's method get for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Func<DnsResourceDataString, PcapDotNet.Packets.DataSegment> StringGet
            {
                [ShimMethod("get_String", 20)]
                set
                {
                    // Type-wide getter detour, using the public path that matches the per-instance
                    // StringGet.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "get_String", typeof(PcapDotNet.Packets.DataSegment), new Type[0]);
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.String's method set for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Action<DnsResourceDataString, PcapDotNet.Packets.DataSegment> StringSetDataSegment
            {
                [ShimMethod("set_String", 36)]
                set
                {
                    // Type-wide setter detour, using the non-public path like the per-instance
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "set_String", typeof(void), new Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>Sets the implementation of PcapDotNet.Packets.Dns.DnsResourceDataString.WriteDataSimple(System.Byte[], System.Int32) for all PcapDotNet.Packets.Dns.DnsResourceDataString instances, to call the specified shim method.</summary>
            public static FakesDelegates.Action<DnsResourceDataString, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    // The parameter order byte[], int must match the real signature for the member
                    // to be found.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataString), null, "WriteDataSimple", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
                }
            }
        }
    }
}
