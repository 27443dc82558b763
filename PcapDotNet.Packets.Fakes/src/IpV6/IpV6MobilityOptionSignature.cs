/*
 * Represents the signature mobility option, whose entire data section is one signature of variable
 * length. The signature is passed with the option type to the single-data-segment base class,
 * which holds it, and the Signature property returns it through the base's Value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using PcapDotNet.Base;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6
{
    /// <summary>
    /// RFC 5847.
    /// 
    ///    0                   1                   2                   3
    ///    0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
    ///   .
    ///   +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///   |  Option-Type  | Opt Data Len  |           Signature           |
    ///   +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///   .                                                               .
    ///   .                                                               .
    ///   +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Clear design.")]
    public sealed class IpV6MobilityOptionSignature : IpV6MobilityOptionSingleDataSegmentField
    {
        /// <summary>
        /// Creates the option from the given signature.
        /// </summary>
        public IpV6MobilityOptionSignature(DataSegment signature)
            : base(IpV6MobilityOptionType.Signature, signature)
        {
        }

        /// <summary>
        /// Builds an option carrying an empty signature by calling the public constructor with a
        /// zero-length segment.
        /// </summary>
        private IpV6MobilityOptionSignature()
            : this(new DataSegment(new byte[0]))
        {
        }

        /// <summary>The signature of the option.</summary>
        public DataSegment Signature
        {
            // Returns the segment stored by the base class.
            get { return Value; }
        }

        internal override IpV6MobilityOption CreateInstance(DataSegment data)
        {
            // The whole data section is taken as the signature without any length check, so empty
            // or short data still yields an option rather than null.
            return new IpV6MobilityOptionSignature(data);
        }
    }
}
