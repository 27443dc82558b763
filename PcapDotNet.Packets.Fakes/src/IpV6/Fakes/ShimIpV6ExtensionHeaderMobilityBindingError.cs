namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>Faking class IpV6ExtensionHeaderMobilityBindingError</summary>
    [ShimClassAttribute(typeof(IpV6ExtensionHeaderMobilityBindingError))]
    [DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderMobilityBindingError")]
    [DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityBindingError : ShimBase<IpV6ExtensionHeaderMobilityBindingError>
    {
        /// <summary>
        /// Creates a shim not tied to any instance; instance-level delegates set through it pass a
        /// null instance to the runtime, so use AllInstances or the instance constructor when one
        /// object should be targeted.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingError()
        {
        }
        
        /// <summary>
        /// Ties every instance-level delegate set on this shim to the given object only; other
        /// instances keep their normal or default behaviour.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingError(IpV6ExtensionHeaderMobilityBindingError instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the default behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run their real code, so only the
            // members a test sets are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the default behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw, which shows which members
            // a test reaches but did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the default IShimBehavior used by instances of this type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, not to one instance, so it affects
                // every instance until the shims context ends.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityBindingError), value);
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIpV6ExtensionHeaderMobilityBindingError Bind(IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is refused before any binding, so nothing is half bound when the
            // argument is missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IEquatable members of the target through this shim's instance; returning
            // this lets calls be chained.
            ShimRuntime.Bind<IpV6ExtensionHeaderMobilityBindingError, ShimIpV6ExtensionHeaderMobilityBindingError, IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>Provides access to the delegate which defines the behavior of the constructor(Nullable`1, UInt16, IpV6BindingErrorStatus, IpV6Address, IpV6MobilityOptions)</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingError, PcapDotNet.Packets.IpV4.IpV4Protocol?, ushort, IpV6BindingErrorStatus, IpV6Address, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16IpV6BindingErrorStatusIpV6AddressIpV6MobilityOptions
        {
            // A static setter with a null instance: the delegate replaces the constructor for
            // every object created, and receives the new object as its first argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, ".ctor", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?), typeof(ushort), typeof(IpV6BindingErrorStatus), typeof(IpV6Address), typeof(IpV6MobilityOptions));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property HomeAddress</summary>
        public FakesDelegates.Func<IpV6Address> HomeAddressGet
        {
            [ShimMethodAttribute("get_HomeAddress", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, which is the shape the runtime expects; the delegate is bound to this
                // shim's instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6Address>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "get_HomeAddress", typeof(IpV6Address));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the set-accessor of the property HomeAddress</summary>
        public FakesDelegates.Action<IpV6Address> HomeAddressSetIpV6Address
        {
            [ShimMethodAttribute("set_HomeAddress", 36)]
            set
            {
                // The setter of HomeAddress is non-public, so it goes through
                // SetShimNonPublicInstance while the getter above uses the public call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6Address>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "set_HomeAddress", typeof(void), typeof(IpV6Address));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MobilityHeaderType</summary>
        public FakesDelegates.Func<IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            [ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6MobilityHeaderType>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property Status</summary>
        public FakesDelegates.Func<IpV6BindingErrorStatus> StatusGet
        {
            [ShimMethodAttribute("get_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6BindingErrorStatus>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "get_Status", typeof(IpV6BindingErrorStatus));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the set-accessor of the property Status</summary>
        public FakesDelegates.Action<IpV6BindingErrorStatus> StatusSetIpV6BindingErrorStatus
        {
            [ShimMethodAttribute("set_Status", 36)]
            set
            {
                // Non-public setter, as with HomeAddress; the Status getter above is public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6BindingErrorStatus>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "set_Status", typeof(void), typeof(IpV6BindingErrorStatus));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MessageDataLength</summary>
        public FakesDelegates.Func<int> MessageDataLengthGet
        {
            [ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // MessageDataLength is read as non-public; a delegate here changes the length the
                // object reports, which other members may rely on when writing or comparing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, int>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "get_MessageDataLength", typeof(int));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method EqualsMessageData(IpV6ExtensionHeaderMobilityBindingError)</summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingError
        {
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // Two EqualsMessageData overloads exist; the parameter type listed last is what
                // picks this one, so both must be shimmed separately if a test needs both.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6ExtensionHeaderMobilityBindingError, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "EqualsMessageData", typeof(bool), typeof(IpV6ExtensionHeaderMobilityBindingError));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method EqualsMessageData(IpV6ExtensionHeaderMobility)</summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // Shims the overload that takes the base mobility header type, separate from the
                // one above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, IpV6ExtensionHeaderMobility, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "EqualsMessageData", typeof(bool), typeof(IpV6ExtensionHeaderMobility));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method GetMessageDataHashCode</summary>
        public FakesDelegates.Func<int> GetMessageDataHashCode
        {
            [ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // If equality is shimmed, this should be shimmed to match, since equal objects are
                // expected to give equal hash codes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, int>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "GetMessageDataHashCode", typeof(int));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method WriteMessageData(Byte[], Int32)</summary>
        public FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            [ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // The delegate gets the buffer and the offset and returns nothing; it replaces the
                // real writing of the message data into the buffer.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingError, byte[], int>(value), typeof(IpV6ExtensionHeaderMobilityBindingError), base.Instance, "WriteMessageData", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method ParseMessageData(IpV4Protocol, UInt16, DataSegment)</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, PcapDotNet.Packets.DataSegment, IpV6ExtensionHeaderMobilityBindingError> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            [ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // ParseMessageData is static and non-public, so no instance is passed and the
                // delegate builds the result itself from the protocol, the ushort and the data
                // segment.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobilityBindingError), "ParseMessageData", typeof(IpV6ExtensionHeaderMobilityBindingError), typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Delegates set here apply to every instance of the type; each takes the instance as its
        /// first argument instead of being uncurried.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>Provides access to the delegate which defines the behavior of the method EqualsMessageData(IpV6ExtensionHeaderMobilityBindingError)</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, IpV6ExtensionHeaderMobilityBindingError, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingError
            {
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The null instance is what makes this apply to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "EqualsMessageData", typeof(bool), typeof(IpV6ExtensionHeaderMobilityBindingError));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior of the method EqualsMessageData(IpV6ExtensionHeaderMobility)</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "EqualsMessageData", typeof(bool), typeof(IpV6ExtensionHeaderMobility));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior of the method GetMessageDataHashCode</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, int> GetMessageDataHashCode
            {
                [ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "GetMessageDataHashCode", typeof(int));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property HomeAddress</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, IpV6Address> HomeAddressGet
            {
                [ShimMethodAttribute("get_HomeAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "get_HomeAddress", typeof(IpV6Address));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the set-accessor of the property HomeAddress</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingError, IpV6Address> HomeAddressSetIpV6Address
            {
                [ShimMethodAttribute("set_HomeAddress", 36)]
                set
                {
                    // Same non-public path as the instance-level HomeAddress setter, but for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "set_HomeAddress", typeof(void), typeof(IpV6Address));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MessageDataLength</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, int> MessageDataLengthGet
            {
                [ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "get_MessageDataLength", typeof(int));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MobilityHeaderType</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                [ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property Status</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingError, IpV6BindingErrorStatus> StatusGet
            {
                [ShimMethodAttribute("get_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "get_Status", typeof(IpV6BindingErrorStatus));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the set-accessor of the property Status</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingError, IpV6BindingErrorStatus> StatusSetIpV6BindingErrorStatus
            {
                [ShimMethodAttribute("set_Status", 36)]
                set
                {
                    // Same non-public path as the instance-level Status setter, but for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "set_Status", typeof(void), typeof(IpV6BindingErrorStatus));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior of the method WriteMessageData(Byte[], Int32)</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingError, byte[], int> WriteMessageDataByteArrayInt32
            {
                [ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // Replaces writing for every instance; the delegate gets the instance, the
                    // buffer and the offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingError), null, "WriteMessageData", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
