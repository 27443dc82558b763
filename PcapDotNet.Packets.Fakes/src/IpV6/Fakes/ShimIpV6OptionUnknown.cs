using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// A class for shimming PcapDotNet.Packets.IpV6.IpV6OptionUnknown.
    /// </summary>
    [ShimClass(typeof(IpV6OptionUnknown))]
    [DebuggerDisplay("Shim of IpV6OptionUnknown")]
    [DebuggerNonUserCode]
    public class ShimIpV6OptionUnknown : ShimBase<IpV6OptionUnknown>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionUnknown" /> class.
        /// </summary>
        public ShimIpV6OptionUnknown()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionUnknown" /> class.
        /// </summary>
        /// <param name="instance">The instance to bind to.</param>
        public ShimIpV6OptionUnknown(IpV6OptionUnknown instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim to call the base implementation when one is available.
        /// Some methods may still not call the base implementation if it is not 
        /// feasible.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of IpV6OptionUnknown run the real code, for all
            // objects in the current shims context.
            ShimIpV6OptionUnknown.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim to throw a not-implemented exception when a shimmed
        /// method is called without a delegate.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This overwrites any earlier behavior for IpV6OptionUnknown, since it uses the same
            // Behavior setter.
            ShimIpV6OptionUnknown.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shims in the current context, as defined by the <see cref="IShimBehavior"/> instance.
        /// To restore the default behavior, set this property to null.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Setting null restores the default behavior for the type. The setting is scoped
                // to the current shims context.
                ShimBehaviors.AttachToType(typeof(IpV6OptionUnknown), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6OptionUnknown Bind(IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Argument validation
            if (target == null) { throw new ArgumentNullException("target"); }

            // The type implements IEquatable for two option types, so each interface is bound by
            // its own overload. This returns this for chaining.
            ShimRuntime.Bind<IpV6OptionUnknown, ShimIpV6OptionUnknown, IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimIpV6OptionUnknown Bind(IEquatable<PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            // Argument validation
            if (target == null) { throw new ArgumentNullException("target"); }

            ShimRuntime.Bind<IpV6OptionUnknown, ShimIpV6OptionUnknown, IEquatable<PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim logic for the constructor for instances of type IpV6OptionUnknown.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.IpV6.IpV6OptionType, PcapDotNet.Packets.DataSegment> ConstructorIpV6OptionTypeDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The public constructor takes the option type and then the data. The delegate
                // receives the new object first, then those two values in the same order.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, ".ctor", typeof(void), typeof(PcapDotNet.Packets.IpV6.IpV6OptionType), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionUnknown.get_Data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> DataGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                // get_Data is public, with flag 20, but set_Data is non-public, with flag 36. Each
                // needs its own lookup kind.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.DataSegment>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "get_Data", typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionUnknown.get_DataLength.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // Uncurrify binds the delegate to this.Instance, so only the bound object's
                // DataLength is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "get_DataLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionUnknown.set_Data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> DataSetDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
            set
            {
                // set_Data is matched by its void return and its DataSegment parameter. A
                // different signature would not be found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.DataSegment>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "set_Data", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.EqualsData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6Option));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.EqualsData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, bool> EqualsDataIpV6OptionUnknown
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // The EqualsData overloads differ only in parameter type. This one matches
                // IpV6OptionUnknown, and the other matches IpV6Option.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.IpV6.IpV6OptionUnknown, bool>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.GetDataHashCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // If EqualsData is faked, faking GetDataHashCode too keeps equal objects hashing
                // alike.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.WriteData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // The offset is a ref int, hence MakeByRefType. A replacement that writes bytes
                // should advance it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, byte[], int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), this.Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionUnknown.get_Data.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.DataSegment> DataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // A null instance applies the delegate to every IpV6OptionUnknown. The
                    // delegate must accept the receiver as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "get_Data", typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionUnknown.get_DataLength.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, int> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "get_DataLength", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim logic for the accessor PcapDotNet.Packets.IpV6.IpV6OptionUnknown.set_Data.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.DataSegment> DataSetDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "set_Data", typeof(void), typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.EqualsData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6Option));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.EqualsData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, PcapDotNet.Packets.IpV6.IpV6OptionUnknown, bool> EqualsDataIpV6OptionUnknown
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // This registers the same-type EqualsData overload for all instances,
                    // separately from the IpV6Option overload.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.GetDataHashCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, int> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "GetDataHashCode", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim logic for the method PcapDotNet.Packets.IpV6.IpV6OptionUnknown.WriteData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6OptionUnknown, byte[], int> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The by-ref int has to be declared so the non-public WriteData signature
                    // matches.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionUnknown), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
