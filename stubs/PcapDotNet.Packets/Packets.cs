// Stand-in of the packet library's core (namespace PcapDotNet.Packets): layers, data segments, the packet and its builder.
using System;
using System.Collections.Generic;
using System.Linq;

namespace PcapDotNet.Packets
{
    public enum DataLinkKind
    {
        Ethernet,
    }

    public partial interface IDataLink
    {
        DataLinkKind Kind { get; }
    }

    public partial struct DataLink : IDataLink
    {
        public DataLink(DataLinkKind kind)
        {
            Kind = kind;
        }

        public DataLinkKind Kind { get; }
    }

    public partial interface ILayer
    {
        /// <summary>
        /// Bytes this layer writes, without the layers after it.
        /// </summary>
        int Length { get; }

        /// <summary>
        /// The link of a packet that starts with this layer; null for a layer that cannot start one.
        /// </summary>
        DataLinkKind? DataLink { get; }

        /// <summary>
        /// Writes the layer at offset; payloadLength is the length of all the layers after it.
        /// </summary>
        void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer);
    }

    public abstract partial class Layer : ILayer, IEquatable<Layer>
    {
        public abstract int Length { get; }

        public virtual DataLinkKind? DataLink
        {
            get { return null; }
        }

        public abstract void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer);

        /// <summary>
        /// Runs once every layer is written, to fill what depends on the layers after this one
        /// (checksums). Most layers have nothing to fill.
        /// </summary>
        internal virtual void Finalize(byte[] buffer, int offset, int payloadLength, ILayer nextLayer)
        {
        }

        public virtual bool Equals(Layer other)
        {
            return other != null && GetType() == other.GetType() && Length == other.Length && DataLink == other.DataLink;
        }
    }

    /// <summary>
    /// A layer whose bytes depend only on its own fields.
    /// </summary>
    public abstract partial class SimpleLayer : Layer
    {
        public override void Write(byte[] buffer, int offset, int payloadLength, ILayer previousLayer, ILayer nextLayer)
        {
            Write(buffer, offset);
        }

        protected abstract void Write(byte[] buffer, int offset);
    }

    public partial class PayloadLayer : SimpleLayer
    {
        public Datagram Data { get; set; }

        public override int Length
        {
            get { return Data.Length; }
        }

        protected override void Write(byte[] buffer, int offset)
        {
            Data.Write(buffer, offset);
        }
    }

    /// <summary>
    /// A run of bytes inside a buffer; the bytes are shared, not copied.
    /// </summary>
    public partial class DataSegment
    {
        private readonly byte[] _buffer;
        private readonly int _startOffset;

        public DataSegment(byte[] buffer)
            : this(buffer, 0, buffer.Length)
        {
        }

        public DataSegment(byte[] buffer, int offset, int length)
        {
            _buffer = buffer;
            _startOffset = offset;
            Length = length;
        }

        public int Length { get; }

        internal void Write(byte[] buffer, int offset)
        {
            System.Buffer.BlockCopy(_buffer, _startOffset, buffer, offset, Length);
        }
    }

    public partial class Datagram : DataSegment
    {
        public Datagram(byte[] buffer)
            : base(buffer)
        {
        }

        public Datagram(byte[] buffer, int offset, int length)
            : base(buffer, offset, length)
        {
        }

        /// <summary>
        /// Plain bytes have no fields that could disagree, so they are always valid.
        /// </summary>
        protected virtual bool CalculateIsValid()
        {
            return true;
        }

        /// <summary>
        /// The layer that writes these bytes again.
        /// </summary>
        public virtual ILayer ExtractLayer()
        {
            return new PayloadLayer { Data = this };
        }
    }

    public partial class Packet
    {
        public Packet(byte[] data, DateTime timestamp, DataLinkKind dataLink)
        {
            Buffer = data;
            Timestamp = timestamp;
            DataLink = new DataLink(dataLink);
        }

        /// <summary>
        /// The packet's own bytes (not a copy), so changes to them change the packet.
        /// </summary>
        public byte[] Buffer { get; }

        public int Length
        {
            get { return Buffer.Length; }
        }

        public DateTime Timestamp { get; }

        public IDataLink DataLink { get; }

        /// <summary>
        /// Position of the first byte equal to item, or -1.
        /// </summary>
        public int IndexOf(byte item)
        {
            return Array.IndexOf(Buffer, item);
        }
    }

    public partial class PacketBuilder
    {
        private readonly ILayer[] _layers;

        /// <summary>
        /// The layers in wire order; the first gives the packet's link.
        /// </summary>
        public PacketBuilder(params ILayer[] layers)
        {
            _layers = layers;
        }

        public PacketBuilder(IEnumerable<ILayer> layers)
            : this(layers.ToArray())
        {
        }

        public Packet Build(DateTime timestamp)
        {
            byte[] buffer = new byte[_layers.Sum(layer => layer.Length)];
            WriteLayers(buffer, 0);
            FinalizeLayers(buffer, buffer.Length);
            return new Packet(buffer, timestamp, _layers[0].DataLink.Value);
        }

        private void WriteLayers(byte[] buffer, int offset)
        {
            for (int i = 0; i != _layers.Length; ++i)
            {
                int length = _layers[i].Length;
                _layers[i].Write(buffer, offset, buffer.Length - offset - length,
                                 i == 0 ? null : _layers[i - 1], i == _layers.Length - 1 ? null : _layers[i + 1]);
                offset += length;
            }
        }

        /// <summary>
        /// Goes from the last layer to the first, so a checksum covers the layers after it in
        /// their final form.
        /// </summary>
        private void FinalizeLayers(byte[] buffer, int length)
        {
            int offset = length;
            for (int i = _layers.Length - 1; i >= 0; --i)
            {
                int layerLength = _layers[i].Length;
                offset -= layerLength;
                (_layers[i] as Layer)?.Finalize(buffer, offset, length - offset - layerLength,
                                                 i == _layers.Length - 1 ? null : _layers[i + 1]);
            }
        }
    }
}
