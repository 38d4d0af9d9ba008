using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using SYVIVO.ProxyGenerator;
using SYVIVO.Trigger.Model;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// Receives requests for one invocation at its ListenerAddress. SOAP: hosts the listener service
    /// compiled with the proxy (WebServices.service_NewRequest answers). REST: every request body is
    /// processed into the output tables as configured and may trigger the workflows.
    /// </summary>
    public class WebServiceListener : IRESTListener
    {
        static readonly Dictionary<Guid, WebServiceListener> listeners = new Dictionary<Guid, WebServiceListener>();

        ServiceHost _host;
        Type _serviceType;
        HttpListener _http;
        Thread _thread;
        WebServices _ws;

        public static WebServiceListener Get(WebServices ws)
        {
            lock (listeners)
            {
                WebServiceListener listener;
                if (!listeners.TryGetValue(ws.Invocation.ID, out listener))
                    listeners[ws.Invocation.ID] = listener = new WebServiceListener();
                return listener;
            }
        }

        public void Start(WebServices ws)
        {
            if (_host != null || _http != null)
                Stop(ws);
            _ws = ws;
            var inv = ws.Invocation;
            if (string.IsNullOrEmpty(inv.ListenerAddress))
                throw new ApplicationException("No listener address configured for " + inv.Name);
            if (inv.RestBased)
            {
                _http = new HttpListener();
                _http.Prefixes.Add(inv.ListenerAddress.EndsWith("/") ? inv.ListenerAddress : inv.ListenerAddress + "/");
                _http.Start();
                _thread = new Thread(Listen) { IsBackground = true, Name = "GenericWS listener " + inv.Name };
                _thread.Start(_http);
            }
            else
            {
                _serviceType = ws.GetAssembly().GetTypes().First(t => t != typeof(DynServiceBase) && typeof(DynServiceBase).IsAssignableFrom(t));
                var contract = _serviceType.GetInterfaces().First(t => t.GetCustomAttributes(typeof(ServiceContractAttribute), false).Length > 0);
                DynServiceBase.Register(_serviceType, ws.service_NewRequest);
                _host = new ServiceHost(_serviceType, new Uri(inv.ListenerAddress));
                var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
                var endpoint = _host.AddServiceEndpoint(contract, binding, "");
                if (inv.LogSoapListener || inv.TraceCommunication)
                    endpoint.Behaviors.Add(new ClientLogger(new LogInfo(ws.LogFromClient)));
                if (inv.ListenerWsdl)
                {
                    var meta = _host.Description.Behaviors.Find<ServiceMetadataBehavior>() ?? new ServiceMetadataBehavior();
                    meta.HttpGetEnabled = true;
                    meta.HttpGetUrl = new Uri(inv.ListenerAddress.TrimEnd('/') + "/wsdl");
                    if (!_host.Description.Behaviors.Contains(meta))
                        _host.Description.Behaviors.Add(meta);
                }
                _host.Open();
            }
        }

        public void Stop(WebServices ws)
        {
            if (_host != null)
            {
                try { _host.Close(); } catch { _host.Abort(); }
                DynServiceBase.Register(_serviceType, null);
                _host = null;
            }
            if (_http != null)
            {
                _http.Close();
                _http = null;
            }
            lock (listeners)
                listeners.Remove(ws.Invocation.ID);
        }

        /// <summary>
        /// Trigger file name: the format is given the current time, e.g. "triggers_{0:yyyyMMdd}.csv".
        /// </summary>
        public string OutputFilename(string format)
        {
            return string.Format(format, DateTime.Now);
        }

        void Listen(object state)
        {
            var http = (HttpListener)state;
            while (http.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = http.GetContext(); }
                catch { return; }
                try
                {
                    using (var reply = Incoming(ctx.Request.Url.PathAndQuery, ctx.Request.InputStream))
                        reply.CopyTo(ctx.Response.OutputStream);
                    ctx.Response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    ctx.Response.StatusCode = 500;
                    var buf = Encoding.UTF8.GetBytes(ex.Message);
                    ctx.Response.OutputStream.Write(buf, 0, buf.Length);
                }
                finally
                {
                    ctx.Response.Close();
                }
            }
        }

        public Stream Incoming(string url, Stream data)
        {
            var ws = _ws;
            var inv = ws.Invocation;
            byte[] body;
            using (var ms = new MemoryStream())
            {
                data.CopyTo(ms);
                body = ms.ToArray();
            }
            ws.LogFromClient("request", Encoding.UTF8.GetString(body), true, false);
            var errors = ws.ProcessData(ws.DataService as SqlServerService, -1, null, null, body, inv.ResumeOnError, 200);
            if (!string.IsNullOrEmpty(inv.TriggerFileFormat))
                File.AppendAllText(OutputFilename(inv.TriggerFileFormat), string.Format("{0},{1},{2}\r\n", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), url, inv.Name));
            if (inv.AllowTrigger)
            {
                var dic = new Dictionary<string, object>();
                dic.Add("InvocationName", inv.Name);
                dic.Add("Timestamp", DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss.fff"));
                dic.Add("DatabaseName", inv.DBName);
                dic.Add("ListeningAddress", inv.ListenerAddress);
                dic.Add("Url", url);
                WorflowServiceHelper.InvokeRequestReceived(inv, dic);
            }
            return new MemoryStream(Encoding.UTF8.GetBytes(errors ?? ""));
        }
    }
}
