/*
 * Carries HTTP-style requests and responses over a named pipe. Address derives the pipe name and
 * base URL, Start opens a server stream, and BeginGetContext/EndGetContext accept one client per
 * stream. On accept, the connected stream becomes a TransportContext and Start opens a fresh
 * stream for the next client. The context parses the request line, headers and body from the pipe
 * as it is built. Its response buffers output in memory until Close writes a status line, headers
 * and body, then disposes the connected stream, so each connection carries a single request.
 */
using cytevio.data.common;
using cytevio.interfaces;
using System;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net;
using System.Text;

namespace cytevio.communication.server
{
    public class NamedPipeTransport : IHttpServerTransport, IDisposable
    {
        private NamedPipeServerStream stream;
        private String name;
        private Uri baseAddress;
        IConfigurationFactory factory;

        public NamedPipeTransport(IConfigurationFactory factory)
        {
            // `throw null` throws a NullReferenceException, so a missing factory fails here rather
            // than at first use.
            this.factory = factory ?? throw null;
        }

        public void Address(String address)
        {
            // Only the host part names the pipe, as on the client; the path is the prefix of the
            // request urls. A '/' is not allowed in a pipe name on Unix.
            name = "qxhttp_" + address.Replace("pipe://", "").Split('/')[0];
            // A request line with a path rather than an absolute url is resolved against it.
            baseAddress = new Uri(address);
        }

        public void Start()
        {
            // Address must run first, since name comes from it. Two server instances are allowed:
            // the connected one and the fresh one EndGetContext opens before the connected one is
            // closed.
            stream = new NamedPipeServerStream(name, PipeDirection.InOut, 2, PipeTransmissionMode.Byte, PipeOptions.Asynchronous, 128 * 1024, 128 * 1024);            
        }

        // Each connection gets its own server stream, which the response closes: Mono cannot wait
        // for a new connection on a stream after Disconnect. The next stream is made before the
        // connected one closes, so the pipe stays open for a client that connects meanwhile.
        public void BeginGetContext(Action<IAsyncResult> cb, object state)
        {
            stream.BeginWaitForConnection(new AsyncCallback(cb), state);
        }

        public IHttpServerTransportContext EndGetContext(IAsyncResult result)
        {
            // The connected stream is captured before Start replaces the field with the next
            // waiting stream.
            var connected = stream;
            connected.EndWaitForConnection(result);
            Start();
            return new TransportContext(factory, connected, baseAddress);
        }

        private class TransportContext : IHttpServerTransportContext
        {
            IHttpServerTransportRequest request;
            IHttpServerTransportResponse response;
            IConfigurationFactory factory;
            NamedPipeServerStream stream;
            Uri baseAddress;

            private IHttpServerTransportRequest ParseRequest()
            {
                var buf = new Byte[4096];
                // All headers must arrive in this single read of at most 4096 bytes; if no blank
                // line is found, the whole read is taken as headers.
                var firstRead = stream.Read(buf, 0, buf.Length);
                var splitIndex = -1;
                //Scan for the end of the headers (combination of double newlines)
                for (var i = 1; i < firstRead; i += 2) {
                    if(buf[i] == '\n') {
                        if(buf[i-1] == '\n') {
                            splitIndex = i - 1;
                            break;
                        }
                        if(i + 1 < firstRead && buf[i+1] == '\n') {
                            splitIndex = i;
                            break;
                        }
                    }
                }
                if (splitIndex < 0) splitIndex = firstRead;
                var headers = Encoding.UTF8.GetString(buf, 0, splitIndex).Split('\n');
                string[] requestLine = headers[0].Split(new[] { ' ' }, 3);
                var method = requestLine[0];
                var url = requestLine[1];
                var hdr = factory.Create();
                var contentLength = 0;
                foreach (var a in headers.Skip(1)) {
                    var s = a.Split(':');
                    var k = s[0].Trim();
                    var v = s[1].Trim();
                    hdr[k] = v;
                    // The header name match ignores case. If the value does not parse, TryParse
                    // leaves contentLength at 0, so no body is read.
                    if (k.ToLower() == "content-length") int.TryParse(v, out contentLength);
                }
                var mStream = new MemoryStream();
                // The body starts after the two newline bytes. For example, with firstRead=100 and
                // splitIndex=60, the 38 bytes from index 62 are already body. With no terminator,
                // 100-102 is clamped to 0.
                var extra = Math.Max(0, firstRead - (splitIndex + 2));
                if (extra > 0) mStream.Write(buf, splitIndex + 2, extra);
                var remaining = contentLength - extra;
                // Reads the rest of the declared length in chunks, stopping early if the client
                // closes the pipe.
                while (remaining > 0) {
                    var n = stream.Read(buf, 0, Math.Min(buf.Length, remaining));
                    if (n <= 0) break;
                    mStream.Write(buf, 0, n);
                    remaining -= n;
                }
                // Rewinds the body so the request reader starts at its first byte.
                mStream.Position = 0;
                return new TransportRequest(factory, method, url, mStream, hdr, baseAddress);
            }

