using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer" />.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer))]
    [DebuggerDisplay("Shim of IgmpReportVersion2Layer")]
    [DebuggerNonUserCode]
    public class ShimIgmpReportVersion2Layer : ShimBase<IgmpReportVersion2Layer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:PcapDotNet.Packets.Igmp.Fakes.ShimIgmpReportVersion2Layer" /> class.
        /// </summary>
        public ShimIgmpReportVersion2Layer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:PcapDotNet.Packets.Igmp.Fakes.ShimIgmpReportVersion2Layer" /> class.
        /// </summary>
        /// <param name="instance">Instance of real type.</param>
        public ShimIgmpReportVersion2Layer(global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behaviors of this shim type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behaviors of this shim type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behaviors of this shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer), value);
            }
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:PcapDotNet.Packets.ILayer"/>. Must not be null.</param>
        public ShimIgmpReportVersion2Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer, ShimIgmpReportVersion2Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress"/>. Must not be null.</param>
        public ShimIgmpReportVersion2Layer Bind(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer, ShimIgmpReportVersion2Layer, global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:PcapDotNet.Packets.IpV4.IIpNextLayer"/>. Must not be null.</param>
        public ShimIgmpReportVersion2Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer, ShimIgmpReportVersion2Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.IEquatable{PcapDotNet.Packets.Layer}"/>. Must not be null.</param>
        public ShimIgmpReportVersion2Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer, ShimIgmpReportVersion2Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
        {
            [ShimMethod("get_MessageTypeValue", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer), this.Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[] {});
            }
        }
    
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
            {
                [ShimMethod("get_MessageTypeValue", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion2Layer), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[] {});
                }
            }

        }
    }
}
