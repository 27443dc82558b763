/*
 * Lets tests detour the members of IpV6ExtensionHeaderMobilityBindingRevocationMessage through the
 * Microsoft Fakes shim runtime: each write-only property takes a delegate and registers it with
 * ShimRuntime under the target member's name, return type and parameter types. Properties in
 * AllInstances pass a null receiver and take the message as the delegate's first argument, so they
 * cover any object of the type. The per-instance properties pass Instance and adapt a
 * receiver-less delegate with Uncurrify, so they cover only the object given to the constructor.
 * The constructor hook, Behavior, the two behavior helpers and the ParseMessageData hook act on
 * the type as a whole, and Bind sends the IEquatable<IpV6ExtensionHeader> members of the shimmed
 * object to another implementation. Registrations are meant to be made inside an active
 * ShimsContext, the scope in which Fakes detours are in force.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// Shim type for <see cref="IpV6ExtensionHeaderMobilityBindingRevocationMessage" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingRevocationMessage")]
    [ShimClass(typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage))]
    public class ShimIpV6ExtensionHeaderMobilityBindingRevocationMessage : ShimBase<IpV6ExtensionHeaderMobilityBindingRevocationMessage>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingRevocationMessage" /> class.
        /// </summary>
        /// <param name="instance">The instance representing the construction receiver</param>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationMessage(IpV6ExtensionHeaderMobilityBindingRevocationMessage instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to instruct the shim instances to call the original, non-shimmed method if the shims defined on the instance do not result in a return/callback.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a test can detour one member, such as SequenceNumber, and leave
            // every member it did not set running the message's real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to instruct the shim instances to throw a<see cref="NotImplementedException" />if the shims defined on the instance do not result in a return/callback.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Both helpers go through the Behavior setter rather than calling the runtime
            // themselves. With NotImplemented, a test that reads SequenceNumber without shimming
            // it gets NotImplementedException instead of a real value, which exposes members the
            // test forgot to set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRevocationMessage, Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>, System.UInt16, System.UInt16, System.Boolean, System.Boolean, System.Boolean, IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanBooleanBooleanIpV6MobilityOptions
        {
            // The delegate receives the object under construction first, then the seven
            // constructor arguments in declared order. The null receiver below means the hook is
            // not tied to one object, so it covers any construction of the type while it is
            // registered.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The runtime selects the constructor by this Type array, so it must list the
                // seven parameter types exactly, with Nullable<IpV4Protocol> first; changing the
                // order or dropping the nullability would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>), 
                            typeof(System.UInt16), 
                            typeof(System.UInt16), 
                            typeof(System.Boolean), 
                            typeof(System.Boolean), 
                            typeof(System.Boolean), 
                            typeof(IpV6MobilityOptions)});
            }
        }

        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a behavior set here cannot be read back through this
            // class; a test that must restore an earlier behavior has to keep its own reference to
            // it.
            set
            {
                // AttachToType binds the behavior to the shimmed type, not to this shim object, so
                // one call covers shims of any instance of
                // IpV6ExtensionHeaderMobilityBindingRevocationMessage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), value);
            }
        }

        /// <summary>
        /// Shim helper class for all instances of <see cref = "IpV6ExtensionHeaderMobilityBindingRevocationMessage"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The EqualsMessageData
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // The target has two EqualsMessageData overloads, one taking
                // IpV6ExtensionHeaderMobility and one taking the revocation message itself; the
                // parameter type is part of each property name so each overload can be detoured on
                // its own.
                [ShimMethod("EqualsMessageData", 36)]
                set
                {
                    // The one-element Type array holding IpV6ExtensionHeaderMobility is what
                    // selects this overload; the delegate gets the receiver first and the compared
                    // header second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "EqualsMessageData", typeof(System.Boolean), new System.Type[] {
                            typeof(IpV6ExtensionHeaderMobility)});
                }
            }

            /// <summary>
            /// The EqualsMessageData
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingRevocationMessage
            {
                // Registering this overload leaves the IpV6ExtensionHeaderMobility overload
                // unregistered, and the reverse also holds, so a test that needs both comparisons
                // controlled must set both properties.
                [ShimMethod("EqualsMessageData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "EqualsMessageData", typeof(System.Boolean), new System.Type[] {
                            typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage)});
                }
            }

            /// <summary>
            /// The GetMessageDataHashCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Int32> GetMessageDataHashCode
            {
                // A shimmed hash code should agree with the EqualsMessageData shims: two messages
                // the detour reports as equal need the same hash code if they are used as keys in
                // hash-based collections.
                [ShimMethod("GetMessageDataHashCode", 36)]
                set
                {
                    // The empty Type array marks a parameterless method, so the delegate's only
                    // argument is the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "GetMessageDataHashCode", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// The get_Global
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> GlobalGet
            {
                // Global's getter is registered as a public instance method and its setter as a
                // non-public one, and the two accessors are separate registrations; shimming only
                // the getter leaves the setter running its real code or the type's behavior.
                [ShimMethod("get_Global", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "get_Global", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// The set_Global
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> GlobalSetBoolean
            {
                // The delegate is an Action taking the receiver and the incoming value; while it
                // is registered, whatever it does stands in for the assignment.
                [ShimMethod("set_Global", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "set_Global", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// The get_IpV4HomeAddressBindingOnly
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> IpV4HomeAddressBindingOnlyGet
            {
                // A detour that returns true lets a test exercise code that branches on this flag
                // without building a message whose flag is actually set.
                [ShimMethod("get_IpV4HomeAddressBindingOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "get_IpV4HomeAddressBindingOnly", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// The set_IpV4HomeAddressBindingOnly
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> IpV4HomeAddressBindingOnlySetBoolean
            {
                [ShimMethod("set_IpV4HomeAddressBindingOnly", 36)]
                set
                {
                    // The Type array lists only bool and the return type is void, matching a
                    // setter that takes the new flag value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "set_IpV4HomeAddressBindingOnly", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// The get_MessageDataLength
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Int32> MessageDataLengthGet
            {
                // Unlike the public getters of Global or SequenceNumber, get_MessageDataLength is
                // registered as a non-public instance method returning int, so its attribute and
                // its registration call differ from theirs.
                [ShimMethod("get_MessageDataLength", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "get_MessageDataLength", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>
            /// The get_MobilityHeaderType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // The return type passed to the runtime is IpV6MobilityHeaderType, so the delegate
                // must return that enum; a test can make a revocation message report any header
                // type it chooses.
                [ShimMethod("get_MobilityHeaderType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType), new System.Type[0]);
                }
            }

            /// <summary>
            /// The get_ProxyBinding
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> ProxyBindingGet
            {
                // ProxyBinding follows the same split as Global: a public getter registered here
                // and a non-public setter registered by ProxyBindingSetBoolean.
                [ShimMethod("get_ProxyBinding", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "get_ProxyBinding", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>
            /// The set_ProxyBinding
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> ProxyBindingSetBoolean
            {
                // The setter detour gets the receiver and the new value; a test can record the
                // value to check what the code under test tried to store.
                [ShimMethod("set_ProxyBinding", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "set_ProxyBinding", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// The get_SequenceNumber
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.UInt16> SequenceNumberGet
            {
                // The return type must be System.UInt16 to match the property; registering another
                // integer type would describe a different method.
                [ShimMethod("get_SequenceNumber", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "get_SequenceNumber", typeof(System.UInt16), new System.Type[0]);
                }
            }

            /// <summary>
            /// The set_SequenceNumber
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.UInt16> SequenceNumberSetUInt16
            {
                // The value reaches the delegate as a UInt16, so its range is 0 to 65535 and no
                // conversion happens between caller and detour.
                [ShimMethod("set_SequenceNumber", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "set_SequenceNumber", typeof(void), new System.Type[] {
                            typeof(System.UInt16)});
                }
            }

            /// <summary>
            /// The WriteMessageData
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
            {
                // The delegate gets the receiver, then the byte buffer and the int, in that order;
                // a detour that does not write leaves the buffer as the caller passed it.
                [ShimMethod("WriteMessageData", 36)]
                set
                {
                    // The Type array order, Byte[] then Int32, must match the method's parameter
                    // order for the registration to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), null, "WriteMessageData", typeof(void), new System.Type[] {
                            typeof(System.Byte[]), 
                            typeof(System.Int32)});
                }
            }
        }

        /// <summary>
        /// The Bind
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingRevocationMessage Bind(System.IEquatable<IpV6ExtensionHeader> target)
        {
            // The null check comes before any registration, so a null target is rejected here with
            // ArgumentNullException naming the parameter and never reaches ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface to
            // redirect; calls to IEquatable<IpV6ExtensionHeader> members on Instance then go to
            // target.
            ShimRuntime.Bind<IpV6ExtensionHeaderMobilityBindingRevocationMessage, ShimIpV6ExtensionHeaderMobilityBindingRevocationMessage, System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain Bind with further per-instance setters in one
            // expression.
            return this;
        }

        /// <summary>
        /// Sets the shim for method EqualsMessageData
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // This is the per-instance counterpart of the AllInstances property of the same name;
            // the delegate has no receiver parameter because the registration is tied to Instance.
            [ShimMethod("EqualsMessageData", 36)]
            set
            {
                // Uncurrify turns the Func<IpV6ExtensionHeaderMobility, bool> into one that takes
                // the message first, the shape the runtime expects, and drops that receiver
                // argument since the delegate has no parameter for it; passing Instance instead of
                // null limits the detour to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, IpV6ExtensionHeaderMobility, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "EqualsMessageData", typeof(System.Boolean), new System.Type[] {
                            typeof(IpV6ExtensionHeaderMobility)});
            }
        }

        /// <summary>
        /// Sets the shim for method EqualsMessageData
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityBindingRevocationMessage
        {
            [ShimMethod("EqualsMessageData", 36)]
            set
            {
                // Here the one-element Type array holds the revocation message type itself, which
                // selects the second EqualsMessageData overload for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "EqualsMessageData", typeof(System.Boolean), new System.Type[] {
                            typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage)});
            }
        }

        /// <summary>
        /// Sets the shim for method GetMessageDataHashCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetMessageDataHashCode
        {
            [ShimMethod("GetMessageDataHashCode", 36)]
            set
            {
                // The Func<int> becomes a Func<message, int> through Uncurrify, so a test can
                // return a fixed hash such as 42 for this object while other messages keep their
                // real hash code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Int32>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "GetMessageDataHashCode", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method get_Global
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GlobalGet
        {
            [ShimMethod("get_Global", 20)]
            set
            {
                // Only the object held by Instance reads the shimmed Global value; other messages
                // are unaffected unless the AllInstances version is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "get_Global", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method set_Global
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> GlobalSetBoolean
        {
            [ShimMethod("set_Global", 36)]
            set
            {
                // The incoming bool reaches the Action<bool> unchanged, and the receiver is
                // dropped by the uncurried wrapper.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "set_Global", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim for method get_IpV4HomeAddressBindingOnly
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IpV4HomeAddressBindingOnlyGet
        {
            [ShimMethod("get_IpV4HomeAddressBindingOnly", 20)]
            set
            {
                // A per-instance getter detour lets one message in a test report
                // IpV4HomeAddressBindingOnly as true while others built the same way report their
                // real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "get_IpV4HomeAddressBindingOnly", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method set_IpV4HomeAddressBindingOnly
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IpV4HomeAddressBindingOnlySetBoolean
        {
            [ShimMethod("set_IpV4HomeAddressBindingOnly", 36)]
            set
            {
                // The setter is registered as a non-public instance method named
                // set_IpV4HomeAddressBindingOnly with a single bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "set_IpV4HomeAddressBindingOnly", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim for method get_MessageDataLength
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MessageDataLengthGet
        {
            [ShimMethod("get_MessageDataLength", 36)]
            set
            {
                // Because Instance is passed, a different int returned here changes only this
                // object's reported MessageDataLength.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Int32>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "get_MessageDataLength", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method get_MobilityHeaderType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            [ShimMethod("get_MobilityHeaderType", 20)]
            set
            {
                // The generic arguments of Uncurrify must repeat the return type
                // IpV6MobilityHeaderType so that the wrapped delegate matches the registered
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, IpV6MobilityHeaderType>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "get_MobilityHeaderType", typeof(IpV6MobilityHeaderType), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method ParseMessageData
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol, System.UInt16, DataSegment, IpV6ExtensionHeaderMobilityBindingRevocationMessage> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // ParseMessageData is static and non-public, so it has no receiver: the delegate is
            // registered as is, without Uncurrify, and with no instance argument. Although it sits
            // among the per-instance properties, the property is static and its detour covers
            // every call to the type's ParseMessageData.
            [ShimMethod("ParseMessageData", 40)]
            set
            {
                // The parameters are a non-nullable IpV4Protocol, unlike the constructor's
                // nullable one, then a UInt16 and a DataSegment, and the return type is the
                // message type; a detour returning a prepared message lets a test control what
                // parsing yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), "ParseMessageData", typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), 
                            typeof(System.UInt16), 
                            typeof(DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim for method get_ProxyBinding
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ProxyBindingGet
        {
            [ShimMethod("get_ProxyBinding", 20)]
            set
            {
                // This is the instance-scoped getter: Instance is passed and the Func<bool> is
                // uncurried to take the message first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "get_ProxyBinding", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method set_ProxyBinding
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ProxyBindingSetBoolean
        {
            [ShimMethod("set_ProxyBinding", 36)]
            set
            {
                // Setting both ProxyBindingGet and ProxyBindingSetBoolean on the same shim lets a
                // test back the property with its own field for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Boolean>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "set_ProxyBinding", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim for method get_SequenceNumber
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> SequenceNumberGet
        {
            [ShimMethod("get_SequenceNumber", 20)]
            set
            {
                // The delegate's UInt16 result is returned to callers of SequenceNumber on
                // Instance as is; no range check is made between the detour and the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.UInt16>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "get_SequenceNumber", typeof(System.UInt16), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method set_SequenceNumber
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> SequenceNumberSetUInt16
        {
            [ShimMethod("set_SequenceNumber", 36)]
            set
            {
                // The Type array with a single UInt16 must match set_SequenceNumber's parameter,
                // or the registration describes a different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.UInt16>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "set_SequenceNumber", typeof(void), new System.Type[] {
                            typeof(System.UInt16)});
            }
        }

        /// <summary>
        /// Sets the shim for method WriteMessageData
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
        {
            [ShimMethod("WriteMessageData", 36)]
            set
            {
                // Uncurrify's generic arguments list the message, Byte[] and Int32 so the wrapped
                // Action matches the two-parameter WriteMessageData registered for this object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityBindingRevocationMessage, System.Byte[], System.Int32>(), typeof(IpV6ExtensionHeaderMobilityBindingRevocationMessage), Instance, "WriteMessageData", typeof(void), new System.Type[] {
                            typeof(System.Byte[]), 
                            typeof(System.Int32)});
            }
        }
    }
}
