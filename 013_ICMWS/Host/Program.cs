using System;
using System.Configuration;
using System.Threading;
using Base.Model.ServiceContracts;
using Base.Service.ServiceContracts;
using Base.Service.Services;
using ICM.Service.Services;
using ICM_WS.Service.Services;
using ServiceStack.Logging;
using ServiceStack.WebHost.Endpoints;

namespace ICM.Agent
{
    /// <summary>
    /// Start of the ICM agent: its services on the ServiceStack replacement's host (ServiceUrl), the ExecuteService
    /// workers (WorkerCount) and IcmDMService through DMServiceManager (DMServiceUrl). Runs until Ctrl+C.
    /// </summary>
    public class Program
    {
        private AppHostHttpListenerBase _host;
        private DMServiceManager _dm;

        public static int Main(string[] args)
        {
            ILog log = LogManager.GetLogger(typeof(Program));
            string url = ConfigurationManager.AppSettings["ServiceUrl"];
            string dmUrl = ConfigurationManager.AppSettings["DMServiceUrl"];
            int workerCount = int.Parse(ConfigurationManager.AppSettings["WorkerCount"] ?? "1");

            Program agent = Start(url, dmUrl, workerCount, log);
            Console.WriteLine("ICM agent at {0}, data model at {1}; Ctrl+C stops it.", url, dmUrl);
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            agent.Stop();
            return 0;
        }

        public static Program Start(string url, string dmUrl, int workerCount, ILog log)
        {
            Program agent = new Program();
            agent._host = new AppHostHttpListenerBase("ICM Agent", typeof(GetSolutionsService).Assembly);
            agent._host.Start(url);
            // The parameter types the JSON formatter reads request bodies with, under the service's path.
            ExtHelper.BuildParameterTypes(typeof(IDMService), new Uri(dmUrl).AbsolutePath.TrimEnd('/'));
            agent._dm = new DMServiceManager();
            agent._dm.Start(dmUrl, typeof(IcmDMService));
            // The worker AppDomains check the licence first; without one the services still answer, each with its refusal.
            try
            {
                ExecuteServiceService.Init(log, workerCount);
            }
            catch (Exception ex)
            {
                log.InfoFormat("ExecuteService workers not started: {0}", ex.Message);
            }
            return agent;
        }

        public void Stop()
        {
            _dm.Stop();
            _host.Stop();
            ExecuteServiceService.CleanupAppDomains();
        }
    }
}
