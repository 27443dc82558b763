using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Security;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Ip;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.IpV6;
using PcapDotNet.Packets.Igmp;
using PcapDotNet.Packets.Transport;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV4.IpV4OptionRecordRoute.
    /// </summary>
    [ShimClass(typeof(IpV4OptionRecordRoute))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionRecordRoute")]
    [DebuggerNonUserCode]
    public class ShimIpV4OptionRecordRoute : ShimBase<IpV4OptionRecordRoute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionRecordRoute"/> class.
        /// </summary>
        public ShimIpV4OptionRecordRoute()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionRecordRoute"/> class.
        /// </summary>
        /// <param name="instance">Instance of the object to detour.</param>
        public ShimIpV4OptionRecordRoute(IpV4OptionRecordRoute instance) : base(instance)
        {
        }

        /// <summary>
        /// This method behaves as if the shimmed methods are not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any shimmed member of IpV4OptionRecordRoute with no delegate assigned then throws
            // when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This method behaves as if the shimmed methods are implemented with the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any shimmed member with no delegate assigned then runs the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the type as a whole, so every IpV4OptionRecordRoute is affected.
                ShimBehaviors.AttachToType(typeof(IpV4OptionRecordRoute), value);
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionRecordRoute.#ctor()".
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionRecordRoute> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRecordRoute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionRecordRoute.#ctor(System.Byte, System.Collections.Generic.IList`1[[PcapDotNet.Packets.IpV4.IpV4Address]])".
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionRecordRoute, byte, IList<IpV4Address>> ConstructorByteIListOfIpV4Address
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload is told apart from the array constructor only by the
                // IList<IpV4Address> type in this list.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRecordRoute), null, ".ctor", typeof(void), typeof(byte), typeof(IList<IpV4Address>));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionRecordRoute.#ctor(System.Byte, PcapDotNet.Packets.IpV4.IpV4Address[])".
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionRecordRoute, byte, IpV4Address[]> ConstructorByteIpV4AddressArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detours the IpV4Address[] constructor separately from the IList one, so a
                // test that builds the object through both needs both set.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionRecordRoute), null, ".ctor", typeof(void), typeof(byte), typeof(IpV4Address[]));
            }
        }

        /// <summary>
        /// Binds the shim to an instance of System.IEquatable&lt;PcapDotNet.Packets.IpV4.IpV4OptionRoute&gt;.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionRecordRoute Bind(System.IEquatable<IpV4OptionRoute> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The first binding is to IEquatable<IpV4OptionRoute>, the base-route equality, not to
            // a record-route-specific interface.
            ShimRuntime.Bind<IpV4OptionRecordRoute, ShimIpV4OptionRecordRoute, System.IEquatable<IpV4OptionRoute>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of System.IEquatable&lt;PcapDotNet.Packets.Ip.Option&gt;.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionRecordRoute Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV4OptionRecordRoute, ShimIpV4OptionRecordRoute, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of System.IEquatable&lt;PcapDotNet.Packets.IpV4.IpV4Option&gt;.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionRecordRoute Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<IpV4OptionRecordRoute, ShimIpV4OptionRecordRoute, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Provides shim methods for all instances of type PcapDotNet.Packets.IpV4.IpV4OptionRecordRoute.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Set the method stub @"PcapDotNet.Packets.Ip.Option PcapDotNet.Packets.IpV4.IpV4OptionRecordRoute.PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(System.Byte[], System.Int32&amp;, System.Byte)".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<IpV4OptionRecordRoute, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Factory creation is shimmed only for all instances, by the qualified
                    // interface method name. The int argument is passed by reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionRecordRoute), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte));
                }
            }
        }
    }
}
