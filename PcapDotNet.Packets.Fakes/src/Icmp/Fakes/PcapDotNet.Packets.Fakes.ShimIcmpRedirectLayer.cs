/*
 * Lets tests replace members of IcmpRedirectLayer: the getters and setters of Code and
 * GatewayInternetAddress, the CodeValue, MessageType and non-public Variable getters, and the
 * parameterless constructor. Each setter hands the Fakes shim runtime a delegate together with the
 * member's name, return type and, where needed, its parameter types. The AllInstances setters pass
 * a null instance, so every layer object is affected. The instance setters adapt a delegate that
 * lacks the receiver and bind it to the one layer this shim wraps. Behavior chooses what unshimmed
 * members do, and the Bind overloads attach the members of ILayer, IIpNextLayer or
 * IEquatable<Layer> to that layer.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for PcapDotNet.Packets.Icmp.IcmpRedirectLayer.
    /// </summary>
    [ShimClass(typeof(IcmpRedirectLayer))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IcmpRedirectLayer")]
    public class ShimIcmpRedirectLayer : ShimBase<IcmpRedirectLayer>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRedirectLayer"/> class.
        /// </summary>
        public ShimIcmpRedirectLayer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRedirectLayer"/> class.
        /// </summary>
        public ShimIcmpRedirectLayer(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer instance) : 
                base(instance)
        {
        }
        #region Behavior
        
        /// <summary>
        /// Sets the current behavior of the shim instance to Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Works through the Behavior setter, so every IcmpRedirectLayer, not just the wrapped
            // one, falls back to its real code for members without a shim.
            Behavior = @Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim instance to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also applies to the whole type; calls to members without a shim then fail. This
            // exposes any member a test touches but did not replace.
            Behavior = @Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Attaching and detaching
        
        /// <summary>
        /// Gets or sets the behavior of the ShimIcmpRedirectLayer instances that don't
        /// explicitly specify a behavior. This has the same effect as setting the static
        /// IcmpRedirectLayer.Behavior property.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only; a test cannot query the current behavior and must track it itself.
            set
            {
                // Attaching to the type means the setting outlives any single shim instance and
                // overrides the earlier value for all IcmpRedirectLayer objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), value);
            }
        }
        #endregion
        
        #region Binding
        
        /// <summary>
        /// Binds an instance shim to a specific instance.
        /// </summary>
        /// <param name="target">Target to bind to.</param>
        /// <returns>The modified instance shim.</returns>
        public ShimIcmpRedirectLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target throws before any binding, so a failed call leaves the shim unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ILayer members of the wrapped layer to target and returns this shim, so calls
            // can be chained, for example shim.Bind(a).Bind(b) with targets typed as different
            // interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpRedirectLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance shim to a specific instance.
        /// </summary>
        /// <param name="target">Target to bind to.</param>
        /// <returns>The modified instance shim.</returns>
        public ShimIcmpRedirectLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds just the IIpNextLayer members. An argument typed as a class that implements
            // more than one of these three interfaces needs a cast to pick one overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpRedirectLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance shim to a specific instance.
        /// </summary>
        /// <param name="target">Target to bind to.</param>
        /// <returns>The modified instance shim.</returns>
        public ShimIcmpRedirectLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IEquatable<Layer> members, so equality checks on the wrapped layer reach
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpRedirectLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        #endregion
        
        #region All Instances
        
        /// <summary>
        /// Define shims for all instances members.
        /// </summary>
        [DebuggerNonUserCode()]
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect> CodeGet
            {
                // Every AllInstances delegate receives the layer it is called on as its first
                // argument, so one delegate can answer per object.
                [ShimMethod("get_Code", 20)]
                set
                {
                    // A null instance makes this getter shim apply to all IcmpRedirectLayer
                    // objects. The return type IcmpCodeRedirect identifies the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "get_Code", typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect> CodeSetIcmpCodeRedirect
            {
                // The setter is a separate member from the getter. Shimming only get_Code leaves
                // assignments running the real setter, and the reverse also holds.
                [ShimMethod("set_Code", 20)]
                set
                {
                    // The return type is void and the single parameter is IcmpCodeRedirect; the
                    // Type array selects set_Code with that parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "set_Code", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect)});
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, byte> CodeValueGet
            {
                // CodeValue is shimmed on its own. Replacing get_Code does not change what
                // get_CodeValue returns unless this is shimmed too.
                [ShimMethod("get_CodeValue", 20)]
                set
                {
                    // Public getter returning byte, registered for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "get_CodeValue", typeof(byte));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.IpV4.IpV4Address> GatewayInternetAddressGet
            {
                // Gives every layer the delegate's gateway address without a real assignment ever
                // having been made.
                [ShimMethod("get_GatewayInternetAddress", 20)]
                set
                {
                    // The return type IpV4Address identifies the getter to the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "get_GatewayInternetAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.IpV4.IpV4Address> GatewayInternetAddressSetIpV4Address
            {
                // Pairs with the getter above. A test that shims only this setter can record
                // assigned addresses, while reads still go to the real getter.
                [ShimMethod("set_GatewayInternetAddress", 20)]
                set
                {
                    // The Type array holds the one IpV4Address parameter, so the void setter is
                    // matched by its signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "set_GatewayInternetAddress", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
            {
                // Lets a test make every layer report any IcmpMessageType, independent of Code.
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    // Public getter, registered with a null instance like the other AllInstances
                    // members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "get_MessageType", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, uint> VariableGet
            {
                // Variable is non-public and returns uint, so it is shimmed through the non-public
                // call.
                [ShimMethod("get_Variable", 36)]
                set
                {
                    // Affects every IcmpRedirectLayer, so any code in that class that reads
                    // Variable sees the delegate's value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, "get_Variable", typeof(uint));
                }
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Gets the set-only constructor delegate instance.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer> Constructor
        {
            // Replaces the body of the public parameterless constructor for every new
            // IcmpRedirectLayer; the delegate receives only the object being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Type array is passed, which selects the parameterless .ctor with a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region Method delegates
        
        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.get_Code().
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect> CodeGet
        {
            // This delegate has no receiver, because it is meant for the one layer wrapped by this
            // shim.
            [ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify adds the receiver argument the runtime needs, and base.Instance
                // restricts the shim to that object. Other layers keep their real getter or an
                // AllInstances shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "get_Code", typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.set_Code(IcmpCodeRedirect value).
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect> CodeSetIcmpCodeRedirect
        {
            // Instance-only replacement of set_Code. The delegate receives just the assigned
            // value.
            [ShimMethod("set_Code", 20)]
            set
            {
                // Same signature matching as the AllInstances setter, but bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "set_Code", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeRedirect)});
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.get_CodeValue().
        /// </summary>
        public FakesDelegates.Func<byte> CodeValueGet
        {
            // Only the wrapped layer's CodeValue comes from the delegate.
            [ShimMethod("get_CodeValue", 20)]
            set
            {
                // Registered as a public instance getter returning byte for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "get_CodeValue", typeof(byte));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.get_GatewayInternetAddress().
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GatewayInternetAddressGet
        {
            // The gateway address read from the wrapped layer is replaced; other layers are
            // untouched.
            [ShimMethod("get_GatewayInternetAddress", 20)]
            set
            {
                // The adapted delegate and base.Instance make this an instance-only registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "get_GatewayInternetAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.set_GatewayInternetAddress(IpV4Address value).
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> GatewayInternetAddressSetIpV4Address
        {
            // Assignments to the wrapped layer's gateway go to the delegate. Unless
            // get_GatewayInternetAddress is also shimmed, the real getter still answers reads.
            [ShimMethod("set_GatewayInternetAddress", 20)]
            set
            {
                // The Type array with one IpV4Address parameter picks the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "set_GatewayInternetAddress", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.get_MessageType().
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
        {
            // Only the wrapped layer reports the delegate's IcmpMessageType.
            [ShimMethod("get_MessageType", 20)]
            set
            {
                // A public getter registered for base.Instance after Uncurrify adds the receiver
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "get_MessageType", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectLayer.get_Variable().
        /// </summary>
        public FakesDelegates.Func<uint> VariableGet
        {
            // Instance-only shim of the non-public Variable getter.
            [ShimMethod("get_Variable", 36)]
            set
            {
                // Uses the non-public registration, matching the member's visibility, with the
                // delegate bound to base.Instance so that only this layer's Variable value
                // changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer, uint>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectLayer), base.Instance, "get_Variable", typeof(uint));
            }
        }
        #endregion
    }
}
