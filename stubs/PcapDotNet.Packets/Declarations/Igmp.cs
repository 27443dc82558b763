// Part of the stand-in of the outside packet library: the IGMP types (namespace PcapDotNet.Packets.Igmp) that the fakes name.
using System;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Igmp
{
    public interface IIgmpLayerWithGroupAddress
    {
        IpV4Address GroupAddress { get; set; }
    }

    public class IgmpConfirmGroupRequestVersion0Layer
    {
    }

    public class IgmpCreateGroupRequestVersion0Layer
    {
    }

    public class IgmpDatagram
    {
    }

    public class IgmpGroupRecord
    {
    }

    public class IgmpGroupRecordDatagram
    {
    }

    public abstract class IgmpLayer : SimpleLayer
    {
        public abstract IgmpMessageType MessageTypeValue { get; }

        /// <summary>
        /// None for every message that is not a query.
        /// </summary>
        public virtual IgmpQueryVersion QueryVersion
        {
            get { return IgmpQueryVersion.None; }
        }

        protected abstract bool EqualsVersionSpecific(IgmpLayer other);

        /// <summary>
        /// Writes the message type, the byte every IGMP message starts with.
        /// </summary>
        protected override void Write(byte[] buffer, int offset)
        {
            buffer[offset] = (byte)MessageTypeValue;
        }
    }

    public class IgmpLeaveGroupVersion2Layer
    {
    }

    /// <summary>
    /// Declared without values here, unlike the library, which gives each IGMP message type its
    /// number.
    /// </summary>
    public enum IgmpMessageType
    {
    }

    /// <summary>
    /// Only None is defined here, while the library's enum also names the query versions.
    /// </summary>
    public enum IgmpQueryVersion
    {
        None,
    }

    public class IgmpQueryVersion1Layer
    {
    }

    public class IgmpQueryVersion2Layer
    {
    }

    public class IgmpQueryVersion3Layer
    {
    }

    public enum IgmpRecordType
    {
    }

    public class IgmpReplyVersion0Layer
    {
    }

    public class IgmpReportVersion1Layer
    {
    }

    public class IgmpReportVersion2Layer
    {
    }

    public class IgmpReportVersion3Layer
    {
    }

    public class IgmpRequestVersion0Layer
    {
    }

    public enum IgmpVersion0CreateGroupRequestCode
    {
    }

    public class IgmpVersion0Layer
    {
    }

    public enum IgmpVersion0ReplyCode
    {
    }

    public abstract class IgmpVersion1Layer : IgmpVersion1PlusSimpleLayer
    {
        /// <summary>
        /// Version 1 has no max response time: the byte is 0.
        /// </summary>
        public override TimeSpan MaxResponseTimeValue
        {
            get { return TimeSpan.Zero; }
        }
    }

    public abstract class IgmpVersion1PlusLayer : IgmpLayer
    {
        public abstract TimeSpan MaxResponseTimeValue { get; }

        protected override bool EqualsVersionSpecific(IgmpLayer other)
        {
            return EqualFields(other as IgmpVersion1PlusLayer);
        }

        protected abstract bool EqualFields(IgmpVersion1PlusLayer other);
    }

    /// <summary>
    /// The 8 bytes message: type, max response time in tenths of a second, checksum (left 0),
    /// group address.
    /// </summary>
    public abstract class IgmpVersion1PlusSimpleLayer : IgmpVersion1PlusLayer, IIgmpLayerWithGroupAddress
    {
        public IpV4Address GroupAddress { get; set; }

        public override int Length
        {
            get { return 8; }
        }

        protected override bool EqualFields(IgmpVersion1PlusLayer other)
        {
            IgmpVersion1PlusSimpleLayer simpleLayer = other as IgmpVersion1PlusSimpleLayer;
            return simpleLayer != null && MaxResponseTimeValue == simpleLayer.MaxResponseTimeValue && GroupAddress.Equals(simpleLayer.GroupAddress);
        }

        /// <summary>
        /// The library computes the checksum once the layer is finalized, but this stub never
        /// writes bytes 2 and 3.
        /// </summary>
        protected override void Write(byte[] buffer, int offset)
        {
            buffer[offset] = (byte)MessageTypeValue;
            buffer[offset + 1] = (byte)(MaxResponseTimeValue.TotalSeconds * 10);
            GroupAddress.Write(buffer, offset + 4);
        }
    }

    public abstract class IgmpVersion2Layer : IgmpVersion1PlusSimpleLayer
    {
        public TimeSpan MaxResponseTime { get; set; }

        public override TimeSpan MaxResponseTimeValue
        {
            get { return MaxResponseTime; }
        }
    }
}
