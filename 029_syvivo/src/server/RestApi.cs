/*
 * Self-hosted Web API server. Under /api, a PUT body is deserialized by the formatter, handed to
 * the dispatcher, and the dispatcher's answer is returned as JSON. Any other GET is served as a
 * static file from the site root. The formatter, dispatcher and site root are static, because Web
 * API creates a fresh controller for each request and those instances find the values only through
 * these shared fields. The controller built in Start only owns the listening server.
 */
using Newtonsoft.Json;
using cytevio.data.common;
using cytevio.interfaces;
using qx.protocols;
using SYVIVO.Trace.API.Entities;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.ServiceProcess;
using System.Text;
using System.Web.Http;
using System.Web.Http.Dispatcher;
using System.Web.Http.SelfHost;
using syvivo.interfaces;
using cytevio.communication;
using System.Data.SqlClient;
using SYVIVO;
using syvivo.server;

namespace syvivo.server
{
    public class RestApi : IApi, IDisposable
    {
        /// <summary>
        /// Shared by all controllers. Constructing a second RestApi replaces them for every
        /// request.
        /// </summary>
        private static IFormatter formatter;
        private static IRequestDispatcher dispatcher;
        private RestApiController controller;
        /// <summary>
        /// Set by RestApiController.Start and used as the base for every static file lookup.
        /// </summary>
        public static string SiteRoot;

        public RestApi(IFormatter formatter, IRequestDispatcher dispatcher)
        {
            if (formatter == null) throw new ArgumentNullException("formatter");
            if (dispatcher == null) throw new ArgumentNullException("dispatcher");
            RestApi.formatter = formatter;
            RestApi.dispatcher = dispatcher;
        }

        void IApi.Start(string uri, string siteRoot)
        {
            controller = new RestApiController();
            controller.Start(uri, siteRoot);
        }

        void IDisposable.Dispose()
        {
            if (controller != null)
            {
                controller.Dispose();
                controller = null;
            }
        }



        [RoutePrefix("")]
        public class RestApiController : ApiController, IDisposable
        {
            private HttpSelfHostServer server;

            public RestApiController()
            {
            }

            internal HttpResponseMessage ProcessStaticFile(HttpRequestMessage request, string file, params string[] alternatives)
            {
                // An empty path serves index.html, or else the first of the listed fallbacks that
                // exists.
                if (string.IsNullOrEmpty(file))
                {
                    file = "index.html";
                    alternatives = new string[] { "index.htm", "default.html", "default.htm" };
                }
                // Paths containing ".." are refused before any lookup.
                if (file.Contains("..")) throw new SecurityException();
                var ext = Path.GetExtension(file).ToLower().TrimStart('.');
                string path = Path.GetFullPath(Path.Combine(SiteRoot, file));
                // The full path must begin with SiteRoot as a string, so SiteRoot must be an
                // absolute, normalized path for any file to be served.
                if (!path.StartsWith(SiteRoot)) throw new SecurityException();
                if (!File.Exists(path))
                {
                    // Fallbacks are tried in order, and the first existing one wins.
                    foreach (string alt in alternatives)
                    {
                        var alternativePath = Path.GetFullPath(Path.Combine(SiteRoot, alt));
                        if (File.Exists(alternativePath)) { path = alternativePath; break; }
                    }
                }
                if (File.Exists(path))
                {
                    var res = new HttpResponseMessage(HttpStatusCode.OK);
                    res.Content = new StreamContent(File.OpenRead(path));
                    // The type comes from the requested name, not from the fallback, so an empty
                    // path is sent as text/html even when default.htm is served.
                    res.Content.Headers.ContentType = this.GetContentType(file);
                    return res;
                }
                else
                    return new HttpResponseMessage(HttpStatusCode.NotFound);
            }

