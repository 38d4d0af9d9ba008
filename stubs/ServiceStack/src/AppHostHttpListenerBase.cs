// Replacement for ServiceStack v3 (ServiceStack.WebHost.Endpoints): a self host over HttpListener that serves
// the registered IService<T> classes on POST {url}/xml/syncreply/{RequestTypeName} with DataContract XML.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using ServiceStack.Common.Web;
using ServiceStack.ServiceHost;
using ServiceStack.ServiceInterface.ServiceModel;

namespace ServiceStack.WebHost.Endpoints
{
    public class AppHostHttpListenerBase : IDisposable
    {
        private const string Route = "/xml/syncreply/";
        private HttpListener _listener;

        /// <summary>
        /// Registers the IService&lt;T&gt; classes of the given assemblies.
        /// </summary>
        public AppHostHttpListenerBase(string serviceName, params Assembly[] assembliesWithServices)
        {
            ServiceName = serviceName;
            ServiceController = new ServiceController();
            foreach (var assembly in assembliesWithServices)
                ServiceController.RegisterAll(assembly);
        }

        public string ServiceName { get; private set; }

        public ServiceController ServiceController { get; private set; }

        public void RegisterService(Type serviceType)
        {
            ServiceController.Register(serviceType);
        }

        /// <summary>
        /// Listens on the url (an HttpListener prefix such as http://127.0.0.1:8080/) and serves each request
        /// on the thread pool until Stop.
        /// </summary>
        public virtual void Start(string urlBase)
        {
            if (!urlBase.EndsWith("/"))
                urlBase += "/";
            _listener = new HttpListener();
            _listener.Prefixes.Add(urlBase);
            _listener.Start();
            var listener = _listener;
            var thread = new Thread(() => Listen(listener)) { IsBackground = true, Name = ServiceName };
            thread.Start();
        }

        private void Listen(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // Stop closes the listener while it waits.
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var path = context.Request.Url.AbsolutePath;
                var at = path.IndexOf(Route, StringComparison.OrdinalIgnoreCase);
                var requestType = at < 0 ? null : ServiceController.GetRequestType(path.Substring(at + Route.Length).Trim('/'));
                if (requestType == null || context.Request.HttpMethod != "POST")
                {
                    WriteError(response, HttpStatusCode.NotFound, "NotFound", "No service at " + path, null);
                    return;
                }
                object request;
                try
                {
                    request = new DataContractSerializer(requestType).ReadObject(context.Request.InputStream);
                }
                catch (Exception ex)
                {
                    // Mono throws other types than SerializationException for an unreadable field (an XmlException
                    // inside a TargetInvocationException); each is answered as the SerializationException it is.
                    WriteError(response, HttpStatusCode.BadRequest, nameof(SerializationException), (ex.InnerException ?? ex).Message, null);
                    return;
                }
                object result;
                try
                {
                    result = ServiceController.Execute(request);
                }
                catch (Exception ex)
                {
                    WriteError(response, HttpStatusCode.InternalServerError, ex.GetType().Name, ex.Message, ex.StackTrace);
                    return;
                }
                if (result == null)
                {
                    response.StatusCode = (int)HttpStatusCode.NoContent;
                }
                else
                {
                    Write(response, result);
                }
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        private static void Write(HttpListenerResponse response, object body)
        {
            var data = new MemoryStream();
            new DataContractSerializer(body.GetType()).WriteObject(data, body);
            response.ContentType = ContentType.Xml;
            response.ContentLength64 = data.Length;
            data.WriteTo(response.OutputStream);
        }

        private static void WriteError(HttpListenerResponse response, HttpStatusCode status, string code, string message, string stackTrace)
        {
            response.StatusCode = (int)status;
            Write(response, new ErrorResponse
            {
                ResponseStatus = new ResponseStatus { ErrorCode = code, Message = message, StackTrace = stackTrace }
            });
        }

        public virtual void Stop()
        {
            if (_listener != null)
            {
                _listener.Close();
                _listener = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
