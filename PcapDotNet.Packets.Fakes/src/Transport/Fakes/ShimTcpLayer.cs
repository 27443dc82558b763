/*
 * Lets tests under Microsoft Fakes replace the behaviour of TcpLayer members by assigning
 * delegates to write-only properties, either for one instance or for every instance. Each
 * instance-level property wraps its delegate with Uncurrify and registers it with ShimRuntime
 * against the Instance held by ShimBase. The nested AllInstances class registers delegates that
 * already take the TcpLayer receiver, and passes null so the detour covers the whole type. The
 * runtime finds each member by accessor or method name, return type and parameter types, so every
 * registration must list these exactly as TcpLayer declares them. Behavior decides what members
 * without a delegate do, and the Bind overloads pass another object to ShimRuntime.Bind under one
 * of the interfaces TcpLayer implements. Fakes applies these detours only inside a ShimsContext,
 * which a test opens before it assigns any delegate.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;
namespace PcapDotNet.Packets.Transport.Fakes {
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Transport.TcpLayer" /></summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Transport.TcpLayer))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpLayer")]
    public class ShimTcpLayer : ShimBase<global::PcapDotNet.Packets.Transport.TcpLayer> {
        
        /// <summary>Default constructor</summary>
        public ShimTcpLayer() {
        }
        
        /// <summary>Constructor for instance binding</summary>
        public ShimTcpLayer(global::PcapDotNet.Packets.Transport.TcpLayer instance) : 
                base(instance) {
        }
        
        /// <summary>Configures shim instance to behave like original</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every TcpLayer member with no registered delegate run its real
            // implementation, so a test can replace one accessor and leave the rest of the layer
            // working. The assignment goes through the static Behavior setter, so it affects the
            // whole type and not just one shim object.
            global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures shim instance to behave as not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any TcpLayer member called without a registered delegate throws
            // NotImplementedException, which surfaces calls a test did not set up. Like
            // BehaveAsCurrent, it applies to the whole type.
            global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets/sets behavior of shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the behaviour currently attached cannot be read back
            // through this class. Each assignment replaces the earlier one for the type.
            set {
                // AttachToType keys the behaviour to typeof(TcpLayer) rather than to Instance,
                // which is why Behavior and both Behave methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpLayer), value);
            }
        }
        
        /// <summary>Sets a fake shim to the corresponding instance</summary>
        public global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer Bind(global::PcapDotNet.Packets.ILayer target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException without registering anything, and the shim stays as it was.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, ILayer, tells the runtime which interface this binding
            // covers. Returning the shim itself lets several Bind calls for different interfaces
            // be chained in one expression.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpLayer, ShimTcpLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake shim to the corresponding instance</summary>
        public global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target) {
            // Same guard as the ILayer overload: a null target stops before any binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The Bind overloads differ only in this interface type argument, here IIpNextLayer.
            // C# picks the overload from the static type of the argument, so a caller whose
            // argument converts to several of these interfaces must cast it to choose one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpLayer, ShimTcpLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake shim to the corresponding instance</summary>
        public global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextTransportLayer target) {
            // A null target is rejected here too, before the runtime sees it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IIpNextTransportLayer is the interface passed to the runtime for this overload. The
            // shim is returned unchanged apart from the new binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpLayer, ShimTcpLayer, global::PcapDotNet.Packets.IpV4.IIpNextTransportLayer>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake shim to the corresponding instance</summary>
        public global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target) {
            // Guard against a null target, matching the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The binding is made under IEquatable<Layer>, so it concerns the equality members
            // that interface declares rather than the TCP-specific accessors.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpLayer, ShimTcpLayer, System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake shim to the corresponding instance</summary>
        public global::PcapDotNet.Packets.Transport.Fakes.ShimTcpLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TransportLayer> target) {
            // A null target throws before any binding, as in every other overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The binding is made under IEquatable<TransportLayer>, a separate interface from
            // IEquatable<Layer>, so binding one does not bind the other.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpLayer, ShimTcpLayer, System.IEquatable<PcapDotNet.Packets.Transport.TransportLayer>>(this, target);
            return this;
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.AcknowledgmentNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_AcknowledgmentNumber</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> AcknowledgmentNumberGet {
            // The ShimMethod attribute names the accessor and binding flags this setter detours,
            // which ties the property to get_AcknowledgmentNumber on TcpLayer.
            [ShimMethod("get_AcknowledgmentNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Func<uint> into a delegate that takes the
                // TcpLayer first and ignores it, the shape the runtime calls. Passing Instance
                // limits the detour to the bound object. The arguments after the name are the
                // return type and then the parameter types, here uint and none. For example, new
                // ShimTcpLayer(layer) { AcknowledgmentNumberGet = () => 5u } makes
                // layer.AcknowledgmentNumber return 5, while other TcpLayer objects keep their own
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, uint>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_AcknowledgmentNumber", typeof(uint));
            }
        }
        
        /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.AcknowledgmentNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_AcknowledgmentNumber(System.UInt32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> AcknowledgmentNumberSetUInt32 {
            // Setters are detoured separately from getters. Shimming only this setter leaves reads
            // of AcknowledgmentNumber running whatever the type's behaviour gives.
            [ShimMethod("set_AcknowledgmentNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a setter the return type argument is typeof(void), followed by the single
                // parameter type uint. The delegate receives the value the caller assigned, and
                // the real setter does not run, so the value is kept only if the delegate keeps
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, uint>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "set_AcknowledgmentNumber", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.ChecksumOffset. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_ChecksumOffset</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChecksumOffsetGet {
            // This class offers only a getter detour for ChecksumOffset. There is no matching
            // setter property among the members here.
            [ShimMethod("get_ChecksumOffset", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime looks the accessor up by name with int as its return type and no
                // parameters. The delegate's result becomes what callers read from ChecksumOffset
                // on the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, int>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_ChecksumOffset", typeof(int));
            }
        }
        
        /// <summary>Shims constructor for PcapDotNet.Packets.Transport.TcpLayer. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.#ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer> Constructor {
            // The property is static because a constructor shim is registered before any instance
            // exists. The attribute still uses Instance flags, since constructors are instance
            // members.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate already takes the new TcpLayer as its only parameter, so no
                // Uncurrify is needed, and null is passed for the instance. This makes the detour
                // apply to every object built through the parameterless constructor. A common
                // pattern is Constructor = t => new ShimTcpLayer(t) { ... }, which attaches
                // per-instance shims to each object as it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.ControlBits. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_ControlBits</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpControlBits> ControlBitsGet {
            // This targets the ControlBits read accessor. The delegate's TcpControlBits value
            // replaces what the bound instance reports.
            [ShimMethod("get_ControlBits", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // TcpControlBits appears twice: once as Uncurrify's result type argument and once
                // as the return type the runtime matches. Both must agree with the accessor's
                // declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, TcpControlBits>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_ControlBits", typeof(global::PcapDotNet.Packets.Transport.TcpControlBits));
            }
        }
        
        /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.ControlBits. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_ControlBits(PcapDotNet.Packets.Transport.TcpControlBits)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpControlBits> ControlBitsSetTcpControlBits {
            // This is a separate detour for writes to ControlBits. Reads are unaffected unless
            // ControlBitsGet is also set.
            [ShimMethod("set_ControlBits", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration lists typeof(void) as the return type and TcpControlBits as the
                // one parameter. The delegate receives the flags the caller tried to assign.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, TcpControlBits>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "set_ControlBits", typeof(void), typeof(global::PcapDotNet.Packets.Transport.TcpControlBits));
            }
        }
        
        /// <summary>Shims method PcapDotNet.Packets.Transport.TcpLayer.EqualFields. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.EqualFields(PcapDotNet.Packets.Transport.TcpLayer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, bool> EqualFieldsTcpLayer {
            // EqualFields is not public, so the attribute uses BindingFlags.NonPublic, and the
            // registration below goes through SetShimNonPublicInstance instead of the public
            // variant.
            [ShimMethod("EqualFields", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // TcpLayer has two EqualFields overloads, so the trailing typeof(TcpLayer) is what
                // selects this one. Uncurrify takes three type arguments here because the delegate
                // receives the other layer and returns bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpLayer, TcpLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "EqualFields", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TcpLayer));
            }
        }
        
        /// <summary>Shims method PcapDotNet.Packets.Transport.TcpLayer.EqualFields. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.EqualFields(PcapDotNet.Packets.Transport.TransportLayer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualFieldsTransportLayer {
            // The attribute is the same as the other EqualFields property. The overload is told
            // apart only by the parameter type in the registration below.
            [ShimMethod("EqualFields", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(TransportLayer) selects the overload that compares against the base
                // transport type. A delegate set here does not affect comparisons that reach the
                // TcpLayer overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TcpLayer, TransportLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "EqualFields", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TransportLayer));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.IsChecksumOptional. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_IsChecksumOptional</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsChecksumOptionalGet {
            // This targets the public read accessor of IsChecksumOptional. No setter detour exists
            // for this property in this class.
            [ShimMethod("get_IsChecksumOptional", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's bool becomes the value the bound instance reports. The
                // registration lists no parameter types because a getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_IsChecksumOptional", typeof(bool));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.Length. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_Length</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            // Length is offered only as a getter detour, matching the accessors shimmed here.
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The int the delegate returns replaces the length the bound instance reports. Any
                // code that relies on that length, such as Write being given an offset, sees the
                // replaced value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, int>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.Options. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_Options</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptions> OptionsGet {
            // This targets reading the Options property, typed TcpOptions.
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate can return any TcpOptions object, or one shared across tests. The
                // runtime matches the accessor by its TcpOptions return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, TcpOptions>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_Options", typeof(global::PcapDotNet.Packets.Transport.TcpOptions));
            }
        }
        
        /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.Options. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_Options(PcapDotNet.Packets.Transport.TcpOptions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptions> OptionsSetTcpOptions {
            // Writing Options is detoured separately from reading it. Setting only this property
            // still lets reads go through the type's behaviour.
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration lists typeof(void) and then TcpOptions as the single parameter
                // type. The assigned options object is passed to the delegate instead of being
                // stored by TcpLayer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, TcpOptions>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "set_Options", typeof(void), typeof(global::PcapDotNet.Packets.Transport.TcpOptions));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.PreviousLayerProtocol. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_PreviousLayerProtocol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet {
            // PreviousLayerProtocol has only a getter detour here. Its value type comes from the
            // IpV4 namespace, not the transport one.
            [ShimMethod("get_PreviousLayerProtocol", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type argument is IpV4Protocol, so the delegate must produce that
                // enum. The bound instance then reports whatever protocol value the delegate
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, IpV4Protocol>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.SequenceNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_SequenceNumber</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> SequenceNumberGet {
            // This targets the public SequenceNumber read accessor.
            [ShimMethod("get_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate returns a uint, so any sequence value from 0 to uint.MaxValue can
                // be reported. For example, () => uint.MaxValue makes the bound layer report
                // 4294967295.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, uint>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_SequenceNumber", typeof(uint));
            }
        }
        
        /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.SequenceNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_SequenceNumber(System.UInt32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> SequenceNumberSetUInt32 {
            // This is the write accessor of SequenceNumber, detoured independently of
            // SequenceNumberGet.
            [ShimMethod("set_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned uint reaches the delegate in place of the real setter. A test that
                // pairs this with SequenceNumberGet can store the value in a local and return it,
                // so the layer appears to keep the field.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, uint>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "set_SequenceNumber", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.UrgentPointer. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_UrgentPointer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> UrgentPointerGet {
            // This targets reading UrgentPointer.
            [ShimMethod("get_UrgentPointer", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type is ushort, so the replacement value must fit in 0 to 65535. The runtime
                // matches the accessor by that return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, ushort>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_UrgentPointer", typeof(ushort));
            }
        }
        
        /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.UrgentPointer. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_UrgentPointer(System.UInt16)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> UrgentPointerSetUInt16 {
            // This targets writing UrgentPointer. It is registered apart from the getter.
            [ShimMethod("set_UrgentPointer", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) followed by typeof(ushort) identifies set_UrgentPointer. The
                // caller's assigned value is handed to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, ushort>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "set_UrgentPointer", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.Window. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_Window</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> WindowGet {
            // This targets reading Window.
            [ShimMethod("get_Window", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like UrgentPointer, Window is a ushort. Uncurrify and the return type argument
                // both use ushort to match the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, ushort>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "get_Window", typeof(ushort));
            }
        }
        
        /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.Window. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_Window(System.UInt16)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> WindowSetUInt16 {
            // This targets writing Window, a separate detour from the read accessor above.
            [ShimMethod("set_Window", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The registration names set_Window with a void return and one ushort parameter.
                // The assigned window size goes to the delegate instead of TcpLayer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, ushort>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "set_Window", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>Shims method PcapDotNet.Packets.Transport.TcpLayer.Write. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.Write(System.Byte[],System.Int32,System.Int32,PcapDotNet.Packets.ILayer,PcapDotNet.Packets.ILayer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer {
            // Write is public, so the attribute uses the Public binding flag.
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The five parameter types, byte[], int, int, ILayer and ILayer, must be listed in
                // the order Write declares them, or the runtime will not match the method.
                // Uncurrify adds the TcpLayer receiver in front of these five. The delegate then
                // gets the buffer, the two ints and both layers, and the real Write does not touch
                // the buffer unless the delegate writes to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TcpLayer, byte[], int, int, ILayer, ILayer>(), typeof(global::PcapDotNet.Packets.Transport.TcpLayer), Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
            }
        }
        
        /// <summary>Shims all instance methods of PcapDotNet.Packets.Transport.TcpLayer</summary>
        public static class AllInstances {
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.AcknowledgmentNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_AcknowledgmentNumber</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, uint> AcknowledgmentNumberGet {
                // Inside AllInstances, every property uses the same attribute as its
                // instance-level counterpart. Only the registration differs.
                [ShimMethod("get_AcknowledgmentNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null instead of an instance makes the detour cover every TcpLayer.
                    // The delegate already takes the layer being read as its first parameter, so
                    // Uncurrify is not used, and it can still return a value per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_AcknowledgmentNumber", typeof(uint));
                }
            }
            
            /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.AcknowledgmentNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_AcknowledgmentNumber(System.UInt32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, uint> AcknowledgmentNumberSetUInt32 {
                // This is the type-wide setter detour for AcknowledgmentNumber.
                [ShimMethod("set_AcknowledgmentNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives both the layer being written and the new uint. This
                    // lets it record values per object even though one delegate serves all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "set_AcknowledgmentNumber", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.ChecksumOffset. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_ChecksumOffset</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, int> ChecksumOffsetGet {
                // ChecksumOffset again has only a getter detour at the type level.
                [ShimMethod("get_ChecksumOffset", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance together with a delegate that takes the layer means every
                    // TcpLayer routes get_ChecksumOffset through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_ChecksumOffset", typeof(int));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.ControlBits. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_ControlBits</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.Transport.TcpControlBits> ControlBitsGet {
                // This is the type-wide reading of ControlBits.
                [ShimMethod("get_ControlBits", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The first delegate parameter is the TcpLayer whose flags are read. The
                    // delegate can therefore give different flags to different layers from one
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_ControlBits", typeof(global::PcapDotNet.Packets.Transport.TcpControlBits));
                }
            }
            
            /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.ControlBits. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_ControlBits(PcapDotNet.Packets.Transport.TcpControlBits)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.Transport.TcpControlBits> ControlBitsSetTcpControlBits {
                // This is the type-wide write of ControlBits.
                [ShimMethod("set_ControlBits", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration lists void and TcpControlBits, matching set_ControlBits.
                    // The delegate receives the target layer and the flags being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "set_ControlBits", typeof(void), typeof(global::PcapDotNet.Packets.Transport.TcpControlBits));
                }
            }
            
            /// <summary>Shims method PcapDotNet.Packets.Transport.TcpLayer.EqualFields. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.EqualFields(PcapDotNet.Packets.Transport.TcpLayer)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.Transport.TcpLayer, bool> EqualFieldsTcpLayer {
                // The attribute uses NonPublic flags because EqualFields is not public on
                // TcpLayer.
                [ShimMethod("EqualFields", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This uses SetShimNonPublicInstance with null for the instance, so every
                    // TcpLayer's EqualFields(TcpLayer) is detoured. The first delegate parameter
                    // is the layer being compared and the second is the other TcpLayer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "EqualFields", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TcpLayer));
                }
            }
            
            /// <summary>Shims method PcapDotNet.Packets.Transport.TcpLayer.EqualFields. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.EqualFields(PcapDotNet.Packets.Transport.TransportLayer)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.Transport.TransportLayer, bool> EqualFieldsTransportLayer {
                // This targets the TransportLayer overload of EqualFields for all instances.
                [ShimMethod("EqualFields", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // typeof(TransportLayer) as the last argument keeps this registration apart
                    // from the TcpLayer overload above, since both share the method name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "EqualFields", typeof(bool), typeof(global::PcapDotNet.Packets.Transport.TransportLayer));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.IsChecksumOptional. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_IsChecksumOptional</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, bool> IsChecksumOptionalGet {
                // IsChecksumOptional is detoured for every instance through this property.
                [ShimMethod("get_IsChecksumOptional", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No parameter types follow bool, since a getter takes none. The layer is the
                    // delegate's only input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_IsChecksumOptional", typeof(bool));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.Length. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_Length</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, int> LengthGet {
                // This is the type-wide Length getter.
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every TcpLayer reports the int this delegate returns for it. A fixed value
                    // such as l => 20 gives all layers the same length.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.Options. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_Options</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.Transport.TcpOptions> OptionsGet {
                // This is the type-wide Options getter.
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the layer and returns the TcpOptions to report for it. The
                    // runtime matches by the TcpOptions return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_Options", typeof(global::PcapDotNet.Packets.Transport.TcpOptions));
                }
            }
            
            /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.Options. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_Options(PcapDotNet.Packets.Transport.TcpOptions)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.Transport.TcpOptions> OptionsSetTcpOptions {
                // This is the type-wide Options setter.
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration lists void and TcpOptions. The delegate receives the target
                    // layer and the options object being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "set_Options", typeof(void), typeof(global::PcapDotNet.Packets.Transport.TcpOptions));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.PreviousLayerProtocol. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_PreviousLayerProtocol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet {
                // PreviousLayerProtocol is detoured for all instances here.
                [ShimMethod("get_PreviousLayerProtocol", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate maps each layer to an IpV4Protocol value, matched by that
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.SequenceNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_SequenceNumber</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, uint> SequenceNumberGet {
                // This is the type-wide SequenceNumber getter.
                [ShimMethod("get_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, AllInstances.SequenceNumberGet = l => 7u makes every TcpLayer
                    // in the context report 7 as its sequence number.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_SequenceNumber", typeof(uint));
                }
            }
            
            /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.SequenceNumber. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_SequenceNumber(System.UInt32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, uint> SequenceNumberSetUInt32 {
                // This is the type-wide SequenceNumber setter.
                [ShimMethod("set_SequenceNumber", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration uses void and uint. The delegate gets each layer together
                    // with the sequence number being assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "set_SequenceNumber", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.UrgentPointer. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_UrgentPointer</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, ushort> UrgentPointerGet {
                // This is the type-wide UrgentPointer getter.
                [ShimMethod("get_UrgentPointer", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The runtime matches get_UrgentPointer by its ushort return type. The
                    // delegate sees which layer is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_UrgentPointer", typeof(ushort));
                }
            }
            
            /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.UrgentPointer. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_UrgentPointer(System.UInt16)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, ushort> UrgentPointerSetUInt16 {
                // This is the type-wide UrgentPointer setter.
                [ShimMethod("set_UrgentPointer", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration uses void and ushort. The delegate receives the layer and
                    // the pointer value being written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "set_UrgentPointer", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>Shims get accessor of PcapDotNet.Packets.Transport.TcpLayer.Window. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.get_Window</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpLayer, ushort> WindowGet {
                // This is the type-wide Window getter.
                [ShimMethod("get_Window", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every TcpLayer reads Window through this delegate, which returns a ushort
                    // for the layer it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "get_Window", typeof(ushort));
                }
            }
            
            /// <summary>Shims set accessor of PcapDotNet.Packets.Transport.TcpLayer.Window. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.set_Window(System.UInt16)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, ushort> WindowSetUInt16 {
                // This is the type-wide Window setter.
                [ShimMethod("set_Window", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The registration uses void and ushort. The delegate receives the layer and
                    // the window size being written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "set_Window", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>Shims method PcapDotNet.Packets.Transport.TcpLayer.Write. Relative attribute path: M:PcapDotNet.Packets.Transport.TcpLayer.Write(System.Byte[],System.Int32,System.Int32,PcapDotNet.Packets.ILayer,PcapDotNet.Packets.ILayer)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer {
                // Write is shimmed type-wide here with the same public binding flags.
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's first parameter is the TcpLayer doing the write, followed by
                    // the same five parameters in declaration order. With null as the instance,
                    // every layer's Write goes through this one delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpLayer), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}
