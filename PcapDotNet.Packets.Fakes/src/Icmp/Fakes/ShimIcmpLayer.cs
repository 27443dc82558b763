using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpLayer"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IcmpLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IcmpLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpLayer : ShimBase<IcmpLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpLayer(global::PcapDotNet.Packets.Icmp.IcmpLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current proxy for all future shim instances of the associated type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without an assigned delegate fall through to the real
            // IcmpLayer code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented stub for all future shim instances of the associated type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws when called. That exposes
            // calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behaviors for all future shim instances of the associated type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The behavior is stored by the Fakes runtime against the
            // type, and only shims created after the assignment pick it up.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), value);
            }
        }
        
        /// <summary>
        /// Binds the shim context.
        /// </summary>
        public ShimIcmpLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target is rejected before anything is registered with the runtime, so a
            // failed call leaves no partial binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through the ILayer interface on the target are routed to the members of
            // this shim. Returning this allows chained Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim context.
        /// </summary>
        public ShimIcmpLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the ILayer overload, for calls made through IIpNextLayer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim context.
        /// </summary>
        public ShimIcmpLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the ILayer overload, for calls made through IEquatable<Layer>. Note that
            // this is separate from the EqualsLayer detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Checksum.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<ushort>> ChecksumGet
        {
            // The 20 passed here is the System.Reflection.BindingFlags value Instance | Public (4
            // + 16). It must match the visibility of the target member, or the runtime will not
            // find the getter to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the IcmpLayer
                // first. Passing base.Instance limits the detour to this one object. The empty
                // Type array selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::System.Nullable<ushort>>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_Checksum", typeof(global::System.Nullable<ushort>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Checksum.set"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<ushort>> ChecksumSetNullableOfUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checksum", 20)]
            set
            {
                // The one-element Type array pins the setter that takes a Nullable<ushort>.
                // Assigning a delegate replaces the setter's body, so the real checksum field is
                // never written unless the delegate writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::System.Nullable<ushort>>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "set_Checksum", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<ushort>)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.CodeValue.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_CodeValue", typeof(byte), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.IcmpLayer"/> in the base type of this shim instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpLayer> Constructor
        {
            // 36 is BindingFlags Instance | NonPublic (4 + 32), so this targets the non-public
            // parameterless constructor rather than a public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because this is a static property: the detour
                // applies to every IcmpLayer constructed while the shim context is active, not to
                // one object. The delegate receives the object being built, so it runs in place of
                // the constructor, not after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.EqualPayload(IcmpLayer)"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer
        {
            // EqualPayload is non-public, hence the 36 flags and the NonPublicInstance call below.
            // A mismatch between the two would make the detour fail to resolve.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualPayload", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.IcmpLayer, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "EqualPayload", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Equals(IcmpLayer)"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualsIcmpLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Equals has two overloads on IcmpLayer. Only the Type array { IcmpLayer } tells
                // this one apart from Equals(Layer), so editing that array silently retargets the
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.IcmpLayer, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Equals(Layer)"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Same method name as the overload above. The Layer parameter type in the array is
                // what makes this replace Equals(Layer) instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Layer, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Layer)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.GetHashCode"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This property shares its name with the inherited GetHashCode method and hides it on
            // the shim class. The AllInstances version carries a 01 suffix instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Length.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.MessageTypeAndCode.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode> MessageTypeAndCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeAndCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_MessageTypeAndCode", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.PayloadLength.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PayloadLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadLength", 36)]
            set
            {
                // PayloadLength is non-public, so this uses the NonPublicInstance registration and
                // the 36 flags. Public registration would not match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_PayloadLength", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.PreviousLayerProtocol.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.ToString"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The name hides the inherited ToString on the shim type. The property has only a
            // setter, so it can be assigned but not read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, string>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Variable.get"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> VariableGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variable", 36)]
            set
            {
                // Variable is a non-public getter returning uint. The return type passed here has
                // to match the real signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, uint>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "get_Variable", typeof(uint), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Write(byte[], int)"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // The Type array { byte[], int } identifies the overload. The replacement receives
                // the buffer and offset and is responsible for any bytes the real Write would have
                // produced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, byte[], int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.WritePayload(byte[], int)"/> in the base type of this shim instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePayload", 36)]
            set
            {
                // Registered separately from Write, so detouring one leaves the other on its real
                // implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpLayer, byte[], int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), base.Instance, "WritePayload", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Provides access to static and instance methods of <see cref="ShimIcmpLayer"/> which dynamically dispatch to the appropriate shim instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Checksum.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::System.Nullable<ushort>> ChecksumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
                set
                {
                    // When both a per-instance delegate and this one are set, the runtime resolves
                    // which one runs. Code here does not order them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_Checksum", typeof(global::System.Nullable<ushort>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Checksum.set"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::System.Nullable<ushort>> ChecksumSetNullableOfUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checksum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "set_Checksum", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<ushort>)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.CodeValue.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, byte> CodeValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_CodeValue", typeof(byte), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.EqualPayload(IcmpLayer)"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualPayload", 36)]
                set
                {
                    // The 36 flags and the NonPublicInstance call must agree, as in the
                    // per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "EqualPayload", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Equals(IcmpLayer)"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualsIcmpLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Only the Type array separates this from the Equals(Layer) detour below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Equals(Layer)"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Layer)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.GetHashCode"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, int> GetHashCode01
            {
                // The 01 suffix avoids a clash with the inherited static-accessible GetHashCode
                // name on this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Length.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.MessageTypeAndCode.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode> MessageTypeAndCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeAndCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_MessageTypeAndCode", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.PayloadLength.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, int> PayloadLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadLength", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_PayloadLength", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.PreviousLayerProtocol.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.ToString"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, string> ToString01
            {
                // The 01 suffix plays the same role as for GetHashCode01.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Variable.get"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpLayer, uint> VariableGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variable", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "get_Variable", typeof(uint), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.Write(byte[], int)"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpLayer, byte[], int> WriteByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // The delegate takes the IcmpLayer first, then the buffer and offset, which is
                    // why there are three type arguments against the two parameters in the Type
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub to replace the implementation of <see cref="IcmpLayer.WritePayload(byte[], int)"/> in the base type of this shim instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpLayer, byte[], int> WritePayloadByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePayload", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpLayer), null, "WritePayload", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
