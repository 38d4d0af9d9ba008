/*
 * Wraps System.Net.Http.HttpClient behind the transport interface. Each Get, Put or Post becomes a
 * blocking call, and the reply becomes an HttpClientResponse that exposes the body, the numeric
 * status and the reason phrase. Headers given to the transport are merged into the client's
 * default headers, so they go with every later request from the same instance.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.communication {
    public class HttpClientTransport : IHttpClientTransport {
        public class HttpClientResponse : IHttpClientResponse {
            private HttpResponseMessage msg;

            public HttpClientResponse(HttpResponseMessage msg) {
                this.msg = msg ?? throw new NullReferenceException("msg");
            }

            #region Implementation of IHttpClientResponse

            /// <summary>
            /// Each read of Data blocks on the content and decodes it to a string again.
            /// </summary>
            public string Data => msg.Content.ReadAsStringAsync().Result;
            public int StatusCode => (int)msg.StatusCode;
            public string ResponseDescription => msg.ReasonPhrase;

            #endregion
        }

        private HttpClient client;
        private IData      headers;

        public HttpClientTransport(string address) {
            // The timeout is one hour. The base address is set, but Send passes a full URL anyway.
            client = new HttpClient {
                Timeout = new TimeSpan(1, 0, 0),
                BaseAddress = new Uri(address)
            };
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        }

        #region Implementation of IHttpClientTransport

        public IData Headers {
            get => headers;
            set {
                headers = value;
                if (headers != null) {
                    // Headers are added without validation. Setting null later stores null but
                    // leaves any headers already added in place.
                    headers.Keys.ForEach(x => client.DefaultRequestHeaders.TryAddWithoutValidation(x, headers.Str(x)));
                }
            }
        }

        public IHttpClientResponse Get(string url) {
            // .Result blocks the calling thread until the reply arrives, and a failure surfaces
            // wrapped in an AggregateException.
            var res = client.GetAsync(url).Result;
            return new HttpClientResponse(res);
        }

        public IHttpClientResponse Put(string url, string content, string contentType = "application/json") {
            var res = client.PutAsync(url, new StringContent(content, Encoding.UTF8, contentType)).Result;
            return new HttpClientResponse(res);
        }

        public IHttpClientResponse Post(string url, string content, string contentType = "application/json") {
            var res = client.PostAsync(url, new StringContent(content, Encoding.UTF8, contentType)).Result;
            return new HttpClientResponse(res);
        }

        /// <summary>
        /// Disposing the transport disposes the HttpClient it owns.
        /// </summary>
        public void Dispose() => client.Dispose();

        #endregion
    }
}
