// Host stand-in for the ITP example (src/ifc/net/itp/example). Its server side has no start of its own: in the
// product the server process opens the ITP end point. "server [port]" opens it the way AppWorkflowManager opens
// one (AppEndPoint with AppItpRequestHandler, and an AppTcpThreadPool of two
// threads, sized here so that no server settings file is read), on the handler's default port unless a port
// is given, and serves SrvExample through SSrvExample until the process ends. "client1", "client2" and "client3"
// run the Java main(String[]) of AppExampleClient1-3, which connect to localhost on the default port.
using System;
using System.Threading;
using com.hp.ifc.net.itp;
using com.hp.ifc.net.itp.example;
using com.hp.ifc.net.tcp;

internal static class Program
{
	private static int Main(string[] args)
	{
		string job = args.Length > 0 ? args[0] : "";
		switch (job)
		{
			case "server":
				AppItpRequestHandler handler = new AppItpRequestHandler();
				int port = args.Length > 1 ? int.Parse(args[1]) : handler.getDefaultPort();
				AppEndPoint endPoint = new AppEndPoint(new java.lang.ThreadGroup("ITP example"), handler, port, true, false);
				endPoint.start();
				new AppTcpThreadPool(2, -1);
				Console.WriteLine("ITP example server on port " + endPoint.getPort());
				new ManualResetEvent(false).WaitOne();
				return 0;
			case "client1": AppExampleClient1.main(new string[0]); return 0;
			case "client2": AppExampleClient2.main(new string[0]); return 0;
			case "client3": AppExampleClient3.main(new string[0]); return 0;
			default:
				Console.Error.WriteLine("usage: ItpExample server [port] | client1 | client2 | client3");
				return 2;
		}
	}
}
