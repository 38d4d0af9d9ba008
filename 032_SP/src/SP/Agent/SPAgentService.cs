/*
 * Runs a Windows service that checks a license, copies settings from the app config into static
 * fields of SPLib.Helper and SHMHelper, then, on its own STA thread, hosts a WCF service over
 * named pipes and TCP before handing control to Worker.Do.Process. OnStart starts that thread, and
 * OnStop asks the worker to stop and registers a final trace flush. Errors while hosting go to the
 * event log kept in the static EventLogObj field.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceProcess;
using System.Threading;
using SYVIVO.Trace;

namespace SP.Agent
{
	class SPAgentService : ServiceBase
	{
		/// <summary>
		/// Lets LoadLicense call CheckLicense only once per process, although both OnStart and
		/// StartService call it.
		/// </summary>
		static bool licLoaded = false;

		Thread serviceThread;

		private System.ComponentModel.IContainer components;

		static void LoadLicense()
		{
			if (licLoaded)
				return;

			licLoaded = true;

			cytevio.interfaces.ITracer tr = TRC.Tracer(new TP());
			cytevio.license.SYVIVOLicense.Instance.CheckLicense(tr, 1, "SP Agent Service");
		}

		public SPAgentService()
		{
			InitializeComponent();
		}

		// Start the Service
		protected override void OnStart( string[] args )
		{
			LoadLicense();
			cytevio.license.SYVIVOLicense.Instance.Check((string)null);

			serviceThread = new Thread( StartService );
			serviceThread.SetApartmentState( ApartmentState.STA );
			serviceThread.Start();
			// As a background thread, the hosting thread does not keep the process alive on its
			// own.
			serviceThread.IsBackground = true;

			EventLog.WriteEntry("SP Agent Started");
			EventLogObj = EventLog;
		}

		static EventLog EventLogObj;

		// Start the Service
		public static void StartService()
		{
			LoadLicense();
			cytevio.license.SYVIVOLicense.Instance.Check((string)null);

			string alwaysHostKey = ConfigurationSettings.AppSettings["RelationKeyIsAlwaysHostkey"];
			// A missing setting counts as an empty string, so only a case-insensitive "true" turns
			// this on.
			SPLib.Helper.alwaysHostKey = (alwaysHostKey ?? "").ToLower() == "true";

			SPLib.Helper.logFile = ConfigurationSettings.AppSettings["LogFile"];
			string logContents = ConfigurationSettings.AppSettings["LogContents"];
			SPLib.Helper.logContents = (logContents ?? "").ToLower() == "true";
			string maxQuerySize = ConfigurationSettings.AppSettings["MaxQuerySize"];
			// Falls back to 10000 when the setting is missing, not an integer, or below 1024:
			// "500" parses but becomes 10000, while "2048" is kept.
			if (maxQuerySize == null || !int.TryParse(maxQuerySize, out SHMHelper.MaxQuerySize) || SHMHelper.MaxQuerySize < 1024)
				SHMHelper.MaxQuerySize = 10000;

			string batchQueryCount = ConfigurationSettings.AppSettings["MaxBatchQueryCount"];
			// A missing, non-numeric, zero or negative value gives 1.
			if (batchQueryCount == null || !int.TryParse(batchQueryCount, out SHMHelper.MaxBatchQueryCount) || SHMHelper.MaxBatchQueryCount < 1)
				SHMHelper.MaxBatchQueryCount = 1;

			try
			{
				host = new ServiceHost(typeof(SyllabusService), new Uri("net.pipe://localhost/S4MSPService"), new Uri("net.tcp://0/S4MSPService"));
				// Both TCP endpoints share this binding, which has no security, unlimited timeouts
				// and the largest message size.
				NetTcpBinding tcpBinding = new NetTcpBinding(SecurityMode.None);
				tcpBinding.ReceiveTimeout = TimeSpan.MaxValue;
				tcpBinding.SendTimeout = TimeSpan.MaxValue;
				tcpBinding.MaxReceivedMessageSize = Int32.MaxValue;

				host.AddServiceEndpoint(typeof(ISyllabusService), new NetNamedPipeBinding(), "rw");
				host.AddServiceEndpoint(typeof(ISyllabusService), tcpBinding, "rw");
				host.AddServiceEndpoint(typeof(ISyllabusChangeService), new NetNamedPipeBinding(), "events");
				host.AddServiceEndpoint(typeof(ISyllabusChangeService), tcpBinding,
										"events");

				// Turns on exception details in faults, whether or not the host already has a
				// debug behavior.
				ServiceDebugBehavior behavior = host.Description.Behaviors.Find<ServiceDebugBehavior>();
				if (behavior == null)
				{
					host.Description.Behaviors.Add(new ServiceDebugBehavior { IncludeExceptionDetailInFaults = true });
				}
				else
				{
					if (!behavior.IncludeExceptionDetailInFaults)
					{
						behavior.IncludeExceptionDetailInFaults = true;
					}
				}
				host.Open();

				// Reached only after host.Open succeeds; if Open throws, control goes to the catch
				// below instead.
				Worker.Do.Process();
			}
			catch (System.Exception e)
			{
				EventLogObj.WriteEntry("Error in SP.Agent Service: " + e.Message);
			}
		}

		static ServiceHost host = null;

		// Stops the Service
		protected override void OnStop()
		{
			Worker.Do.Stop();
			TRC.Instance().RegisterFinalFlush();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ServiceName = "S4MSPAgent";
		}
	}
}
