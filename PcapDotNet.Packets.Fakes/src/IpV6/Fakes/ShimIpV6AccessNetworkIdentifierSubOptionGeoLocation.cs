#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Runtime.CompilerServices;

    using PcapDotNet.Base;
    using PcapDotNet.Packets;

    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation"/>.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6AccessNetworkIdentifierSubOptionGeoLocation")]
    public class ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation instance) : base(instance)
        {
        }

        /// <summary>
        /// Set to use the current implementation of the methods from the type, not the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole type. Members with no delegate set then fall through to the
            // type's own implementation, and this holds for every instance until Behavior is set
            // again. Only a setter exists, so the current behaviour cannot be read back. Tests
            // that need a known state must set it themselves.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set to use the shim as a stub, i.e. methods from the type are not used.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applies to the whole type. Any member left without a delegate then fails when
            // called instead of running the real code. A test can use this to spot calls it did
            // not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior for instances of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), value); } }

        /// <summary>
        /// All instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption.CreateInstance(PcapDotNet.Packets.DataSegment)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment { [ShimMethod("CreateInstance", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) }); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.DataLength"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, int> DataLengthGet { [ShimMethod("get_DataLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "get_DataLength", typeof(int), Type.EmptyTypes); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.EqualsData(IpV6.IpV6AccessNetworkIdentifierSubOption)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool> EqualsDataIpV6AccessNetworkIdentifierSubOption { [ShimMethod("EqualsData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption) }); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.EqualsData(IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, bool> EqualsDataIpV6AccessNetworkIdentifierSubOptionGeoLocation { [ShimMethod("EqualsData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation) }); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.GetDataHashCode"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, int> GetDataHashCode { [ShimMethod("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "GetDataHashCode", typeof(int), Type.EmptyTypes); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LatitudeDegrees"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24> LatitudeDegreesGet { [ShimMethod("get_LatitudeDegrees", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "get_LatitudeDegrees", typeof(global::PcapDotNet.Base.UInt24), Type.EmptyTypes); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LatitudeDegreesReal"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, double> LatitudeDegreesRealGet { [ShimMethod("get_LatitudeDegreesReal", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "get_LatitudeDegreesReal", typeof(double), Type.EmptyTypes); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LatitudeDegrees"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24> LatitudeDegreesSetUInt24 { [ShimMethod("set_LatitudeDegrees", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "set_LatitudeDegrees", typeof(void), new Type[] { typeof(global::PcapDotNet.Base.UInt24) }); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LongitudeDegrees"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24> LongitudeDegreesGet { [ShimMethod("get_LongitudeDegrees", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "get_LongitudeDegrees", typeof(global::PcapDotNet.Base.UInt24), Type.EmptyTypes); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LongitudeDegreesReal"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, double> LongitudeDegreesRealGet { [ShimMethod("get_LongitudeDegreesReal", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "get_LongitudeDegreesReal", typeof(double), Type.EmptyTypes); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LongitudeDegrees"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24> LongitudeDegreesSetUInt24 { [ShimMethod("set_LongitudeDegrees", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "set_LongitudeDegrees", typeof(void), new Type[] { typeof(global::PcapDotNet.Base.UInt24) }); } }

            /// <summary>
            /// Gets or sets the delegate for instances of the type.
            /// If set to a value, then all instances of the type will use the value as delegate for <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.WriteData(System.Byte[]&amp;,System.Int32&amp;)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, byte[], int> WriteDataByteArrayInt32Ref { [ShimMethod("WriteData", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }); } }

        }

        /// <summary>
        /// Gets or sets the delegate that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation..ctor()"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation> Constructor { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, ".ctor", typeof(void), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation..ctor(PcapDotNet.Base.UInt24,PcapDotNet.Base.UInt24)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, PcapDotNet.Base.UInt24, PcapDotNet.Base.UInt24> ConstructorUInt24UInt24 { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), null, ".ctor", typeof(void), new Type[] { typeof(PcapDotNet.Base.UInt24), typeof(PcapDotNet.Base.UInt24) }); } }

        /// <summary>
        /// Gets or sets the delegate that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.CreateFromRealValues(System.Double,System.Double)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation> CreateFromRealValuesDoubleDouble { [ShimMethod("CreateFromRealValues", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), "CreateFromRealValues", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), new Type[] { typeof(double), typeof(double) }); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption.CreateInstance(PcapDotNet.Packets.DataSegment)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment { [ShimMethod("CreateInstance", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) }); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.DataLength"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet { [ShimMethod("get_DataLength", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "get_DataLength", typeof(int), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.EqualsData(IpV6.IpV6AccessNetworkIdentifierSubOption)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool> EqualsDataIpV6AccessNetworkIdentifierSubOption { [ShimMethod("EqualsData", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption) }); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.EqualsData(IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, bool> EqualsDataIpV6AccessNetworkIdentifierSubOptionGeoLocation { [ShimMethod("EqualsData", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation) }); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.GetDataHashCode"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode { [ShimMethod("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "GetDataHashCode", typeof(int), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LatitudeDegrees"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Base.UInt24> LatitudeDegreesGet { [ShimMethod("get_LatitudeDegrees", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "get_LatitudeDegrees", typeof(global::PcapDotNet.Base.UInt24), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LatitudeDegreesReal"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LatitudeDegreesRealGet { [ShimMethod("get_LatitudeDegreesReal", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, double>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "get_LatitudeDegreesReal", typeof(double), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LatitudeDegrees"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Base.UInt24> LatitudeDegreesSetUInt24 { [ShimMethod("set_LatitudeDegrees", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "set_LatitudeDegrees", typeof(void), new Type[] { typeof(global::PcapDotNet.Base.UInt24) }); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LongitudeDegrees"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Base.UInt24> LongitudeDegreesGet { [ShimMethod("get_LongitudeDegrees", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "get_LongitudeDegrees", typeof(global::PcapDotNet.Base.UInt24), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LongitudeDegreesReal"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LongitudeDegreesRealGet { [ShimMethod("get_LongitudeDegreesReal", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, double>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "get_LongitudeDegreesReal", typeof(double), Type.EmptyTypes); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.LongitudeDegrees"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Base.UInt24> LongitudeDegreesSetUInt24 { [ShimMethod("set_LongitudeDegrees", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, global::PcapDotNet.Base.UInt24>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "set_LongitudeDegrees", typeof(void), new Type[] { typeof(global::PcapDotNet.Base.UInt24) }); } }

        /// <summary>
        /// Gets or sets the delegate that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.ToInteger(System.Double)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, PcapDotNet.Base.UInt24> ToIntegerDouble { [ShimMethod("ToInteger", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), "ToInteger", typeof(PcapDotNet.Base.UInt24), new Type[] { typeof(double) }); } }

        /// <summary>
        /// Gets or sets the delegate that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.ToReal(PcapDotNet.Base.UInt24)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Base.UInt24, double> ToRealUInt24 { [ShimMethod("ToReal", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), "ToReal", typeof(double), new Type[] { typeof(PcapDotNet.Base.UInt24) }); } }

        /// <summary>
        /// Gets or sets the delegate for this instance that will be called instead of <see cref="PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation.WriteData(System.Byte[]&amp;,System.Int32&amp;)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref { [ShimMethod("WriteData", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation), base.Instance, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }); } }

        /// <summary>
        /// Binds the shim to a specific instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The shim instance.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before anything is registered with the shim runtime. A null
            // target therefore leaves no partial binding behind and fails with a clear argument
            // error.
            if (target == null)
            {
                // The parameter name passed here must stay in step with the method signature, or
                // the exception will name the wrong argument.
                throw new ArgumentNullException("target");
            }

            // Redirects the IEquatable<Option> methods of the given target to the delegates set on
            // this shim, so calls made through that interface on that one object take the shim's
            // behaviour. The type argument picks the interface, so this overload and the one below
            // attach to separate interface implementations on the same object. Binding one does
            // not bind the other.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns the same shim so a test can chain a second Bind or set delegates right after
            // binding.
            return this;
        }

        /// <summary>
        /// Binds the shim to a specific instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The shim instance.</returns>
        public ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> target)
        {
            // The same guard as in the other overload. A null target is rejected before the
            // runtime call.
            if (target == null)
            {
                // Keep this name in step with the parameter, as in the overload above.
                throw new ArgumentNullException("target");
            }

            // Same as the binding above, but for the
            // IEquatable<IpV6AccessNetworkIdentifierSubOption> implementation. A test that needs
            // sub-option equality shimmed must bind through this overload as well.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionGeoLocation, ShimIpV6AccessNetworkIdentifierSubOptionGeoLocation, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>>(this, target);
            // Returns this shim for chaining, in the same way as the other overload.
            return this;
        }
    }
}
