using System.Configuration;

namespace SYVIVO.PluginManager.Properties
{
    /// <summary>
    /// Application settings of the plug-in manager, read from SYVIVO.PluginManager.exe.config:
    /// the trace data folder (holding Store/ and Config/), the configurator's static files and its address.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue(@"C:\SYVIVO_DM\Trace\Data")]
        public string DataFolder
        {
            get { return (string)this["DataFolder"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue(@"C:\SYVIVO_DM\Trace\Site")]
        public string SiteRoot
        {
            get { return (string)this["SiteRoot"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:8733/")]
        public string ConfigAddress
        {
            get { return (string)this["ConfigAddress"]; }
        }
    }
}
