/*
 * Forwards each request to a remote address. HandleRequest passes the request and context to a
 * private ProxyClient, which sends it to ctx.Path through APIClientBase.Send using the supplied
 * formatter. The returned data is then wrapped in a QxResponse.
 */
using cytevio.interfaces;
using cytevio.data.common;

using System;

namespace cytevio.communication
{
	public class RestProxy : RequestHandlerBase, IRequestHandler
	{
		public RestProxy(String address, IConfigurationFactory factory, IFormatter formatter) : base(factory)
		{
			this.proxyClient = new ProxyClient(address, formatter);
		}

		public IR<QxResponse> HandleRequest(IData request, Context ctx)
		{
			return new QxResponse(this.proxyClient.HandleRequest(request, ctx)).AsRV();
		}

		private class ProxyClient : APIClientBase
		{
			public ProxyClient(String address, IFormatter formatter) : base(address, formatter)
			{
			}

			public IData HandleRequest(IData request, Context ctx)
			{
				return this.Send(ctx.Path, request, null);
			}
		}

		private ProxyClient proxyClient;
	}
}
