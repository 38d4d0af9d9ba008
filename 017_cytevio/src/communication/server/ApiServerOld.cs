/*
 * Serves HTTP requests by turning each one into a data object plus a Context, passing both to a
 * request dispatcher, and writing the dispatcher's result back. Start opens an HttpListener and
 * queues several pending accepts, and each ListenerCallback re-arms one accept before handling its
 * request, so the pending count holds until Stop closes the listener. The body is deserialized
 * with the formatter, while headers, cookies and query string are copied into factory-made data.
 * The result is written as raw text or serialized data, and failures become 404 or 500 responses.
 */
using System.Text;

using System.Net;
using cytevio.interfaces;

using cytevio.data.common;
using cytevio.util.common;

using System.IO;
using System;

namespace cytevio.communication.server {
	public class ApiServerOld  {
		private readonly IConfigurationFactory factory;
		private readonly IFormatter formatter;
		protected readonly IRequestDispatcher dispatcher;
		private string listenAddress;
		private HttpListener listener;

		private int prefixLength;



		public static ApiServerOld Create(IConfigurationFactory factory, IRequestHandler handler)
		{
			return new ApiServerOld(
				factory,
				new JsonFormatter(factory),
				new RequestDispatcher().AddRequestHandler(handler));
		}

		public ApiServerOld(IConfigurationFactory factory, IFormatter formatter, IRequestDispatcher dispatcher) 
		{
			if (formatter == null) throw new ArgumentNullException(nameof(formatter));
			if (dispatcher == null) throw new ArgumentNullException(nameof(dispatcher));
			if (factory == null) throw new ArgumentNullException(nameof(factory));
			this.formatter = formatter;
			this.dispatcher = dispatcher;
			this.factory = factory;
		}

		public ApiServerOld Start(string address, int queueSize = 5) 
		{
			if (queueSize < 1) {
				throw new ArgumentException("queueSize must be at least 1");
			}
			
			listener = new HttpListener() {
				IgnoreWriteExceptions = true,
				AuthenticationSchemes = AuthenticationSchemes.Anonymous
			};
			
			listenAddress = address.Trail('/');
			
			listener.Prefixes.Add(listenAddress);

			prefixLength = new Uri(listenAddress).LocalPath.Length;

			listener.Start();

			// Each call leaves one accept pending; with the default of 5, five requests can be
			// received before any callback re-arms.
			for (var x = 0; x < queueSize; x++) {
				listener.BeginGetContext(ListenerCallback, listener);
			}

			return this;
		}

		/// <summary>
		/// Closing the listener makes pending accepts end with ObjectDisposedException or
		/// HttpListenerException, and the callback catches both and returns.
		/// </summary>
		public void Stop() {

			if (listener != null) {
				listener.Close();
				((IDisposable)listener).Dispose();
				listener = null;
			}
		}

		private class ProcessingException : Exception {
			public ProcessingException(string msg) : base(msg) { }
		}

		private void ListenerCallback(IAsyncResult result) 
		{
			var activeListener = (HttpListener)result.AsyncState;
			HttpListenerContext context;
			try {
				context = activeListener.EndGetContext(result);

				// Re-arming happens before handling, so another request can be accepted while this
				// one runs; it is skipped once the listener has stopped.
				if (activeListener.IsListening) {
					activeListener.BeginGetContext(ListenerCallback, activeListener);
				}
			} catch (ObjectDisposedException) {
				return;
			} catch (HttpListenerException) {
				return;
			}

			context.Response.ContentEncoding = context.Request.ContentEncoding;

			try
			{
				var request = context.Request;
				var response = context.Response;
				using (var tr = new StreamReader(request.InputStream,request.ContentEncoding))
				{
					var requestString = tr.ReadToEnd();

					// Anything the formatter returns that is not IData, including null, falls back
					// to a fresh empty data object.
					IData pars = formatter.Deserialize(requestString, null) as IData ?? factory.Create();

					var path = request.Url.LocalPath;
					
					// The path is only stripped when it is longer than the prefix, so a request
					// for /api/ itself, length 5, keeps its full path.
					if (path.Length > prefixLength) {
						path = path.Substring(prefixLength);
					}

					pars.GetOptions(out var indented, out var includeNulls);

					// build base query

					var query = factory.Create();

					// copy all headers

					foreach (var key in request.Headers.AllKeys) {
						query[key] = request.Headers[key];
					}

					// copy all cookies

					var cookies = factory.Create();

					foreach (Cookie cookie in request.Cookies) {
						cookies[cookie.Name] = factory.From(cookie);
					}

					// query via url

					var queryString = factory.Create();
					if (request.QueryString != null)
					{
						foreach (var k in request.QueryString.AllKeys)
						{
							var val = request.QueryString[k];
							// A query item without a name, such as ?flag, has a null key and is
							// stored under "&".
							queryString.Set(k ?? "&", val);
						}
					}

					// pack all up into a Context

					var ctx = new Context(request.HttpMethod, path, request.RawUrl, query, queryString, cookies);

					// These defaults can be changed by the dispatcher through ctx and are copied
					// to the response further down.
					ctx.ResponseCode = 200;
					ctx.ResponseDescription = "OK";
					ctx.ResponseContentType = "application/json";

					// send to dispatcher
					var resultRequest = dispatcher.ProcessRequest(pars, ctx);

					if (resultRequest.Failure)
					{
						var msg = resultRequest.Info();
						// An unknown action gives a 404 with an empty body; the response is closed
						// here because the return skips the final Close.
						if(msg.StartsWith("Error: unknown action"))
						{
							response.StatusCode = 404;
							response.StatusDescription = "Not Found";
							context.Response.Close();
							return;
						}
						// Any other failure goes to the catch below, which sends its message with
						// status 500.
						throw new ProcessingException(msg);
					}

					// format resulting configurations
					var resultData = resultRequest.Value.AsData ?? factory.Create();

					string resultString = "";

					// A "__body" entry is sent as it is, ahead of StringData and of serializing
					// the result.
					if (resultData.Contains("__body"))
					{
						resultString = resultData.Str("__body");
					}
					else if (resultRequest.Value.StringData != null)
					{
						resultString = resultRequest.Value.StringData;
					}
					else
					{
						resultString = formatter.Serialize(resultRequest.Value.AsData ?? (object)resultRequest.Value.AsList, indented, includeNulls);
					}

					response.StatusCode = ctx.ResponseCode;
					response.StatusDescription = ctx.ResponseDescription;
					response.ContentType = ctx.ResponseContentType;

					// snd response
					var content = request.ContentEncoding.GetBytes(resultString);
					response.OutputStream.Write(content, 0, content.Length);
				}
			} catch(Exception e)
			{
				// Only ProcessingException text reaches the client; any other exception gets a
				// fixed message.
				var str = "Server error:" + (e is ProcessingException ? e.Message : "An internal error occurred while processing the request");
				var response = context.Response;
				var content = response.ContentEncoding.GetBytes(str);
				response.StatusCode = 500;
				response.StatusDescription = "Internal Server Error";
				response.OutputStream.Write(content, 0, content.Length);
			}
			context.Response.Close();
		}
	}
}
