// Replacement for System.Web.Http.SelfHost (Microsoft.AspNet.WebApi.SelfHost is not served here):
// the configuration and server the project calls, serving Web API 2 through an HttpListener.
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;

namespace System.Web.Http.SelfHost
{
    public class HttpSelfHostConfiguration : HttpConfiguration
    {
        public HttpSelfHostConfiguration(string baseAddress) : this(new Uri(baseAddress, UriKind.Absolute))
        {
        }

        public HttpSelfHostConfiguration(Uri baseAddress) : base(new HttpRouteCollection(baseAddress.AbsolutePath))
        {
            BaseAddress = baseAddress;
        }

        public Uri BaseAddress { get; }

        /// <summary>Exact listens on the host name of the base address only, otherwise on all names.</summary>
        public HostNameComparisonMode HostNameComparisonMode { get; set; } = HostNameComparisonMode.StrongWildcard;
    }

    public class HttpSelfHostServer : HttpServer
    {
        readonly HttpSelfHostConfiguration configuration;
        HttpListener listener;

        public HttpSelfHostServer(HttpSelfHostConfiguration configuration) : base(configuration)
        {
            this.configuration = configuration;
        }

        public Task OpenAsync()
        {
            var uri = configuration.BaseAddress;
            var host = configuration.HostNameComparisonMode == HostNameComparisonMode.Exact ? uri.Host : "+";
            var path = uri.AbsolutePath.EndsWith("/") ? uri.AbsolutePath : uri.AbsolutePath + "/";
            listener = new HttpListener();
            listener.Prefixes.Add(uri.Scheme + "://" + host + ":" + uri.Port + path);
            listener.Start();
            var l = listener;
            Task.Run(() => Accept(l));
            return Task.FromResult(0);
        }

        public Task CloseAsync()
        {
            var l = listener;
            listener = null;
            if (l != null)
                l.Close();
            return Task.FromResult(0);
        }

        async Task Accept(HttpListener l)
        {
            while (l.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = await l.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    if (!l.IsListening)
                        return;
                    continue;
                }
                var _ = Task.Run(() => Process(ctx));
            }
        }

        async Task Process(HttpListenerContext ctx)
        {
            try
            {
                var request = new HttpRequestMessage(new HttpMethod(ctx.Request.HttpMethod), ctx.Request.Url);
                request.Content = new StreamContent(ctx.Request.InputStream);
                foreach (var name in ctx.Request.Headers.AllKeys)
                {
                    var values = ctx.Request.Headers.GetValues(name);
                    if (!request.Headers.TryAddWithoutValidation(name, values))
                        request.Content.Headers.TryAddWithoutValidation(name, values);
                }

                using (var response = await SendAsync(request, CancellationToken.None).ConfigureAwait(false))
                {
                    ctx.Response.StatusCode = (int)response.StatusCode;
                    if (response.ReasonPhrase != null)
                        ctx.Response.StatusDescription = response.ReasonPhrase;
                    foreach (var h in response.Headers.Where(x => x.Key != "Transfer-Encoding" && x.Key != "Connection"))
                        ctx.Response.Headers[h.Key] = string.Join(", ", h.Value);
                    if (response.Content != null)
                    {
                        var bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                        foreach (var h in response.Content.Headers.Where(x => x.Key != "Content-Length"))
                        {
                            if (h.Key == "Content-Type")
                                ctx.Response.ContentType = string.Join(", ", h.Value);
                            else
                                ctx.Response.Headers[h.Key] = string.Join(", ", h.Value);
                        }
                        ctx.Response.ContentLength64 = bytes.Length;
                        await ctx.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length).ConfigureAwait(false);
                    }
                    else
                        ctx.Response.ContentLength64 = 0;
                }
            }
            catch (Exception)
            {
                try { ctx.Response.StatusCode = (int)HttpStatusCode.InternalServerError; } catch { }
            }
            finally
            {
                try { ctx.Response.Close(); } catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                CloseAsync();
            base.Dispose(disposing);
        }
    }
}
