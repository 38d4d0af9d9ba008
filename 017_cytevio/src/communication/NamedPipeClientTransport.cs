/*
 * Talks to a server on the local machine over a named pipe, using a small HTTP-like text protocol.
 * Each request derives a pipe name from the URL and reuses the open stream when the name matches.
 * It writes a request line and newline-separated headers, then a blank line, then a UTF-8 body for
 * PUT and POST. ParseResponse then reads the reply. It parses the status line, the headers and the
 * body by hand, and keeps the body in a MemoryStream behind NamedPipeClientResponse. A single
 * stream, held in a field, serves every call on an instance.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Text;
using cytevio.interfaces;

namespace cytevio.communication {
    public class NamedPipeClientTransport : IHttpClientTransport {
        private readonly IConfigurationFactory factory;
        private          NamedPipeClientStream stream;
        private          string name;

        public NamedPipeClientTransport(IConfigurationFactory factory) {
            this.factory = factory ?? throw new NullReferenceException("factory");
        }

        /// <summary>
        /// The same pipe name keeps the existing connection. A different name first waits until the
        /// server has read everything already written, and only then closes the old stream.
        /// </summary>
        private void CheckConnection(string url, string name) {
            if (stream != null) {
                if (name == this.name) {
                    return;
                }
                stream.WaitForPipeDrain();
                stream.Close();
                stream.Dispose();
            }
            this.name = name;
            var streamName = "qxhttp_" + name;
            // The pipe name gets the "qxhttp_" prefix, and Connect waits up to 15000 milliseconds
            // before timing out.
            stream = new NamedPipeClientStream(streamName);
            stream.Connect(15000);
        }

        private string GetName(string url) {
            url = url.Replace("pipe://", "");
            var n = url.IndexOf('/');
            return url.Substring(0, n); // cut name
        }

        private void WriteString(string data) {
            var bytes = Encoding.UTF8.GetBytes(data);
            stream.Write(bytes, 0, bytes.Length);
        }

        public class NamedPipeClientResponse : IHttpClientResponse {
            private int statusCode;
            private string statusDescription;
            private MemoryStream ms;

            public NamedPipeClientResponse(int code, string desc, MemoryStream ms) {
                statusCode = code;
                statusDescription = desc;
                this.ms = ms;
            }

            /// <summary>
            /// GetBuffer returns the whole backing array, which can be longer than the data
            /// written, so decoding stops at Length.
            /// </summary>
            public string Data => Encoding.UTF8.GetString(ms.GetBuffer(), 0, (int)(ms.Length));

            public int StatusCode => statusCode;

            public string ResponseDescription => statusDescription;
        }

        private IHttpClientResponse ParseResponse() {
            // read header
            var buf = new byte[4096];
            // Only this first read, at most 4096 bytes, is searched for the end of the header, so
            // the whole header must arrive in it.
            var n = stream.Read(buf, 0, buf.Length);
            // look for delim
            var headerEnd = -1;
            // headerEnd marks the first newline of the first "\n\n" pair, so the body starts two
            // bytes later.
            for (var i = 0; i < n - 1; i++) {
                if (buf[i] == '\n' && buf[i + 1] == '\n') {
                    headerEnd = i;
                    break;
                }
            }
            // If no blank line was found, headerEnd stays -1 and GetString throws.
            var parts = Encoding.UTF8.GetString(buf, 0, headerEnd).Split('\n');
            // Splitting into at most three parts keeps the spaces in the reason. "HTTP/1.1 404 Not
            // Found" gives code 404 and message "Not Found". A code that does not parse leaves 0.
            var status = parts[0].Split(new[] {' '}, 3);
            int.TryParse(status[1], out var code);
            var msg = status.Length == 3 ? status[2] : "";
            var data = factory.Create();
            var contentLength = 0;
            foreach (var s in parts.Skip(1)) {
                // Every header line must contain ':', or the kv[1] lookup throws. Only the text up
                // to a second ':' is kept as the value.
                var kv = s.Split(':');
                var k = kv[0].Trim();
                var v = kv[1].Trim();
                data[k] = v;
                // The Content-Length name is matched case-insensitively.
                if (k.ToLower() == "content-length") {
                    int.TryParse(v, out contentLength);
                }
            }
            var ms = new MemoryStream(contentLength);
            // Body bytes that arrived with the header are written first. For example, n=100 and
            // headerEnd=40 give 58 body bytes starting at offset 42.
            var bodyRead = n - (headerEnd + 2);
            ms.Write(buf, headerEnd + 2, bodyRead);
            // The rest is read in chunks of at most 4096 bytes until Content-Length is reached or
            // a read returns no data. Without a Content-Length header, remaining is not positive,
            // so only the body bytes from the first read are kept.
            var remaining = contentLength - bodyRead;
            while (remaining > 0) {
                var read = stream.Read(buf, 0, Math.Min(buf.Length, remaining));
                if (read <= 0) {
                    break;
                }
                ms.Write(buf, 0, read);
                remaining -= read;
            }
            ms.Position = 0;
            return new NamedPipeClientResponse(code, msg, ms);
        }

        #region Implementation of IHttpClientTransport

        public IData Headers { get; set; }

        public IHttpClientResponse Get(string url) {
            var name = GetName(url);
            CheckConnection(url, name);
            // The request line carries the full pipe URL, and the Pipe header repeats the name.
            var r = $"GET {url} HTTP/1.1\nAccept: application/json\nPipe: {name}\n\n";
            WriteString(r);
            return ParseResponse();
        }

        public IHttpClientResponse Post(string url, string content, string contentType = "application/json") {
            var name = GetName(url);
            CheckConnection(url, name);
            // Content-Length counts UTF-8 bytes, not characters, so "é" adds 2.
            var contentBytes = Encoding.UTF8.GetBytes(content);
            var r = $"POST {url} HTTP/1.1\nAccept: application/json\nContent-Type: {contentType}\nPipe: {name}\nContent-Length: {contentBytes.Length}\n\n";
            WriteString(r);
            // The body follows the header block and its blank line, matching the length just
            // announced.
            stream.Write(contentBytes, 0, contentBytes.Length);
            return ParseResponse();
        }

        public IHttpClientResponse Put(string url, string content, string contentType = "application/json") {
            var name = GetName(url);
            CheckConnection(url, name);
            var contentBytes = Encoding.UTF8.GetBytes(content);
            var r = $"PUT {url} HTTP/1.1\nAccept: application/json\nContent-Type: {contentType}\nPipe: {name}\nContent-Length: {contentBytes.Length}\n\n";
            WriteString(r);
            stream.Write(contentBytes, 0, contentBytes.Length);
            return ParseResponse();
        }

        public void Dispose() => stream?.Dispose();

        #endregion
    }
}
