/*
 * Lets tests replace members of IpV4OptionTraceRoute with delegates. The members covered are its
 * parameterless and four-argument constructors, its two public Equals overloads and field getters,
 * and its non-public GetDataHashCode and Write. Instance setters register against base.Instance
 * and touch only the wrapped object, while AllInstances setters register against null and touch
 * every object of the type. The explicit IOptionComplexFactory.CreateInstance implementation
 * appears only under AllInstances and is named by its interface-qualified name. Bind routes
 * IEquatable implementations, and Behavior sets the fallback for members without a detour across
 * the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionTraceRoute")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute))]
    public class ShimIpV4OptionTraceRoute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute>
    {
        /// <summary>
        /// Sets the current behavior to the proxy-based execution.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the write-only Behavior property, so the behavior is attached to
            // the IpV4OptionTraceRoute type as a whole. It is separate from any behavior attached
            // to other option types.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior to the not implemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of this type that has no registered
            // detour throws instead of running, so gaps in a test's setup fail loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the valid calls for the members of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), value); } }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionTraceRoute"/> class.
        /// </summary>
        public ShimIpV4OptionTraceRoute()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionTraceRoute"/> class.
        /// </summary>
        /// <param name="instance">Instance on which the shim is applied</param>
        public ShimIpV4OptionTraceRoute(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute instance) :
                base(instance)
        {
        }
        /// <summary>
        /// Binds the current shim to a target.
        /// </summary>
        /// <param name="target">The target tag.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV4OptionTraceRoute Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is refused before binding, with ArgumentNullException naming the
            // parameter.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The generic arguments are the shimmed type, this shim type and the interface being
            // rerouted, here IEquatable of the base Option type. Interface calls on the wrapped
            // instance for that interface go to target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ShimIpV4OptionTraceRoute, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim itself allows chaining further Bind calls or detour setters in
            // one expression.
            return this;
        }
        /// <summary>
        /// Binds the current shim to a target.
        /// </summary>
        /// <param name="target">The target tag.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV4OptionTraceRoute Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4Option> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same as the Option overload, for IEquatable<IpV4Option>, the middle of the three
            // equality interfaces bound here.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ShimIpV4OptionTraceRoute, global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim to a target.
        /// </summary>
        /// <param name="target">The target tag.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV4OptionTraceRoute Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // IEquatable<IpV4OptionTraceRoute> corresponds to the Equals(IpV4OptionTraceRoute)
            // method shimmed below. Bind reroutes the interface to another object, while the
            // EqualsIpV4OptionTraceRoute setter replaces the method with a delegate.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ShimIpV4OptionTraceRoute, global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.IpV4OptionTraceRoute()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
            // The empty Type array separates the parameterless constructor from the four-argument
            // one, and void is given as the return type as for any constructor. The delegate
            // receives only the object under construction, which cannot be wrapped beforehand,
            // hence the null instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, ".ctor", typeof(void), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.IpV4OptionTraceRoute(UInt16 id, UInt16 outboundHopCount, UInt16 returnHopCount, IpV4Address originatorIpAddress)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort, ushort, ushort, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorUInt16UInt16UInt16IpV4Address { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
            // The Type array lists three ushorts and then IpV4Address, in the same order as the
            // delegate's parameters after the object: id, outbound hop count, return hop count,
            // originator address. The three counts share a type, so swapping two of them in a
            // delegate still compiles. For example, (o, id, outbound, back, addr) must not read
            // back as outbound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, ".ctor", typeof(void), new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address) });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.Equals(IpV4Option other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Option, bool> EqualsIpV4Option { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)] set {
            // The two public Equals overloads share the name and the bool return, so only the
            // one-element parameter array chooses which is detoured. IpV4Option here selects the
            // overload taking the general option type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, global::PcapDotNet.Packets.IpV4.IpV4Option, bool>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Option) });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.Equals(IpV4OptionTraceRoute other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, bool> EqualsIpV4OptionTraceRoute { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)] set {
            // IpV4OptionTraceRoute in the parameter array selects the typed Equals overload.
            // Detouring it leaves the IpV4Option overload above registered separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, bool>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute) });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.GetDataHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)] set {
            // GetDataHashCode is non-public, so it goes through SetShimNonPublicInstance. Its int
            // result replaces the hash of the wrapped object only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "GetDataHashCode", typeof(int), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.get_Identification()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> IdentificationGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)] set {
            // typeof(ushort) must match the getter's return type for the lookup to fit. The
            // delegate's value replaces Identification for the wrapped object only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "get_Identification", typeof(ushort), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.get_IsAppearsAtMostOnce()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)] set {
            // The bool the delegate returns replaces IsAppearsAtMostOnce for the wrapped object,
            // through the same public-instance path as the other getters.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, bool>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.get_Length()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)] set {
            // Length is a public getter returning int. The delegate's value replaces it only for
            // the object this shim wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "get_Length", typeof(int), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.get_OriginatorIpAddress()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> OriginatorIpAddressGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginatorIpAddress", 20)] set {
            // The return type given is IpV4Address, so the delegate must produce an address value
            // of that type for the wrapped object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "get_OriginatorIpAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.get_OutboundHopCount()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> OutboundHopCountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutboundHopCount", 20)] set {
            // Outbound hop count getter, detoured for the wrapped object with a ushort result.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "get_OutboundHopCount", typeof(ushort), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.get_ReturnHopCount()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> ReturnHopCountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnHopCount", 20)] set {
            // Return hop count getter, also ushort. It is registered separately from the outbound
            // count, so one can be replaced while the other runs its own code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "get_ReturnHopCount", typeof(ushort), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTraceRoute.Write(Byte[] buffer, Int32&amp; offset)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)] set {
            // Write is non-public and returns void. MakeArrayType and MakeByRefType describe
            // byte[] and ref int, matching the buffer and offset in the summary, and the RefAction
            // delegate carries offset by reference so a replacement can move it.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), base.Instance, "Write", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
        }
        }
        
        /// <summary>
        /// Defines the shim methods usable with instances created through interception only (no constructor are called).
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.Equals(IpV4Option other)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, global::PcapDotNet.Packets.IpV4.IpV4Option, bool> EqualsIpV4Option { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)] set {
                // The delegate already takes the IpV4OptionTraceRoute as its first argument, so no
                // Uncurrify is needed. The null instance applies the detour to every object of the
                // type, including objects never wrapped in a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Option) });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.Equals(IpV4OptionTraceRoute other)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, bool> EqualsIpV4OptionTraceRoute { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)] set {
                // Type-wide form of the typed Equals overload. The delegate receives the object
                // being asked first and the other IpV4OptionTraceRoute second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute) });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.GetDataHashCode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, int> GetDataHashCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)] set {
                // Type-wide GetDataHashCode detour through the NonPublic setter. The first
                // argument tells the delegate which object's hash is requested.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "GetDataHashCode", typeof(int), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.get_Identification()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort> IdentificationGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)] set {
                // Type-wide Identification detour. Returning a value based on the first argument
                // lets one delegate serve many objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "get_Identification", typeof(ushort), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.get_IsAppearsAtMostOnce()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, bool> IsAppearsAtMostOnceGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)] set {
                // Type-wide IsAppearsAtMostOnce detour, with a bool result per object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.get_Length()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, int> LengthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)] set {
                // Type-wide Length detour, with an int result per object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "get_Length", typeof(int), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.get_OriginatorIpAddress()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, global::PcapDotNet.Packets.IpV4.IpV4Address> OriginatorIpAddressGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginatorIpAddress", 20)] set {
                // Type-wide OriginatorIpAddress detour, which must return an IpV4Address.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "get_OriginatorIpAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.get_OutboundHopCount()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort> OutboundHopCountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutboundHopCount", 20)] set {
                // Type-wide outbound hop count detour, with a ushort result per object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "get_OutboundHopCount", typeof(ushort), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(Byte[] buffer, Int32&amp; offset, Byte type)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, byte[], int, byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)] set {
                // C# emits an explicit interface implementation as a non-public method whose name
                // is qualified by the interface. That is why this uses the NonPublic setter with
                // the full PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance name. The
                // delegate gets the object, the buffer, offset by reference and the type byte, and
                // returns the base Option type. This file has no instance-bound form of this
                // member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte) });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.get_ReturnHopCount()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, ushort> ReturnHopCountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnHopCount", 20)] set {
                // Type-wide return hop count detour, with a ushort result per object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "get_ReturnHopCount", typeof(ushort), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTraceRoute.Write(Byte[] buffer, Int32&amp; offset)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute, byte[], int> WriteByteArrayInt32Ref { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)] set {
                // Type-wide Write detour. The delegate receives the object, the buffer and offset
                // by reference, in the order the Type array lists them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTraceRoute), null, "Write", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
            }
        }
    }
}
