/*
 * Lets tests replace the behaviour of EthernetDatagram members with delegates through Microsoft
 * Fakes shims. Each write-only property passes its delegate to ShimRuntime along with the
 * EthernetDatagram type, the member's compiled name, and its return and parameter types, so each
 * detour is keyed to one exact member. Instance properties carry base.Instance and affect only the
 * wrapped datagram. The static properties and those in AllInstances pass no instance, so they
 * cover static members, constructors or every datagram. Behavior attaches a behavior to the whole
 * type, and the Bind overloads route one interface's members on the wrapped datagram to another
 * object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace PcapDotNet.Packets.Ethernet.Fakes
{
    /// <summary>
    /// Shim for type <see cref="EthernetDatagram"/>.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram))]
    [DebuggerDisplay("Shim of EthernetDatagram")]
    [DebuggerNonUserCode()]
    public class ShimEthernetDatagram : ShimBase<EthernetDatagram>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEthernetDatagram"/> class.
        /// </summary>
        public ShimEthernetDatagram()
        {
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="ShimEthernetDatagram"/> class
        ///  that shims a specified instance.
        /// </summary>
        /// <param name="instance">The shimmed <see cref="EthernetDatagram" />.</param>
        public ShimEthernetDatagram(global::PcapDotNet.Packets.Ethernet.EthernetDatagram instance)
            : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Sets the behavior of all shimmed members of the type to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the write-only Behavior setter, so it attaches the type-wide behavior
            // exactly as assigning Behavior directly would; only the chosen behavior differs from
            // BehaveAsNotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of all shimmed members of the type to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, but with NotImplemented: members of EthernetDatagram
            // that a test has not given a delegate fail when called instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the behavior attached to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // The behavior is attached to the type itself, not to base.Instance, so it is
                // shared by every EthernetDatagram rather than just the wrapped one.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), value);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Binds the shimmed object to be used by its behaved methods and properties.
        /// </summary>
        /// <param name="target">Target for binding.</param>
        /// <returns>Self instance</returns>
        public ShimEthernetDatagram Bind(IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // ReferenceEquals makes this a plain reference test that no equality operator on the
            // target's type can change; a null target throws before ShimRuntime is reached.
            if (ReferenceEquals(target, null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument picks the interface whose members are bound; here it is
            // IEquatable<DataSegment>, so those members on the wrapped datagram are routed to
            // target.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, ShimEthernetDatagram, IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            // Returning the shim lets a test chain several Bind calls or property assignments in
            // one expression.
            return this;
        }
        /// <summary>
        /// Binds the shimmed object to be used by its behaved methods and properties.
        /// </summary>
        /// <param name="target">Target for binding.</param>
        /// <returns>Self instance</returns>
        public ShimEthernetDatagram Bind(IEnumerable target)
        {
            if (ReferenceEquals(target, null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable only; each overload binds just the one interface
            // named in its type argument.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, ShimEthernetDatagram, IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shimmed object to be used by its behaved methods and properties.
        /// </summary>
        /// <param name="target">Target for binding.</param>
        /// <returns>Self instance</returns>
        public ShimEthernetDatagram Bind(IEnumerable<byte> target)
        {
            if (ReferenceEquals(target, null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the byte-sequence interface IEnumerable<byte>, separately from the non-generic
            // overload above.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, ShimEthernetDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        #endregion

        #region Other Members

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress> BroadcastAddressGet
        {
            [ShimMethod("get_BroadcastAddress", 24)]
            set
            {
                // Static because BroadcastAddress has a static getter: the delegate takes no
                // datagram, and SetShimPublicStatic is given no instance.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), "get_BroadcastAddress", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<bool> CalculateIsValid
        {
            [ShimMethod("CalculateIsValid", 36)]
            set
            {
                // Uncurrify adapts the argument-less Func<bool> to take an EthernetDatagram first,
                // the shape the runtime calls with the receiving object. base.Instance limits the
                // detour to the wrapped datagram, and the NonPublic variant is needed because
                // CalculateIsValid is not public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, bool>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "CalculateIsValid", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // A constructor has no instance to pass yet, so null is given even though .ctor is
                // an instance member. The delegate receives the object under construction first,
                // then the byte[], int and int arguments, and those three parameter types select
                // this constructor overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress> DestinationGet
        {
            [ShimMethod("get_Destination", 20)]
            set
            {
                // get_Destination is the compiled name of the Destination property's getter;
                // together with the MacAddress return type it forms the key that identifies the
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.Ethernet.MacAddress>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "get_Destination", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet
        {
            [ShimMethod("get_EtherType", 20)]
            set
            {
                // Same pattern as DestinationGet: only get_EtherType on the wrapped datagram is
                // detoured, and other datagrams keep their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.Ethernet.EthernetType>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "get_EtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // Any ILayer the delegate returns is handed back to callers of ExtractLayer on the
                // wrapped datagram.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.ILayer>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<int> HeaderLengthGet
        {
            [ShimMethod("get_HeaderLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, int>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "get_HeaderLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<int> PayloadLengthGet
        {
            [ShimMethod("get_PayloadLength", 20)]
            set
            {
                // HeaderLength and PayloadLength are detoured independently. Shimming one leaves
                // the other on its real getter, so a test that needs the two to agree has to set
                // both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, int>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "get_PayloadLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress> SourceGet
        {
            [ShimMethod("get_Source", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.Ethernet.MacAddress>(), typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), base.Instance, "get_Source", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing .cctor makes the type's static initializer run the delegate instead.
                // No parameter types are listed because a static constructor takes none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim implementation.
        /// </summary>
        public static FakesDelegates.Action<byte[], int, global::PcapDotNet.Packets.Ethernet.MacAddress, global::PcapDotNet.Packets.Ethernet.MacAddress, global::PcapDotNet.Packets.Ethernet.EthernetType> WriteHeaderByteArrayInt32MacAddressMacAddressEthernetType
        {
            [ShimMethod("WriteHeader", 40)]
            set
            {
                // WriteHeader is static and not public. Its five parameter types (byte[], int,
                // MacAddress, MacAddress, EthernetType) identify the member, and the delegate
                // receives the arguments in that same order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), "WriteHeader", typeof(void), typeof(byte[]), typeof(int), typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), typeof(global::PcapDotNet.Packets.Ethernet.MacAddress), typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        #endregion

        /// <summary>
        /// All instances wrappers for <see cref="EthernetDatagram"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, bool> CalculateIsValid
            {
                [ShimMethod("CalculateIsValid", 36)]
                set
                {
                    // Passing null as the instance makes this detour apply to every
                    // EthernetDatagram. Since no object is fixed, the delegate's first parameter
                    // is the datagram the call was made on, which is why no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "CalculateIsValid", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.Ethernet.MacAddress> DestinationGet
            {
                [ShimMethod("get_Destination", 20)]
                set
                {
                    // Shares the get_Destination key with the per-instance DestinationGet above;
                    // the difference is the null instance and the datagram parameter on the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "get_Destination", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.Ethernet.EthernetType> EtherTypeGet
            {
                [ShimMethod("get_EtherType", 20)]
                set
                {
                    // Covers get_EtherType on every datagram; the delegate can inspect the
                    // datagram it receives to return a different EthernetType per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "get_EtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    // Every datagram's ExtractLayer goes to this delegate, which gets the datagram
                    // the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, int> HeaderLengthGet
            {
                [ShimMethod("get_HeaderLength", 20)]
                set
                {
                    // Affects get_HeaderLength for all datagrams, independently of the
                    // PayloadLength shim below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "get_HeaderLength", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, int> PayloadLengthGet
            {
                [ShimMethod("get_PayloadLength", 20)]
                set
                {
                    // Affects get_PayloadLength for all datagrams; HeaderLength is untouched
                    // unless it is shimmed separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "get_PayloadLength", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim implementation.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram, global::PcapDotNet.Packets.Ethernet.MacAddress> SourceGet
            {
                [ShimMethod("get_Source", 20)]
                set
                {
                    // Same key as the per-instance SourceGet, with a null instance, so every
                    // datagram's Source getter is replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), null, "get_Source", typeof(global::PcapDotNet.Packets.Ethernet.MacAddress));
                }
            }
        }
    }
}
