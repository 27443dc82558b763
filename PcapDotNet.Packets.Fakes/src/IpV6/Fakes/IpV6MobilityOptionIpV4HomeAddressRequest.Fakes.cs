namespace PcapDotNet.Packets.IpV6.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;
    using PcapDotNet.Packets.IpV4;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// A Shim class for IpV6MobilityOptionIpV4HomeAddressRequest .
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptionIpV4HomeAddressRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4HomeAddressRequest")]
    public class ShimIpV6MobilityOptionIpV4HomeAddressRequest : ShimBase<IpV6MobilityOptionIpV4HomeAddressRequest> {
        /// <summary>
        /// Constructs a shim instance bound to the current Fakes context.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddressRequest() {
        }

        /// <summary>
        /// Constructs a shim instance bound to a specific shim instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6MobilityOptionIpV4HomeAddressRequest(IpV6MobilityOptionIpV4HomeAddressRequest instance)
            : base(instance) {
        }
        
        /// <summary>
        /// Sets the instance behavior to a pass-through proxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a shim fall through to the real implementation.
            ShimIpV6MobilityOptionIpV4HomeAddressRequest.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the instance behavior to throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a shim throw NotImplementedException, which shows a test touching a
            // member it never set up.
            ShimIpV6MobilityOptionIpV4HomeAddressRequest.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it decides what every non-shimmed
                // member of every object of this type does, not only members of one shim.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionIpV4HomeAddressRequest), value);
            }
        }
        
        /// <summary>
        /// Routes the members of the IIpV6MobilityOptionIpV4HomeAddress interface on the shimmed
        /// object to the given target, and returns this so calls can be chained.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddressRequest Bind(IIpV6MobilityOptionIpV4HomeAddress target) {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves the shim unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4HomeAddressRequest, ShimIpV6MobilityOptionIpV4HomeAddressRequest, IIpV6MobilityOptionIpV4HomeAddress>(this, target);
            return this;
        }
        
        /// <summary>
        /// Forwards the object's IEquatable&lt;Option&gt; members to the target; each interface is
        /// bound on its own.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddressRequest Bind(IEquatable<Option> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4HomeAddressRequest, ShimIpV6MobilityOptionIpV4HomeAddressRequest, IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Forwards IEquatable&lt;IpV6MobilityOption&gt; members, which are kept apart from the
        /// IEquatable&lt;Option&gt; binding above.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4HomeAddressRequest Bind(IEquatable<IpV6MobilityOption> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4HomeAddressRequest, ShimIpV6MobilityOptionIpV4HomeAddressRequest, IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior when the Ctor method is called.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddressRequest> Constructor {
            // The binding flags must say non-public, as the detoured constructor is not public;
            // with Public the attribute would describe a constructor the type does not have.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The target is passed as null because a constructor detour is keyed on the type,
                // so it runs for every object built through the parameterless non-public
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the Ctor method is called.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddressRequest, byte, IpV4Address> ConstructorByteIpV4Address {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches only the public constructor taking a byte and an IpV4Address, in that
                // order; the non-public parameterless constructor keeps its own behaviour.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, ".ctor", typeof(void), new Type[] { typeof(byte), typeof(IpV4Address) });
            }
        }

        /// <summary>
        /// Sets the shim behavior when the CreateInstance method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the per-instance delegate into one that also takes the receiver,
                // and passing Instance limits the detour to this bound object; the AllInstances
                // form passes null and applies to every object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_DataLength method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet {
            [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Instance ties the detour to the object this shim was built for; other objects
                // still use the real getter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, int>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the EqualsData method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Overload chosen by the IpV6MobilityOption parameter type; a delegate set here
                // does not affect calls that resolve to the request-typed overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOption) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the EqualsData method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, bool> EqualsDataIpV6MobilityOptionIpV4HomeAddressRequest {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Two EqualsData overloads exist, so the parameter type array is what tells them
                // apart; this one takes the concrete request type, the other the base mobility
                // option.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, IpV6MobilityOptionIpV4HomeAddressRequest, bool>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOptionIpV4HomeAddressRequest) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the GetDataHashCode method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Applies only to the bound instance; the AllInstances version covers all objects.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, int>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_HomeAddress method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV4Address> HomeAddressGet {
            [ShimMethod("get_HomeAddress", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, IpV4Address>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "get_HomeAddress", typeof(IpV4Address), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the set_HomeAddress method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV4Address> HomeAddressSetIpV4Address {
            [ShimMethod("set_HomeAddress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The setter is non-public while the getter is public, so each needs its own flags
                // and its own Set call; shimming one leaves the other running the real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, IpV4Address>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "set_HomeAddress", typeof(void), new Type[] { typeof(IpV4Address) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_PrefixLength method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PrefixLengthGet {
            [ShimMethod("get_PrefixLength", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, byte>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "get_PrefixLength", typeof(byte), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the set_PrefixLength method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrefixLengthSetByte {
            [ShimMethod("set_PrefixLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // As with the address setter, this uses the non-public variant while the matching
                // getter uses the public one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, byte>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "set_PrefixLength", typeof(void), new Type[] { typeof(byte) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the WriteData method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The second element is the by-ref int, so the signature matches WriteData(byte[],
                // ref int); without MakeByRefType the lookup would name a different signature and
                // the shim would not attach.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4HomeAddressRequest, byte[], int>(value), typeof(IpV6MobilityOptionIpV4HomeAddressRequest), Instance, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
        
        /// <summary>
        /// A collection of shims to be used on running instances of IpV6MobilityOptionIpV4HomeAddressRequest .
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim behavior when the CreateInstance method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null target with the receiver as the delegate's first parameter makes this
                    // detour apply to every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_DataLength method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, int> DataLengthGet {
                [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the EqualsData method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The explicit parameter type picks this EqualsData overload over the one
                    // taking the concrete request type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOption) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the EqualsData method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, IpV6MobilityOptionIpV4HomeAddressRequest, bool> EqualsDataIpV6MobilityOptionIpV4HomeAddressRequest {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Overload taking the concrete request type; a delegate set on the other
                    // overload does not affect it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOptionIpV4HomeAddressRequest) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the GetDataHashCode method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, int> GetDataHashCode {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_HomeAddress method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, IpV4Address> HomeAddressGet {
                [ShimMethod("get_HomeAddress", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The getter is public while the setter below is non-public, so each flag set
                    // must match its accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "get_HomeAddress", typeof(IpV4Address), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the set_HomeAddress method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddressRequest, IpV4Address> HomeAddressSetIpV4Address {
                [ShimMethod("set_HomeAddress", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "set_HomeAddress", typeof(void), new Type[] { typeof(IpV4Address) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_PrefixLength method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionIpV4HomeAddressRequest, byte> PrefixLengthGet {
                [ShimMethod("get_PrefixLength", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "get_PrefixLength", typeof(byte), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the set_PrefixLength method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionIpV4HomeAddressRequest, byte> PrefixLengthSetByte {
                [ShimMethod("set_PrefixLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "set_PrefixLength", typeof(void), new Type[] { typeof(byte) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the WriteData method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV6MobilityOptionIpV4HomeAddressRequest, byte[], int> WriteDataByteArrayInt32Ref {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Keeps the ref int in the signature so the lookup finds WriteData(byte[], ref
                    // int); the RefAction delegate lets the shim update the caller's offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4HomeAddressRequest), null, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
