/*
 * Describes an HTTP server through interfaces shaped like HttpListener. By the shape of its
 * members, a server is given an address, started, and then accepts requests through the
 * BeginGetContext and EndGetContext pair. Each accepted context exposes a request, from which the
 * body stream, URL, method, headers, cookies and query data are read. It also exposes a response,
 * whose status, content type and encoding are set before its output stream is written and the
 * response is closed.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using cytevio.interfaces;

namespace cytevio.communication.server {
    public interface IHttpServerTransport : IDisposable {
        void Address(string address);

        void Start();

        void Close();

        void BeginGetContext(Action<IAsyncResult> cb, object state);

        IHttpServerTransportContext EndGetContext(IAsyncResult result);
    }

    public interface IHttpServerTransportContext {
        IHttpServerTransportRequest Request { get; }
        IHttpServerTransportResponse Response { get; }
    }

    public interface IHttpServerTransportRequest {
        Encoding ContentEncoding { get; }
        Stream InputStream { get; }
        Uri Url { get; }
        string RawUrl { get; }
        string HttpMethod { get; }
                NameValueCollection Headers { get; }
        CookieCollection Cookies { get; }

        IData Query { get; }
    }

    public interface IHttpServerTransportResponse {
        Encoding ContentEncoding { get; set; }
        Stream OutputStream { get; }
        void Close();

        int StatusCode { get; set; }
        string StatusDescription { get; set; }
        string ContentType { get; set; }
    }
}
