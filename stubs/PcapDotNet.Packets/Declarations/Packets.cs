// Part of the stand-in of the outside packet library: the byte order, byte writing and data segment reading (namespace PcapDotNet.Packets) that the fakes name.
using System;
using System.Linq;

namespace PcapDotNet.Packets
{
    public partial class DataSegment : IEquatable<DataSegment>
    {
        /// <summary>
        /// Copies the bytes at offset and moves offset past them.
        /// </summary>
        internal void Write(byte[] buffer, ref int offset)
        {
            Write(buffer, offset);
            offset += Length;
        }

        /// <summary>
        /// The 4 bytes at offset (from the start of the segment) as a number in the given byte order.
        /// </summary>
        internal uint ReadUInt(int offset, Endianity endianity)
        {
            uint value = 0;
            for (int i = 0; i != sizeof(uint); ++i)
                value |= (uint)_buffer[_startOffset + offset + i] << 8 * (endianity == Endianity.Big ? sizeof(uint) - 1 - i : i);
            return value;
        }

        /// <summary>
        /// Equal when the bytes are equal, wherever they lie.
        /// </summary>
        public bool Equals(DataSegment other)
        {
            return other != null && _buffer.Skip(_startOffset).Take(Length).SequenceEqual(other._buffer.Skip(other._startOffset).Take(other.Length));
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as DataSegment);
        }

        public override int GetHashCode()
        {
            return _buffer.Skip(_startOffset).Take(Length).Aggregate(Length, (hashCode, value) => hashCode * 31 + value);
        }
    }

    public enum AddressFamily
    {
    }

    public static class ByteArrayExtensions
    {
        /// <summary>
        /// Writes the 4 bytes of value at offset, in the given byte order, and moves offset past them.
        /// </summary>
        internal static void Write(this byte[] buffer, ref int offset, uint value, Endianity endianity)
        {
            for (int i = 0; i != sizeof(uint); ++i)
                buffer[offset + i] = (byte)(value >> 8 * (endianity == Endianity.Big ? sizeof(uint) - 1 - i : i));
            offset += sizeof(uint);
        }
    }

    public enum Endianity
    {
        Small,
        Big,
    }
}
