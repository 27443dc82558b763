using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using PcapDotNet.Base;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6
{
    /// <summary>
    /// RFC 3963.
    /// 
    ///   0                   1                   2                   3
    ///   0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1
    ///  +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///  |  Option-Type  | Option-Length |                               |
    ///  +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+                               +
    ///  |                        Restart Counter                        |
    ///  +                               +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    ///  |                               |
    ///  +-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Clear design.")]
    public class IpV6MobilityOptionRestartCounter : IpV6MobilityOption
    {
        /// <summary>
        /// The length of the restart counter data.
        /// </summary>
        public new const int OptionDataLength = 4;

        /// <summary>The restart counter of the option.</summary>
        public uint RestartCounter { get; private set; }

        /// <summary>
        /// Creates the option from the given restart counter.
        /// </summary>
        public IpV6MobilityOptionRestartCounter(uint restartCounter)
            : base(IpV6MobilityOptionType.RestartCounter)
        {
            RestartCounter = restartCounter;
        }

        /// <summary>
        /// Parameterless instance with a zero counter; nothing in these files calls it, and
        /// CreateInstance on it builds the real option from the data.
        /// </summary>
        private IpV6MobilityOptionRestartCounter()
            : this(0)
        {
        }

        internal override IpV6MobilityOption CreateInstance(DataSegment data)
        {
            // Reads the first 4 bytes as a big-endian unsigned integer, so bytes 00 00 01 02 give
            // a counter of 258. Data shorter than OptionDataLength bytes gives null.
            if (data.Length < OptionDataLength)
                return null;
            return new IpV6MobilityOptionRestartCounter(data.ReadUInt(0, Endianity.Big));
        }

        /// <summary>
        /// The length of the data section of the option in bytes.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool", Justification = "Clear naming.")]
        protected override int DataLength
        {
            // Always 4, whatever the counter value, since the counter is written as a fixed-width
            // field.
            get { return OptionDataLength; }
        }

        internal override bool EqualsData(IpV6MobilityOption other)
        {
            // A null or a different option type casts to null, which the typed overload treats as
            // not equal.
            return EqualsData(other as IpV6MobilityOptionRestartCounter);
        }

        /// <summary>
        /// Equal if all the data members are equal.
        /// </summary>
        protected bool EqualsData(IpV6MobilityOptionRestartCounter other)
        {
            // Only the counter is compared; the option type is left to the caller.
            return other != null &&
                   RestartCounter == other.RestartCounter;
        }

        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Clear naming.")]
        internal sealed override int GetDataHashCode()
        {
            // Must stay consistent with EqualsData, which compares only the counter.
            return RestartCounter.GetHashCode();
        }

        /// <summary>
        /// Writes the option's current value to the buffer.
        /// Assumes the buffer is long enough to contain the option value at the offset.
        /// </summary>
        /// <param name="buffer">The buffer to write the option's value to.</param>
        /// <param name="offset">The offset to write the option's value to.</param>
        protected override void WriteData(byte[] buffer, ref int offset)
        {
            // Big-endian, matching the read in CreateInstance so a written option reads back to
            // the same counter.
            buffer.Write(ref offset, RestartCounter, Endianity.Big);
        }
    }
}
