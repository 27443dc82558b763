namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets.IpV4;

    /// <summary>
    /// Shim for type PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderFragmentData.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6ExtensionHeaderFragmentData))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderFragmentData")]
    public class ShimIpV6ExtensionHeaderFragmentData : ShimBase<IpV6ExtensionHeaderFragmentData>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderFragmentData" /> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderFragmentData()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderFragmentData" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimIpV6ExtensionHeaderFragmentData(IpV6ExtensionHeaderFragmentData instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes all shimmed members of this type call their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate set fall through to their real implementation; this is the
            // setting to use when only a few members are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of this type throw when called without a shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member reached without a delegate then throws, which exposes calls a test did
            // not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all shimmed members of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, not to one object, so the chosen behaviour covers every
                // instance, including ones created before this call.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderFragmentData), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimIpV6ExtensionHeaderFragmentData Bind(IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is rejected here, before anything is bound, so a failed call leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes the IEquatable<IpV6ExtensionHeader> members of this shimmed instance
            // to the given target, so equality calls on that one object reach the target instead
            // of the real code.
            ShimRuntime.Bind<IpV6ExtensionHeaderFragmentData, ShimIpV6ExtensionHeaderFragmentData, IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData..ctor(IpV4Protocol? nextHeader, UInt16 fragmentOffset, Boolean moreFragments, UInt32 identification)
        /// </summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderFragmentData, IpV4Protocol?, ushort, bool, uint> ConstructorNullableOfIpV4ProtocolUInt16BooleanUInt32
        {
            set
            {
                // Static because it is registered with a null instance, so it replaces the
                // constructor for every object built with this exact signature; the nullable first
                // parameter must match or no constructor is found.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, ".ctor", typeof(void), new Type[] { typeof(IpV4Protocol?), typeof(ushort), typeof(bool), typeof(uint) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData.EqualsData(IpV6ExtensionHeaderFragmentData other)
        /// </summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, bool> EqualsDataIpV6ExtensionHeaderFragmentData
        {
            set
            {
                // Both EqualsData overloads share a name, so only the parameter type array picks
                // which one this shim replaces; keep it in step with the delegate's second type
                // argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, IpV6ExtensionHeaderFragmentData, bool>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeaderFragmentData) });
            }
        }

        /// <summary>
        /// Gets or sets the DataLength.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the instance, and
                // base.Instance limits the shim to the object this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, int>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData.EqualsData(IpV6ExtensionHeader other)
        /// </summary>
        public FakesDelegates.Func<IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
        {
            set
            {
                // Same method name as the other EqualsData shim; the Type array holding
                // IpV6ExtensionHeader, not the derived type, is what routes this delegate to the
                // base-typed overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, IpV6ExtensionHeader, bool>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeader) });
            }
        }

        /// <summary>
        /// Gets or sets the FragmentOffset.
        /// </summary>
        public FakesDelegates.Func<ushort> FragmentOffsetGet
        {
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, ushort>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "get_FragmentOffset", typeof(ushort), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the FragmentOffset.
        /// </summary>
        public FakesDelegates.Action<ushort> FragmentOffsetSetUInt16
        {
            set
            {
                // The getter is registered as public and the setter as non-public; the visibility
                // flag has to agree with the real accessor, so these two calls are not
                // interchangeable.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, ushort>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "set_FragmentOffset", typeof(void), new Type[] { typeof(ushort) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData.GetDataHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, int>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the Identification.
        /// </summary>
        public FakesDelegates.Func<uint> IdentificationGet
        {
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, uint>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "get_Identification", typeof(uint), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData.set_Identification(UInt32 value)
        /// </summary>
        public FakesDelegates.Action<uint> IdentificationSetUInt32
        {
            set
            {
                // Registered as non-public, matching an accessor that only the type itself can
                // call, unlike the public get_Identification above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, uint>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "set_Identification", typeof(void), new Type[] { typeof(uint) });
            }
        }

        /// <summary>
        /// Gets or sets the IsValid.
        /// </summary>
        public FakesDelegates.Func<bool> IsValidGet
        {
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, bool>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "get_IsValid", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the MoreFragments.
        /// </summary>
        public FakesDelegates.Func<bool> MoreFragmentsGet
        {
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, bool>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "get_MoreFragments", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the MoreFragments.
        /// </summary>
        public FakesDelegates.Action<bool> MoreFragmentsSetBoolean
        {
            set
            {
                // Non-public setter, while get_MoreFragments is public; a wrong visibility flag
                // would keep the shim from attaching.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, bool>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "set_MoreFragments", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData.ParseData(IpV4Protocol protocol, DataSegment data)
        /// </summary>
        public static FakesDelegates.Func<IpV4Protocol, DataSegment, IpV6ExtensionHeaderFragmentData> ParseDataIpV4ProtocolDataSegment
        {
            set
            {
                // A static method, so there is no instance to bind; this replaces parsing for
                // every caller, and the delegate's return value is what callers receive as the
                // parsed header.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderFragmentData), "ParseData", typeof(IpV6ExtensionHeaderFragmentData), new Type[] { typeof(IpV4Protocol), typeof(DataSegment) });
            }
        }

        /// <summary>
        /// Gets or sets the Protocol.
        /// </summary>
        public FakesDelegates.Func<IpV4Protocol> ProtocolGet
        {
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, IpV4Protocol>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "get_Protocol", typeof(IpV4Protocol), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6ExtensionHeaderFragmentData.WriteData(Byte[] buffer, Int32 offset)
        /// </summary>
        public FakesDelegates.Action<byte[], int> WriteDataByteArrayInt32
        {
            set
            {
                // The delegate gets the same buffer and offset the real WriteData would, so a
                // replacement that writes nothing leaves those bytes as they were.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderFragmentData, byte[], int>(value), typeof(IpV6ExtensionHeaderFragmentData), base.Instance, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>
        /// Exposes the shims of the instance members for all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the DataLength.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, int> DataLengthGet
            {
                set
                {
                    // A null instance argument makes this shim apply to all objects; the
                    // delegate's first parameter receives the object the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of IpV6ExtensionHeaderFragmentData.EqualsData(IpV6ExtensionHeader other)
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, IpV6ExtensionHeader, bool> EqualsDataIpV6ExtensionHeader
            {
                set
                {
                    // Chooses the IpV6ExtensionHeader overload by its parameter type; the other
                    // EqualsData overload below needs its own delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeader) });
                }
            }

            /// <summary>
            /// Sets the stub of IpV6ExtensionHeaderFragmentData.EqualsData(IpV6ExtensionHeaderFragmentData other)
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, IpV6ExtensionHeaderFragmentData, bool> EqualsDataIpV6ExtensionHeaderFragmentData
            {
                set
                {
                    // Shares its name with the overload above; only the Type array tells them
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6ExtensionHeaderFragmentData) });
                }
            }

            /// <summary>
            /// Gets or sets the FragmentOffset.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, ushort> FragmentOffsetGet
            {
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "get_FragmentOffset", typeof(ushort), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the FragmentOffset.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderFragmentData, ushort> FragmentOffsetSetUInt16
            {
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "set_FragmentOffset", typeof(void), new Type[] { typeof(ushort) });
                }
            }

            /// <summary>
            /// Sets the stub of IpV6ExtensionHeaderFragmentData.GetDataHashCode()
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, int> GetDataHashCode
            {
                set
                {
                    // Setting this for all instances while leaving EqualsData untouched lets hash
                    // codes and equality disagree in collections.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the Identification.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, uint> IdentificationGet
            {
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "get_Identification", typeof(uint), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of IpV6ExtensionHeaderFragmentData.set_Identification(UInt32 value)
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderFragmentData, uint> IdentificationSetUInt32
            {
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "set_Identification", typeof(void), new Type[] { typeof(uint) });
                }
            }

            /// <summary>
            /// Gets or sets the IsValid.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, bool> IsValidGet
            {
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "get_IsValid", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the MoreFragments.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, bool> MoreFragmentsGet
            {
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "get_MoreFragments", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the MoreFragments.
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderFragmentData, bool> MoreFragmentsSetBoolean
            {
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "set_MoreFragments", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Gets or sets the Protocol.
            /// </summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderFragmentData, IpV4Protocol> ProtocolGet
            {
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "get_Protocol", typeof(IpV4Protocol), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of IpV6ExtensionHeaderFragmentData.WriteData(Byte[] buffer, Int32 offset)
            /// </summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderFragmentData, byte[], int> WriteDataByteArrayInt32
            {
                set
                {
                    // Replaces WriteData on every object, so every serialisation path in the test
                    // goes through this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderFragmentData), null, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
                }
            }
        }
    }
}