            public TransportContext(IConfigurationFactory factory, NamedPipeServerStream stream, Uri baseAddress)
            {
                this.factory = factory ?? throw null;
                this.stream = stream ?? throw null;
                this.baseAddress = baseAddress;
                // Parsing runs in the constructor, so EndGetContext blocks until the request has
                // been read.
                this.request = ParseRequest();
                this.response = new TransportResponse(stream);
            }

            public IHttpServerTransportRequest Request => request;

            public IHttpServerTransportResponse Response => response;
        }

        private class TransportRequest : IHttpServerTransportRequest
        {
            IConfigurationFactory factory;
            String method, url;
            MemoryStream body;
            IData headers;
            public Encoding ContentEncoding { get; set; } = Encoding.UTF8;
            public TransportRequest(IConfigurationFactory factory, String method, String url, MemoryStream body, IData headers, Uri baseAddress)
            {
                this.factory = factory ?? throw null;
                this.method = method ?? throw null;
                this.url = url ?? throw null;
                this.body = body ?? throw null;
                this.headers = headers ?? throw null;
                // A relative request path is resolved against the pipe address; an absolute URL
                // replaces it.
                Url = new Uri(baseAddress, url);
                RawUrl = url;
            }

            public Stream InputStream => body;

            public Uri Url { get; private set; }

            public String RawUrl { get; private set; }

            public String HttpMethod => method;

            /// <summary>
            /// Headers and Cookies are new, empty collections on each access; the parsed headers
            /// stay in the private field.
            /// </summary>
            public System.Collections.Specialized.NameValueCollection Headers => new System.Collections.Specialized.NameValueCollection();

            public CookieCollection Cookies => new CookieCollection();

            public IData Query => factory.Create();
        }

        private class TransportResponse : IHttpServerTransportResponse
        {
            public Encoding ContentEncoding { get; set; } = Encoding.UTF8;

            /// <summary>
            /// The response body is buffered here. Its Position is used as Content-Length, so
            /// writers must leave it at the end of the data.
            /// </summary>
            public Stream OutputStream { get; private set; } = new MemoryStream();

            public int StatusCode { get; set; } = 200;
            public string StatusDescription { get; set; } = "OK";
            public string ContentType { get; set; } = "";
            private NamedPipeServerStream targetStream;

            public TransportResponse(NamedPipeServerStream targetStream)
            {
                this.targetStream = targetStream;
            }

            public void Close()
            {
                var messageHeader = $"HTTP/1.1 {this.StatusCode} {this.StatusDescription}\nContent-Type: {this.ContentType}\nServer: Qx-NamedPipe-1\nContent-Length: {this.OutputStream.Position}\n\n";
                var headerBytes = Encoding.UTF8.GetBytes(messageHeader);
                this.targetStream.Write(headerBytes, 0, headerBytes.Length);
                this.OutputStream.Position = 0;
                this.OutputStream.CopyTo(this.targetStream);
                this.targetStream.Flush();
                // WaitForPipeDrain is not supported on every platform; where it throws
                // PlatformNotSupportedException, the flush alone has to do.
                try { this.targetStream.WaitForPipeDrain(); } catch (PlatformNotSupportedException) { }
                // Disposing ends this client's connection; the listener has already opened the
                // next stream.
                this.targetStream.Dispose();
            }
        }

        public void Close()
        {
            // Only the stream waiting for a client is released; connected streams are closed by
            // their responses.
            stream?.Dispose();
            stream = null;
        }

        /// <summary>
        /// Does nothing; Close is what releases the pipe.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
