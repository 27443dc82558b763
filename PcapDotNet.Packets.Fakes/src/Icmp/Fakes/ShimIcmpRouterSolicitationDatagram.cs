using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpRouterSolicitationDatagram" />.
    /// </summary>
    [ShimClass(typeof(IcmpRouterSolicitationDatagram))]
    [DebuggerDisplay("Shim of IcmpRouterSolicitationDatagram")]
    [DebuggerNonUserCode]
    public class ShimIcmpRouterSolicitationDatagram : ShimBase<IcmpRouterSolicitationDatagram>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRouterSolicitationDatagram" /> class.
        /// </summary>
        public ShimIcmpRouterSolicitationDatagram()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpRouterSolicitationDatagram" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIcmpRouterSolicitationDatagram(IcmpRouterSolicitationDatagram instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the fake behavior to the current default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that are not detoured run the real code for every
            // IcmpRouterSolicitationDatagram.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fake behavior to throw for members that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type without a detour now throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior of the fake.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This fallback applies to the whole type and lasts until it is replaced.
            set { ShimBehaviors.AttachToType(typeof(IcmpRouterSolicitationDatagram), value); }
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterSolicitationDatagram Bind(IEquatable<DataSegment> target)
        {
            // The target must not be null. It is checked before binding, and the same check
            // applies to each Bind overload.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpRouterSolicitationDatagram, ShimIcmpRouterSolicitationDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterSolicitationDatagram Bind(IEnumerable target)
        {
            // This binds only the non-generic IEnumerable members. The generic IEnumerable<byte>
            // form has its own overload.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpRouterSolicitationDatagram, ShimIcmpRouterSolicitationDatagram, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified target allowing for fluent shim setup.
        /// </summary>
        public ShimIcmpRouterSolicitationDatagram Bind(IEnumerable<byte> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<IcmpRouterSolicitationDatagram, ShimIcmpRouterSolicitationDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Provides access to the shim methods for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Faking CreateInstance
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterSolicitationDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                // CreateInstance is non-public, so it uses flag 36 with the NonPublic call. The
                // byte[], int, int parameter list selects the overload.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterSolicitationDatagram), null, "CreateInstance", typeof(IcmpDatagram), typeof(byte[]),
                        typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Faking ExtractLayer
            /// </summary>
            public static FakesDelegates.Func<IcmpRouterSolicitationDatagram, ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    // nameof keeps the member name in step with IcmpDatagram.ExtractLayer when it
                    // is renamed. The lookup is still made on IcmpRouterSolicitationDatagram,
                    // using public flag 20.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpRouterSolicitationDatagram), null, nameof(IcmpDatagram.ExtractLayer), typeof(ILayer));
                }
            }
        }

        /// <summary>
        /// Faking .ctor
        /// </summary>
        public static FakesDelegates.Action<IcmpRouterSolicitationDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The byte[], int, int constructor is non-public, so it is shimmed with flag 36.
                // The detour applies to all instances because no instance is given.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpRouterSolicitationDatagram), null, ".ctor", typeof(void), typeof(byte[]), typeof(int),
                    typeof(int));
            }
        }

        /// <summary>
        /// Faking CreateInstance
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify prepends the wrapped instance, so the test delegate sees only the
                // byte[] and the two ints. Passing Instance limits the detour to that object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpRouterSolicitationDatagram, byte[], int, int, IcmpDatagram>(), typeof(IcmpRouterSolicitationDatagram), Instance, "CreateInstance", typeof(IcmpDatagram),
                    typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Faking ExtractLayer
        /// </summary>
        public FakesDelegates.Func<ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // The detour applies only to Instance. It reuses the nameof-derived member name
                // used by the all-instances form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpRouterSolicitationDatagram, ILayer>(), typeof(IcmpRouterSolicitationDatagram), Instance, nameof(IcmpDatagram.ExtractLayer), typeof(ILayer));
            }
        }
    }
}
