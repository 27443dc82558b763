using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Net.Mail;
using System.Net.Sockets;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PcapDotNet.Packets.Igmp.Fakes {
    using System.Numerics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>Shim class for PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims", "15.0.0.0")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IgmpReportVersion1Layer")]
    public class ShimIgmpReportVersion1Layer : ShimBase<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpReportVersion1Layer" /> class.</summary>
        public ShimIgmpReportVersion1Layer() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpReportVersion1Layer" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimIgmpReportVersion1Layer(global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer), value);
            }
        }

        /// <summary>Sets the behavior as null implementation.</summary>
        public static void BehaveAsNotImplemented() {
            ShimIgmpReportVersion1Layer.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior as falling through to current type implementation.</summary>
        public static void BehaveAsCurrent() {
            ShimIgmpReportVersion1Layer.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Implementation of .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Implementation of get_MessageTypeValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer), Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
            }
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer.</summary>
        public ShimIgmpReportVersion1Layer Bind(IIgmpLayerWithGroupAddress target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer, ShimIgmpReportVersion1Layer, IIgmpLayerWithGroupAddress>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer.</summary>
        public ShimIgmpReportVersion1Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer, ShimIgmpReportVersion1Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer.</summary>
        public ShimIgmpReportVersion1Layer Bind(global::PcapDotNet.Packets.ILayer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer, ShimIgmpReportVersion1Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer.</summary>
        public ShimIgmpReportVersion1Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer, ShimIgmpReportVersion1Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>Provides access to static and instance behaviors on the shimmed type.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims", "15.0.0.0")]
        public static class AllInstances {
            
            /// <summary>Implementation of get_MessageTypeValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion1Layer), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
                }
            }
        }
    }
}
