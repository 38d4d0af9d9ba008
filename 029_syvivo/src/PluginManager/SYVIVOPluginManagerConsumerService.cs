using System.ServiceProcess;
using SYVIVO.PluginManager.Properties;

namespace SYVIVO.PluginManager
{
    /// <summary>
    /// The Windows service form of the plug-in manager: starts and stops TracePluginManager as -console does.
    /// </summary>
    class SYVIVOPluginManagerConsumerService : ServiceBase
    {
        TracePluginManager pm;

        public SYVIVOPluginManagerConsumerService()
        {
            ServiceName = "SYVIVOPluginManager";
        }

        protected override void OnStart(string[] args)
        {
            pm = new TracePluginManager();
            pm.Start(Settings.Default.DataFolder, Settings.Default.SiteRoot, Settings.Default.ConfigAddress);
        }

        protected override void OnStop()
        {
            pm.Stop();
            pm = null;
        }
    }
}
