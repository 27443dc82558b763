/*
 * Lets tests replace, inside a Microsoft Fakes shims context, the behavior of IcmpUnknownLayer's
 * property accessors, its parameterless constructor and its payload writer, either for one wrapped
 * object or for every object of that type. Each setter hands a delegate to ShimRuntime together
 * with the target type, the member name, the return type and, for members with parameters, an
 * array of parameter types, so the detour is matched to one exact member. Per-object setters pass
 * the shim's Instance and first adapt the delegate with Uncurrify. The nested AllInstances setters
 * take the instance-first form directly and pass null. The static Behavior setter decides what
 * happens on members left without a detour.
 */
namespace PcapDotNet.Packets.Icmp.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Icmp.IcmpUnknownLayer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IcmpUnknownLayer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpUnknownLayer : ShimBase<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpUnknownLayer"/> class.
        /// </summary>
        public ShimIcmpUnknownLayer()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpUnknownLayer"/> class.
        /// </summary>
        /// <param name="instance">The instance of the object that should be fake.</param>
        public ShimIcmpUnknownLayer(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets shim behavior to CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-proxy behavior to the whole IcmpUnknownLayer type, so members
            // that were given no detour keep running their real implementation instead of a stub.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets shim behavior to NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, a call to any IcmpUnknownLayer member that has no
            // detour throws a not-implemented exception, so a test fails at the first call it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim behaviors on the type depending on the value passed.
        /// </summary>
        public static IShimBehavior Behavior
        {
              // Write-only, so the behavior in force cannot be read back through this class, and
              // each assignment replaces the one set before it for the type.
              set
              {
                    // The behavior is attached to the type rather than to this shim object, so it
                    // applies to every IcmpUnknownLayer no matter which shim set it.
                    ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), value);
              }
        }
        /// <summary>
        /// Shim using an existing instance.
        /// </summary>
        /// <param name="target">An existing instance that will be used as a fake.</param>
        /// <returns>The current factory</returns>
        public ShimIcmpUnknownLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // The three Bind overloads differ only in the interface they bind; each rejects null
            // here so a missing target is reported with its parameter name before ShimRuntime sees
            // it.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Sends calls made through ILayer on the wrapped object to target, so a test can
            // supply the interface behavior from an object of its own.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, ShimIcmpUnknownLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            // Returning this lets several Bind calls and detour assignments be chained on one
            // shim.
            return this;
        }
        /// <summary>
        /// Shim using an existing instance.
        /// </summary>
        /// <param name="target">An existing instance that will be used as a fake.</param>
        /// <returns>The current factory</returns>
        public ShimIcmpUnknownLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // Same null check as the ILayer overload, so binding the IP next-layer interface also
            // fails early on a missing target.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Sends calls made through IIpNextLayer on the wrapped object to target; the ILayer
            // and IEquatable bindings are separate and stay as they were.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, ShimIcmpUnknownLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        /// <summary>
        /// Shim using an existing instance.
        /// </summary>
        /// <param name="target">An existing instance that will be used as a fake.</param>
        /// <returns>The current factory</returns>
        public ShimIcmpUnknownLayer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            // A null target stops here before any equality binding is made.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds IEquatable of Layer, so Equals calls made through that interface on the
            // wrapped object go to target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, ShimIcmpUnknownLayer, global::System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_CodeValue()
        /// </summary>
        public FakesDelegates.Func<byte> CodeValueGet
        {
            // The attribute names the accessor get_CodeValue and marks it public; the string and
            // the Public form of the ShimRuntime call below name the same member, and every setter
            // in this class keeps that pairing.
            [ShimMethodAttribute("get_CodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free Func of byte into a function that also takes
                // the IcmpUnknownLayer, the form ShimRuntime stores; passing Instance limits the
                // detour to the object this shim wraps. Example: assigning a delegate returning 3
                // makes only that object report a CodeValue of 3, while other objects keep their
                // own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_CodeValue", typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.IcmpUnknownLayer()
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer> Constructor
        {
            // Static, because no object exists yet when a constructor is entered; the delegate
            // receives the object being constructed as its only argument.
            [ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Null instance, typeof(void) and no parameter-type array select the public
                // parameterless constructor, so the delegate runs in place of its body for every
                // IcmpUnknownLayer created while the detour is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_LayerCode()
        /// </summary>
        public FakesDelegates.Func<byte> LayerCodeGet
        {
            // Public accessor, so the public form of the ShimRuntime call is used below, matching
            // the attribute.
            [ShimMethodAttribute("get_LayerCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours only the getter of LayerCode on the wrapped object; the setter has its
                // own entry and stays untouched unless LayerCodeSetByte is also assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_LayerCode", typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_LayerCode(System.Byte)
        /// </summary>
        public FakesDelegates.Action<byte> LayerCodeSetByte
        {
            // The setter is matched by name plus a single byte parameter, which the array below
            // spells out.
            [ShimMethodAttribute("set_LayerCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding byte selects set_LayerCode with that one parameter; the
                // delegate is given the value being assigned, so a test can record or ignore it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "set_LayerCode", typeof(void), new global::System.Type[] {
                        typeof(byte)});
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_LayerMessageType()
        /// </summary>
        public FakesDelegates.Func<byte> LayerMessageTypeGet
        {
            // Raw byte accessor, kept apart from get_MessageType, which returns IcmpMessageType;
            // each has its own detour entry.
            [ShimMethodAttribute("get_LayerMessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The returned byte stands in for LayerMessageType on the wrapped object only;
                // other objects keep their real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_LayerMessageType", typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_LayerMessageType(System.Byte)
        /// </summary>
        public FakesDelegates.Action<byte> LayerMessageTypeSetByte
        {
            // Paired with the getter above; detouring one of the pair leaves the other with its
            // current behavior.
            [ShimMethodAttribute("set_LayerMessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single byte parameter type identifies set_LayerMessageType, and Uncurrify
                // adds the instance in front of the assigned value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "set_LayerMessageType", typeof(void), new global::System.Type[] {
                        typeof(byte)});
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_LayerVariable()
        /// </summary>
        public FakesDelegates.Func<uint> LayerVariableGet
        {
            // Unsigned 32-bit accessor, so the delegate returns uint and typeof(uint) is passed as
            // the return type below.
            [ShimMethodAttribute("get_LayerVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type uint here must agree with the accessor's type for the member to be
                // matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, uint>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_LayerVariable", typeof(uint));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_LayerVariable(System.UInt32)
        /// </summary>
        public FakesDelegates.Action<uint> LayerVariableSetUInt32
        {
            // Setter of LayerVariable, taking the uint being assigned.
            [ShimMethodAttribute("set_LayerVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding uint identifies the setter; the delegate replaces the
                // assignment on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, uint>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "set_LayerVariable", typeof(void), new global::System.Type[] {
                        typeof(uint)});
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_MessageType()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
        {
            // Returns the IcmpMessageType enum instead of a raw byte, so the return type passed
            // below is that enum type.
            [ShimMethodAttribute("get_MessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate set here decides what MessageType reports for the wrapped object
                // alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_MessageType", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_Payload()
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Datagram> PayloadGet
        {
            // Getter of Payload, returning a Datagram.
            [ShimMethodAttribute("get_Payload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours reading Payload on the wrapped object; the setter set_Payload keeps its
                // own entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, global::PcapDotNet.Packets.Datagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_Payload", typeof(global::PcapDotNet.Packets.Datagram));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_PayloadLength()
        /// </summary>
        public FakesDelegates.Func<int> PayloadLengthGet
        {
            // Non-public accessor, so the attribute uses BindingFlags.NonPublic and the non-public
            // form of the ShimRuntime call follows.
            [ShimMethodAttribute("get_PayloadLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The int the delegate returns replaces PayloadLength for the wrapped object; the
                // Payload getter is detoured separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_PayloadLength", typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_Payload(PcapDotNet.Packets.Datagram)
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.Datagram> PayloadSetDatagram
        {
            // Public setter of Payload, matched by its single Datagram parameter.
            [ShimMethodAttribute("set_Payload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding Datagram selects this setter; the delegate receives the
                // Datagram being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, global::PcapDotNet.Packets.Datagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "set_Payload", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Datagram)});
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_Variable()
        /// </summary>
        public FakesDelegates.Func<uint> VariableGet
        {
            // Non-public getter, distinct from the public get_LayerVariable even though both
            // return uint.
            [ShimMethodAttribute("get_Variable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Detours get_Variable on the wrapped object only, through the non-public form of
                // the call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, uint>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "get_Variable", typeof(uint));
            }
        }
        /// <summary>
        /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.WritePayload(System.Byte[],System.Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
        {
            // Non-public method with two parameters, so both the attribute and the call below use
            // NonPublic.
            [ShimMethodAttribute("WritePayload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter types are listed in call order, byte array then int; the delegate
                // receives those two arguments for the wrapped object and replaces the method's
                // body.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte[], int>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), Instance, "WritePayload", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int)});
            }
        }
        /// <summary>
        /// Provides an empty shim for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_CodeValue()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte> CodeValueGet
            {
                // Each setter in AllInstances takes a delegate whose first argument is the
                // IcmpUnknownLayer being called, so one detour serves every object and can still
                // tell them apart.
                [ShimMethodAttribute("get_CodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies the detour to every IcmpUnknownLayer;
                    // no Uncurrify is needed because the delegate already takes the instance
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_CodeValue", typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_LayerCode()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte> LayerCodeGet
            {
                // Type-wide counterpart of the per-object LayerCodeGet.
                [ShimMethodAttribute("get_LayerCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, so every object's LayerCode getter returns what the delegate
                    // computes from that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_LayerCode", typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_LayerCode(System.Byte)
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte> LayerCodeSetByte
            {
                // The delegate takes the object and then the byte being assigned.
                [ShimMethodAttribute("set_LayerCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The byte parameter type selects set_LayerCode for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "set_LayerCode", typeof(void), new global::System.Type[] {
                        typeof(byte)});
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_LayerMessageType()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte> LayerMessageTypeGet
            {
                // Type-wide getter detour for the raw byte message type.
                [ShimMethodAttribute("get_LayerMessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every instance, since the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_LayerMessageType", typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_LayerMessageType(System.Byte)
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte> LayerMessageTypeSetByte
            {
                // The delegate receives the object and the assigned byte.
                [ShimMethodAttribute("set_LayerMessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // One byte parameter identifies set_LayerMessageType across every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "set_LayerMessageType", typeof(void), new global::System.Type[] {
                        typeof(byte)});
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_LayerVariable()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, uint> LayerVariableGet
            {
                // Returns uint for every IcmpUnknownLayer, computed from the object passed in.
                [ShimMethodAttribute("get_LayerVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type uint matches the accessor, with null selecting all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_LayerVariable", typeof(uint));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_LayerVariable(System.UInt32)
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, uint> LayerVariableSetUInt32
            {
                // The delegate takes the object and the uint being assigned.
                [ShimMethodAttribute("set_LayerVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The uint parameter type selects set_LayerVariable for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "set_LayerVariable", typeof(void), new global::System.Type[] {
                        typeof(uint)});
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_MessageType()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
            {
                // Type-wide detour returning the IcmpMessageType enum.
                [ShimMethodAttribute("get_MessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every object's MessageType comes from the delegate while it stays attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_MessageType", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_Payload()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, global::PcapDotNet.Packets.Datagram> PayloadGet
            {
                // The delegate maps each object to the Datagram its Payload getter returns.
                [ShimMethodAttribute("get_Payload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance spreads this Payload getter detour over every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_Payload", typeof(global::PcapDotNet.Packets.Datagram));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_PayloadLength()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, int> PayloadLengthGet
            {
                // Non-public getter, so NonPublic appears in both the attribute and the call.
                [ShimMethodAttribute("get_PayloadLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Every object's PayloadLength comes from the delegate, which receives that
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_PayloadLength", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.set_Payload(PcapDotNet.Packets.Datagram)
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, global::PcapDotNet.Packets.Datagram> PayloadSetDatagram
            {
                // The delegate takes the object and the Datagram being assigned.
                [ShimMethodAttribute("set_Payload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Datagram parameter type selects set_Payload for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "set_Payload", typeof(void), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Datagram)});
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.get_Variable()
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, uint> VariableGet
            {
                // Non-public uint getter detoured for every object.
                [ShimMethodAttribute("get_Variable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null instance with the non-public form of the call, matching the attribute.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "get_Variable", typeof(uint));
                }
            }
            /// <summary>
            /// Sets the shim logic on method PcapDotNet.Packets.Icmp.IcmpUnknownLayer.WritePayload(System.Byte[],System.Int32)
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer, byte[], int> WritePayloadByteArrayInt32
            {
                // The delegate takes the object, the byte array and the int, in that order.
                [ShimMethodAttribute("WritePayload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array lists the parameters in the same order as the delegate, byte
                    // array then int; with a null instance, every object's WritePayload body is
                    // replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpUnknownLayer), null, "WritePayload", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(int)});
                }
            }
        }
    }
}
