/*
 * Redirects calls on IcmpRouterAdvertisementLayer members to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Static setters under AllInstances register a delegate that
 * receives the target object as its first argument and applies to every instance. The matching
 * instance setters take a delegate without that argument, wrap it with Uncurrify and register it
 * only for the object held in Instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what unshimmed members do for the whole type. The Bind overloads route the interface
 * members of a given target through this shim, and every setter is write-only: assigning it
 * installs the detour and nothing can be read back.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpRouterAdvertisementLayer" />.
    /// </summary>
    [ShimClass(typeof(IcmpRouterAdvertisementLayer))]
    [DebuggerDisplay("Shim of IcmpRouterAdvertisementLayer")]
    [DebuggerNonUserCode]
    public class ShimIcmpRouterAdvertisementLayer : ShimBase<IcmpRouterAdvertisementLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRouterAdvertisementLayer" /> class.
        /// </summary>
        public ShimIcmpRouterAdvertisementLayer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRouterAdvertisementLayer" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpRouterAdvertisementLayer(IcmpRouterAdvertisementLayer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the fake behavior to the current default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate fall through to the shim runtime's
            // current default behavior for the whole IcmpRouterAdvertisementLayer type, not just
            // this instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fake behavior to throw for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no delegate registered throws when
            // called, so a test sees calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior of the fake.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type itself, so it covers every instance and both
            // the instance and AllInstances shims.
            set { ShimBehaviors.AttachToType(typeof(IcmpRouterAdvertisementLayer), value); }
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterAdvertisementLayer Bind(ILayer target)
        {
            // Rejects a null target before the runtime sees it, so the exception names the
            // argument.
            if (target == null) throw new ArgumentNullException("target");
            // The third type argument picks which interface's members of the target are bound; the
            // three overloads differ only in that choice: ILayer, IIpNextLayer or
            // IEquatable<Layer>.
            ShimRuntime.Bind<IcmpRouterAdvertisementLayer, ShimIcmpRouterAdvertisementLayer, ILayer>(this, target);
            // Returning this lets a test chain several Bind calls and property assignments in one
            // expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterAdvertisementLayer Bind(IIpNextLayer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same steps as the ILayer overload, with IIpNextLayer as the interface whose members
            // are routed.
            ShimRuntime.Bind<IcmpRouterAdvertisementLayer, ShimIcmpRouterAdvertisementLayer, IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterAdvertisementLayer Bind(IEquatable<Layer> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // IEquatable<Layer> has a single member, Equals(Layer), so only that method of the
            // target is routed here.
            ShimRuntime.Bind<IcmpRouterAdvertisementLayer, ShimIcmpRouterAdvertisementLayer, IEquatable<Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Provides access to the shim methods for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Faking Entries
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, ReadOnlyCollection<IcmpRouterAdvertisementEntry>> EntriesGet
            {
                // The attribute's name must match the member name string passed below. Its second
                // value is 20 only on members registered with SetShimPublicInstance, and 36 only
                // on those registered with SetShimNonPublicInstance.
                [ShimMethod("get_Entries", 20)]
                set
                {
                    // Null as the instance argument registers the detour for every
                    // IcmpRouterAdvertisementLayer. The trailing types give the return type, here
                    // the entry collection, followed by parameter types, of which a getter has
                    // none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "get_Entries",
                        typeof(ReadOnlyCollection<IcmpRouterAdvertisementEntry>));
                }
            }

            /// <summary>
            /// Faking Entries
            /// </summary>
            public static FakesDelegates.Action<IcmpRouterAdvertisementLayer, ReadOnlyCollection<IcmpRouterAdvertisementEntry>> EntriesSetReadOnlyCollectionOfIcmpRouterAdvertisementEntry
            {
                [ShimMethod("set_Entries", 20)]
                set
                {
                    // For a setter the return type is void and the single parameter type is the
                    // collection being assigned, so the delegate receives the layer and the new
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "set_Entries", typeof(void),
                        typeof(ReadOnlyCollection<IcmpRouterAdvertisementEntry>));
                }
            }

            /// <summary>
            /// Faking EqualPayload
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, IcmpLayer, bool> EqualPayloadIcmpLayer
            {
                // Two EqualPayload overloads are shimmed; this property and the next share the
                // attribute and differ only in the parameter type list.
                [ShimMethod("EqualPayload", 36)]
                set
                {
                    // typeof(IcmpLayer) selects the overload taking the base ICMP layer,
                    // registered through the non-public path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "EqualPayload", typeof(bool), typeof(IcmpLayer));
                }
            }

            /// <summary>
            /// Faking EqualPayload
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, IcmpRouterAdvertisementLayer, bool> EqualPayloadIcmpRouterAdvertisementLayer
            {
                [ShimMethod("EqualPayload", 36)]
                set
                {
                    // typeof(IcmpRouterAdvertisementLayer) selects the same-type overload;
                    // swapping the two type lists would detour the other EqualPayload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "EqualPayload", typeof(bool),
                        typeof(IcmpRouterAdvertisementLayer));
                }
            }

            /// <summary>
            /// Faking Lifetime
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, TimeSpan> LifetimeGet
            {
                [ShimMethod("get_Lifetime", 20)]
                set
                {
                    // TimeSpan as the return type identifies the getter; the delegate replaces the
                    // value for all instances while the shims context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "get_Lifetime", typeof(TimeSpan));
                }
            }

            /// <summary>
            /// Faking Lifetime
            /// </summary>
            public static FakesDelegates.Action<IcmpRouterAdvertisementLayer, TimeSpan> LifetimeSetTimeSpan
            {
                [ShimMethod("set_Lifetime", 20)]
                set
                {
                    // Paired with the getter above: shimming only one leaves the other running the
                    // real member, so a test that sets and then reads Lifetime needs both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "set_Lifetime", typeof(void), typeof(TimeSpan));
                }
            }

            /// <summary>
            /// Faking MessageType
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, IcmpMessageType> MessageTypeGet
            {
                [ShimMethod("get_MessageType", 20)]
                set
                {
                    // Only a getter is registered for MessageType here; there is no
                    // set_MessageType counterpart in this shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "get_MessageType", typeof(IcmpMessageType));
                }
            }

            /// <summary>
            /// Faking PayloadLength
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, int> PayloadLengthGet
            {
                [ShimMethod("get_PayloadLength", 36)]
                set
                {
                    // get_PayloadLength is detoured through the non-public path, and its int
                    // return type is part of the signature the runtime looks up.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "get_PayloadLength", typeof(int));
                }
            }

            /// <summary>
            /// Faking Variable
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterAdvertisementLayer, uint> VariableGet
            {
                [ShimMethod("get_Variable", 36)]
                set
                {
                    // Registered through the non-public path with a uint return type, matching the
                    // signature the runtime looks up.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "get_Variable", typeof(uint));
                }
            }

            /// <summary>
            /// Faking WritePayload
            /// </summary>
            public static FakesDelegates.Action<IcmpRouterAdvertisementLayer, byte[], int> WritePayloadByteArrayInt32
            {
                [ShimMethod("WritePayload", 36)]
                set
                {
                    // The parameter list byte[] then int identifies the WritePayload signature and
                    // must keep this order; the delegate receives the layer, the buffer and the
                    // int in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, "WritePayload", typeof(void), typeof(byte[]),
                        typeof(int));
                }
            }
        }

        /// <summary>
        /// Faking .ctor
        /// </summary>
        public static FakesDelegates.Action<IcmpRouterAdvertisementLayer> Constructor
        {
            // Static because a constructor has no existing instance to bind to; the delegate runs
            // in place of the parameterless constructor and receives the object being built.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterAdvertisementLayer), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Faking Entries
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<IcmpRouterAdvertisementEntry>> EntriesGet
        {
            [ShimMethod("get_Entries", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one taking the layer as its first
                // argument, the same shape AllInstances uses. Passing Instance instead of null
                // limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, ReadOnlyCollection<IcmpRouterAdvertisementEntry>>(), typeof(IcmpRouterAdvertisementLayer), Instance, "get_Entries",
                    typeof(ReadOnlyCollection<IcmpRouterAdvertisementEntry>));
            }
        }

        /// <summary>
        /// Faking Entries
        /// </summary>
        public FakesDelegates.Action<ReadOnlyCollection<IcmpRouterAdvertisementEntry>> EntriesSetReadOnlyCollectionOfIcmpRouterAdvertisementEntry
        {
            [ShimMethod("set_Entries", 20)]
            set
            {
                // Uncurrify's type arguments name the layer, then the value type, giving the same
                // Action<IcmpRouterAdvertisementLayer, ReadOnlyCollection<...>> shape that
                // AllInstances registers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, ReadOnlyCollection<IcmpRouterAdvertisementEntry>>(), typeof(IcmpRouterAdvertisementLayer), Instance, "set_Entries", typeof(void),
                    typeof(ReadOnlyCollection<IcmpRouterAdvertisementEntry>));
            }
        }

        /// <summary>
        /// Faking EqualPayload
        /// </summary>
        public FakesDelegates.Func<IcmpLayer, bool> EqualPayloadIcmpLayer
        {
            [ShimMethod("EqualPayload", 36)]
            set
            {
                // Uncurrify gets three type arguments here, the layer, the IcmpLayer argument and
                // the bool result, so a Func<IcmpLayer, bool> becomes Func<layer, IcmpLayer,
                // bool>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, IcmpLayer, bool>(), typeof(IcmpRouterAdvertisementLayer), Instance, "EqualPayload", typeof(bool),
                    typeof(IcmpLayer));
            }
        }

        /// <summary>
        /// Faking EqualPayload
        /// </summary>
        public FakesDelegates.Func<IcmpRouterAdvertisementLayer, bool> EqualPayloadIcmpRouterAdvertisementLayer
        {
            [ShimMethod("EqualPayload", 36)]
            set
            {
                // This registration is keyed to Instance, so other objects keep the real same-type
                // EqualPayload or any AllInstances delegate set for it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, IcmpRouterAdvertisementLayer, bool>(), typeof(IcmpRouterAdvertisementLayer), Instance, "EqualPayload", typeof(bool),
                    typeof(IcmpRouterAdvertisementLayer));
            }
        }

        /// <summary>
        /// Faking Lifetime
        /// </summary>
        public FakesDelegates.Func<TimeSpan> LifetimeGet
        {
            [ShimMethod("get_Lifetime", 20)]
            set
            {
                // Example: LifetimeGet = () => TimeSpan.FromSeconds(30) makes only this wrapped
                // layer report 30 seconds, while other layers keep their own Lifetime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, TimeSpan>(), typeof(IcmpRouterAdvertisementLayer), Instance, "get_Lifetime",
                    typeof(TimeSpan));
            }
        }

        /// <summary>
        /// Faking Lifetime
        /// </summary>
        public FakesDelegates.Action<TimeSpan> LifetimeSetTimeSpan
        {
            [ShimMethod("set_Lifetime", 20)]
            set
            {
                // The Action<TimeSpan> is uncurried to Action<layer, TimeSpan>, so a value
                // assigned by the code under test reaches the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, TimeSpan>(), typeof(IcmpRouterAdvertisementLayer), Instance, "set_Lifetime", typeof(void), typeof(TimeSpan));
            }
        }

        /// <summary>
        /// Faking MessageType
        /// </summary>
        public FakesDelegates.Func<IcmpMessageType> MessageTypeGet
        {
            [ShimMethod("get_MessageType", 20)]
            set
            {
                // Per-instance counterpart of AllInstances.MessageTypeGet, using the same member
                // name and return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, IcmpMessageType>(), typeof(IcmpRouterAdvertisementLayer), Instance, "get_MessageType",
                    typeof(IcmpMessageType));
            }
        }

        /// <summary>
        /// Faking PayloadLength
        /// </summary>
        public FakesDelegates.Func<int> PayloadLengthGet
        {
            [ShimMethod("get_PayloadLength", 36)]
            set
            {
                // The non-public getter is detoured for one object only, and int must match the
                // member's declared type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, int>(), typeof(IcmpRouterAdvertisementLayer), Instance, "get_PayloadLength", typeof(int));
            }
        }

        /// <summary>
        /// Faking Variable
        /// </summary>
        public FakesDelegates.Func<uint> VariableGet
        {
            [ShimMethod("get_Variable", 36)]
            set
            {
                // Same per-instance wrapping as PayloadLength, with uint as both the Uncurrify
                // result type and the registered return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, uint>(), typeof(IcmpRouterAdvertisementLayer), Instance, "get_Variable", typeof(uint));
            }
        }

        /// <summary>
        /// Faking WritePayload
        /// </summary>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
        {
            [ShimMethod("WritePayload", 36)]
            set
            {
                // Buffer and int keep the same order as in the AllInstances version; Uncurrify
                // prepends the layer, so the registered delegate takes three arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpRouterAdvertisementLayer, byte[], int>(), typeof(IcmpRouterAdvertisementLayer), Instance, "WritePayload", typeof(void), typeof(byte[]),
                    typeof(int));
            }
        }
    }
}
