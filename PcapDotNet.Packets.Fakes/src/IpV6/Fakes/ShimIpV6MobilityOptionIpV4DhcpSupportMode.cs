/*
 * Redirects calls on IpV6MobilityOptionIpV4DhcpSupportMode objects to test-supplied delegates
 * through the Microsoft Fakes shim runtime. Each property only has a setter, and each setter hands
 * a delegate to ShimRuntime together with the target method's name, return type and parameter
 * types, which together pick out one overload. Instance-level properties pass this.Instance, so
 * the detour affects only the object this shim wraps. The nested AllInstances class passes null
 * instead, so its detours apply to every object of the type. Behavior decides what happens when a
 * shimmed member is called without any delegate set.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6MobilityOptionIpV4DhcpSupportMode"/>.</summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4DhcpSupportMode")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6MobilityOptionIpV4DhcpSupportMode))]
    public class ShimIpV6MobilityOptionIpV4DhcpSupportMode : ShimBase<IpV6MobilityOptionIpV4DhcpSupportMode>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4DhcpSupportMode"/> class for a new instance.</summary>
        public ShimIpV6MobilityOptionIpV4DhcpSupportMode()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionIpV4DhcpSupportMode"/> class for an existing instance.</summary>
        public ShimIpV6MobilityOptionIpV4DhcpSupportMode(IpV6MobilityOptionIpV4DhcpSupportMode instance)
            : base(instance)
        {
        }

        /// <summary>Makes all shimmed members without a defined behavior call the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Unset members fall through to the real implementation, so a test can override only
            // the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all shimmed members without a defined behavior throw a not-implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset members throw instead, which exposes any call a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior used by all shim methods in <see cref="ShimIpV6MobilityOptionIpV4DhcpSupportMode"/> for which no behavior is specified.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the shimmed type itself, not to this shim object, so
                // it affects every instance.
                ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionIpV4DhcpSupportMode), value);
            }
        }
        
        /// <summary>Binds the members of the given interface implementation to <see cref="ShimIpV6MobilityOptionIpV4DhcpSupportMode"/>.</summary>
        public ShimIpV6MobilityOptionIpV4DhcpSupportMode Bind(System.IEquatable<Option> target)
        {
            // The argument is checked before any binding is attempted, so a null target throws
            // ArgumentNullException and leaves nothing partly bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Hands the shim and the interface implementation to the runtime, which routes the
            // IEquatable members to target. Returning this lets a test chain several Bind calls in
            // one expression.
            ShimRuntime.Bind<IpV6MobilityOptionIpV4DhcpSupportMode, ShimIpV6MobilityOptionIpV4DhcpSupportMode, System.IEquatable<Option>>(this, target);            
            return this;
        }
        
        /// <summary>Binds the members of the given interface implementation to <see cref="ShimIpV6MobilityOptionIpV4DhcpSupportMode"/>.</summary>
        public ShimIpV6MobilityOptionIpV4DhcpSupportMode Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV6MobilityOptionIpV4DhcpSupportMode, ShimIpV6MobilityOptionIpV4DhcpSupportMode, System.IEquatable<IpV6MobilityOption>>(this, target);            
            return this;
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV4DhcpSupportMode> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the non-public
                // variant is used to register it. Being static, this detour is not tied to any
                // instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionIpV4DhcpSupportMode, bool> ConstructorBoolean
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single bool entry in the Type array selects the public one-argument
                // constructor rather than the parameterless one above.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, ".ctor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Sets the shim behavior of method CreateInstance.</summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // The delegate takes no receiver, so Uncurrify adapts it into a form that also
                // accepts the instance, and this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, DataSegment, IpV6MobilityOption>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
            }
        }
        
        /// <summary>Sets the shim behavior of property DataLength.</summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // The empty parameter array and the int return type identify the DataLength
                // getter, which is reached through its accessor name get_DataLength.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, int>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "get_DataLength", typeof(int), new Type[] { });
            }
        }
        
        /// <summary>Sets the shim behavior of method EqualsData.</summary>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // EqualsData has two overloads, and only the parameter Type array tells them
                // apart; this one takes the general IpV6MobilityOption.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOption) });
            }
        }
        
        /// <summary>Sets the shim behavior of method EqualsData.</summary>
        public FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, bool> EqualsDataIpV6MobilityOptionIpV4DhcpSupportMode
        {
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // This overload takes the concrete IpV6MobilityOptionIpV4DhcpSupportMode. A test
                // that shims only one overload leaves calls to the other one unaffected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, IpV6MobilityOptionIpV4DhcpSupportMode, bool>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOptionIpV4DhcpSupportMode) });
            }
        }
        
        /// <summary>Sets the shim behavior of method GetDataHashCode.</summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // The shimmed method takes no arguments and returns int, matching the
                // receiver-free Func of int once it has been uncurried.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, int>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "GetDataHashCode", typeof(int), new Type[] { });
            }
        }
        
        /// <summary>Sets the shim behavior of property IsServer.</summary>
        public FakesDelegates.Func<bool> IsServerGet
        {
            [ShimMethodAttribute("get_IsServer", 20)]
            set
            {
                // The getter is registered with the public variant. The setter below is registered
                // with the non-public one, so the two accessors of IsServer are shimmed
                // separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, bool>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "get_IsServer", typeof(bool), new Type[] { });
            }
        }
        
        /// <summary>Sets the shim behavior of method set_IsServer.</summary>
        public FakesDelegates.Action<bool> IsServerSetBoolean
        {
            [ShimMethodAttribute("set_IsServer", 36)]
            set
            {
                // The target is set_IsServer with a bool argument and a void result. An Action of
                // bool is therefore used, not a Func.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, bool>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "set_IsServer", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Sets the shim behavior of method WriteData.</summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethodAttribute("WriteData", 36)]
            set
            {
                // The second parameter of WriteData is a ref int, so the delegate is a RefAction
                // and its type is built with MakeByRefType. A plain typeof(int) would not match
                // that signature. A detour can change the offset the caller passed in.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionIpV4DhcpSupportMode, byte[], int>(value), typeof(IpV6MobilityOptionIpV4DhcpSupportMode), this.Instance, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }
        
        /// <summary>Shim type for <see cref="IpV6MobilityOptionIpV4DhcpSupportMode"/> AllInstances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior of method CreateInstance.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Unlike the instance property, this delegate already takes the receiver as
                    // its first argument. That is why no Uncurrify is needed and null is passed
                    // instead of an instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "CreateInstance", typeof(IpV6MobilityOption), new Type[] { typeof(DataSegment) });
                }
            }

            /// <summary>Sets the shim behavior of property DataLength.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, int> DataLengthGet
            {
                [ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // This detour serves the DataLength getter for every object of the type, and
                    // the delegate gets the object whose length is being asked for.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "get_DataLength", typeof(int), new Type[] { });
                }
            }

            /// <summary>Sets the shim behavior of method EqualsData.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // This is the all-instances form of the IpV6MobilityOption overload of
                    // EqualsData. The delegate receives the receiver first and then the option it
                    // is compared with.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOption) });
                }
            }

            /// <summary>Sets the shim behavior of method EqualsData.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, IpV6MobilityOptionIpV4DhcpSupportMode, bool> EqualsDataIpV6MobilityOptionIpV4DhcpSupportMode
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // The parameter type here is the concrete class, and that is the only thing
                    // that separates this registration from the overload above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6MobilityOptionIpV4DhcpSupportMode) });
                }
            }

            /// <summary>Sets the shim behavior of method GetDataHashCode.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, int> GetDataHashCode
            {
                [ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // GetDataHashCode is redirected for every object of the type, and the delegate
                    // gets the receiver, so it can compute a value per object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "GetDataHashCode", typeof(int), new Type[] { });
                }
            }

            /// <summary>Sets the shim behavior of property IsServer.</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionIpV4DhcpSupportMode, bool> IsServerGet
            {
                [ShimMethodAttribute("get_IsServer", 20)]
                set
                {
                    // The getter is redirected for every object of the type, and the delegate is
                    // given the object being queried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "get_IsServer", typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the shim behavior of method set_IsServer.</summary>
            public static FakesDelegates.Action<IpV6MobilityOptionIpV4DhcpSupportMode, bool> IsServerSetBoolean
            {
                [ShimMethodAttribute("set_IsServer", 36)]
                set
                {
                    // The non-public setter of IsServer is redirected for every object of the
                    // type. The delegate gets the receiver and the new bool value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "set_IsServer", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim behavior of method WriteData.</summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionIpV4DhcpSupportMode, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The same by-reference int parameter as in the instance form applies here.
                    // The RefAction carries the receiver, the byte array and the ref offset in
                    // that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionIpV4DhcpSupportMode), null, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
