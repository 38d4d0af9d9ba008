using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Threading;
using Base.Model.ServiceContracts;
using Base.Service.ServiceContracts;
using Base.Service.Services;

namespace SYVIVO.DMP.Server
{
    /// <summary>
    /// Hosts the DMP UI server's WCF REST services at the address of setting DMBaseAddress (or the
    /// first argument): CSDMService at /dm, OIPData at /OIPData/json, StaticFileService at /web.
    /// The licence is checked where the services first use OIPFactory (its static constructor).
    /// </summary>
    public class Program
    {
        static void Main(string[] args)
        {
            // Relative folders of the settings (SiteRoot, DataFolder ...) lie below the program folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var baseAddress = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["DMBaseAddress"];

            using (new DMPServer(baseAddress))
            {
                Console.WriteLine("DMP server at {0}/dm, {0}/OIPData/json, {0}/web (site {1}); Ctrl+C stops it.",
                    baseAddress.TrimEnd('/'), Path.GetFullPath(ConfigurationManager.AppSettings["SiteRoot"] ?? ""));

                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }

    /// <summary>
    /// The three service hosts; Dispose closes them.
    /// </summary>
    public class DMPServer : IDisposable
    {
        static bool typesBuilt;
        readonly DMServiceManager dm = new DMServiceManager();
        readonly WebServiceHost oip, web;

        public DMPServer(string baseAddress)
        {
            baseAddress = baseAddress.TrimEnd('/');
            lock (typeof(DMPServer))
            {
                if (!typesBuilt)
                {
                    // The parameter types the JSON formatter reads bodies with (as OIPFactory.GetDMServiceType/GetOIPServiceType register them)
                    ExtHelper.BuildParameterTypes(typeof(IDMService), "/dm");
                    ExtHelper.BuildParameterTypes(typeof(SYVIVO.Gen.Model.IOIPData), "/OIPData/json");
                    typesBuilt = true;
                }
            }

            dm.Start(baseAddress + "/dm", typeof(SYVIVO.OIP.Factory.Services.CSDMService));

            oip = new WebServiceHost(typeof(SYVIVO.Gen.Services.OIPData), new Uri(baseAddress + "/OIPData/json"));
            oip.AddServiceEndpoint(typeof(SYVIVO.Gen.Model.IOIPData), new WebHttpBinding() { ContentTypeMapper = new RawMapper() }, "").Behaviors.Add(new WebHttpJsonElement.WebHttpJsonBehavior());
            oip.Description.Behaviors.Find<ServiceDebugBehavior>().HttpHelpPageEnabled = false;
            oip.Open();

            web = new WebServiceHost(typeof(SYVIVO.WebServerService.StaticFileService), new Uri(baseAddress + "/web"));
            web.AddServiceEndpoint(typeof(SYVIVO.WebServerService.IStaticFileService), new WebHttpBinding() { TransferMode = TransferMode.StreamedResponse }, "");
            web.Description.Behaviors.Find<ServiceDebugBehavior>().HttpHelpPageEnabled = false;
            web.Open();
        }

        public void Dispose()
        {
            web.Close();
            oip.Close();
            dm.Stop();
        }
    }
}
