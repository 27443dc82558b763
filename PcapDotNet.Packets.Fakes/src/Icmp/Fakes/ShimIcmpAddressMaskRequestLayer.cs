using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer"/>.
    /// </summary>
    [ShimClass(typeof(IcmpAddressMaskRequestLayer))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of IcmpAddressMaskRequestLayer")]
    public class ShimIcmpAddressMaskRequestLayer : ShimBase<IcmpAddressMaskRequestLayer> {

        /// <summary>
        /// Default constructor
        /// </summary>
        public ShimIcmpAddressMaskRequestLayer() { }

        /// <summary>
        /// Constructor that takes a target object
        /// </summary>
        /// <param name="instance">Instance to which the shim is attached</param>
        public ShimIcmpAddressMaskRequestLayer(IcmpAddressMaskRequestLayer instance) : base(instance) { }

        /// <summary>
        /// Sets the shim behavior for all the instance methods that do not have an explicit shim delegate set
        /// </summary>
        public static void BehaveAsCurrent() {
            // Any instance method of the type that has no delegate of its own falls through to the
            // real implementation. This applies to every instance, not only the one this shim is
            // attached to, because the setting is attached to the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior for all the instance methods that do not have an explicit shim delegate set
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any instance method of the type that has no delegate of its own throws instead of
            // running. This type-wide setting can silently disable real code the test still relies
            // on.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior for all shim instances that are created and all methods that do not have an explicit shim delegate
        /// </summary>
        /// <value>Shim bahevior</value>
        /// <remarks>
        /// It's too easy to accidentally replace real methods with the default NotImplemented stubs and not get a compiler error.
        /// Thus, setting the behavior is now done using methods.
        /// </remarks>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(IcmpAddressMaskRequestLayer), value); } }
    
        /// <summary>
        /// Binds the shim type to a target instance
        /// </summary>
        /// <param name="target">Target to which the shim will be attached to</param>
        /// <returns>The attached shim type</returns>
        public ShimIcmpAddressMaskRequestLayer Bind(ILayer target) 
        {
            // Binding needs a concrete object to redirect calls on. Refusing null here fails early
            // with the parameter's name rather than deep inside the runtime.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }

            // Routes the interface members of target, as seen through ILayer, to this shim's
            // delegates. The shim is returned so calls can be chained.
            ShimRuntime.Bind<IcmpAddressMaskRequestLayer, ShimIcmpAddressMaskRequestLayer, ILayer>(this, target);
            
            return this;
        }
    
        /// <summary>
        /// Binds the shim type to a target instance
        /// </summary>
        /// <param name="target">Target to which the shim will be attached to</param>
        /// <returns>The attached shim type</returns>
        public ShimIcmpAddressMaskRequestLayer Bind(PcapDotNet.Packets.IpV4.IIpNextLayer target) 
        {
            // The same null guard as the other Bind overloads. Each overload binds through a
            // different interface, so each one checks on its own.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }

            // Only the members reached through IIpNextLayer are redirected. Binding one interface
            // leaves the other interfaces of the same object untouched.
            ShimRuntime.Bind<IcmpAddressMaskRequestLayer, ShimIcmpAddressMaskRequestLayer, PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            
            return this;
        }
    
        /// <summary>
        /// Binds the shim type to a target instance
        /// </summary>
        /// <param name="target">Target to which the shim will be attached to</param>
        /// <returns>The attached shim type</returns>
        public ShimIcmpAddressMaskRequestLayer Bind(System.IEquatable<PcapDotNet.Packets.Layer> target) 
        {
            // The same null guard applies before binding through the equality interface.
            if (target == null) 
            {
                throw new ArgumentNullException("target");
            }

            // The interface is named here as IEquatable of Layer, matching the parameter type.
            // Both must name the same interface or the binding will not line up with the argument.
            ShimRuntime.Bind<IcmpAddressMaskRequestLayer, ShimIcmpAddressMaskRequestLayer, System.IEquatable<Layer>>(this, target);
            
            return this;
        }

        /// <summary>
        /// Context of a "shim method" for the constructor of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
        /// </summary>
        /// <value>
        /// For static methods, type of the instances is not a restriction. Thus it can be set for any value or a delegate.
        /// </value>
        public static FakesDelegates.Action<IcmpAddressMaskRequestLayer> Constructor 
        {
            // The static setter passes a null instance, so the replaced constructor body runs for
            // every object of the type created while the shim context is active.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set  
            {
                // Null stands for "all instances". The delegate receives the object under
                // construction as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, ".ctor", typeof(void));
            } 
        }

        /// <summary>
        /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.AddressMask.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> AddressMaskGet 
        {
            // The instance-level setters pass base.Instance, so only the attached object is
            // affected. Uncurrify adapts the parameterless delegate to the runtime's form, which
            // takes the instance first.
            [ShimMethod("get_AddressMask", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The return type passed here must match the real getter's signature exactly.
                // Otherwise the runtime cannot find the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "get_AddressMask", typeof(PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }

        /// <summary>
        /// Context of a "shim method" for property setter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.AddressMask.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Address> AddressMaskSetIpV4Address 
        {
            // The setter is looked up by name, void return and one IpV4Address parameter. All
            // three must match the real accessor.
            [ShimMethod("set_AddressMask", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "set_AddressMask", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }

        /// <summary>
        /// Context of a "shim method" for method EqualPayload of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<IcmpAddressMaskRequestLayer, bool> EqualPayloadIcmpAddressMaskRequestLayer 
        {
            // EqualPayload has two overloads. The attribute name alone cannot tell them apart, so
            // the parameter type passed to the runtime is what picks one.
            [ShimMethod("EqualPayload", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // This one selects the overload whose argument is IcmpAddressMaskRequestLayer. The
                // next property handles the IcmpLayer overload separately.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer, bool>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer));
            }
        }

        /// <summary>
        /// Context of a "shim method" for method EqualPayload of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<IcmpLayer, bool> EqualPayloadIcmpLayer 
        {
            // This selects the overload taking the base IcmpLayer. Replacing one EqualPayload
            // overload leaves the other running its real code.
            [ShimMethod("EqualPayload", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // The parameter type IcmpLayer in this call keeps this delegate off the more
                // specific overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.Icmp.IcmpLayer, bool>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpLayer));
            }
        }

        /// <summary>
        /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.MessageType.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet 
        {
            // The getter is public, so the public-instance path is used. The non-public path would
            // not find it.
            [ShimMethod("get_MessageType", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.Icmp.IcmpMessageType>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
            }
        }

        /// <summary>
        /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.PayloadLength.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Func<int> PayloadLengthGet 
        {
            // PayloadLength is non-public, which is why this goes through SetShimNonPublicInstance
            // and BindingFlags.NonPublic.
            [ShimMethod("get_PayloadLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // The int return type is part of the lookup. A change to the real property's type
                // must be mirrored here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, int>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "get_PayloadLength", typeof(int));
            }
        }

        /// <summary>
        /// Context of a "shim method" for method WritePayload of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
        /// </summary>
        /// <value>
        /// The context related to an instance passed as the first parameter.
        /// </value>
        /// <remarks>
        /// The reason why instance type is not a restriction is because the type has not been loaded by the runtime.
        /// </remarks>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32 
        {
            // The delegate receives the buffer and the int argument in the same order as the real
            // WritePayload. The instance is supplied by Uncurrify.
            [ShimMethod("WritePayload", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // The lookup uses a void return plus a byte array and an int parameter, in that
                // order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpAddressMaskRequestLayer, byte[], int>(), typeof(IcmpAddressMaskRequestLayer), base.Instance, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// Exposes static methods for all instances of the type
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.AddressMask.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.IpV4.IpV4Address> AddressMaskGet 
            {
                // AllInstances setters pass null as the instance, so the delegate replaces the
                // getter on every object. The delegate takes that object as its first argument
                // instead.
                [ShimMethod("get_AddressMask", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Null marks the registration as type-wide rather than tied to one bound
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "get_AddressMask", typeof(PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }

            /// <summary>
            /// Context of a "shim method" for property setter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.AddressMask.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Action<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.IpV4.IpV4Address> AddressMaskSetIpV4Address 
            {
                // The delegate's first argument is the object whose AddressMask is being set, and
                // the second is the new value.
                [ShimMethod("set_AddressMask", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "set_AddressMask", typeof(void), typeof(PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }

            /// <summary>
            /// Context of a "shim method" for method EqualPayload of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer, bool> EqualPayloadIcmpAddressMaskRequestLayer 
            {
                // The parameter type again picks between the two EqualPayload overloads. This one
                // is the IcmpAddressMaskRequestLayer form.
                [ShimMethod("EqualPayload", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // A type-wide registration for the specific overload. The IcmpLayer overload
                    // keeps its real code unless it is set too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer));
                }
            }

            /// <summary>
            /// Context of a "shim method" for method EqualPayload of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.Icmp.IcmpLayer, bool> EqualPayloadIcmpLayer 
            {
                // This is the type-wide counterpart for the IcmpLayer overload, chosen by its
                // parameter type.
                [ShimMethod("EqualPayload", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // Null registers this for every instance. The parameter type is what keeps it
                    // apart from the other overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "EqualPayload", typeof(bool), typeof(PcapDotNet.Packets.Icmp.IcmpLayer));
                }
            }

            /// <summary>
            /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.MessageType.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpAddressMaskRequestLayer, PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet 
            {
                // The getter is public, so the public lookup is used even within AllInstances.
                [ShimMethod("get_MessageType", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType));
                }
            }

            /// <summary>
            /// Context of a "shim method" for property getter PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.PayloadLength.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Func<IcmpAddressMaskRequestLayer, int> PayloadLengthGet 
            {
                // The getter is non-public, so the non-public lookup is required for it to be
                // found.
                [ShimMethod("get_PayloadLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // This replaces PayloadLength on all instances. The real value is no longer
                    // consulted anywhere in the shim context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "get_PayloadLength", typeof(int));
                }
            }

            /// <summary>
            /// Context of a "shim method" for method WritePayload of PcapDotNet.Packets.Icmp.IcmpAddressMaskRequestLayer.
            /// </summary>
            /// <value>
            /// The first parameter of the delegate is the instance of the type.
            /// </value>
            public static FakesDelegates.Action<IcmpAddressMaskRequestLayer, byte[], int> WritePayloadByteArrayInt32 
            {
                // The delegate arguments are the instance first, then the buffer and the int,
                // matching the order of the lookup types below.
                [ShimMethod("WritePayload", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    // This registration is type-wide, because the instance argument is null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpAddressMaskRequestLayer), null, "WritePayload", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
