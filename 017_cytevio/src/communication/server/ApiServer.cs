/*
 * Runs a server over HTTP or a named pipe. Each incoming body is turned into an IData document
 * with a Context, sent through the dispatcher, and the serialized result is written back. Start
 * picks a transport by address scheme, records how much of each request path to strip, and queues
 * queueSize pending accepts. Each accept completes in ListenerCallback, which handles exactly one
 * request and then re-arms one accept, so the number pending stays constant. Stop closes the
 * transport and clears the field, which keeps old callbacks from re-arming.
 */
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
        /// <summary>
        /// Marks failures whose message may be shown to the client; any other exception gets a
        /// generic message.
        /// </summary>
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
                // A pipe transport is limited to one outstanding accept whatever queueSize was
                // given.
                queueSize = 1;
                listener = new NamedPipeTransport(factory);
            }
            
            listenAddress = address.Trail('/');
            listener.Address(listenAddress);

            this.prefixLength = new Uri(this.listenAddress).LocalPath.Length;
            
            listener.Start();

            // Each call leaves one accept pending, so up to queueSize requests can be accepted
            // before any callback re-arms.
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
            // The transport travels in AsyncState so that a callback belonging to a stopped or
            // replaced transport can be recognised at the end.
            var activeListener = (IHttpServerTransport)result.AsyncState;
            IHttpServerTransportContext context;
            try {
                // After Close these two exceptions end the callback without re-arming, which is
                // how Stop ends the accept loop.
                context = activeListener.EndGetContext(result);
            } catch (ObjectDisposedException) {
                return;
            } catch (HttpListenerException) {
                return;
            }
            // The response uses the request's encoding; the error path below encodes with it too.
            context.Response.ContentEncoding = context.Request.ContentEncoding;
            try
            {

                var request = context.Request;
                var response = context.Response;
                String input = new StreamReader(request.InputStream, request.ContentEncoding).ReadToEnd();
                // If the body does not deserialize to IData, an empty document is dispatched
                // instead.
                var inputDoc = this.formatter.Deserialize(input) as IData ?? this.factory.Create();

                String path = request.Url.LocalPath;
                // A path no longer than the prefix, such as "/api/" itself, is kept whole.
                if (path.Length > this.prefixLength) path = path.Substring(this.prefixLength);

                // Indentation and null inclusion for the output are taken from the request
                // document.
                inputDoc.GetOptions(out bool indented, out bool includeNulls);

                var header = this.factory.Create();
                foreach (var k in request.Headers.AllKeys) header[k] = request.Headers[k];
                var cookies = this.factory.Create();
                foreach (Cookie c in request.Cookies) cookies[c.Name] = this.factory.From(c, false);

                var query = request.Query;

                var ctx = new Context(context.Request.HttpMethod, path, request.RawUrl, header, query, cookies);
                // These are defaults; handlers may overwrite them through ctx, as RequestHandler
                // does with 401.
                ctx.ResponseCode = 200;
                ctx.ResponseDescription = "OK";
                ctx.ResponseContentType = "application/json";
                var processed = this.dispatcher.ProcessRequest(inputDoc, ctx);
                if (processed.Failure) {
                    var msg = processed.Info();
                    // This early return skips the shared tail, so it must close the response and
                    // re-arm the accept itself.
                    if(msg.StartsWith("Error: unknown action")) {
                        response.StatusCode = 404;
                        response.StatusDescription = "Not Found";
                        context.Response.Close();
                        if (activeListener == this.listener) activeListener.BeginGetContext(ListenerCallback, activeListener);
                        return;
                    }
                    throw new ProcessingException(msg);
                }
                IData resultDoc = processed.Value.AsData ?? this.factory.Create();
                String resultString;
                // The output text is chosen in order: a "__body" field sent as is, then
                // StringData, then serialization of AsData or AsList. Serialization uses the
                // result's own FormatOptions when set, otherwise the request's options.
                if(resultDoc.Contains("__body")) {
                    resultString = resultDoc.Str("__body");
                }
                else if (processed.Value.StringData != null) resultString = processed.Value.StringData;
                else
                {
                    Object o = processed.Value.AsData ?? (Object)processed.Value.AsList;
                    if (processed.Value.FormatOptions != null) resultString = this.formatter.Serialize(o, processed.Value.FormatOptions);
                    else resultString = formatter.Serialize(o, indented, includeNulls, true, true);
                }
                // Hook for derived classes to rewrite the final text before it is encoded.
                PostProcessResult(ref resultString);

                response.StatusCode = ctx.ResponseCode;
                response.StatusDescription = ctx.ResponseDescription;
                response.ContentType = ctx.ResponseContentType;
                var encodedOutput = request.ContentEncoding.GetBytes(resultString);
                response.OutputStream.Write(encodedOutput, 0, encodedOutput.Length);
            }
            catch (Exception e)
            {
                // Only a ProcessingException exposes its message, e.g. the dispatcher's failure
                // text; any other exception is reported generically.
                var err = "Server error:" + (e is ProcessingException ? e.Message : "An internal error occurred while processing the request");
                var response = context.Response;
                var encodedOutput = response.ContentEncoding.GetBytes(err);
                response.StatusCode = 500;
                response.StatusDescription = "Internal Server Error";
                response.OutputStream.Write(encodedOutput, 0, encodedOutput.Length);
            }

            context.Response.Close();
            // Re-arms only while this transport is still the current one; after Stop the field is
            // null and the loop ends.
            if (activeListener == this.listener) activeListener.BeginGetContext(ListenerCallback, activeListener);
        }

        protected virtual void PostProcessResult(ref String input) { }
    }
}
