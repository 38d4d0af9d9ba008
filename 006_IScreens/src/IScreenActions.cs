using System.Collections.Generic;

namespace IScreens
{
    /// <summary>
    /// Most members report outcomes as strings; the path and file checks, StartServices and
    /// DeleteDBs return booleans instead.
    /// </summary>
    public interface IScreenActions
    {
        string DataBaseExists(string username,string password,string server, string databaseName);
        string Install(Dictionary<string, string> values);
        string prevVersion { get; set; }
        string curVersion { get; set; }
        string UploadLicense(string[] importFiles, string[] safenames);
        string Uninstall();
        string Upgrade(Dictionary<string, string> values);
        string GetHostname();
        Dictionary<string, string> LicenseInfo { get; set; }
        string GetProgress();
        /// <summary>
        /// Start services
        /// </summary>
        /// <returns>True if all services started, False if at least one failed</returns>
        bool StartServices();
        /// <summary>
        /// Returns nothing, so callers cannot check whether saving succeeded.
        /// </summary>
        void SaveInstallVars();
        bool PathExists(string path);
        bool FileExists(string path);
        /// <returns>returns size of all files in installation directory</returns>
        long GetDirectorySize();
        /// <returns>Installatino directory</returns>
        string GetInstallDir();
        /// <returns>True if dababases were deleted, false otherwise</returns>
        bool DeleteDBs();
    }
}
