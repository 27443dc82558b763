// Part of the stand-in of the outside packet library: the HTTP types (namespace PcapDotNet.Packets.Http) that the fakes name.

namespace PcapDotNet.Packets.Http
{
    public class HttpContentTypeField
    {
    }

    public class HttpDatagram
    {
    }

    public class HttpFieldParameters
    {
    }

    public class HttpRequestDatagram
    {
    }

    public class HttpResponseDatagram
    {
    }

    public class HttpResponseLayer
    {
    }

    public class HttpTrailerField
    {
    }

    public class HttpTransferEncodingField
    {
    }
}
