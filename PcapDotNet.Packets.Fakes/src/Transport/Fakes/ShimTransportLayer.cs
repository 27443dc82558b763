#pragma warning disable 1591

namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets.Transport;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Transport.TransportLayer" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TransportLayer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TransportLayer))]
    public class ShimTransportLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.TransportLayer>
    {
        /// <summary>Initializes an instance of Shim type <see cref="PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer" /> to shim a specific instance.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimTransportLayer(global::PcapDotNet.Packets.Transport.TransportLayer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed TransportLayer members run the real code once this is set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to  <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed TransportLayer members throw once this is set, so any real call the test
            // did not expect shows up as a failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter attaches the behavior to the TransportLayer type only; there is no
            // getter.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TransportLayer), value);
            }
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // Every Bind overload rejects null before touching the runtime; this one throws
            // ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The ILayer members of the shimmed layer are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportLayer, PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // The same null rule holds for the IIpNextLayer binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This redirects only the IIpNextLayer members; IIpNextTransportLayer has its own
            // overload below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportLayer, PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextTransportLayer target)
        {
            // A null target throws here, as in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IIpNextTransportLayer members to the target; the ILayer and
            // IIpNextLayer bindings are separate overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportLayer, PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer, global::PcapDotNet.Packets.IpV4.IIpNextTransportLayer>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // A null comparer target throws rather than leaving the Layer equality members
            // unbound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This covers IEquatable of Layer; equality against TransportLayer is a separate
            // interface with its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportLayer, PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTransportLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TransportLayer> target)
        {
            // The same null rule applies to the TransportLayer equality binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IEquatable of TransportLayer redirects only the typed Equals; the Layer
            // overload stays as it was unless it is bound as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TransportLayer, PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TransportLayer>>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_CalculateChecksum' method for a particular instance.</summary>
        public FakesDelegates.Func<bool> CalculateChecksumGet
        {
            // The flag 20 marks a public instance member; this replaces CalculateChecksum on the
            // bound instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateChecksum", 20)]
            set
            {
                // Uncurrify wraps the Func of bool so that it takes the TransportLayer argument
                // the runtime passes, and that argument is ignored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "get_CalculateChecksum", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_Checksum' method for a particular instance.</summary>
        public FakesDelegates.Func<System.Nullable<ushort>> ChecksumGet
        {
            // The getter returns a nullable ushort, so a shim can return null as well as any value
            // from 0 to 65535.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
            set
            {
                // The return type must be exactly Nullable of ushort for the runtime to match the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, System.Nullable<ushort>>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "get_Checksum", typeof(System.Nullable<ushort>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'set_Checksum' method for a particular instance.</summary>
        public FakesDelegates.Action<System.Nullable<ushort>> ChecksumSetNullableOfUInt16
        {
            // The setter receives the nullable value as assigned, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checksum", 20)]
            set
            {
                // The void return type and the single Nullable of ushort parameter pick out
                // set_Checksum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, System.Nullable<ushort>>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "set_Checksum", typeof(void), new global::System.Type[] {
                            typeof(System.Nullable<ushort>)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'TransportLayer' constructor. </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TransportLayer> Constructor
        {
            // This constructor has no parameters and is non-public (flag 36); being static, the
            // shim applies to every TransportLayer built after it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance and an empty parameter list are passed because the delegate
                // receives the object being constructed as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_DestinationPort' method for a particular instance.</summary>
        public FakesDelegates.Func<ushort> DestinationPortGet
        {
            // This replaces the destination port getter on the bound instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DestinationPort", 20)]
            set
            {
                // Passing this.Instance scopes the shim so that other TransportLayer objects keep
                // the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, ushort>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "get_DestinationPort", typeof(ushort), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'set_DestinationPort' method for a particular instance.</summary>
        public FakesDelegates.Action<ushort> DestinationPortSetUInt16
        {
            // The setter shim receives each assigned ushort; if it does not store the value, the
            // real setter does not run and the port is not updated.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DestinationPort", 20)]
            set
            {
                // Get and set are registered separately, so shimming one leaves the other real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, ushort>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "set_DestinationPort", typeof(void), new global::System.Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'EqualFields' method for a particular instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualFieldsTransportLayer
        {
            // EqualFields is non-public (flag 36), so it is registered with
            // SetShimNonPublicInstance rather than the public form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", 36)]
            set
            {
                // The delegate receives the other layer; Uncurrify adds this instance as the first
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, global::PcapDotNet.Packets.Transport.TransportLayer, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "EqualFields", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TransportLayer)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'Equals' method for a particular instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            // There are two Equals overloads, and this one takes a Layer; the runtime tells them
            // apart only by the parameter type passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Shimming Equals(Layer) leaves Equals(TransportLayer) real unless it is shimmed
                // too, so the two can give different answers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, global::PcapDotNet.Packets.Layer, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Layer)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'Equals' method for a particular instance.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualsTransportLayer
        {
            // This is the typed overload, registered with a TransportLayer parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The parameter type in this array is what keeps this registration apart from the
                // Layer overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, global::PcapDotNet.Packets.Transport.TransportLayer, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TransportLayer)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'GetHashCode' method for a particular instance.</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // The property name hides object.GetHashCode on the shim class; it only registers a
            // replacement and does not compute a hash.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // If Equals is shimmed, GetHashCode usually needs a matching shim, so that equal
                // layers still hash alike in dictionaries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, int>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_SourcePort' method for a particular instance.</summary>
        public FakesDelegates.Func<ushort> SourcePortGet
        {
            // This replaces the source port getter on the bound instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", 20)]
            set
            {
                // The empty parameter array picks out the getter, not the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, ushort>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "get_SourcePort", typeof(ushort), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'set_SourcePort' method for a particular instance.</summary>
        public FakesDelegates.Action<ushort> SourcePortSetUInt16
        {
            // The source port setter is replaced on the bound instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourcePort", 20)]
            set
            {
                // The runtime matches set_SourcePort by its void return type and ushort parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TransportLayer, ushort>(value), typeof(global::PcapDotNet.Packets.Transport.TransportLayer), this.Instance, "set_SourcePort", typeof(void), new global::System.Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>Shim for instances of Shim type <see cref="PcapDotNet.Packets.Transport.Fakes.ShimTransportLayer" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the value of the implementation of the 'get_CalculateChecksum' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> CalculateChecksumGet
            {
                // Every static member here passes null as the instance, so the shim applies to all
                // TransportLayer objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateChecksum", 20)]
                set
                {
                    // Registration is by name, return type and parameter types, in the same way as
                    // the instance-level shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "get_CalculateChecksum", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'get_Checksum' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, System.Nullable<ushort>> ChecksumGet
            {
                // The delegate receives the layer as its first argument, so it can give each
                // instance its own checksum.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
                set
                {
                    // Nullable of ushort must match the getter's return type exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "get_Checksum", typeof(System.Nullable<ushort>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'set_Checksum' method for one or more instances.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TransportLayer, System.Nullable<ushort>> ChecksumSetNullableOfUInt16
            {
                // The delegate gets both the layer and the nullable value, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checksum", 20)]
                set
                {
                    // A void return type and one Nullable of ushort parameter identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "set_Checksum", typeof(void), new global::System.Type[] {
                                typeof(System.Nullable<ushort>)});
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'get_DestinationPort' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, ushort> DestinationPortGet
            {
                // The getter shim applies to every instance, and the layer is passed in so it can
                // tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DestinationPort", 20)]
                set
                {
                    // Passing null as the instance is what makes this type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "get_DestinationPort", typeof(ushort), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'set_DestinationPort' method for one or more instances.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TransportLayer, ushort> DestinationPortSetUInt16
            {
                // Every instance's destination port setter goes through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DestinationPort", 20)]
                set
                {
                    // This is matched by name, a void return type and a single ushort parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "set_DestinationPort", typeof(void), new global::System.Type[] {
                                typeof(ushort)});
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'EqualFields' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualFieldsTransportLayer
            {
                // EqualFields is non-public (flag 36), hence SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", 36)]
                set
                {
                    // The delegate receives this layer first and the other layer second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "EqualFields", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TransportLayer)});
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'Equals' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, global::PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                // Equals(Layer) for all instances; the TransportLayer overload is registered
                // separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The Layer parameter type keeps this apart from the typed Equals overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Layer)});
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'Equals' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualsTransportLayer
            {
                // Equals(TransportLayer) for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The runtime tells this registration apart only by its TransportLayer
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "Equals", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Transport.TransportLayer)});
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'GetHashCode' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, int> GetHashCode01
            {
                // The "01" suffix avoids clashing with the inherited static object.GetHashCode
                // name; it registers the GetHashCode shim for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // This takes the place of GetHashCode for every TransportLayer, so hashed
                    // collections use the delegate's values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'get_SourcePort' method for one or more instances.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, ushort> SourcePortGet
            {
                // The source port getter for every instance, which receives the layer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourcePort", 20)]
                set
                {
                    // null for the instance makes this type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "get_SourcePort", typeof(ushort), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the value of the implementation of the 'set_SourcePort' method for one or more instances.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TransportLayer, ushort> SourcePortSetUInt16
            {
                // The source port setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourcePort", 20)]
                set
                {
                    // This is matched by name, a void return type and a single ushort parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TransportLayer), null, "set_SourcePort", typeof(void), new global::System.Type[] {
                                typeof(ushort)});
                }
            }
        }
    }
}
