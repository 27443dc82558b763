// Part of the stand-in of the outside packet library: the DNS types (namespace PcapDotNet.Packets.Dns) that the fakes name.

namespace PcapDotNet.Packets.Dns
{
    /// <summary>
    /// Each DNS type in this file is declared empty: the library's classes hold records, names and
    /// layers with their members, and its enums hold their values, none of which exist in this
    /// stub.
    /// </summary>
    public class DnsAddressPrefix
    {
    }

    public enum DnsAfsDatabaseSubtype
    {
    }

    public enum DnsAlgorithm
    {
    }

    public enum DnsAsynchronousTransferModeAddressFormat
    {
    }

    public enum DnsCertificateType
    {
    }

    public enum DnsCertificationAuthorityAuthorizationFlags
    {
    }

    public enum DnsClass
    {
    }

    public class DnsDataResourceRecord
    {
    }

    public class DnsDatagram
    {
    }

    public enum DnsDigestType
    {
    }

    public class DnsDomainName
    {
    }

    public enum DnsDomainNameCompressionMode
    {
    }

    public enum DnsFingerprintPublicKeyAlgorithm
    {
    }

    public enum DnsFingerprintType
    {
    }

    public class DnsGateway
    {
    }

    public class DnsGatewayDomainName
    {
    }

    public class DnsGatewayIpV4
    {
    }

    public class DnsGatewayIpV6
    {
    }

    public class DnsGatewayNone
    {
    }

    public enum DnsGatewayType
    {
    }

    public enum DnsKeyNameType
    {
    }

    public enum DnsKeyProtocol
    {
    }

    public enum DnsKeySignatoryAttributes
    {
    }

    /// <summary>
    /// Has no base class and writes nothing here, unlike the library's DNS layer, which writes a
    /// whole DNS message into the packet.
    /// </summary>
    public class DnsLayer
    {
    }

    public enum DnsLongLivedQueryErrorCode
    {
    }

    public enum DnsLongLivedQueryOpCode
    {
    }

    public enum DnsOpCode
    {
    }

    public enum DnsOptFlags
    {
    }

    public class DnsOptResourceRecord
    {
    }

    public enum DnsOptVersion
    {
    }

    public class DnsOption
    {
    }

    public class DnsOptionAnything
    {
    }

    public class DnsOptionClientSubnet
    {
    }

    public enum DnsOptionCode
    {
    }

    public class DnsOptionLongLivedQuery
    {
    }

    public class DnsOptionUpdateLease
    {
    }

    public class DnsOptions
    {
    }

    public enum DnsPublicKeyAlgorithm
    {
    }

    public class DnsQueryResourceRecord
    {
    }

    public class DnsResourceData
    {
    }

    public class DnsResourceData2DomainNames
    {
    }

    public class DnsResourceDataA6
    {
    }

    public class DnsResourceDataAddressPrefixList
    {
    }

    public class DnsResourceDataAfsDatabase
    {
    }

    public class DnsResourceDataAnything
    {
    }

    public class DnsResourceDataAsynchronousTransferModeAddress
    {
    }

    public class DnsResourceDataCertificate
    {
    }

    public class DnsResourceDataCertificationAuthorityAuthorization
    {
    }

    public class DnsResourceDataDelegationSigner
    {
    }

    public class DnsResourceDataDnsKey
    {
    }

    public class DnsResourceDataDomainName
    {
    }

    public class DnsResourceDataDomainNames
    {
    }

    public class DnsResourceDataGeographicalPosition
    {
    }

    public class DnsResourceDataHostIdentityProtocol
    {
    }

    public class DnsResourceDataHostInformation
    {
    }

    public class DnsResourceDataIpSecKey
    {
    }

    public class DnsResourceDataIpV4
    {
    }

    public class DnsResourceDataIpV6
    {
    }

    public class DnsResourceDataIsdn
    {
    }

    public class DnsResourceDataKey
    {
    }

    public class DnsResourceDataKeyExchanger
    {
    }

    public class DnsResourceDataLocationInformation
    {
    }

    public class DnsResourceDataMailExchange
    {
    }

    public class DnsResourceDataMailingListInfo
    {
    }

    public class DnsResourceDataNInfo
    {
    }

    public class DnsResourceDataNamingAuthorityPointer
    {
    }

    public class DnsResourceDataNetworkServiceAccessPoint
    {
    }

    public class DnsResourceDataNextDomain
    {
    }

    public class DnsResourceDataNextDomainSecure
    {
    }

    public class DnsResourceDataNextDomainSecure3
    {
    }

    public class DnsResourceDataNextDomainSecure3Base
    {
    }

    public class DnsResourceDataNextDomainSecure3Parameters
    {
    }

    public class DnsResourceDataNoCompression
    {
    }

    public class DnsResourceDataOptions
    {
    }

    public class DnsResourceDataRKey
    {
    }

    public class DnsResourceDataResponsiblePerson
    {
    }

    public class DnsResourceDataRouteThrough
    {
    }

    public class DnsResourceDataServerSelection
    {
    }

    public class DnsResourceDataSignature
    {
    }

    public class DnsResourceDataSimple
    {
    }

    public class DnsResourceDataSink
    {
    }

    public class DnsResourceDataSshFingerprint
    {
    }

    public class DnsResourceDataStartOfAuthority
    {
    }

    public class DnsResourceDataString
    {
    }

    public class DnsResourceDataStrings
    {
    }

    public class DnsResourceDataText
    {
    }

    public class DnsResourceDataTransactionKey
    {
    }

    public class DnsResourceDataTransactionSignature
    {
    }

    public class DnsResourceDataTrustAnchorLink
    {
    }

    public class DnsResourceDataUShortDomainName
    {
    }

    public class DnsResourceDataUri
    {
    }

    public class DnsResourceDataWellKnownService
    {
    }

    public class DnsResourceDataX400Pointer
    {
    }

    public class DnsResourceRecord
    {
    }

    public enum DnsResponseCode
    {
    }

    public enum DnsSecNSec3Flags
    {
    }

    public enum DnsSecNSec3HashAlgorithm
    {
    }

    public enum DnsSinkCoding
    {
    }

    public enum DnsSinkCodingSubCoding
    {
    }

    public enum DnsTransactionKeyMode
    {
    }

    /// <summary>
    /// With no members here, only the default value 0 exists, whereas in the library each record
    /// type carries its number, such as A as 1.
    /// </summary>
    public enum DnsType
    {
    }
}
