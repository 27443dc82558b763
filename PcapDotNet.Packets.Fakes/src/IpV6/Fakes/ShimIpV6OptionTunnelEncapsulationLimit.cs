using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// A class for shimming PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.
    /// </summary>
    [ShimClass(typeof(IpV6OptionTunnelEncapsulationLimit))]
    [DebuggerDisplay("Shim of IpV6OptionTunnelEncapsulationLimit")]
    [DebuggerNonUserCode]
    public class ShimIpV6OptionTunnelEncapsulationLimit : ShimBase<IpV6OptionTunnelEncapsulationLimit>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionTunnelEncapsulationLimit" /> class.
        /// </summary>
        public ShimIpV6OptionTunnelEncapsulationLimit()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionTunnelEncapsulationLimit" /> class.
        /// </summary>
        /// <param name="instance">The instance to bind to.</param>
        public ShimIpV6OptionTunnelEncapsulationLimit(IpV6OptionTunnelEncapsulationLimit instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim to call the base implementation when one is available.
        /// Some methods may still not call the base implementation if it is not 
        /// feasible.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy applies to every shimmed member of IpV6OptionTunnelEncapsulationLimit
            // in the current shims context, not to one instance, so members without a delegate run
            // the real code.
            ShimIpV6OptionTunnelEncapsulationLimit.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim to throw a not-implemented exception when a shimmed
        /// method is called without a delegate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This replaces any behavior set earlier for the type, including CurrentProxy, because
            // both go through the same Behavior setter.
            ShimIpV6OptionTunnelEncapsulationLimit.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shims in the current context, as defined by the <see cref="IShimBehavior"/> instance.
        /// To restore the default behavior, set this property to null.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Passing null detaches the behavior and restores the default, as the summary
                // states. The setting lasts only for the current shims context.
                ShimBehaviors.AttachToType(typeof(IpV6OptionTunnelEncapsulationLimit), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6OptionTunnelEncapsulationLimit Bind(IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Argument validation
            if (target == null) { throw new ArgumentNullException("target"); }

            // The interface members of target are routed through this shim's instance. It returns
            // this so that calls can be chained.
            ShimRuntime.Bind<IpV6OptionTunnelEncapsulationLimit, ShimIpV6OptionTunnelEncapsulationLimit, IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6OptionTunnelEncapsulationLimit Bind(IEquatable<PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            // Argument validation
            if (target == null) { throw new ArgumentNullException("target"); }

            // This overload exists because the type implements IEquatable for both Option and
            // IpV6Option. Each interface has to be bound on its own.
            ShimRuntime.Bind<IpV6OptionTunnelEncapsulationLimit, ShimIpV6OptionTunnelEncapsulationLimit, IEquatable<PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim logic for the constructor for instances of type IpV6OptionTunnelEncapsulationLimit.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit> Constructor
        {
            // The value 36 in ShimMethodAttribute goes with the non-public lookup used below,
            // while 20 goes with the public lookup. Keep the number and the SetShim call in step
            // if either changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is non-public, so it goes through
                // SetShimNonPublicInstance. The null instance makes the delegate apply to every
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim logic for the constructor for instances of type IpV6OptionTunnelEncapsulationLimit taking a byte.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte> ConstructorByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is the public constructor that takes the limit byte. The byte is the second
                // delegate argument, after the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, ".ctor", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.CreateInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set
            {
                // Uncurrify turns the instance-free Func into one that takes the receiver first,
                // so the shim is registered for this.Instance only. Other objects are not
                // affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6Option), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.get_DataLength.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // get_DataLength is non-public, so the attribute uses 36 and the call uses
                // SetShimNonPublicInstance. Using the public variant would not find the accessor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "get_DataLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.EqualsData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // There are two EqualsData overloads, and they are told apart only by the last
                // parameter type. That type must match the overload being shimmed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6Option));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.EqualsData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, bool> EqualsDataIpV6OptionTunnelEncapsulationLimit
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // This is the same-type EqualsData overload. It is registered separately from the
                // IpV6Option one, so shimming one leaves the other on its current behavior.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, bool>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.GetDataHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // Hash and equality are shimmed independently. Tests that fake EqualsData should
                // fake GetDataHashCode as well, to keep equal objects hashing alike.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.get_TunnelEncapsulationLimit.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> TunnelEncapsulationLimitGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TunnelEncapsulationLimit", 20)]
            set
            {
                // The getter is public, with flag 20. The matching setter below is non-public,
                // with flag 36, so the two need different SetShim calls.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "get_TunnelEncapsulationLimit", typeof(byte));
            }
        }

        /// <summary>
        /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.set_TunnelEncapsulationLimit.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> TunnelEncapsulationLimitSetByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TunnelEncapsulationLimit", 36)]
            set
            {
                // The setter is found by its signature, void with a byte parameter. If that
                // signature changes, the lookup no longer matches.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "set_TunnelEncapsulationLimit", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.WriteData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // The offset parameter of WriteData is passed by reference, hence MakeByRefType
                // and RefAction. A shim that writes data is expected to advance the offset itself.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte[], int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), this.Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.CreateInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set
                {
                    // Unlike the per-instance members, the delegate already takes the receiver
                    // first, so it is passed as is with a null instance. It then applies to all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6Option), typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.get_DataLength.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, int> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // This applies to all instances. A per-instance shim set on the same member is
                    // registered separately from this one.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "get_DataLength", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.EqualsData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6Option));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.EqualsData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, bool> EqualsDataIpV6OptionTunnelEncapsulationLimit
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // The same-type EqualsData overload is selected by its parameter type,
                    // IpV6OptionTunnelEncapsulationLimit.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.GetDataHashCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, int> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "GetDataHashCode", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.get_TunnelEncapsulationLimit.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte> TunnelEncapsulationLimitGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TunnelEncapsulationLimit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "get_TunnelEncapsulationLimit", typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.set_TunnelEncapsulationLimit.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte> TunnelEncapsulationLimitSetByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TunnelEncapsulationLimit", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "set_TunnelEncapsulationLimit", typeof(void), typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit.WriteData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit, byte[], int> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The int parameter must be made a by-ref type here too, or the non-public
                    // WriteData signature is not matched.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionTunnelEncapsulationLimit), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
