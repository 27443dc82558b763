/*
 * Lets tests replace members of IcmpRedirectDatagram while shims are active, by handing the Fakes
 * shim runtime a delegate plus the name, return type and parameter types of the member to swap.
 * Static setters inside AllInstances and the constructor setters register with a null instance, so
 * they cover every datagram of that type. The instance setters further down turn a delegate that
 * lacks the receiver into one that takes it, and then register it for the single object that this
 * shim wraps. Behavior sets what happens when a member that has no shim is called, and the Bind
 * overloads attach interface members to the wrapped object.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for PcapDotNet.Packets.Icmp.IcmpRedirectDatagram.
    /// </summary>
    [ShimClass(typeof(IcmpRedirectDatagram))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IcmpRedirectDatagram")]
    public class ShimIcmpRedirectDatagram : ShimBase<IcmpRedirectDatagram>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRedirectDatagram"/> class.
        /// </summary>
        public ShimIcmpRedirectDatagram()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRedirectDatagram"/> class.
        /// </summary>
        public ShimIcmpRedirectDatagram(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram instance) : 
                base(instance)
        {
        }
        #region Behavior
        
        /// <summary>
        /// Sets the current behavior of the shim instance to Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it changes the fallback for the whole
            // IcmpRedirectDatagram type and not only for this shim. Unshimmed members then run
            // their current, real code.
            Behavior = @Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim instance to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this applies to the whole type, but calls to unshimmed members
            // then fail instead of running the real code. Call it before a test to catch any
            // member the test forgot to shim.
            Behavior = @Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Attaching and detaching
        
        /// <summary>
        /// Gets or sets the behavior of the ShimIcmpRedirectDatagram instances that don't
        /// explicitly specify a behavior. This has the same effect as setting the static
        /// IcmpRedirectDatagram.Behavior property.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only, so a test cannot read back which behavior is attached. It has to keep its
            // own record of what it set if it needs to restore it.
            set
            {
                // The behavior is attached to the type object, not to base.Instance, so it reaches
                // every IcmpRedirectDatagram. Setting it again replaces the earlier behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), value);
            }
        }
        #endregion
        
        #region Binding
        
        /// <summary>
        /// Binds an instance shim to a specific instance.
        /// </summary>
        /// <param name="target">Target to bind to.</param>
        /// <returns>The modified instance shim.</returns>
        public ShimIcmpRedirectDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // Checked before the runtime sees the argument, so a null target fails with an
            // ArgumentNullException that names "target", and nothing has been bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IEquatable<DataSegment> members of the wrapped datagram to target. The
            // method returns the shim itself, so several Bind calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpRedirectDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance shim to a specific instance.
        /// </summary>
        /// <param name="target">Target to bind to.</param>
        /// <returns>The modified instance shim.</returns>
        public ShimIcmpRedirectDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the non-generic IEnumerable members. Because IEnumerable<byte> derives
            // from IEnumerable, C# overload resolution prefers the overload below when the
            // argument is typed as IEnumerable<byte>. Cast the argument to pick this overload on
            // purpose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpRedirectDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance shim to a specific instance.
        /// </summary>
        /// <param name="target">Target to bind to.</param>
        /// <returns>The modified instance shim.</returns>
        public ShimIcmpRedirectDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // Same null rule as the other Bind overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IEnumerable<byte> members. An argument whose static type implements both
            // this interface and IEquatable<DataSegment> makes the call ambiguous, so it needs a
            // cast to the one interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpRedirectDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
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
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                // Delegates in AllInstances take the datagram as their first argument, because one
                // delegate serves every instance and needs to know which one was called.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // A null instance registers the shim for all IcmpRedirectDatagram objects. The
                    // Type array pins the overload with parameters (byte[], int, int) and the
                    // IcmpDatagram return type, and the non-public call matches the member's
                    // visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    // No Type array is passed, so the parameterless ExtractLayer is the one
                    // shimmed. Its ILayer result comes from the delegate, which receives the
                    // datagram it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address> GatewayInternetAddressGet
            {
                [ShimMethod("get_GatewayInternetAddress", 20)]
                set
                {
                    // Shims the getter only; the delegate's IpV4Address is returned for every
                    // datagram, so a test can fix the gateway address without building packet
                    // bytes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), null, "get_GatewayInternetAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte> MaxCodeValueGet
            {
                [ShimMethod("get_MaxCodeValue", 36)]
                set
                {
                    // Non-public getter, registered through the non-public call. Overriding it
                    // changes the upper bound reported for the code byte on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), null, "get_MaxCodeValue", typeof(byte));
                }
            }

            /// <summary>
            /// Gets the set-only all-instances delegate instance.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte> MinCodeValueGet
            {
                [ShimMethod("get_MinCodeValue", 36)]
                set
                {
                    // Pairs with MaxCodeValueGet. If a test shims both, it controls the whole
                    // reported range of code values, for example min 0 and max 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), null, "get_MinCodeValue", typeof(byte));
                }
            }
        }
        #endregion
        
        #region Constructors

        /// <summary>
        /// Gets the set-only constructor delegate instance.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // Replaces the body of the (byte[], int, int) constructor for every new datagram. The
            // delegate receives the object under construction first, then the buffer, offset and
            // length.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The return type is void and the parameter list matches CreateInstance's. Without
                // the Type array the runtime could not tell this constructor from others with
                // different parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), null, ".ctor", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets the set-only static constructor delegate instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The Action takes no arguments, because a static constructor has neither a receiver
            // nor parameters.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered as a non-public static member of the type, so it replaces the type's
                // static initialization while the shim is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), ".cctor", typeof(void));
            }
        }
        #endregion
        
        #region Method delegates
        
        /// <summary>
        /// Sets the shim of IcmpRedirectDatagram.CreateInstance(Byte[] buffer, Int32 offset, Int32 length).
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            // Unlike the AllInstances version, this delegate has no receiver argument. It is meant
            // to act only on the object wrapped by this shim.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify adapts the delegate so that the runtime can call it with the receiver,
                // and passing base.Instance limits the shim to that one object. Other datagrams
                // keep their normal CreateInstance or the AllInstances shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectDatagram.ExtractLayer().
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // Instance-only shim of the public ExtractLayer. The returned ILayer replaces the
                // real result just for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), base.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectDatagram.get_GatewayInternetAddress().
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GatewayInternetAddressGet
        {
            [ShimMethod("get_GatewayInternetAddress", 20)]
            set
            {
                // Only the wrapped datagram reports the delegate's gateway address; other
                // instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), base.Instance, "get_GatewayInternetAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectDatagram.get_MaxCodeValue().
        /// </summary>
        public FakesDelegates.Func<byte> MaxCodeValueGet
        {
            [ShimMethod("get_MaxCodeValue", 36)]
            set
            {
                // Non-public getter, so the non-public registration is used, bound to
                // base.Instance through the adapted delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), base.Instance, "get_MaxCodeValue", typeof(byte));
            }
        }

        /// <summary>
        /// Sets the shim of IcmpRedirectDatagram.get_MinCodeValue().
        /// </summary>
        public FakesDelegates.Func<byte> MinCodeValueGet
        {
            [ShimMethod("get_MinCodeValue", 36)]
            set
            {
                // Same pattern as MaxCodeValueGet. Shimming only one bound leaves the other bound
                // from the real code, or from any AllInstances shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpRedirectDatagram), base.Instance, "get_MinCodeValue", typeof(byte));
            }
        }
        #endregion
    }
}
