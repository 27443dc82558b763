/*
 * Registers replacement behavior on one bound object of
 * IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased rather than on the
 * whole type. Each property can only be written and takes a delegate without the instance
 * parameter. Uncurrify adapts that delegate to the instance-first shape ShimRuntime expects, and
 * Instance, the object this shim was constructed with, limits the detour to that object. The
 * member keys (name, flags, return type and parameter Type array) are the same as in the type-wide
 * AllInstances registrations, so a test chooses the scope by which property it assigns.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    public partial class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
    {

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.DataLength" /> getter is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet {
            // Func<int> has no parameter for the object, since the shim already knows which object
            // it serves.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
            set {
                // Uncurrify is given the option type and int, so the adapted delegate has the
                // object-to-int shape registered for get_DataLength. Instance takes the place of
                // the null used for type-wide registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "get_DataLength", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.EqualsData(IpV6Option)" /> is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
            // The delegate receives only the other option; the object being compared is implied by
            // Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set {
                // The IpV6Option entry in the Type array keeps this registration apart from the
                // same-named overload registered just below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6Option) });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.EqualsData(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)" /> is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsDataIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased {
            // This is the EqualsData overload whose argument is the same option type. Its delegate
            // differs from the one above only in the argument type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set {
                // Uncurrify gets three type arguments here: the instance type, the argument type,
                // and bool as the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased) });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.GetDataHashCode()" /> is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            // This uses the same key as the type-wide GetDataHashCode shim; only the target object
            // differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set {
                // The int the delegate returns is what callers on this one object get, instead of
                // the real method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "GetDataHashCode", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.HashIndicator" /> getter is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HashIndicatorGet {
            // A public getter, so flags 20 (Instance 4 plus Public 16) and the public registration
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HashIndicator", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "get_HashIndicator", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.Identifier" /> getter is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> IdentifierGet {
            // This is the public getter of Identifier. Its setter below is non-public and so
            // carries flags 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", 20)]
            set {
                // The delegate must produce a DataSegment, matching the return type given to the
                // runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "get_Identifier", typeof(PcapDotNet.Packets.DataSegment), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.Identifier" /> setter is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.DataSegment> IdentifierSetDataSegment {
            // Action<DataSegment> receives just the assigned value; the object whose Identifier is
            // being set is Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Identifier", 36)]
            set {
                // typeof(void) plus one DataSegment parameter selects set_Identifier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "set_Identifier", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.WriteData(Byte[],int)" /> is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            // RefAction keeps the second parameter by reference, so the delegate can change the
            // caller's int offset.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
            set {
                // MakeByRefType gives int&, so the key matches WriteData(byte[], ref int).
                // Uncurrify is given byte[] and int, while the by-ref part comes from the
                // RefAction delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), Instance, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }
    }
}
