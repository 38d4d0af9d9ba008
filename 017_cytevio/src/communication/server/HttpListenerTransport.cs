/*
 * Adapts System.Net.HttpListener to the server transport interfaces. The public methods forward to
 * one listener created with anonymous authentication. EndGetContext wraps each accepted
 * HttpListenerContext in private context, request and response classes that expose the members
 * ApiServer uses. The request wrapper builds the query string into an IData only when it is first
 * read, then caches it.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using cytevio.interfaces;

namespace cytevio.communication.server
{
    public class HttpListenerTransport : IHttpServerTransport, IDisposable
    {
        private HttpListener listener;
        private IConfigurationFactory factory;

        public void Address(String address)
        {
            // HttpListener requires each prefix to be a full URI ending in '/'.
            listener.Prefixes.Add(address);
        }

        public void Start()
        {
            listener.Start();
        }

        public HttpListenerTransport(IConfigurationFactory factory)
        {
            this.factory = factory ?? throw null;
            // IgnoreWriteExceptions stops errors from writing to a disconnected client from being
            // raised. Anonymous means the listener performs no authentication itself.
            listener = new HttpListener()
            {
                IgnoreWriteExceptions = true,
                AuthenticationSchemes = AuthenticationSchemes.Anonymous,
            };
        }

        public void BeginGetContext(Action<IAsyncResult> cb, object state)
        {
            // The state object comes back as AsyncState, which ApiServer uses to recognise which
            // transport completed.
            listener.BeginGetContext(new AsyncCallback(cb), state);
        }

        public IHttpServerTransportContext EndGetContext(IAsyncResult result)
        {
            // A fresh set of wrappers is built for every accepted request.
            return new HttpListenerWrapperContext(listener.EndGetContext(result), factory);
        }

        private class HttpListenerWrapperContext : IHttpServerTransportContext
        {
            HttpListenerContext context;
            IConfigurationFactory factory;
            IHttpServerTransportRequest request;
            IHttpServerTransportResponse response;
            public HttpListenerWrapperContext(HttpListenerContext context, IConfigurationFactory factory)
            {
                this.context = context ?? throw null;
                this.factory = factory ?? throw null;
                this.request = new HttpListenerWrapperRequest(context.Request, factory);
                this.response = new HttpListenerWrapperResponse(context.Response);
            }

            public IHttpServerTransportRequest Request => this.request;

            public IHttpServerTransportResponse Response => this.response;
        }

        private class HttpListenerWrapperRequest : IHttpServerTransportRequest
        {
            HttpListenerRequest request;
            IConfigurationFactory factory;
            /// <summary>
            /// Stays null until Query is first read, then holds the parsed result.
            /// </summary>
            IData query = null;
            public HttpListenerWrapperRequest(HttpListenerRequest request, IConfigurationFactory factory)
            {
                this.request = request ?? throw null;
                this.factory = factory ?? throw null;
            }

            public Encoding ContentEncoding => request.ContentEncoding;

            public Stream InputStream => request.InputStream;

            public Uri Url => request.Url;

            public String RawUrl => request.RawUrl;

            public System.Collections.Specialized.NameValueCollection Headers => request.Headers;

            public CookieCollection Cookies => request.Cookies;

            public IData Query
            {
                get
                {
                    if (this.query != null) return this.query;
                    query = factory.Create();
                    var r = this.request;
                    if (r.QueryString != null)
                    {
                        foreach (var k in r.QueryString.AllKeys)
                        {
                            // For a repeated key, NameValueCollection returns its values joined by
                            // commas, so "?a=1&a=2" stores "1,2".
                            var v = r.QueryString[k];
                            // A bare query part such as "?flag" comes back under a null key, which
                            // is stored under "&" instead.
                            var key = k ?? "&";
                            query.Set(key, v);
                        }
                    }
                    return query;
                }
            }

            public String HttpMethod => request.HttpMethod;
        }

        private class HttpListenerWrapperResponse : IHttpServerTransportResponse
        {
            HttpListenerResponse response;

            public HttpListenerWrapperResponse(HttpListenerResponse response)
            {
                this.response = response;
            }

            /// <summary>
            /// The setters write through to the real response, so ApiServer's assignments affect
            /// what the client receives.
            /// </summary>
            public Encoding ContentEncoding { get => response.ContentEncoding; set => response.ContentEncoding = value; }

            public Stream OutputStream => response.OutputStream;

            public int StatusCode { get => response.StatusCode; set => response.StatusCode = value; }

            public string StatusDescription { get => response.StatusDescription; set => response.StatusDescription = value; }

            public string ContentType { get => response.ContentType; set => response.ContentType = value; }

            public void Close()
            {
                // Sends the response and releases the connection; ApiServer calls this once per
                // request.
                response.Close();
            }
        }

        public void Close()
        {
            // Pending accepts then complete with ObjectDisposedException or HttpListenerException,
            // and ApiServer's callback stops on either without re-arming.
            listener.Close();
        }

        public void Dispose()
        {
            ((IDisposable)listener).Dispose();
        }
    }
}