            private MediaTypeHeaderValue GetContentType(string file)
            {
                // The name must have an extension: for a name without one, GetExtension returns ""
                // and Substring(1) throws.
                string ext = Path.GetExtension(file).Substring(1).ToLower();
                string content;
                switch (ext)
                {
                    case "js":
                        content = "text/javascript";
                        break;
                    case "css":
                        content = "text/css";
                        break;
                    case "htm":
                    case "html":
                        content = "text/html";
                        break;
                    case "gif":
                        content = "image/gif";
                        break;
                    case "jpeg":
                    case "jpg":
                        content = "image/jpeg";
                        break;
                    case "png":
                        content = "image/png";
                        break;
                    case "xsd":
                    case "woff":
                    case "woff2":
                    case "ttf":
                    case "eot":
                        content = "application/binary";
                        break;
                    // Unknown extensions return null, so the response carries no Content-Type
                    // header.
                    default:
                        return null;
                }
                return new MediaTypeHeaderValue(content);
            }

            [HttpGet]
            [Route("~/{*name}", Order = 2)]
            public async System.Threading.Tasks.Task<HttpResponseMessage> ProcessFileGetRequest(HttpRequestMessage request, string name)
            {
                // Reads and discards any request body before serving the file.
                await request.Content.ReadAsStringAsync();
                return ProcessStaticFile(request, name);
            }

            [HttpGet]
            [Route("~/api/{*name}", Order = 1)]
            public async System.Threading.Tasks.Task<HttpResponseMessage> ProcessApiGetRequest(HttpRequestMessage request, string name)
            {
                await request.Content.ReadAsStringAsync();
                // GET requests under /api produce no response message.
                return null;
            }
            
            [HttpPut]
            [Route("~/api/{name}")]
            public async System.Threading.Tasks.Task<HttpResponseMessage> ProcessRequest(HttpRequestMessage request, string name)
            {
                try
                {
                    string content = await request.Content.ReadAsStringAsync();
                    IData data = formatter.Deserialize(content) as IData;
                    // If the body is not IData, the cast gives null and this call throws, so the
                    // client gets a 500.
                    data.GetOptions(out bool indented, out bool includeNulls);
                    // The route segment and the verb travel to the dispatcher in the Context.
                    var response = dispatcher.ProcessRequest(data, new Context("PUT", name));
                    var result = new HttpResponseMessage(HttpStatusCode.OK);
                    // Output formatting follows the options carried in the request data.
                    string json = formatter.Serialize(response.Value.AsData, indented, includeNulls);
                    result.Content = new StringContent(json, Encoding.UTF8, "application/json");
                    return result;
                }
                catch
                {
                    return new HttpResponseMessage(HttpStatusCode.InternalServerError);
                }
            }

            
            public void Start(string uri, string siteRoot)
            {
                SiteRoot = siteRoot;

                // to avoid: "System.InvalidOperationException: Mismatch between the host in the base 
                // address with which the configuration was customized and the host sent on the message”. 
                uri = uri.Replace("localhost", "127.0.0.1");

                // self host 
                var config = new HttpSelfHostConfiguration(uri);
                // Keeps assemblies named qx.communication.common out of Web API's scan for
                // controllers.
                var myAssemblyResolver = new AssemblyResolver("qx.communication.common");
                config.Services.Replace(typeof(IAssembliesResolver), myAssemblyResolver);
                // support for attribute-based routing 
                config.MapHttpAttributeRoutes();
                config.HostNameComparisonMode = System.ServiceModel.HostNameComparisonMode.Exact;
                this.server = new HttpSelfHostServer(config);
                // Blocks until the listener is open. A failure to bind surfaces here as an
                // AggregateException.
                this.server.OpenAsync().Wait();
            }

            void IDisposable.Dispose()
            {
                if (this.server != null)
                {
                    this.server.Dispose();
                    this.server = null;
                }
            }
        }

        /// <summary>
        /// Assembly resolver that drops the assemblies whose simple names were passed to its
        /// constructor.
        /// </summary>
        public class AssemblyResolver : DefaultAssembliesResolver
        {
            HashSet<string> skipAssembliesNames;

            public AssemblyResolver(params string[] skipAssembliesNames)
            {
                this.skipAssembliesNames = new HashSet<string>(skipAssembliesNames);
            }

            public override ICollection<System.Reflection.Assembly> GetAssemblies()
            {
                // The simple name is the FullName text before the first comma, so
                // "qx.communication.common, Culture=neutral" matches "qx.communication.common".
                return base.GetAssemblies().Where(x => !skipAssembliesNames.Contains(x.FullName.Split(',')[0])).ToList();
            }
        }
    }
}
