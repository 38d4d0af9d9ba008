using cytevio.interfaces;

using System;
using System.Net;
using System.Net.Http;
using cytevio.data.common;
using cytevio.util.common;
using System.IO;

namespace cytevio.communication.server
{
    public class ApiServer
    {
        class ProcessingException : Exception
        {
            public ProcessingException(String msg) : base(msg)
            {
            }
        };

        private readonly IConfigurationFactory factory;

        public static ApiServer Create(IConfigurationFactory factory, IRequestHandler handler)
        {
            return new ApiServer(factory, new JsonFormatter(factory),
                new RequestDispatcher()
                .AddRequestHandler(handler)
                );
        }

        private readonly IFormatter formatter;
        protected readonly IRequestDispatcher dispatcher;

        public ApiServer(IConfigurationFactory factory, IFormatter formatter, IRequestDispatcher dispatcher)
        {
            this.formatter = formatter ?? throw new ArgumentNullException(nameof(formatter));
            this.dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
            this.factory = factory ?? throw new ArgumentNullException(nameof(factory));
        }

        string listenAddress;
        int prefixLength;
        IHttpServerTransport listener;
        public ApiServer Start(String address, Int32 queueSize = 5)
        {
            if (queueSize < 1) throw new ArgumentException("queueSize must be at least 1");
            
            if (address.StartsWith("http")) listener = new HttpListenerTransport(factory);
            else if (address.StartsWith("pipe")) {
                queueSize = 1;
                listener = new NamedPipeTransport(factory);
            }
            
            listenAddress = address.Trail('/');
            listener.Address(listenAddress);

            this.prefixLength = new Uri(this.listenAddress).LocalPath.Length;
            
            listener.Start();

            for(int i = 0; i < queueSize; i++) listener.BeginGetContext(ListenerCallback, listener);
            return this;
        }

        public void Stop() {
            if(listener != null) {
                listener.Close();
                listener.Dispose();
            }
            listener = null;
        }

        private void ListenerCallback(IAsyncResult result)
        {
            var activeListener = (IHttpServerTransport)result.AsyncState;
            IHttpServerTransportContext context;
            try {
                context = activeListener.EndGetContext(result);
            } catch (ObjectDisposedException) {
                return;
            } catch (HttpListenerException) {
                return;
            }
            context.Response.ContentEncoding = context.Request.ContentEncoding;
            try
            {

                var lrw = context.Request;
                var hrw = context.Response;
                String input = new StreamReader(lrw.InputStream, lrw.ContentEncoding).ReadToEnd();
                var inputDoc = this.formatter.Deserialize(input) as IData ?? this.factory.Create();

                String path = lrw.Url.LocalPath;
                if (path.Length > this.prefixLength) path = path.Substring(this.prefixLength);

                inputDoc.GetOptions(out bool indented, out bool includeNulls);

                var header = this.factory.Create();
                foreach (var k in lrw.Headers.AllKeys) header[k] = lrw.Headers[k];
                var cookies = this.factory.Create();
                foreach (Cookie c in lrw.Cookies) cookies[c.Name] = this.factory.From(c, false);

                var query = lrw.Query;

                var ctx = new Context(context.Request.HttpMethod, path, lrw.RawUrl, header, query, cookies);
                ctx.ResponseCode = 200;
                ctx.ResponseDescription = "OK";
                ctx.ResponseContentType = "application/json";
                var result2 = this.dispatcher.ProcessRequest(inputDoc, ctx);
                if (result2.Failure) {
                    var msg = result2.Info();
                    if(msg.StartsWith("Error: unknown action")) {
                        hrw.StatusCode = 404;
                        hrw.StatusDescription = "Not Found";
                        context.Response.Close();
                        if (activeListener == this.listener) activeListener.BeginGetContext(ListenerCallback, activeListener);
                        return;
                    }
                    throw new ProcessingException(msg);
                }
                IData resultDoc = result2.Value.AsData ?? this.factory.Create();
                String resultString;
                if(resultDoc.Contains("__body")) {
                    resultString = resultDoc.Str("__body");
                }
                else if (result2.Value.StringData != null) resultString = result2.Value.StringData;
                else
                {
                    Object o = result2.Value.AsData ?? (Object)result2.Value.AsList;
                    if (result2.Value.FormatOptions != null) resultString = this.formatter.Serialize(o, result2.Value.FormatOptions);
                    else resultString = formatter.Serialize(o, indented, includeNulls, true, true);
                }
                PostProcessResult(ref resultString);

                hrw.StatusCode = ctx.ResponseCode;
                hrw.StatusDescription = ctx.ResponseDescription;
                hrw.ContentType = ctx.ResponseContentType;
                var encodedOutput = lrw.ContentEncoding.GetBytes(resultString);
                hrw.OutputStream.Write(encodedOutput, 0, encodedOutput.Length);
            }
            catch (Exception e)
            {
                // Only ProcessingException messages reach the client; any other exception is
                // answered with a fixed text.
                var err = "Server error:" + (e is ProcessingException ? e.Message : "An internal error occurred while processing the request");
                var hrw = context.Response;
                var encodedOutput = hrw.ContentEncoding.GetBytes(err);
                hrw.StatusCode = 500;
                hrw.StatusDescription = "Internal Server Error";
                hrw.OutputStream.Write(encodedOutput, 0, encodedOutput.Length);
            }

            context.Response.Close();
            if (activeListener == this.listener) activeListener.BeginGetContext(ListenerCallback, activeListener);
        }

        protected virtual void PostProcessResult(ref String input) { }
    }
}
