using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" />.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (IcmpParameterProblemDatagram))]
    [DebuggerDisplay("Shim of IcmpParameterProblemDatagram")]
    public class ShimIcmpParameterProblemDatagram : ShimBase<IcmpParameterProblemDatagram>
    {
        /// <summary>Initializes a new runtime shim instance.</summary>
        public ShimIcmpParameterProblemDatagram()
        {
            
        }

        /// <summary>
        /// <para>Initializes a new instance of the
        /// <b>PcapDotNet.Packets.Icmp.Fakes.ShimIcmpParameterProblemDatagram</b> class that shims behavior of the specified instance.
        /// </para>
        /// <para>The <param name="instance" /> parameter cannot be <b>null</b>.</para>
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIcmpParameterProblemDatagram(IcmpParameterProblemDatagram instance) : base(instance)
        {
            
        }

        /// <summary>
        /// <para>Attaches delegates to the current isolation context instance shims of the
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> constructors
        /// (<b>.ctor</b> methods).</para>
        /// <para>This call enables all delegates set by the shims in the child
        /// contexts in the same thread to replace the concrete calls.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls with no delegate set fall through to the real
            // implementation, so only the members a test overrides are changed.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// <para>Attaches delegates to the shims of the <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> that throw
        /// when a delegate has not been set by the user.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call on a member whose delegate was never set throws, which
            // exposes code paths a test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// <para>Attaches a behavior to the <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> shims.</para>
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole type, not to one instance, so it affects every
                // IcmpParameterProblemDatagram inside the current shims context.
                ShimBehaviors.AttachToType(typeof (IcmpParameterProblemDatagram), value);
            }
        }

        /// <summary>
        /// <para>Instantiates a shim of type
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> for a specific instance of <paramref name="target" />, not for all instances of parent type.</para>
        /// <param name="target">
        /// <para>Instance of System.IEquatable`1[[PcapDotNet.Packets.DataSegment,
        /// PcapDotNet.Packets]].</para>
        /// <para>This instance is used to dispatch for <b>virtual</b> methods, and should not
        /// be <b>null</b>.</para>
        /// </param>
        /// </summary>
        public ShimIcmpParameterProblemDatagram Bind(IEquatable<DataSegment> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding makes calls through this interface on the shimmed object dispatch to this
            // shim's delegates, which lets a test override virtual or interface members for one
            // object. A null target is refused before this point, so the runtime never binds an
            // interface to nothing.
            ShimRuntime.Bind<IcmpParameterProblemDatagram, ShimIcmpParameterProblemDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Instantiates a shim of type
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> for a specific instance of
        /// <paramref name="target" />, not for all instances of parent type.</para>
        /// <param name="target">
        /// <para>Instance of System.Collections.IEnumerable.</para>
        /// <para>This instance is used to dispatch for <b>virtual</b> methods, and cannot
        /// be <b>null</b>.</para>
        /// </param>
        /// </summary>
        public ShimIcmpParameterProblemDatagram Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpParameterProblemDatagram, ShimIcmpParameterProblemDatagram, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Instantiates a shim of type
        /// <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> for a specific instance of
        /// <paramref name="target" />, not for all instances of parent type.</para>
        /// <param name="target">
        /// <para>Instance of System.Collections.Generic.IEnumerable`1[[System.Byte,
        /// mscorlib]].</para>
        /// <para>This instance is used to dispatch for <b>virtual</b> methods, and cannot
        /// be <b>null</b>.</para>
        /// </param>
        /// </summary>
        public ShimIcmpParameterProblemDatagram Bind(IEnumerable<byte> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpParameterProblemDatagram, ShimIcmpParameterProblemDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.CalculateIsValid" />.</para>
        /// </summary>
        public FakesDelegates.Func<bool> CalculateIsValid
        {
            [ShimMethod("CalculateIsValid", 36)]
            set
            {
                // The delegate written by the test takes no instance argument, so Uncurrify turns
                // it into one that accepts the shimmed object first, the shape the runtime hook
                // expects for an instance method. It is registered only for Instance, so other
                // datagrams keep their real check.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, bool>(value), typeof (IcmpParameterProblemDatagram), Instance, "CalculateIsValid", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for all constructors
        /// (<b>.ctor</b> methods) of <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" /> taking a System.Byte[], System.Int32 and System.Int32.</para>
        /// </summary>
        public static FakesDelegates.Action<IcmpParameterProblemDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The target passed is null because a constructor shim has no single instance to
                // attach to; it applies to every datagram built from a byte array, offset and
                // length. The parameter list must match the real constructor exactly, or the
                // runtime will not find the method to redirect.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, ".ctor", typeof (void), new Type[] { typeof (byte).MakeArrayType(), typeof (int), typeof (int) });
            }
        }

        /// <summary>
        /// <para>Sets the shim for
        /// <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.CreateInstance(System.Byte[],System.Int32,System.Int32)" />.</para>
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // The signature given here (byte array, then two Int32 values, returning
                // IcmpDatagram) is how the runtime picks this overload of CreateInstance, so it
                // must stay in step with the real method if that method changes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, byte[], int, int, IcmpDatagram>(value), typeof (IcmpParameterProblemDatagram), Instance, "CreateInstance", typeof (IcmpDatagram), new Type[] { typeof (byte).MakeArrayType(), typeof (int), typeof (int) });
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.ExtractLayer" />.</para>
        /// </summary>
        public FakesDelegates.Func<ILayer> ExtractLayer
        {
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // ExtractLayer is registered as a public instance member; the public and
                // non-public setters must agree with the real member's visibility, or the runtime
                // cannot resolve the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, ILayer>(value), typeof (IcmpParameterProblemDatagram), Instance, "ExtractLayer", typeof (ILayer), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.IpV4PayloadLimit" />.</para>
        /// </summary>
        public FakesDelegates.Func<int> IpV4PayloadLimitGet
        {
            [ShimMethod("get_IpV4PayloadLimit", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, int>(value), typeof (IcmpParameterProblemDatagram), Instance, "get_IpV4PayloadLimit", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.IsIpV4PayloadLimited" />.</para>
        /// </summary>
        public FakesDelegates.Func<bool> IsIpV4PayloadLimitedGet
        {
            [ShimMethod("get_IsIpV4PayloadLimited", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, bool>(value), typeof (IcmpParameterProblemDatagram), Instance, "get_IsIpV4PayloadLimited", typeof (bool), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.OriginalDatagramLength" />.</para>
        /// </summary>
        public FakesDelegates.Func<int> OriginalDatagramLengthGet
        {
            [ShimMethod("get_OriginalDatagramLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, int>(value), typeof (IcmpParameterProblemDatagram), Instance, "get_OriginalDatagramLength", typeof (int), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.Pointer" />.</para>
        /// </summary>
        public FakesDelegates.Func<byte> PointerGet
        {
            [ShimMethod("get_Pointer", 20)]
            set
            {
                // Pointer is a byte, so the delegate can only return values from 0 to 255; the
                // shim cannot give a value outside what the real field can hold.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpParameterProblemDatagram, byte>(value), typeof (IcmpParameterProblemDatagram), Instance, "get_Pointer", typeof (byte), new Type[0]);
            }
        }

        /// <summary>
        /// <para>Defines shims for the members of all instances of <see cref="T:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram" />.</para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.CalculateIsValid" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, bool> CalculateIsValid
            {
                [ShimMethod("CalculateIsValid", 36)]
                set
                {
                    // Passing null as the instance turns this into a type-wide shim: every
                    // datagram runs the delegate, which receives the object as its first argument.
                    // A shim set on one instance and one set here for the same member are separate
                    // registrations.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "CalculateIsValid", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for
            /// <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.CreateInstance(System.Byte[],System.Int32,System.Int32)" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // The delegate receives the datagram on which CreateInstance was called, plus
                    // the buffer, offset and length, for every instance at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "CreateInstance", typeof (IcmpDatagram), new Type[] { typeof (byte).MakeArrayType(), typeof (int), typeof (int) });
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.ExtractLayer" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "ExtractLayer", typeof (ILayer), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.IpV4PayloadLimit" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, int> IpV4PayloadLimitGet
            {
                [ShimMethod("get_IpV4PayloadLimit", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "get_IpV4PayloadLimit", typeof (int), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.IsIpV4PayloadLimited" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, bool> IsIpV4PayloadLimitedGet
            {
                [ShimMethod("get_IsIpV4PayloadLimited", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "get_IsIpV4PayloadLimited", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.OriginalDatagramLength" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, int> OriginalDatagramLengthGet
            {
                [ShimMethod("get_OriginalDatagramLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "get_OriginalDatagramLength", typeof (int), new Type[0]);
                }
            }

            /// <summary>
            /// <para>Sets the shim for <see cref="M:PcapDotNet.Packets.Icmp.IcmpParameterProblemDatagram.Pointer" />.</para>
            /// </summary>
            public static FakesDelegates.Func<IcmpParameterProblemDatagram, byte> PointerGet
            {
                [ShimMethod("get_Pointer", 20)]
                set
                {
                    // Set for all instances; the delegate's first parameter is the datagram whose
                    // Pointer is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof (IcmpParameterProblemDatagram), null, "get_Pointer", typeof (byte), new Type[0]);
                }
            }
        }
    }
}
