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
    
    /// <summary>Shim class for PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims", "15.0.0.0")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IgmpReplyVersion0Layer")]
    public class ShimIgmpReplyVersion0Layer : ShimBase<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpReplyVersion0Layer" /> class.</summary>
        public ShimIgmpReplyVersion0Layer() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpReplyVersion0Layer" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimIgmpReplyVersion0Layer(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), value);
            }
        }

        /// <summary>Sets the behavior as null implementation.</summary>
        public static void BehaveAsNotImplemented() {
            ShimIgmpReplyVersion0Layer.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior as falling through to current type implementation.</summary>
        public static void BehaveAsCurrent() {
            ShimIgmpReplyVersion0Layer.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Implementation of get_AccessKey.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> AccessKeyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessKey", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ulong>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_AccessKey", typeof(ulong));
            }
        }
        
        /// <summary>Implementation of set_AccessKey.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> AccessKeySetUInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AccessKey", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ulong>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "set_AccessKey", typeof(void), typeof(ulong));
            }
        }
        
        /// <summary>Implementation of get_AccessKeyValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> AccessKeyValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessKeyValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ulong>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_AccessKeyValue", typeof(ulong));
            }
        }
        
        /// <summary>Implementation of .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Implementation of get_Code.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode> CodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_Code", typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode));
            }
        }
        
        /// <summary>Implementation of set_Code.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode> CodeSetIgmpVersion0ReplyCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "set_Code", typeof(void), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode));
            }
        }
        
        /// <summary>Implementation of get_CodeValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", 36)]//36 is the MetadataToken for nonpublic methods. Please do not edit.
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, byte>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_CodeValue", typeof(byte));
            }
        }
        
        /// <summary>Implementation of get_GroupAddress.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddress", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_GroupAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        
        /// <summary>Implementation of set_GroupAddress.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupAddress", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "set_GroupAddress", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        
        /// <summary>Implementation of get_GroupAddressValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddressValue", 36)]//36 is the MetadataToken for nonpublic methods. Please do not edit.
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_GroupAddressValue", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        
        /// <summary>Implementation of get_Identifier.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> IdentifierGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identifier", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, uint>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_Identifier", typeof(uint));
            }
        }
        
        /// <summary>Implementation of set_Identifier.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> IdentifierSetUInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identifier", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, uint>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "set_Identifier", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>Implementation of get_IdentifierValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> IdentifierValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentifierValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, uint>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_IdentifierValue", typeof(uint));
            }
        }
        
        /// <summary>Implementation of get_MessageType.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageType", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_MessageType", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
            }
        }
        
        /// <summary>Implementation of set_MessageType.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeSetIgmpMessageType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageType", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "set_MessageType", typeof(void), typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
            }
        }
        
        /// <summary>Implementation of get_MessageTypeValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
            }
        }
        
        /// <summary>Implementation of get_RetryInThisManySeconds.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> RetryInThisManySecondsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RetryInThisManySeconds", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, byte>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "get_RetryInThisManySeconds", typeof(byte));
            }
        }
        
        /// <summary>Implementation of set_RetryInThisManySeconds.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> RetryInThisManySecondsSetByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RetryInThisManySeconds", 20)]//20 is the MetadataToken for public methods. Please do not edit.
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, byte>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), Instance, "set_RetryInThisManySeconds", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer.</summary>
        public ShimIgmpReplyVersion0Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ShimIgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer.</summary>
        public ShimIgmpReplyVersion0Layer Bind(global::PcapDotNet.Packets.ILayer target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ShimIgmpReplyVersion0Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to emulate PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer.</summary>
        public ShimIgmpReplyVersion0Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ShimIgmpReplyVersion0Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>Provides access to static and instance behaviors on the shimmed type.</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Shims", "15.0.0.0")]
        public static class AllInstances {
            
            /// <summary>Implementation of get_AccessKey.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ulong> AccessKeyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessKey", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_AccessKey", typeof(ulong));
                }
            }
            
            /// <summary>Implementation of set_AccessKey.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ulong> AccessKeySetUInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AccessKey", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "set_AccessKey", typeof(void), typeof(ulong));
                }
            }
            
            /// <summary>Implementation of get_AccessKeyValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, ulong> AccessKeyValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AccessKeyValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_AccessKeyValue", typeof(ulong));
                }
            }
            
            /// <summary>Implementation of get_Code.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode> CodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_Code", typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode));
                }
            }
            
            /// <summary>Implementation of set_Code.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode> CodeSetIgmpVersion0ReplyCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "set_Code", typeof(void), typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion0ReplyCode));
                }
            }
            
            /// <summary>Implementation of get_CodeValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, byte> CodeValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", 36)]//36 is the MetadataToken for nonpublic methods. Please do not edit.
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_CodeValue", typeof(byte));
                }
            }
            
            /// <summary>Implementation of get_GroupAddress.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddress", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_GroupAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            
            /// <summary>Implementation of set_GroupAddress.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupAddress", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "set_GroupAddress", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            
            /// <summary>Implementation of get_GroupAddressValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddressValue", 36)]//36 is the MetadataToken for nonpublic methods. Please do not edit.
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_GroupAddressValue", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            
            /// <summary>Implementation of get_Identifier.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, uint> IdentifierGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identifier", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_Identifier", typeof(uint));
                }
            }
            
            /// <summary>Implementation of set_Identifier.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, uint> IdentifierSetUInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identifier", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "set_Identifier", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>Implementation of get_IdentifierValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, uint> IdentifierValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentifierValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_IdentifierValue", typeof(uint));
                }
            }
            
            /// <summary>Implementation of get_MessageType.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageType", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_MessageType", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
                }
            }
            
            /// <summary>Implementation of set_MessageType.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeSetIgmpMessageType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MessageType", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "set_MessageType", typeof(void), typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
                }
            }
            
            /// <summary>Implementation of get_MessageTypeValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType));
                }
            }
            
            /// <summary>Implementation of get_RetryInThisManySeconds.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, byte> RetryInThisManySecondsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RetryInThisManySeconds", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "get_RetryInThisManySeconds", typeof(byte));
                }
            }
            
            /// <summary>Implementation of set_RetryInThisManySeconds.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer, byte> RetryInThisManySecondsSetByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RetryInThisManySeconds", 20)]//20 is the MetadataToken for public methods. Please do not edit.
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReplyVersion0Layer), null, "set_RetryInThisManySeconds", typeof(void), typeof(byte));
                }
            }
        }
    }
}
