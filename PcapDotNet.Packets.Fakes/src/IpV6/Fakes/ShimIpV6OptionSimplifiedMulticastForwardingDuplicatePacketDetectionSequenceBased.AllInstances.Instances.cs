/*
 * Registers replacement behavior for members of
 * IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased that applies to
 * every object of that type at once. Each property can only be written, and assigning a delegate
 * hands it straight to ShimRuntime. Every registration here passes null as the instance, which
 * makes the detour type-wide rather than tied to one object, so each delegate takes the
 * intercepted object as its first parameter. The runtime identifies the target member by its name,
 * its return type and the array of parameter types, so these three values must agree with the real
 * member.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    public partial class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
    {
    public static partial class AllInstances
    {
        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.DataLength" /> getter is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, int> DataLengthGet {
            // The flag value 36 is the BindingFlags sum Instance (4) plus NonPublic (32), which
            // matches the non-public registration call below. The public getters further down use
            // 20, which is Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
            set {
                // The empty Type array selects the parameterless getter, and typeof(int) must
                // match the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "get_DataLength", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.EqualsData(IpV6Option)" /> is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
            // Two shims share the member name EqualsData, so only the parameter Type array tells
            // the runtime which overload to replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set {
                // This registration matches the overload that takes the base IpV6Option. The
                // delegate gets the intercepted object first and the compared option second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6Option) });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.EqualsData(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)" /> is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsDataIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased {
            // This is the second EqualsData overload. Its key differs from the one above only in
            // its parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set {
                // Putting the concrete option type in the array picks the overload whose argument
                // is the same class, rather than the IpV6Option base.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased) });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.GetDataHashCode()" /> is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, int> GetDataHashCode {
            // GetDataHashCode is a non-public instance method, so it carries flags 36, the same as
            // DataLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set {
                // The method is parameterless, so the Type array is empty. The delegate receives
                // only the object and returns the int that callers get back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "GetDataHashCode", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.HashIndicator" /> getter is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> HashIndicatorGet {
            // HashIndicator's getter is public, so it uses flags 20 and the public registration
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HashIndicator", 20)]
            set {
                // The public registration variant is used here to follow the getter's visibility,
                // just as the flags do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "get_HashIndicator", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.Identifier" /> getter is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, PcapDotNet.Packets.DataSegment> IdentifierGet {
            // Identifier's getter is public while its setter below is not, so the two halves of
            // one property carry different flags: 20 here and 36 there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", 20)]
            set {
                // The return type is DataSegment, so the replacement delegate must produce a
                // DataSegment for the intercepted object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "get_Identifier", typeof(PcapDotNet.Packets.DataSegment), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when the <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.Identifier" /> setter is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, PcapDotNet.Packets.DataSegment> IdentifierSetDataSegment {
            // The setter shim is an Action because set_Identifier returns nothing. It receives the
            // object and the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Identifier", 36)]
            set {
                // typeof(void) as the return type, together with DataSegment as the single
                // parameter, identifies the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "set_Identifier", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim behavior that is executed when <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased.WriteData(Byte[],int)" /> is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, byte[], int> WriteDataByteArrayInt32Ref {
            // This uses RefAction rather than Action because WriteData takes its second argument
            // by reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
            set {
                // MakeByRefType turns int into int&, the by-ref parameter type, so the key matches
                // WriteData(byte[], ref int) and not a by-value signature. Whatever value the
                // delegate leaves in that int is seen by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased), null, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }
    }
    }
}
