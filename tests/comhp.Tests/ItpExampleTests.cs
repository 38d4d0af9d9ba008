using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using com.hp.ifc.net.itp;
using com.hp.ifc.net.itp.example.ps;
using com.hp.ifc.net.tcp;
using com.hp.ifc.sys;
using Xunit;

namespace comhp.Tests
{
	// Both read or write the server settings file, which the ITP server makes on its first start.
	[Collection("Server settings")]
	public class ItpExampleTests
	{
		private static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		[Fact]
		public void ExampleClientAndServerTalkOverLoopback()
		{
			int port = FreePort();
			AppEndPoint endPoint = new AppEndPoint(new java.lang.ThreadGroup("ITP test"), new AppItpRequestHandler(), port, true, false);
			endPoint.start();
			new AppTcpThreadPool(2, -1);
			try
			{
				Task call = Task.Run(() =>
				{
					AppORB.setDefaultServerAddress("127.0.0.1:" + port);
					ISrvExample example = (ISrvExample)AppORB.proxyOf(java.lang.Class.forName("com.hp.ifc.net.itp.example.ps.ISrvExample"));
					Assert.Equal("Hello World", example.getString());
					Assert.Equal(199, example.add(100, 99));
					// The server's exception comes back as itself, as AppExampleClient2 expects.
					java.lang.ArrayIndexOutOfBoundsException e = Assert.Throws<java.lang.ArrayIndexOutOfBoundsException>(() => example.add(-1, 2));
					Assert.Equal("Both parameters need to be greater than 0.", e.getMessage());
					Assert.Equal(5, example.add(2, 3));
					AppORB.disconnect(example);
				});
				Assert.True(call.Wait(TimeSpan.FromSeconds(60)), "the ITP call did not finish");
			}
			finally
			{
				endPoint.stop();
			}
		}

		[Fact]
		public void SessionOnAServerNameWithoutPortUsesTheDefaultPort()
		{
			com.hp.ifc.api.ApiORB.addSession(41, "localhost");
			java.lang.Class type = IKVM.Runtime.ClassLiteral<com.hp.ifc.apiserver.ps.IApiServerSession>.Value;
			Assert.Same(AppORB.proxyOf(type, new com.hp.ifc.net.AppURL("ITP", "localhost", AppItpRequest.DEFAULT_PORT)), com.hp.ifc.api.ApiORB.proxyOf(41, type));
		}

		[Fact]
		public void AccountOnAnAddressThatCannotBeSetIsNotCreatedElsewhere()
		{
			java.lang.RuntimeException e = Assert.Throws<java.lang.RuntimeException>(() => com.hp.ifc.api.ApiSession.createSPAccount("localhost:3099x", new java.lang.Long(7)));
			Assert.Contains("3099x", e.getMessage());
		}

		[Fact]
		public void ServerAnswersAfterIdlingPastTheAcceptTimeout()
		{
			int port = FreePort();
			AppEndPoint endPoint = new AppEndPoint(new java.lang.ThreadGroup("ITP idle test"), new AppItpRequestHandler(), port, true, false);
			endPoint.start();
			new AppTcpThreadPool(2, -1);
			try
			{
				// The end point's accept waits 10 s at a time; idle past one of those waits.
				System.Threading.Thread.Sleep(TimeSpan.FromSeconds(12));
				Task call = Task.Run(() =>
				{
					AppORB.setDefaultServerAddress("127.0.0.1:" + port);
					for (int i = 0; i < 2; i++)
					{
						ISrvExample example = (ISrvExample)AppORB.proxyOf(java.lang.Class.forName("com.hp.ifc.net.itp.example.ps.ISrvExample"));
						Assert.Equal("Hello World", example.getString());
						AppORB.disconnect(example);
					}
				});
				Assert.True(call.Wait(TimeSpan.FromSeconds(60)), "the ITP call after idling did not finish");
			}
			finally
			{
				endPoint.stop();
			}
		}
	}
}
