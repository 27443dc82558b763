// Part of the stand-in of the outside packet library: the IPv6 types (namespace PcapDotNet.Packets.IpV6) that the fakes name.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PcapDotNet.Packets.Ip;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6
{
    public interface IIpV6MobilityOptionIpV4HomeAddress
    {
        IpV4Address HomeAddress { get; }

        byte PrefixLength { get; }
    }

    public enum IpV6AccessNetworkIdentifierOperatorIdentifierType
    {
    }

    public class IpV6AccessNetworkIdentifierSubOption
    {
    }

    public class IpV6AccessNetworkIdentifierSubOptionGeoLocation
    {
    }

    public class IpV6AccessNetworkIdentifierSubOptionNetworkIdentifier
    {
    }

    public class IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier
    {
    }

    public enum IpV6AccessNetworkIdentifierSubOptionType
    {
    }

    public class IpV6AccessNetworkIdentifierSubOptionUnknown
    {
    }

    public class IpV6AccessNetworkIdentifierSubOptions : V6Options<IpV6AccessNetworkIdentifierSubOption>
    {
        public IpV6AccessNetworkIdentifierSubOptions(IList<IpV6AccessNetworkIdentifierSubOption> options)
            : base(options)
        {
        }

        public IpV6AccessNetworkIdentifierSubOptions(IpV6AccessNetworkIdentifierSubOption[] options)
            : this((IList<IpV6AccessNetworkIdentifierSubOption>)options)
        {
        }
    }

    public enum IpV6AccessTechnologyType
    {
    }

    /// <summary>
    /// An empty struct in this stub, so every value equals every other; the library's IpV6Address
    /// holds a 128-bit address and can be parsed from its text form.
    /// </summary>
    public struct IpV6Address
    {
    }

    public enum IpV6AddressAcknowledgementStatus
    {
    }

    public enum IpV6AuthenticationSubtype
    {
    }

    public enum IpV6BindingAcknowledgementStatus
    {
    }

    public enum IpV6BindingErrorStatus
    {
    }

    public enum IpV6CalipsoDomainOfInterpretation
    {
    }

    public class IpV6Datagram
    {
    }

    public enum IpV6DnsUpdateStatus
    {
    }

    public class IpV6ExtensionHeader
    {
    }

    public class IpV6ExtensionHeaderAuthentication
    {
    }

    public class IpV6ExtensionHeaderDestinationOptions
    {
    }

    public class IpV6ExtensionHeaderEncapsulatingSecurityPayload
    {
    }

    public class IpV6ExtensionHeaderFragmentData
    {
    }

    public class IpV6ExtensionHeaderHopByHopOptions
    {
    }

    public class IpV6ExtensionHeaderMobility
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingAcknowledgement
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingAcknowledgementBase
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingError
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingRefreshRequest
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingRevocationAcknowledgementMessage
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingRevocationIndicationMessage
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingRevocationMessage
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingUpdate
    {
    }

    public class IpV6ExtensionHeaderMobilityBindingUpdateBase
    {
    }

    public class IpV6ExtensionHeaderMobilityCareOfTest
    {
    }

    public class IpV6ExtensionHeaderMobilityCareOfTestInit
    {
    }

    public class IpV6ExtensionHeaderMobilityExperimental
    {
    }

    public class IpV6ExtensionHeaderMobilityFastBindingAcknowledgement
    {
    }

    public class IpV6ExtensionHeaderMobilityFastBindingUpdate
    {
    }

    public class IpV6ExtensionHeaderMobilityFastNeighborAdvertisement
    {
    }

    public class IpV6ExtensionHeaderMobilityHandoverAcknowledgeMessage
    {
    }

    public class IpV6ExtensionHeaderMobilityHandoverInitiateMessage
    {
    }

    public class IpV6ExtensionHeaderMobilityHeartbeatMessage
    {
    }

    public class IpV6ExtensionHeaderMobilityHomeTest
    {
    }

    public class IpV6ExtensionHeaderMobilityHomeTestInit
    {
    }

    public class IpV6ExtensionHeaderMobilityLocalizedRouting
    {
    }

    public class IpV6ExtensionHeaderMobilityLocalizedRoutingAcknowledgement
    {
    }

    public class IpV6ExtensionHeaderOptions
    {
    }

    public class IpV6ExtensionHeaderRouting
    {
    }

    public class IpV6ExtensionHeaderRoutingHomeAddress
    {
    }

    public class IpV6ExtensionHeaderRoutingProtocolLowPowerAndLossyNetworks
    {
    }

    public class IpV6ExtensionHeaderRoutingSourceRoute
    {
    }

    public class IpV6ExtensionHeaderStandard
    {
    }

    public class IpV6ExtensionHeaders
    {
        public IpV6ExtensionHeaders(ReadOnlyCollection<IpV6ExtensionHeader> extensionHeaders)
        {
            Headers = extensionHeaders;
        }

        public IpV6ExtensionHeaders(IList<IpV6ExtensionHeader> extensionHeaders)
            : this(new ReadOnlyCollection<IpV6ExtensionHeader>(extensionHeaders))
        {
        }

        public IpV6ExtensionHeaders(IEnumerable<IpV6ExtensionHeader> extensionHeaders)
            : this(extensionHeaders.ToList())
        {
        }

        public IpV6ExtensionHeaders(IpV6ExtensionHeader[] extensionHeaders)
            : this((IList<IpV6ExtensionHeader>)extensionHeaders)
        {
        }

        public ReadOnlyCollection<IpV6ExtensionHeader> Headers { get; private set; }
    }

    public enum IpV6FlowIdentificationStatus
    {
    }

    public class IpV6FlowIdentificationSubOption
    {
    }

    public class IpV6FlowIdentificationSubOptionBindingReference
    {
    }

    public class IpV6FlowIdentificationSubOptionComplex
    {
    }

    public class IpV6FlowIdentificationSubOptionPad1
    {
    }

    public class IpV6FlowIdentificationSubOptionPadN
    {
    }

    public class IpV6FlowIdentificationSubOptionSimple
    {
    }

    public class IpV6FlowIdentificationSubOptionTrafficSelector
    {
    }

    public enum IpV6FlowIdentificationSubOptionType
    {
    }

    public class IpV6FlowIdentificationSubOptionUnknown
    {
    }

    public class IpV6FlowIdentificationSubOptions
    {
    }

    public enum IpV6FlowIdentificationTrafficSelectorFormat
    {
    }

    public enum IpV6HandoffIndicator
    {
    }

    public enum IpV6HandoverInitiateMessageCode
    {
    }

    public enum IpV6IpV4HomeAddressReplyStatus
    {
    }

    public class IpV6Layer
    {
    }

    public enum IpV6LocalMobilityAnchorAddressCode
    {
    }

    public enum IpV6MobileNodeGroupIdentifierSubtype
    {
    }

    public enum IpV6MobileNodeIdentifierSubtype
    {
    }

    public enum IpV6MobilityBindingRevocationType
    {
    }

    public enum IpV6MobilityHandoverAcknowledgeCode
    {
    }

    public enum IpV6MobilityHeaderType
    {
    }

    public enum IpV6MobilityIpV6AddressPrefixCode
    {
    }

    public enum IpV6MobilityLinkLayerAddressCode
    {
    }

    public enum IpV6MobilityLocalizedRoutingAcknowledgementStatus
    {
    }

    /// <summary>
    /// An option of the IPv6 mobility header: its type, the length of its data, its data.
    /// </summary>
    public abstract class IpV6MobilityOption : Option, IEquatable<IpV6MobilityOption>
    {
        protected IpV6MobilityOption(IpV6MobilityOptionType type)
        {
            OptionType = type;
        }

        public IpV6MobilityOptionType OptionType { get; private set; }

        /// <summary>
        /// This stub counts every option as a type byte, a length byte and the data. In the IPv6
        /// mobility header standard, Pad1 is a single byte with no length field and no data.
        /// </summary>
        public int Length
        {
            get { return 2 + DataLength; }
        }

        protected abstract int DataLength { get; }

        /// <summary>
        /// The option of this kind read from its data (the bytes after the type and the length).
        /// </summary>
        internal abstract IpV6MobilityOption CreateInstance(DataSegment data);

        internal abstract bool EqualsData(IpV6MobilityOption other);

        internal abstract int GetDataHashCode();

        protected abstract void WriteData(byte[] buffer, ref int offset);

        internal void Write(byte[] buffer, ref int offset)
        {
            buffer[offset++] = (byte)OptionType;
            buffer[offset++] = (byte)DataLength;
            WriteData(buffer, ref offset);
        }

        public bool Equals(IpV6MobilityOption other)
        {
            return other != null && OptionType == other.OptionType && EqualsData(other);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as IpV6MobilityOption);
        }

        public override int GetHashCode()
        {
            return OptionType.GetHashCode() ^ GetDataHashCode();
        }
    }

    public class IpV6MobilityOptionAccessNetworkIdentifier
    {
    }

    public class IpV6MobilityOptionAccessTechnologyType
    {
    }

    public class IpV6MobilityOptionAlternateCareOfAddress
    {
    }

    public class IpV6MobilityOptionAlternateIpV4CareOfAddress
    {
    }

    public class IpV6MobilityOptionAuthentication
    {
    }

    public class IpV6MobilityOptionBindingAuthorizationData
    {
    }

    public class IpV6MobilityOptionBindingAuthorizationDataForFmIpV6
    {
    }

    public class IpV6MobilityOptionBindingIdentifier
    {
    }

    public class IpV6MobilityOptionBindingRefreshAdvice
    {
    }

    public class IpV6MobilityOptionCareOfTest
    {
    }

    public class IpV6MobilityOptionCareOfTestInit
    {
    }

    /// <summary>
    /// In this stub this class adds nothing to its base, which already writes the length byte for
    /// every option.
    /// </summary>
    public abstract class IpV6MobilityOptionComplex : IpV6MobilityOption
    {
        protected IpV6MobilityOptionComplex(IpV6MobilityOptionType type)
            : base(type)
        {
        }
    }

    public class IpV6MobilityOptionContextRequest
    {
    }

    public class IpV6MobilityOptionContextRequestEntry
    {
    }

    public class IpV6MobilityOptionCryptographicallyGeneratedAddressParameters
    {
    }

    public class IpV6MobilityOptionCryptographicallyGeneratedAddressParametersRequest
    {
    }

    public class IpV6MobilityOptionDnsUpdate
    {
    }

    public class IpV6MobilityOptionEmpty
    {
    }

    public class IpV6MobilityOptionExperimental
    {
    }

    public class IpV6MobilityOptionFlowIdentification
    {
    }

    public class IpV6MobilityOptionFlowSummary
    {
    }

    public class IpV6MobilityOptionGreKey
    {
    }

    public class IpV6MobilityOptionHandoffIndicator
    {
    }

    public class IpV6MobilityOptionHomeNetworkPrefix
    {
    }

    public class IpV6MobilityOptionIpV4Address
    {
    }

    public class IpV6MobilityOptionIpV4AddressAcknowledgement
    {
    }

    public class IpV6MobilityOptionIpV4CareOfAddress
    {
    }

    public class IpV6MobilityOptionIpV4DefaultRouterAddress
    {
    }

    public class IpV6MobilityOptionIpV4DhcpSupportMode
    {
    }

    public class IpV6MobilityOptionIpV4HomeAddress
    {
    }

    public class IpV6MobilityOptionIpV4HomeAddressReply
    {
    }

    public class IpV6MobilityOptionIpV4HomeAddressRequest
    {
    }

    public class IpV6MobilityOptionIpV6Address
    {
    }

    public class IpV6MobilityOptionIpV6AddressPrefix
    {
    }

    public class IpV6MobilityOptionLinkLayerAddress
    {
    }

    public class IpV6MobilityOptionLinkLocalAddress
    {
    }

    public class IpV6MobilityOptionLoadInformation
    {
    }

    public class IpV6MobilityOptionLocalMobilityAnchorAddress
    {
    }

    public class IpV6MobilityOptionMobileAccessGatewayIpV6Address
    {
    }

    public class IpV6MobilityOptionMobileNetworkPrefix
    {
    }

    public class IpV6MobilityOptionMobileNodeGroupIdentifier
    {
    }

    public class IpV6MobilityOptionMobileNodeIdentifier
    {
    }

    public class IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier
    {
    }

    public class IpV6MobilityOptionNatDetection
    {
    }

    public class IpV6MobilityOptionNetworkPrefix
    {
    }

    public class IpV6MobilityOptionNonceIndexes
    {
    }

    public class IpV6MobilityOptionPad1
    {
    }

    public class IpV6MobilityOptionPadN
    {
    }

    public class IpV6MobilityOptionPermanentHomeKeygenToken
    {
    }

    public class IpV6MobilityOptionRedirect
    {
    }

    public class IpV6MobilityOptionRedirectCapability
    {
    }

    public class IpV6MobilityOptionReplayProtection
    {
    }

    public class IpV6MobilityOptionReservedByteValueByte
    {
    }

    /// <summary>
    /// An option whose data is one run of bytes.
    /// </summary>
    public abstract class IpV6MobilityOptionSingleDataSegmentField : IpV6MobilityOptionComplex
    {
        protected IpV6MobilityOptionSingleDataSegmentField(IpV6MobilityOptionType type, DataSegment value)
            : base(type)
        {
            Value = value;
        }

        internal DataSegment Value { get; private set; }

        protected override int DataLength
        {
            get { return Value.Length; }
        }

        internal override bool EqualsData(IpV6MobilityOption other)
        {
            IpV6MobilityOptionSingleDataSegmentField field = other as IpV6MobilityOptionSingleDataSegmentField;
            return field != null && Value.Equals(field.Value);
        }

        internal override int GetDataHashCode()
        {
            return Value.GetHashCode();
        }

        protected override void WriteData(byte[] buffer, ref int offset)
        {
            Value.Write(buffer, ref offset);
        }
    }

    public class IpV6MobilityOptionTimestamp
    {
    }

    public class IpV6MobilityOptionTransientBinding
    {
    }

    /// <summary>
    /// Only four option types are named in this stub. The library's enum names many more, starting
    /// with Pad1 at 0, so casting any other number here gives a value with no name.
    /// </summary>
    public enum IpV6MobilityOptionType : byte
    {
        Signature = 13,
        ServiceSelection = 20,
        MobileNodeLinkLayerIdentifier = 25,
        RestartCounter = 28,
    }

    public class IpV6MobilityOptionULong
    {
    }

    public class IpV6MobilityOptionUnknown
    {
    }

    public class IpV6MobilityOptionVendorSpecific
    {
    }

    public class IpV6MobilityOptions : V6Options<IpV6MobilityOption>
    {
        public IpV6MobilityOptions(IList<IpV6MobilityOption> options)
            : base(options)
        {
        }

        public IpV6MobilityOptions(IEnumerable<IpV6MobilityOption> options)
            : this(options.ToList())
        {
        }

        public IpV6MobilityOptions(IpV6MobilityOption[] options)
            : this((IList<IpV6MobilityOption>)options)
        {
        }
    }

    public class IpV6Option
    {
    }

    public class IpV6OptionCalipso
    {
    }

    public class IpV6OptionComplex
    {
    }

    public class IpV6OptionEndpointIdentification
    {
    }

    public class IpV6OptionHomeAddress
    {
    }

    public class IpV6OptionIdentifierLocatorNetworkProtocolNonce
    {
    }

    public class IpV6OptionJumboPayload
    {
    }

    public class IpV6OptionLineIdentificationDestination
    {
    }

    public class IpV6OptionPad1
    {
    }

    public class IpV6OptionPadN
    {
    }

    public class IpV6OptionQuickStart
    {
    }

    public class IpV6OptionRouterAlert
    {
    }

    public class IpV6OptionRoutingProtocolLowPowerAndLossyNetworks
    {
    }

    public class IpV6OptionSimple
    {
    }

    public class IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetection
    {
    }

    public class IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionDefault
    {
    }

    public class IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4
    {
    }

    public class IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV6
    {
    }

    public class IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
    {
    }

    public class IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue
    {
    }

    public class IpV6OptionTunnelEncapsulationLimit
    {
    }

    public enum IpV6OptionType
    {
    }

    public class IpV6OptionUnknown
    {
    }

    public class IpV6Options
    {
    }

    public enum IpV6RouterAlertType
    {
    }

    public enum IpV6RoutingType
    {
    }

    public enum IpV6TaggerIdType
    {
    }

    public enum Ipv6MobilityBindingRevocationStatus
    {
    }

    public enum Ipv6MobilityBindingRevocationTrigger
    {
    }

    public static class PointToPointProtocolFrameCheckSequenceCalculator
    {
    }

    public abstract class V6Options<T> : Options<T>
    {
        protected V6Options(IList<T> options)
            : base(options)
        {
        }
    }
}
