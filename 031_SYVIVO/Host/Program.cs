using System;
using System.Configuration;
using System.Threading;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.Service;

namespace SYVIVO.OIP.Server
{
	/// <summary>
	/// The OIP server in the console: loads the object store, starts SYS and the workflow engine
	/// and serves the services of SYVIVO.Service on appSetting OIPServerUrl until Ctrl+C.
	/// </summary>
	internal static class Program
	{
		static int Main(string[] args)
		{
			var url = ConfigurationManager.AppSettings["OIPServerUrl"];
			try
			{
				SYS.Start();
			}
			catch (Exception ex)
			{
				// Each service checks the licence again and refuses its request.
				Console.WriteLine("SYS.Start: " + ex.Message);
			}
			var engine = Controller.Instance.WorkflowEngine;
			using (var host = new AppHostHttpListenerBase("OIP Service", typeof(SYS).Assembly))
			{
				host.Start(url);
				Console.WriteLine("OIP server listening on " + url + " (Ctrl+C stops)");
				var stop = new ManualResetEvent(false);
				Console.CancelKeyPress += (s, e) =>
				{
					e.Cancel = true;
					stop.Set();
				};
				stop.WaitOne();
			}
			return 0;
		}
	}
}
