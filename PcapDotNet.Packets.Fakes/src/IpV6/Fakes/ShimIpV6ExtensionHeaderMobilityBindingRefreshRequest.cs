namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>Faking class IpV6ExtensionHeaderMobilityBindingRefreshRequest</summary>
    [ShimClassAttribute(typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest))]
    [DebuggerDisplayAttribute("Shim of IpV6ExtensionHeaderMobilityBindingRefreshRequest")]
    [DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityBindingRefreshRequest : ShimBase<IpV6ExtensionHeaderMobilityBindingRefreshRequest>
    {
        /// <summary>
        /// Creates a shim not tied to any instance; instance-level delegates set through it pass a
        /// null instance to the runtime.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingRefreshRequest()
        {
        }
        
        /// <summary>
        /// Ties every instance-level delegate set on this shim to the given object only.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingRefreshRequest(IpV6ExtensionHeaderMobilityBindingRefreshRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the default behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the default behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the default IShimBehavior used by instances of this type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the whole type, so it affects every instance until the shims context
                // ends.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), value);
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIpV6ExtensionHeaderMobilityBindingRefreshRequest Bind(IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is refused before any binding takes place.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6ExtensionHeaderMobilityBindingRefreshRequest, ShimIpV6ExtensionHeaderMobilityBindingRefreshRequest, IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }

        /// <summary>Provides access to the delegate which defines the behavior of the constructor(Nullable`1, UInt16, IpV6MobilityOptions)</summary>
        public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRefreshRequest, PcapDotNet.Packets.IpV4.IpV4Protocol?, ushort, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16IpV6MobilityOptions
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance means the delegate replaces the constructor for every object
                // created; it gets the new object first. Unlike binding error, there is no status
                // or address argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), null, ".ctor", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4Protocol?), typeof(ushort), typeof(IpV6MobilityOptions));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MobilityHeaderType</summary>
        public FakesDelegates.Func<IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            [ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingRefreshRequest, IpV6MobilityHeaderType>(value), typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), base.Instance, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MessageDataLength</summary>
        public FakesDelegates.Func<int> MessageDataLengthGet
        {
            [ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // Non-public getter; a delegate here changes the length the object reports to the
                // code that writes and compares it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingRefreshRequest, int>(value), typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), base.Instance, "get_MessageDataLength", typeof(int));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method EqualsMessageData(IpV6ExtensionHeaderMobility)</summary>
        public FakesDelegates.Func<IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // This type has only the overload taking the base mobility header type, unlike
                // binding error, which also has one taking its own type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingRefreshRequest, IpV6ExtensionHeaderMobility, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), base.Instance, "EqualsMessageData", typeof(bool), typeof(IpV6ExtensionHeaderMobility));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method GetMessageDataHashCode</summary>
        public FakesDelegates.Func<int> GetMessageDataHashCode
        {
            [ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // Keep in step with a shimmed EqualsMessageData so that equal objects hash alike.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingRefreshRequest, int>(value), typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), base.Instance, "GetMessageDataHashCode", typeof(int));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method WriteMessageData(Byte[], Int32)</summary>
        public FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            [ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // The delegate gets the buffer and offset and replaces the real writing of message
                // data.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingRefreshRequest, byte[], int>(value), typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), base.Instance, "WriteMessageData", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>Provides access to the delegate which defines the behavior of the method ParseMessageData(IpV4Protocol, UInt16, DataSegment)</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, PcapDotNet.Packets.DataSegment, IpV6ExtensionHeaderMobilityBindingRefreshRequest> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            [ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // Static and non-public: no instance is passed, and the delegate must return the
                // parsed object itself.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), "ParseMessageData", typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Delegates here apply to every instance and take the instance as their first argument.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MobilityHeaderType</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRefreshRequest, IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                [ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), null, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior for the get-accessor of the property MessageDataLength</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRefreshRequest, int> MessageDataLengthGet
            {
                [ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), null, "get_MessageDataLength", typeof(int));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior of the method EqualsMessageData(IpV6ExtensionHeaderMobility)</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRefreshRequest, IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The null instance makes this comparison apply to every instance of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), null, "EqualsMessageData", typeof(bool), typeof(IpV6ExtensionHeaderMobility));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior of the method GetMessageDataHashCode</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRefreshRequest, int> GetMessageDataHashCode
            {
                [ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), null, "GetMessageDataHashCode", typeof(int));
                }
            }

            /// <summary>Provides access to the delegate which defines the behavior of the method WriteMessageData(Byte[], Int32)</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRefreshRequest, byte[], int> WriteMessageDataByteArrayInt32
            {
                [ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // Replaces writing for every instance; the delegate gets the instance, the
                    // buffer and the offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRefreshRequest), null, "WriteMessageData", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
