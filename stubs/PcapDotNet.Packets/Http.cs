// Stand-in of the packet library's HTTP types (namespace PcapDotNet.Packets.Http): the request layer, version, method, header and fields.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace PcapDotNet.Packets.Http
{
    public enum HttpRequestKnownMethod
    {
        Post,
    }

    public partial class HttpRequestMethod
    {
        public HttpRequestMethod(HttpRequestKnownMethod method)
        {
            Method = method.ToString().ToUpperInvariant();
        }

        /// <summary>
        /// The method as the request line carries it, e.g. "POST".
        /// </summary>
        public string Method { get; }
    }

    public partial class HttpVersion
    {
        private readonly uint _major;
        private readonly uint _minor;

        public HttpVersion(uint major, uint minor)
        {
            _major = major;
            _minor = minor;
        }

        public static HttpVersion Version11 { get; } = new HttpVersion(1, 1);

        public override string ToString()
        {
            return "HTTP/" + _major + "." + _minor;
        }
    }

    public partial class HttpField
    {
        private readonly string _name;
        private readonly string _value;

        internal HttpField(string name, string value)
        {
            _name = name;
            _value = value;
        }

        /// <summary>
        /// The field as the header carries it, without the line end.
        /// </summary>
        public override string ToString()
        {
            return _name + ": " + _value;
        }
    }

    public partial class HttpContentLengthField : HttpField
    {
        public HttpContentLengthField(uint contentLength)
            : base("Content-Length", contentLength.ToString(CultureInfo.InvariantCulture))
        {
        }
    }

    public partial class HttpHeader : IEnumerable<HttpField>
    {
        private readonly HttpField[] _fields;

        public HttpHeader(params HttpField[] fields)
        {
            _fields = fields;
        }

        public IEnumerator<HttpField> GetEnumerator()
        {
            return ((IEnumerable<HttpField>)_fields).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Writes the first line (when there is one), the header with its closing empty line (when
    /// there is a header) and the body, in ASCII.
    /// </summary>
    public abstract partial class HttpLayer : SimpleLayer
    {
        public HttpVersion Version { get; set; }

        public HttpHeader Header { get; set; }

        public Datagram Body { get; set; }

        public override int Length
        {
            get { return Encoding.ASCII.GetByteCount(StartText) + (Body?.Length ?? 0); }
        }

        protected override void Write(byte[] buffer, int offset)
        {
            string startText = StartText;
            offset += Encoding.ASCII.GetBytes(startText, 0, startText.Length, buffer, offset);
            Body?.Write(buffer, offset);
        }

        /// <summary>
        /// The request or status line with its line end, or empty.
        /// </summary>
        internal virtual string FirstLine
        {
            get { return string.Empty; }
        }

        private string StartText
        {
            get { return FirstLine + (Header == null ? string.Empty : string.Concat(Header.Select(httpField => httpField + "\r\n")) + "\r\n"); }
        }
    }

    public partial class HttpRequestLayer : HttpLayer
    {
        public HttpRequestMethod Method { get; set; }

        public string Uri { get; set; }

        /// <summary>
        /// The request line, only when the method, the URI and the version are all set.
        /// </summary>
        internal override string FirstLine
        {
            get { return Method == null || Uri == null || Version == null ? string.Empty : Method.Method + " " + Uri + " " + Version + "\r\n"; }
        }
    }
}
