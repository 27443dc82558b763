/*
 * Represents the service selection mobility option, whose data section is a single variable-length
 * identifier. The constructor hands the identifier and the option type to the single-data-segment
 * base class, and Identifier reads it back through the base's Value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using PcapDotNet.Base;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6
{
    /// <summary>
    /// RFC 5149.
    ///    0                   1                   2                   3
    ///    0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
    ///   .
    ///   +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///   |  Option-Type  | Opt Data Len  |                               |
    ///   +-+-+-+-+-+-+-+-+               +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///   |                           Identifier  (Variable)              |
    ///   +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///    .
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Clear design.")]
    public sealed class IpV6MobilityOptionServiceSelection : IpV6MobilityOptionSingleDataSegmentField
    {
        /// <summary>
        /// Creates the option from the given service selection identifier.
        /// </summary>
        public IpV6MobilityOptionServiceSelection(DataSegment identifier)
            : base(IpV6MobilityOptionType.ServiceSelection, identifier)
        {
        }

        /// <summary>
        /// Builds an option whose identifier is a zero-length segment by delegating to the public
        /// constructor.
        /// </summary>
        private IpV6MobilityOptionServiceSelection()
            : this(new DataSegment(new byte[0]))
        {
        }

        /// <summary>The service selection identifier of the option.</summary>
        public DataSegment Identifier
        {
            // Exposes the base class's Value under this option's own name.
            get { return Value; }
        }

        internal override IpV6MobilityOption CreateInstance(DataSegment data)
        {
            // Parsing checks no length: data of any size, including zero bytes, becomes the
            // identifier, so this never returns null, unlike the restart counter option, which
            // rejects data shorter than four bytes.
            return new IpV6MobilityOptionServiceSelection(data);
        }
    }
}
