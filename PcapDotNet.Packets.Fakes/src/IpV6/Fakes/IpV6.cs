/*
 * Lets unit tests under a Microsoft Fakes shims context replace the constructors, property
 * accessors and nonpublic data methods of three IPv6 option classes: IpV6OptionJumboPayload,
 * IpV6OptionLineIdentificationDestination and IpV6OptionPad1. Each shim class derives from
 * ShimBase over its option type. Instance-level properties wrap the test's delegate with Uncurrify
 * and register it against the wrapped Instance, so only that object is detoured. The nested
 * AllInstances properties register a delegate that takes the receiver explicitly against default,
 * which covers every object of the type. Each registration finds its target by CLR member name,
 * binding flags, return type and parameter type array, so all four must match the real member
 * exactly. Behavior and its two helpers set a type-wide fallback, and Bind ties a shim to an
 * object seen through one of its IEquatable interfaces.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;

    ///<summary>
    ///Shim type of PcapDotNet.Packets' IpV6OptionJumboPayload
    ///</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload))]
    [DebuggerDisplay("Shim of IpV6OptionJumboPayload")]
    public class ShimIpV6OptionJumboPayload : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6OptionJumboPayload>
    {
        ///<summary>
        ///Initializes a new instance of the ShimIpV6OptionJumboPayload class without an instance, usually for static methods.
        /// </summary>
        public ShimIpV6OptionJumboPayload()
        {
        }

        ///<summary>
        ///Initializes a new instance of the ShimIpV6OptionJumboPayload class, with an instantiated instance to shim.
        /// </summary>
        public ShimIpV6OptionJumboPayload(IpV6OptionJumboPayload instance) : base(instance)
        {
        }

        ///<summary>
        ///Sets the shim behavior back to the default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior attached here is the library's proxy to its current global behavior, so
            // the type follows later changes to that setting instead of a fixed choice; assigning
            // it replaces whatever was attached before, which undoes an earlier
            // BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        ///<summary>
        ///Sets the shim behavior to throws a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this attached, members of IpV6OptionJumboPayload that have no detour of their
            // own throw instead of running, so a test fails loudly on any call it did not set up;
            // BehaveAsCurrent reverses it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        ///<summary>
        ///Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back through this
            // class; it is keyed by typeof(IpV6OptionJumboPayload) rather than by the wrapped
            // instance, which is why the property is static and affects the whole type.
            set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6OptionJumboPayload), value);}
        }

        ///<summary>
        ///Binds this shim instance to a given orginal type instance, which enables the shim to handle all object instances of the original type that are
        ///encountered during a shimmed method call instead of just the original shimmed type instance. The original type must be one of the
        ///interface types that the original type implements or a class from which the original type derives.
        /// </summary>
        /// <param name="target">The original object to shim.</param>
        public ShimIpV6OptionJumboPayload Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here with the parameter's name before anything is handed
            // to ShimRuntime.Bind.
            if (target == null) throw new global::System.ArgumentNullException(nameof(target));
            // The three type arguments are the shimmed class, this shim class and the interface
            // through which the target is seen; this overload views it as IEquatable of Ip.Option,
            // the next as IEquatable of IpV6Option.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionJumboPayload, ShimIpV6OptionJumboPayload, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the same shim lets a test chain Bind with further detour assignments.
            return this;
        }

        ///<summary>
        ///Binds this shim instance to a given orginal type instance, which enables the shim to handle all object instances of the original type that are
        ///encountered during a shimmed method call instead of just the original shimmed type instance. The original type must be one of the
        ///interface types that the original type implements or a class from which the original type derives.
        /// </summary>
        /// <param name="target">The original object to shim.</param>
        public ShimIpV6OptionJumboPayload Bind(global::System.IEquatable<IpV6Option> target)
        {
            // Same null guard as the other Bind overload; both overloads leave the shim unchanged
            // when they throw, since the check comes first.
            if (target == null) throw new global::System.ArgumentNullException(nameof(target));
            // Identical to the previous Bind except that the third type argument is IEquatable of
            // IpV6Option, so the compiler picks this overload for targets typed through that
            // interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionJumboPayload, ShimIpV6OptionJumboPayload, global::System.IEquatable<IpV6Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor detour has to exist before any instance does; the delegate
        /// receives the object under construction and runs in place of the parameterless
        /// constructor's body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload> Constructor
        {
            // NonPublic matches the parameterless constructor of IpV6OptionJumboPayload; the
            // public constructor takes a UInt32 and is reached through ConstructorUInt32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // default stands in the instance slot, so the detour applies to every
                // construction; the empty Type array selects the overload with no parameters,
                // while an array holding typeof(UInt32) would select the public one instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// The delegate gets the new object first and the constructor's single UInt32 argument
        /// second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.UInt32> ConstructorUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry array with UInt32 and the Public flag pick this constructor;
                // constructors are registered with typeof(void) as their return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, ".ctor", typeof(void), new Type[]{typeof(global::System.UInt32)});
            }
        }

        /// <summary>
        /// The assigned delegate has no receiver parameter because the setter's Uncurrify call
        /// supplies it, so a test writes it as a plain Func from DataSegment to IpV6Option.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens Func of DataSegment to IpV6Option into Func of
                // IpV6OptionJumboPayload, DataSegment and IpV6Option, the same shape
                // AllInstances.CreateInstanceDataSegment takes, and passing Instance limits the
                // detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(IpV6OptionJumboPayload), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Detours the DataLength getter, which the runtime finds by its accessor name
        /// get_DataLength rather than by the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataLengthGet
        {
            // NonPublic must match the getter's real accessibility, since the flags take part in
            // finding the member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty Type array and an Int32 return type describe the parameterless getter;
                // the detour's return value becomes the property's value for the wrapped object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::System.Int32>(value), typeof(IpV6OptionJumboPayload), Instance, "get_DataLength", typeof(global::System.Int32), new Type[]{});
            }
        }

        /// <summary>
        /// EqualsData has two overloads; this one takes an IpV6Option, and detouring it leaves the
        /// overload that takes an IpV6OptionJumboPayload running its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, global::System.Boolean> EqualsDataIpV6Option
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array holding IpV6Option is what separates this registration from the
                // one in EqualsDataIpV6OptionJumboPayload, since both name EqualsData and return
                // Boolean.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::PcapDotNet.Packets.IpV6.IpV6Option, global::System.Boolean>(value), typeof(IpV6OptionJumboPayload), Instance, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }

        /// <summary>
        /// Replaces only the EqualsData overload whose parameter is typed IpV6OptionJumboPayload;
        /// which overload a given call reaches depends on the static type of its argument at the
        /// call site.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.Boolean> EqualsDataIpV6OptionJumboPayload
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here Uncurrify turns Func of IpV6OptionJumboPayload to Boolean into a Func with
                // two IpV6OptionJumboPayload parameters, the receiver then the compared object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.Boolean>(value), typeof(IpV6OptionJumboPayload), Instance, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload)});
            }
        }

        /// <summary>
        /// Detours the nonpublic GetDataHashCode, which takes no arguments and returns Int32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered against Instance, so other IpV6OptionJumboPayload objects keep their
                // real hash code while this one returns the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::System.Int32>(value), typeof(IpV6OptionJumboPayload), Instance, "GetDataHashCode", typeof(global::System.Int32), new Type[]{});
            }
        }

        /// <summary>
        /// The getter is Public while the matching setter is NonPublic, so the two accessors of
        /// JumboPayloadLength go through different Set methods with different flags.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32> JumboPayloadLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JumboPayloadLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type UInt32 and the empty Type array must match
                // get_JumboPayloadLength exactly for the detour to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::System.UInt32>(value), typeof(IpV6OptionJumboPayload), Instance, "get_JumboPayloadLength", typeof(global::System.UInt32), new Type[]{});
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned; Uncurrify adds the receiver in front of
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> JumboPayloadLengthSetUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JumboPayloadLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter is registered with typeof(void) and a one-entry array holding UInt32,
                // the accessor's value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::System.UInt32>(value), typeof(IpV6OptionJumboPayload), Instance, "set_JumboPayloadLength", typeof(void), new Type[]{typeof(global::System.UInt32)});
            }
        }

        /// <summary>
        /// RefAction because WriteData's second parameter is passed by reference, so the detour can
        /// change that Int32 and the caller sees the changed value once the call returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns Int32 into Int32&, so the two-entry array of byte[] then
                // Int32& matches the ref parameter; plain typeof(Int32) would describe a by-value
                // parameter and not match this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionJumboPayload, global::System.Byte[], global::System.Int32>(value), typeof(IpV6OptionJumboPayload), Instance, "WriteData", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType()});
            }
        }

        ///<summary>
        ///Provides access to static methods for all instances of the fake type that may be generated during a test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level property, this delegate already takes the receiver as its
            /// first argument, so the setter passes it on without Uncurrify.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // default in the instance slot registers the detour for every
                    // IpV6OptionJumboPayload object, not just one wrapped by a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// The single parameter is the object whose DataLength is read, which lets one delegate
            /// answer differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.Int32> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same member, flags and signature as the instance-level DataLengthGet; only
                    // the default instance slot differs, which widens the detour to the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "get_DataLength", typeof(global::System.Int32), new Type[]{});
                }
            }

            /// <summary>
            /// Parameters are the receiver and the IpV6Option argument; the Type array below still
            /// lists only the argument, because the receiver is not part of the method's declared
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::PcapDotNet.Packets.IpV6.IpV6Option, global::System.Boolean> EqualsDataIpV6Option
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }

            /// <summary>
            /// Covers the EqualsData overload typed IpV6OptionJumboPayload for all objects; the
            /// delegate's first argument is the receiver and its second the object compared with
            /// it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.Boolean> EqualsDataIpV6OptionJumboPayload
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload)});
                }
            }

            /// <summary>
            /// The delegate's return value replaces GetDataHashCode for every
            /// IpV6OptionJumboPayload; the receiver arrives as its only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.Int32> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "GetDataHashCode", typeof(global::System.Int32), new Type[]{});
                }
            }

            /// <summary>
            /// Public flag again because get_JumboPayloadLength is the public accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.UInt32> JumboPayloadLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JumboPayloadLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "get_JumboPayloadLength", typeof(global::System.UInt32), new Type[]{});
                }
            }

            /// <summary>
            /// The delegate gets the receiver and then the UInt32 being assigned to
            /// JumboPayloadLength.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.UInt32> JumboPayloadLengthSetUInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JumboPayloadLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "set_JumboPayloadLength", typeof(void), new Type[]{typeof(global::System.UInt32)});
                }
            }

            /// <summary>
            /// RefAction over the receiver, the byte array and the by-reference Int32, in that
            /// order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload, global::System.Byte[], global::System.Int32> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array again uses MakeByRefType for the second entry, since
                    // WriteData's signature is the same whichever instance the detour covers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionJumboPayload), default, "WriteData", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType()});
                }
            }
        }       
    }

    ///<summary>
    ///Shim type of PcapDotNet.Packets' IpV6OptionLineIdentificationDestination
    ///</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination))]
    [DebuggerDisplay("Shim of IpV6OptionLineIdentificationDestination")]
    public class ShimIpV6OptionLineIdentificationDestination : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6OptionLineIdentificationDestination>
    {
        ///<summary>
        ///Initializes a new instance of the ShimIpV6OptionLineIdentificationDestination class without an instance, usually for static methods.
        /// </summary>
        public ShimIpV6OptionLineIdentificationDestination()
        {
        }

        ///<summary>
        ///Initializes a new instance of the ShimIpV6OptionLineIdentificationDestination class, with an instantiated instance to shim.
        /// </summary>
        public ShimIpV6OptionLineIdentificationDestination(IpV6OptionLineIdentificationDestination instance) : base(instance)
        {
        }

        ///<summary>
        ///Sets the shim behavior back to the default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Undoes an earlier BehaveAsNotImplemented for IpV6OptionLineIdentificationDestination
            // by attaching the proxy to the current global behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        ///<summary>
        ///Sets the shim behavior to throws a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of IpV6OptionLineIdentificationDestination that lack a detour throw once
            // this runs; it does not touch the other two shimmed types, whose behavior is attached
            // separately.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        ///<summary>
        ///Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Keyed by typeof(IpV6OptionLineIdentificationDestination), so the setting spans the
            // whole type and not just a wrapped instance.
            set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6OptionLineIdentificationDestination), value);}
        }

        ///<summary>
        ///Binds this shim instance to a given orginal type instance, which enables the shim to handle all object instances of the original type that are
        ///encountered during a shimmed method call instead of just the original shimmed type instance. The original type must be one of the
        ///interface types that the original type implements or a class from which the original type derives.
        /// </summary>
        /// <param name="target">The original object to shim.</param>
        public ShimIpV6OptionLineIdentificationDestination Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here before ShimRuntime.Bind sees it.
            if (target == null) throw new global::System.ArgumentNullException(nameof(target));
            // Binds through IEquatable of Ip.Option; the second overload differs only in using
            // IEquatable of IpV6Option.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionLineIdentificationDestination, ShimIpV6OptionLineIdentificationDestination, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim so a test can chain further setup.
            return this;
        }

        ///<summary>
        ///Binds this shim instance to a given orginal type instance, which enables the shim to handle all object instances of the original type that are
        ///encountered during a shimmed method call instead of just the original shimmed type instance. The original type must be one of the
        ///interface types that the original type implements or a class from which the original type derives.
        /// </summary>
        /// <param name="target">The original object to shim.</param>
        public ShimIpV6OptionLineIdentificationDestination Bind(global::System.IEquatable<IpV6Option> target)
        {
            // Same guard as the first overload, checked before any binding happens.
            if (target == null) throw new global::System.ArgumentNullException(nameof(target));
            // The third type argument, IEquatable of IpV6Option, is the only difference from the
            // overload above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionLineIdentificationDestination, ShimIpV6OptionLineIdentificationDestination, global::System.IEquatable<IpV6Option>>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Replaces the nonpublic parameterless constructor; the delegate gets the object being
        /// built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination> Constructor
        {
            // NonPublic matches the parameterless constructor, whereas the DataSegment constructor
            // is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array picks the constructor without parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// The delegate gets the new object and then the DataSegment passed to the public
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry array with DataSegment separates this constructor from the
                // parameterless one registered in Constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, ".ctor", typeof(void), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// The test's delegate omits the receiver; Uncurrify in the setter adds it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance limits the detour to the wrapped object; the return type
                // IpV6Option and the DataSegment parameter must match CreateInstance exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Detours get_DataLength on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Empty Type array, Int32 return type and NonPublic flag describe the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::System.Int32>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "get_DataLength", typeof(global::System.Int32), new Type[]{});
            }
        }

        /// <summary>
        /// Replaces the EqualsData overload that takes an IpV6Option; the overload typed
        /// IpV6OptionLineIdentificationDestination is untouched by it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, global::System.Boolean> EqualsDataIpV6Option
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array holding IpV6Option is what tells this registration apart from the
                // other EqualsData overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.IpV6.IpV6Option, global::System.Boolean>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }

        /// <summary>
        /// Covers only the overload whose parameter is typed
        /// IpV6OptionLineIdentificationDestination.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::System.Boolean> EqualsDataIpV6OptionLineIdentificationDestination
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After Uncurrify the delegate takes two IpV6OptionLineIdentificationDestination
                // values, the receiver first and the compared object second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::System.Boolean>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination)});
            }
        }

        /// <summary>
        /// Detours the parameterless nonpublic GetDataHashCode for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Other objects of the type keep their real hash code, since the detour is tied to
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::System.Int32>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "GetDataHashCode", typeof(global::System.Int32), new Type[]{});
            }
        }

        /// <summary>
        /// The LineIdentification getter is public and returns a DataSegment, while its setter is
        /// nonpublic.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> LineIdentificationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineIdentification", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with the Public flag and an empty Type array because
                // get_LineIdentification takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "get_LineIdentification", typeof(global::PcapDotNet.Packets.DataSegment), new Type[]{});
            }
        }

        /// <summary>
        /// The delegate receives the DataSegment being assigned; the receiver is added by
        /// Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> LineIdentificationSetDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineIdentification", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic and a void return type match set_LineIdentification, whose one
                // parameter is the DataSegment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "set_LineIdentification", typeof(void), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// RefAction because WriteData's Int32 parameter is by reference, so a detour's changes to
        /// it reach the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists byte[] and Int32&, the latter built with MakeByRefType, to
                // match the ref parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6OptionLineIdentificationDestination, global::System.Byte[], global::System.Int32>(value), typeof(IpV6OptionLineIdentificationDestination), Instance, "WriteData", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType()});
            }
        }

        ///<summary>
        ///Provides access to static methods for all instances of the fake type that may be generated during a test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the receiver explicitly, so the setter hands the delegate to the runtime
            /// unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // default in the instance slot makes the CreateInstance detour apply to every
                    // IpV6OptionLineIdentificationDestination object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// The receiver is the delegate's only argument, letting one delegate return a
            /// different DataLength per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::System.Int32> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same member description as the instance-level DataLengthGet; only the
                    // instance slot differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "get_DataLength", typeof(global::System.Int32), new Type[]{});
                }
            }

            /// <summary>
            /// Parameters are the receiver and the IpV6Option argument; the Type array lists only
            /// the latter, since the receiver is not a declared parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.IpV6.IpV6Option, global::System.Boolean> EqualsDataIpV6Option
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }

            /// <summary>
            /// Covers the EqualsData overload typed IpV6OptionLineIdentificationDestination for all
            /// objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::System.Boolean> EqualsDataIpV6OptionLineIdentificationDestination
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "EqualsData", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination)});
                }
            }

            /// <summary>
            /// Replaces GetDataHashCode on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::System.Int32> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "GetDataHashCode", typeof(global::System.Int32), new Type[]{});
                }
            }

            /// <summary>
            /// The delegate takes the receiver and returns the DataSegment that
            /// get_LineIdentification yields.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment> LineIdentificationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LineIdentification", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "get_LineIdentification", typeof(global::PcapDotNet.Packets.DataSegment), new Type[]{});
                }
            }

            /// <summary>
            /// The delegate gets the receiver and then the DataSegment being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::PcapDotNet.Packets.DataSegment> LineIdentificationSetDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LineIdentification", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "set_LineIdentification", typeof(void), new Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// RefAction over the receiver, the byte array and the by-reference Int32, in that
            /// order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination, global::System.Byte[], global::System.Int32> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType keeps the second entry matched to WriteData's ref parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionLineIdentificationDestination), default, "WriteData", typeof(void), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType()});
                }
            }
        }       
    }

    ///<summary>
    ///Shim type of PcapDotNet.Packets' IpV6OptionPad1
    ///</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPad1))]
    [DebuggerDisplay("Shim of IpV6OptionPad1")]
    public class ShimIpV6OptionPad1 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6OptionPad1>
    {
        ///<summary>
        ///Initializes a new instance of the ShimIpV6OptionPad1 class without an instance, usually for static methods.
        /// </summary>
        public ShimIpV6OptionPad1()
        {
        }

        ///<summary>
        ///Initializes a new instance of the ShimIpV6OptionPad1 class, with an instantiated instance to shim.
        /// </summary>
        public ShimIpV6OptionPad1(IpV6OptionPad1 instance) : base(instance)
        {
        }

        ///<summary>
        ///Sets the shim behavior back to the default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Undoes an earlier BehaveAsNotImplemented for IpV6OptionPad1 only.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        ///<summary>
        ///Sets the shim behavior to throws a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Only the constructor can be detoured through this class, so any other IpV6OptionPad1
            // member called with this behavior attached throws.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        ///<summary>
        ///Sets the shim behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Keyed by typeof(IpV6OptionPad1), so it spans the whole type.
            set{Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6OptionPad1), value);}
        }

        ///<summary>
        ///Binds this shim instance to a given orginal type instance, which enables the shim to handle all object instances of the original type that are
        ///encountered during a shimmed method call instead of just the original shimmed type instance. The original type must be one of the
        ///interface types that the original type implements or a class from which the original type derives.
        /// </summary>
        /// <param name="target">The original object to shim.</param>
        public ShimIpV6OptionPad1 Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before ShimRuntime.Bind sees it.
            if (target == null) throw new global::System.ArgumentNullException(nameof(target));
            // Binds through IEquatable of Ip.Option; the next overload uses IEquatable of
            // IpV6Option.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionPad1, ShimIpV6OptionPad1, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        ///<summary>
        ///Binds this shim instance to a given orginal type instance, which enables the shim to handle all object instances of the original type that are
        ///encountered during a shimmed method call instead of just the original shimmed type instance. The original type must be one of the
        ///interface types that the original type implements or a class from which the original type derives.
        /// </summary>
        /// <param name="target">The original object to shim.</param>
        public ShimIpV6OptionPad1 Bind(global::System.IEquatable<IpV6Option> target)
        {
            // Same guard as the first overload.
            if (target == null) throw new global::System.ArgumentNullException(nameof(target));
            // Differs from the overload above only in its third type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6OptionPad1, ShimIpV6OptionPad1, global::System.IEquatable<IpV6Option>>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// The only detour IpV6OptionPad1 offers here; it has no instance-level properties and no
        /// AllInstances class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionPad1> Constructor
        {
            // Public, unlike the parameterless constructors of the other two shimmed types, which
            // are registered as NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // default and an empty Type array make the detour replace the public parameterless
                // constructor for every IpV6OptionPad1 created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPad1), default, ".ctor", typeof(void), new Type[]{});
            }
        }
    }
}
