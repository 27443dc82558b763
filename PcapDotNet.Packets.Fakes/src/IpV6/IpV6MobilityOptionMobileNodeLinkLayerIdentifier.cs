using System;

namespace PcapDotNet.Packets.IpV6
{
    /// <summary>
    /// Mobile Node Link-layer Identifier mobility option.
    /// Holds the link-layer identifier of the mobile node as raw data.
    /// </summary>
    public class IpV6MobilityOptionMobileNodeLinkLayerIdentifier : IpV6MobilityOptionComplex
    {
        /// <summary>
        /// Creates an instance from the link layer identifier.
        /// </summary>
        /// <param name="linkLayerIdentifier">The Link Layer Identifier.</param>
        public IpV6MobilityOptionMobileNodeLinkLayerIdentifier(DataSegment linkLayerIdentifier)
            : base(IpV6MobilityOptionType.MobileNodeLinkLayerIdentifier)
        {
            LinkLayerIdentifier = linkLayerIdentifier;
        }

        /// <summary>
        /// Parameterless instance used only to reach CreateInstance when parsing; its
        /// LinkLayerIdentifier stays null, so DataLength, WriteData, equality and hashing would
        /// throw on it.
        /// </summary>
        private IpV6MobilityOptionMobileNodeLinkLayerIdentifier()
            : base(IpV6MobilityOptionType.MobileNodeLinkLayerIdentifier)
        {
        }

        /// <summary>
        /// The length of the option data without counting the length of the header.
        /// </summary>
        protected override int DataLength
        {
            get { return LinkLayerIdentifier.Length; }
        }

        /// <summary>
        /// The Link Layer Identifier.
        /// </summary>
        public DataSegment LinkLayerIdentifier
        {
            get;
            private set;
        }

        /// <summary>
        /// Checks whether this option equals to another option by their data.
        /// </summary>
        /// <param name="other">The other option to compare data with.</param>
        /// <returns>true iff this option is equal to the given option.</returns>
        internal override bool EqualsData(IpV6MobilityOption other)
        {
            return EqualsData(other as IpV6MobilityOptionMobileNodeLinkLayerIdentifier);
        }

        /// <summary>
        /// Checks whether this option equals to another option by their data.
        /// </summary>
        /// <param name="other">The other option to compare data with.</param>
        /// <returns>true iff this option is equal to the given option.</returns>
        private bool EqualsData(IpV6MobilityOptionMobileNodeLinkLayerIdentifier other)
        {
            // A null or differently typed option is never equal. Otherwise equality depends only
            // on the identifier bytes, which must match GetDataHashCode.
            return other != null &&
                   LinkLayerIdentifier.Equals(other.LinkLayerIdentifier);
        }

        /// <summary>
        /// Calculates the hash code of the data of the option.
        /// </summary>
        /// <returns>
        /// The data hash code.
        /// </returns>
        internal override int GetDataHashCode()
        {
            return LinkLayerIdentifier.GetHashCode();
        }

        /// <summary>
        /// Writes the data of the option.
        /// </summary>
        /// <param name="buffer">The buffer to write the data into.</param>
        /// <param name="offset">The offset in the buffer to start writing the data.</param>
        protected override void WriteData(byte[] buffer, ref int offset)
        {
            // Advances offset by exactly DataLength bytes, which the enclosing option header's
            // length must agree with.
            LinkLayerIdentifier.Write(buffer, ref offset);
        }

        internal override IpV6MobilityOption CreateInstance(DataSegment data)
        {
            // Input shorter than 4 bytes is rejected with null instead of an option, so a parsed
            // identifier always has at least 4 bytes. The public constructor has no such check.
            if (data.Length < 4)
                return null;

            // The whole data segment becomes the identifier as is; DataLength then reports its
            // length, so writing the option back reproduces the same data length.
            return new IpV6MobilityOptionMobileNodeLinkLayerIdentifier(data);
        }
    }
}
