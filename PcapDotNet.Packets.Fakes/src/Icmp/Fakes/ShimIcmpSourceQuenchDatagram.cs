using System;
using System.Collections;
using System.Collections.Generic;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpSourceQuenchDatagram")]
    public class ShimIcmpSourceQuenchDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram>
    {
        /// <summary>
        /// Defines the shim behaviors which will initialize new instances of the type when they are constructed.
        /// This can be used to default any shimmed calls or observe any constructions.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a behavior can be attached but never read back from this
            // property.
            set
            {
                // Applies to every IcmpSourceQuenchDatagram constructed afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram), value);
            }
        }

        /// <summary>
        /// Wraps an instance of the target type in a shim instance.
        /// </summary>
        /// <param name="instance">The instance of the type to shim.</param>
        public ShimIcmpSourceQuenchDatagram(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Creates a new instance of the shim class, without wrapping any existing instance. Call one
        /// of the ‘Bind’ methods to couple the instance with an existing object.
        /// </summary>
        public ShimIcmpSourceQuenchDatagram()
        {
        }

        /// <summary>
        /// Assigns the current proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no explicit shim fall through to the real implementation.
            ShimIcmpSourceQuenchDatagram.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no explicit shim throw a not-implemented exception.
            ShimIcmpSourceQuenchDatagram.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        #region Methods

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSourceQuenchDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // A null target fails here, before anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Redirects IEquatable<DataSegment> calls on the bound instance to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSourceQuenchDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            // Returns this so Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSourceQuenchDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // Null is rejected up front, as in the other Bind overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds only the non-generic IEnumerable interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSourceQuenchDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSourceQuenchDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // Null is rejected up front, as in the other Bind overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Lets a test supply the bytes that enumeration yields.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSourceQuenchDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        #endregion

        #region .ctor(System.Byte[],System.Int32,System.Int32) constructor Fakes

        /// <summary>
        /// Sets the shim implementation for the <c>.ctor(System.Byte[],System.Int32,System.Int32)</c> method belonging to the <c>PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram</c> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The constructor is non-public and taken as byte[], int, int; a test cannot call it,
            // only intercept it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance exists yet during construction, so null is passed and the delegate
                // receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }
        #endregion

        #region CreateInstance NonPublicInstance method Fakes

        /// <summary>
        /// Sets the shim implementation for the <c>CreateInstance(System.Byte[],System.Int32,System.Int32)</c> method belonging to the <c>IcmpSourceQuenchDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            // Non-public instance method; the flags must match for the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Scoped to the bound instance through Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }
        #endregion

        #region ExtractLayer PublicInstance method Fakes


        /// <summary>
        /// Sets the shim implementation for the <c>ExtractLayer()</c> method belonging to the <c>IcmpSourceQuenchDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            // Public method, so the public binding flags are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram), Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
            }
        }
        #endregion

        /// <summary>
        /// Defines shims for all instances of the type. This type supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                // Shared across every instance; the delegate gets the datagram first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array must match the real CreateInstance parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                // Applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means every source quench datagram is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSourceQuenchDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
                }
            }
        }
    }
}
