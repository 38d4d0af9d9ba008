/*
 * Entry point that enables SSL 3 and TLS 1.0, 1.1 and 1.2 for outgoing connections, then runs the
 * plugin manager either in a console or as a Windows service. With "-console" as the first
 * argument, it reads the data folder, site root and configuration address from settings, starts
 * the manager and sleeps forever. In that mode the service helper call below is never reached.
 */
using System;
using System.ServiceProcess;
using System.Threading;
using SYVIVO.PluginManager.Properties;

namespace SYVIVO.PluginManager
{
    class Program
    {
        static TracePluginManager pm;
        static void Main(string[] args)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3
                                   | System.Net.SecurityProtocolType.Tls
                                   | System.Net.SecurityProtocolType.Tls11
                                   | System.Net.SecurityProtocolType.Tls12;
            if (args.Length > 0 && args[0] == "-console")
            {
                string dataFolder = Settings.Default.DataFolder;
                string siteRoot = Settings.Default.SiteRoot;
                string consumerAddress = Settings.Default.ConfigAddress;
                pm = new TracePluginManager();
                pm.Start(dataFolder, siteRoot, consumerAddress);
                Console.WriteLine(DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + ": SYVIVO PluginManager running in Console mode");
                Thread.Sleep(-1);
            }
            SYVIVO.Host.WinServiceHelper.MainHelper(args, typeof(SYVIVOPluginManagerConsumerService));
        }
    }
}
