// Stand-in for the trace agent (a host not in the repo): serves the pipe Trace.Agent.1 and the queue files of 007's
// TRC and appends what they carry to the trace store in its DataFolder setting (App.config), until it is ended.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace TraceAgent
{
    static class Program
    {
        static void Main()
        {
            string dataFolder = ConfigurationManager.AppSettings["DataFolder"];
            var agent = new AgentHost(dataFolder);
            agent.Start();
            Console.WriteLine("Trace agent stand-in: pipe {0}, store {1}, queues {2}", AgentHost.PipeName,
                Path.Combine(dataFolder, "Store"), Path.Combine(dataFolder, "Temp"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
