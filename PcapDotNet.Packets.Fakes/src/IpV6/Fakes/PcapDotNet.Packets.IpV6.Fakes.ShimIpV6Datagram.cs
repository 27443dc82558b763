/*
 * Lets tests running under Microsoft Fakes replace members of IpV6Datagram with delegates, both
 * public and non-public ones, including property getters, static helpers and one constructor. Each
 * replaceable member is exposed as a write-only property. Setting it registers the delegate with
 * ShimRuntime, keyed by the IpV6Datagram type, the member name, the return type and the exact
 * parameter types. Properties on a ShimIpV6Datagram object pass this.Instance, so only that one
 * datagram is detoured. The static properties, and the members of AllInstances, pass no instance,
 * so they affect every IpV6Datagram. Behavior decides what unregistered members do, and Bind
 * reroutes interface members to another object.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6Datagram" />.
    /// </summary>
    [DebuggerDisplay("Shim of IpV6Datagram")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram))]
    public class ShimIpV6Datagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6Datagram>
    {    
        /// <summary>
        /// Sets the behavior of shimmed members to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member with no registered delegate run the real IpV6Datagram
            // code. It is assigned through the static Behavior setter, so it applies to the whole
            // type rather than to one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of not implemented members to throw a <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member the test never configured throws
            // NotImplementedException instead of silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Implementation of shim for <see cref="PcapDotNet.Packets.IpV6.IpV6Datagram"/>
        /// </summary>
        /// <param name="instance">The underlying instance of <see cref="PcapDotNet.Packets.IpV6.IpV6Datagram"/></param>
        public ShimIpV6Datagram(global::PcapDotNet.Packets.IpV6.IpV6Datagram instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Reroutes the IEquatable&lt;DataSegment&gt; members of the shimmed datagram to target, so
        /// equality checks on the datagram answer from target. It returns this, so Bind calls and
        /// property assignments can be chained on one shim.
        /// </summary>
        public ShimIpV6Datagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // The null check comes before the runtime is touched, so a failed call leaves nothing
            // registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three generic arguments name the shimmed type, this shim type and the interface.
            // The interface argument alone decides which members are rerouted, which is why each
            // interface gets its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6Datagram, ShimIpV6Datagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern as the overload above, for the non-generic IEnumerable, so non-generic
        /// enumeration of the datagram is served by target.
        /// </summary>
        public ShimIpV6Datagram Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6Datagram, ShimIpV6Datagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IEnumerable&lt;byte&gt;, so byte-by-byte enumeration of the datagram is
        /// served by target instead of the datagram's own data.
        /// </summary>
        public ShimIpV6Datagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6Datagram, ShimIpV6Datagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }



        /// <summary>
        /// Unlike the constructor above, this one hands no IpV6Datagram to the base class. The
        /// per-instance setters below read this.Instance, so they act on whatever instance the base
        /// class holds.
        /// </summary>
        public ShimIpV6Datagram()
        {
        }
















        /// <summary>
        /// The property is write-only; there is no way to read back which behavior is attached.
        /// Every shim helper in this class that changes the fallback goes through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by typeof(IpV6Datagram), not to a particular object, so
                // it covers every datagram's unregistered members at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), value);
            }
        }















        /// <summary>
        /// Replaces the non-public, parameterless CalculateIsValid on this one datagram. The
        /// delegate takes no receiver argument because the receiver is already fixed to
        /// this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // Uncurrify adapts the receiver-less Func<bool> to the shape the runtime calls,
                // which takes an IpV6Datagram and returns a bool. The empty Type array selects the
                // overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// Replaces only the parameterless instance CalculateTransportChecksum. The static
        /// seven-argument overload below shares the name, and only the Type array passed to the
        /// runtime tells the two apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> CalculateTransportChecksum
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateTransportChecksum", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, ushort>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "CalculateTransportChecksum", typeof(ushort), new global::System.Type[0]);
            }
        }

























        /// <summary>
        /// The property name spells out every parameter type so that this static overload and the
        /// instance one above can both be shimmed, each under its own property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[], global::System.Int32, global::System.Int32, global::System.UInt32, global::System.Int32, global::System.Boolean, global::PcapDotNet.Packets.IpV6.IpV6Address, ushort> CalculateTransportChecksumByteArrayInt32Int32UInt32Int32BooleanIpV6Address
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateTransportChecksum", 40)]
            set
            {
                // No Uncurrify here, because a static method has no receiver and the delegate
                // already matches the call. The Type array lists the seven parameter types in the
                // same order as the Func's generic arguments. A mismatch in either order or type
                // would point at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), "CalculateTransportChecksum", typeof(ushort), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }














        /// <summary>
        /// The delegate receives the object under construction first, then the byte array and the
        /// two ints passed to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Datagram, global::System.Byte[], global::System.Int32, global::System.Int32> ConstructorByteArrayInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance slot is null and the member is ".ctor" returning void. The
                // replacement therefore applies to every IpV6Datagram built through the (byte[],
                // int, int) constructor, even though the property is static. For example,
                // constructing with (buffer, 0, 40) would invoke the delegate with (newDatagram,
                // buffer, 0, 40) in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }












        /// <summary>
        /// Properties are matched by their compiler-named accessor, here get_CurrentDestination.
        /// That is why the shim property ends in Get, and why no setter of the real property is
        /// touched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> CurrentDestinationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentDestination", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_CurrentDestination", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// Detours the public ExtensionHeaders getter for this datagram only. Other datagrams keep
        /// the normal getter unless AllInstances.ExtensionHeadersGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> ExtensionHeadersGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtensionHeaders", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_ExtensionHeaders", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), new global::System.Type[0]);
            }
        }














        /// <summary>
        /// Replaces the public, parameterless ExtractLayer, so the ILayer the test supplies is what
        /// callers of this datagram receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
            }
        }












        /// <summary>
        /// Replaces the public FlowLabel getter; the delegate must return an int to match the
        /// typeof(int) registered below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlowLabelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlowLabel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_FlowLabel", typeof(int), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// Replaces the non-public GetPayload, so the DataSegment the delegate returns is what this
        /// datagram reports as its payload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> GetPayload
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPayload", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "GetPayload", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }







        /// <summary>
        /// Static and non-public, so it is registered by type only. The delegate receives the
        /// Datagram argument that the real GetTotalLength would get and returns the int length.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram, int> GetTotalLengthDatagram
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTotalLength", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), "GetTotalLength", typeof(int), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Datagram) });
            }
        }












        /// <summary>
        /// Replaces the public HopLimit getter for this datagram; the delegate returns a byte.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> HopLimitGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HopLimit", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_HopLimit", typeof(byte), new global::System.Type[0]);
            }
        }












        /// <summary>
        /// The getter returns the IpV4Protocol type, so a replacement must produce a value of that
        /// enum even though the datagram is IPv6.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> NextHeaderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextHeader", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_NextHeader", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// Because the member returns void, Uncurrify takes only the IpV6Datagram type argument and
        /// the return type is typeof(void). Setting this replaces the non-public parsing step for
        /// this datagram with the given action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseExtensionHeaders
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseExtensionHeaders", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "ParseExtensionHeaders", typeof(void), new global::System.Type[0]);
            }
        }












        /// <summary>
        /// Replaces the public PayloadLength getter, a ushort, on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> PayloadLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadLength", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, ushort>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_PayloadLength", typeof(ushort), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// The getter is non-public, so it goes through SetShimNonPublicInstance even though it is
        /// a property accessor like the public ones around it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> PayloadProtocolGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadProtocol", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_PayloadProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
            }
        }












        /// <summary>
        /// RealPayloadLength is detoured independently of PayloadLength. Replacing one leaves the
        /// other on its own code path, so a test that needs both values consistent must set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> RealPayloadLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealPayloadLength", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, ushort>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_RealPayloadLength", typeof(ushort), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// Replaces the public Source getter for this datagram; the delegate returns the
        /// IpV6Address to report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> SourceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_Source", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[0]);
            }
        }












        /// <summary>
        /// This instance getter is registered separately from the static GetTotalLength above.
        /// Shimming one does not redirect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLength", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_TotalLength", typeof(int), new global::System.Type[0]);
            }
        }












        /// <summary>
        /// Replaces the public TrafficClass getter, a byte, on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> TrafficClassGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrafficClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6Datagram, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), this.Instance, "get_TrafficClass", typeof(byte), new global::System.Type[0]);
            }
        }













        /// <summary>
        /// This static, non-public WriteHeader takes eleven parameters, including two nullable
        /// IpV4Protocol values. The Action's generic arguments and the Type array below must list
        /// them in the same order for the delegate to match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Byte[], global::System.Int32, global::System.Byte, global::System.Int32, global::System.UInt16, global::PcapDotNet.Packets.IpV4.IpV4Protocol?, global::PcapDotNet.Packets.IpV4.IpV4Protocol?, byte, global::PcapDotNet.Packets.IpV6.IpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> WriteHeaderByteArrayInt32ByteInt32UInt16NullableOfIpV4ProtocolNullableOfIpV4ProtocolByteIpV6AddressIpV6AddressIpV6ExtensionHeaders
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), "WriteHeader", typeof(void), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(byte), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders) });
            }
        }













        /// <summary>
        /// Eight parameters, including a Nullable&lt;ushort&gt;. As with the other static shims,
        /// the delegate is registered without a receiver and affects every caller of this
        /// WriteTransportChecksum overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Byte[], global::System.Int32, global::System.Int32, global::System.UInt32, global::System.Int32, global::System.Boolean, global::System.Nullable<global::System.UInt16>, global::PcapDotNet.Packets.IpV6.IpV6Address> WriteTransportChecksumByteArrayInt32Int32UInt32Int32BooleanNullableOfUInt16IpV6Address
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTransportChecksum", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), "WriteTransportChecksum", typeof(void), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Nullable<global::System.UInt16>), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }



        /// <summary>
        /// Same members as the per-instance properties above, but registered with a null instance,
        /// so each replacement covers every IpV6Datagram. Each delegate takes the datagram as its
        /// first parameter, which lets one delegate tell datagrams apart.
        /// </summary>
        public static class AllInstances
        {









            /// <summary>
            /// The delegate is called with the datagram being validated and returns its validity.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, bool> CalculateIsValid
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver. The
                    // null instance argument is what makes this apply to all datagrams.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Covers only the parameterless instance overload. The static overload still needs the
            /// static property in the outer class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, ushort> CalculateTransportChecksum
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateTransportChecksum", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "CalculateTransportChecksum", typeof(ushort), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Passes the datagram whose CurrentDestination getter was called, so the delegate can
            /// compute a per-datagram address.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.IpV6.IpV6Address> CurrentDestinationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentDestination", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_CurrentDestination", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// The delegate receives each datagram whose ExtensionHeaders getter is called and
            /// returns the headers to report for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> ExtensionHeadersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtensionHeaders", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_ExtensionHeaders", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Replaces ExtractLayer on every datagram; the delegate gets the datagram and returns
            /// the ILayer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Replaces the FlowLabel getter for all datagrams; the registered return type is
            /// typeof(int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, int> FlowLabelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlowLabel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_FlowLabel", typeof(int), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Non-public like its per-instance counterpart; the delegate returns the payload
            /// DataSegment for the given datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.DataSegment> GetPayload
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPayload", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "GetPayload", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Replaces the HopLimit getter on every datagram, returning a byte.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, byte> HopLimitGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HopLimit", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_HopLimit", typeof(byte), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// The delegate must return an IpV4Protocol for whichever datagram is passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.IpV4.IpV4Protocol> NextHeaderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextHeader", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_NextHeader", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// An Action with only the datagram parameter, because the real method has no arguments
            /// and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6Datagram> ParseExtensionHeaders
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseExtensionHeaders", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "ParseExtensionHeaders", typeof(void), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Replaces the PayloadLength getter for all datagrams. RealPayloadLength is registered
            /// separately below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, ushort> PayloadLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadLength", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_PayloadLength", typeof(ushort), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// The getter is non-public, hence SetShimNonPublicInstance with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.IpV4.IpV4Protocol> PayloadProtocolGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadProtocol", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_PayloadProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Detours RealPayloadLength on every datagram, independently of PayloadLengthGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, ushort> RealPayloadLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealPayloadLength", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_RealPayloadLength", typeof(ushort), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Replaces the Source getter for all datagrams; the delegate returns an IpV6Address.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, PcapDotNet.Packets.IpV6.IpV6Address> SourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_Source", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Instance TotalLength getter for all datagrams. The static GetTotalLength is still
            /// shimmed only through the outer class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, int> TotalLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLength", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_TotalLength", typeof(int), new global::System.Type[0]);
                }
            }











            /// <summary>
            /// Replaces the TrafficClass getter on every datagram; the delegate returns a byte.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Datagram, byte> TrafficClassGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrafficClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Datagram), null, "get_TrafficClass", typeof(byte), new global::System.Type[0]);
                }
            }
        }
    }
}
