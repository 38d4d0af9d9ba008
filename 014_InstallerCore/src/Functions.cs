using cytevio.data.common;
using cytevio.db;
using cytevio.interfaces;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace InstallerCore
{
    /// <summary>
    /// The installer engine behind DMScreenActions. It reads the installer's own files beside this assembly
    /// (InstallerConfig.xml, ControlMappings.xml, FileMappings.xml, Licenses.xml, Shortcuts.xml, Services.xml,
    /// the SQL scripts and the Payload folders) and works on the install folder (basepath).
    /// Windows hosts stand in as follows: a service is a process started from the install folder, kept in
    /// the table file Services.table there; a start-menu shortcut is a .desktop file; the Add/Remove Programs
    /// entry is the registry key HKCU\Software\Microsoft\Windows\CurrentVersion\Uninstall\RegistryKey.
    /// </summary>
    public class Functions
    {
        /// <summary>
        /// A product licence: the Product name of a .lic file (or one of its AltNames) and the folder its
        /// licence files go to (with a trailing separator).
        /// </summary>
        public class LicenseInfo
        {
            public string Product;
            public List<string> AltNames = new List<string>();
            public string DisplayName;
            public string Location;
        }

        /// <summary>
        /// Whether a service ran when the states were saved.
        /// </summary>
        public class ServiceState
        {
            public string Name;
            public bool Running;
        }

        const string UninstallKey = @"Software\Microsoft\Windows\CurrentVersion\Uninstall\";
        const string ServicesTable = "Services.table";
        const string ManifestFile = "install.manifest";

        ITracer T;
        // folder of the installer's own files
        string installerDir;
        XElement config;

        public string basepath;
        public string product;
        public string version;
        public Dictionary<string, string> controlMappings;
        public Dictionary<string, Dictionary<string, string>> FileMappings;
        public List<LicenseInfo> licenseInfo = new List<LicenseInfo>();

        // what InstallBatchSQL created, for RemoveDBs(null)
        Dictionary<string, string> createdWith;
        List<string> createdDBs = new List<string>();

        // registry values saved for the rollbacks of the upgrade
        Dictionary<string, object> savedV2Reg;
        Dictionary<string, object> savedV1Reg;

        /// <summary>
        /// Installer on an installed product: the install folder is read from the registry.
        /// </summary>
        public Functions(bool detectInstallLocation, ITracer T)
            : this((string)null, T)
        {
            if (detectInstallLocation)
                basepath = GetInstallLocation();
        }

        /// <summary>
        /// Installer on the given install folder.
        /// </summary>
        public Functions(string installDir, ITracer T)
        {
            this.T = T;
            basepath = installDir;
            // CodeBase: the folder the assembly was loaded from, also where a test runner shadow-copies it
            installerDir = Path.GetDirectoryName(new Uri(typeof(Functions).Assembly.CodeBase).LocalPath);
            try
            {
                config = XElement.Load(Path.Combine(installerDir, "InstallerConfig.xml"));
                product = (string)config.Element("Product");
                version = (string)config.Element("Version");
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_LOADCONFIGFILE, e.ToString());
            }
        }

        string Setting(string name) => (string)config.Element(name);

        static string Local(string path) => path.Replace('\\', Path.DirectorySeparatorChar);

        static bool Flag(Dictionary<string, string> dict, string key) => dict.ContainsKey(key) && Convert.ToBoolean(dict[key]);

        #region Config

        /// <summary>
        /// Reads the licence, shortcut, service and file mapping files; with install values it also maps the
        /// controls to the variables of the config files (controlMappings).
        /// </summary>
        public bool LoadConfigFile(Dictionary<string, string> values)
        {
            try
            {
                licenseInfo = ReadLicensesFile();
                FileMappings = ReadFileMappingsFile();
                if (values != null)
                    controlMappings = LoadMappingFile(values);
                return config != null && licenseInfo != null && FileMappings != null;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_LOADCONFIGFILE, e.ToString());
                return false;
            }
        }

        Dictionary<string, string> LoadMappingFile(Dictionary<string, string> values)
        {
            try
            {
                foreach (var map in XElement.Load(Path.Combine(installerDir, "ControlMappings.xml")).Elements("Map"))
                {
                    string control = (string)map.Attribute("Control"), variable = (string)map.Attribute("Var");
                    if (values.ContainsKey(control) && !values.ContainsKey(variable))
                        values.Add(variable, values[control]);
                }
                return values;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_LOADMAPPINGFILE, e.ToString());
                return null;
            }
        }

        List<LicenseInfo> ReadLicensesFile()
        {
            try
            {
                return XElement.Load(Path.Combine(installerDir, "Licenses.xml")).Elements("License").Select(l => new LicenseInfo
                {
                    Product = (string)l.Attribute("Product"),
                    DisplayName = (string)l.Attribute("DisplayName"),
                    AltNames = l.Elements("AltName").Select(a => a.Value).ToList(),
                    Location = basepath == null ? null
                               : Path.Combine(basepath, Local((string)l.Attribute("Location"))).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar
                }).ToList();
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_READLICENSESFILE, e.ToString());
                return null;
            }
        }

        Dictionary<string, Dictionary<string, string>> ReadFileMappingsFile()
        {
            try
            {
                return XElement.Load(Path.Combine(installerDir, "FileMappings.xml")).Elements("Module").ToDictionary(
                    m => (string)m.Attribute("Name"),
                    m => m.Elements("Map").ToDictionary(x => Local((string)x.Attribute("Source")), x => Local((string)x.Attribute("Target") ?? "")));
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_READFILEMAPPINGSFILE, e.ToString());
                return null;
            }
        }

        List<XElement> ReadShortcutsFile()
        {
            try
            {
                return XElement.Load(Path.Combine(installerDir, "Shortcuts.xml")).Elements("Shortcut").ToList();
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_READSHORTCUTFILE, e.ToString());
                return null;
            }
        }

        List<XElement> ReadServicesFile()
        {
            try
            {
                return XElement.Load(Path.Combine(installerDir, "Services.xml")).Elements("Service").ToList();
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_READSERVICESFILE, e.ToString());
                return null;
            }
        }

        /// <summary>
        /// The SQL credentials and database names of the installed product, from its Config\Installer.config.
        /// Server, User, Password and DB come from the encrypted ETL data connection string.
        /// </summary>
        public Dictionary<string, string> GetSQLCreds()
        {
            var creds = new Dictionary<string, string>();
            try
            {
                var settings = XElement.Load(Path.Combine(basepath, Local(Setting("InstalledConfig"))))
                                       .Element("appSettings").Elements("add")
                                       .ToDictionary(a => (string)a.Attribute("key"), a => (string)a.Attribute("value"));
                foreach (var s in settings)
                    creds[s.Key] = s.Value;
                var conn = new SqlConnectionStringBuilder(new EncryptDecrypt().Decrypt(settings["ConnETLData"], false));
                creds["Server"] = conn.DataSource;
                creds["User"] = conn.UserID;
                creds["Password"] = conn.Password;
                creds["DB"] = conn.InitialCatalog;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_GETSQLCREDS, e.ToString());
            }
            return creds;
        }

        #endregion

        #region Host

        public string HostnameFinder()
        {
            return SYVIVO.Common.CommonInfo.GetHostname();
        }

        public string DeviceInformation()
        {
            try
            {
                return string.Format("OS: {0}\r\n Machine: {1}\r\n CLR: {2}\r\n Processors: {3}\r\n 64 bit: {4}",
                    Environment.OSVersion, Environment.MachineName, Environment.Version, Environment.ProcessorCount, Environment.Is64BitOperatingSystem);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_DEVICEINFORMATION, e.ToString());
                return "";
            }
        }

        string GetInstallLocation()
        {
            try
            {
                using (var key = Registry.CurrentUser.OpenSubKey(UninstallKey + Setting("RegistryKey")))
                    return key?.GetValue("InstallLocation") as string;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_GETINSTALLLOCATION, e.ToString());
                return null;
            }
        }

        #endregion

        #region Files

        /// <summary>
        /// Copies the payload of the modules (all modules when copyAll) into dict["INSTALLDIR"] and lists the
        /// copied files in the install manifest.
        /// </summary>
        public bool SelectiveCopy(Dictionary<string, string> dict, Dictionary<string, Dictionary<string, string>> maps, List<string> modules, bool copyAll)
        {
            try
            {
                string target = dict["INSTALLDIR"];
                Directory.CreateDirectory(target);
                var copied = new List<string>();
                foreach (var module in maps.Where(m => copyAll || modules.Contains(m.Key)))
                    foreach (var map in module.Value)
                        CopyFolder(Path.Combine(installerDir, map.Key), Path.Combine(target, map.Value), target, copied, false);
                File.AppendAllLines(Path.Combine(target, ManifestFile), copied);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_SELECTIVECOPY, e.ToString());
                return false;
            }
        }

        // copies a folder tree; keepConfig leaves existing *.config files as they are
        static void CopyFolder(string source, string target, string root, List<string> copied, bool keepConfig)
        {
            foreach (var file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                string dest = Path.Combine(target, file.Substring(source.Length).TrimStart(Path.DirectorySeparatorChar));
                if (keepConfig && dest.EndsWith(".config", StringComparison.OrdinalIgnoreCase) && File.Exists(dest))
                    continue;
                Directory.CreateDirectory(Path.GetDirectoryName(dest));
                File.Copy(file, dest, true);
                copied?.Add(dest.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar));
            }
        }

        /// <summary>
        /// Puts the values into the installed config files: each %KEY% in a *.config file under the install
        /// folder becomes the value of KEY. On upgrade only the given values are put in; tokens of values not
        /// given stay.
        /// </summary>
        public bool VarsToFile(Dictionary<string, string> dict, bool upgrade)
        {
            try
            {
                foreach (var file in Directory.GetFiles(dict["INSTALLDIR"], "*.config", SearchOption.AllDirectories))
                {
                    string text = File.ReadAllText(file);
                    string replaced = dict.Aggregate(text, (t, kv) => t.Replace("%" + kv.Key + "%", kv.Value));
                    if (replaced != text)
                        File.WriteAllText(file, replaced);
                }
                if (upgrade)
                    T.Trace(TP.INST_EXTRA, "upgrade values written");
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_VARSTOFILE, e.ToString());
                return false;
            }
        }

        public bool RemoveFolder(string folder)
        {
            try
            {
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_RMVFOLDER, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes the files the manifest lists, the manifest and the service table, then the folders left
        /// empty. Files the product made itself (licences, logs) stay.
        /// </summary>
        public bool UninstallManifest()
        {
            try
            {
                string manifest = Path.Combine(basepath, ManifestFile);
                if (File.Exists(manifest))
                    foreach (var file in File.ReadAllLines(manifest).Where(l => l != ""))
                        File.Delete(Path.Combine(basepath, file));
                File.Delete(manifest);
                File.Delete(Path.Combine(basepath, ServicesTable));
                RemoveEmptyFolders(basepath);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_UNINSTALLMANIFEST, e.ToString());
                return false;
            }
        }

        static void RemoveEmptyFolders(string folder)
        {
            foreach (var sub in Directory.GetDirectories(folder))
                RemoveEmptyFolders(sub);
            if (!Directory.EnumerateFileSystemEntries(folder).Any())
                Directory.Delete(folder);
        }

        string BackupFolder => basepath.TrimEnd(Path.DirectorySeparatorChar) + "_backup";

        public bool CreateBackupFolder()
        {
            try
            {
                RemoveFolder(BackupFolder);
                CopyFolder(basepath, BackupFolder, BackupFolder, null, false);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_CREATEBACKUPFOLDER, e.ToString());
                return false;
            }
        }

        public bool RollbackCreateBackup()
        {
            try
            {
                Directory.Delete(BackupFolder, true);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ROLLBACKCREATEBACKUP, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Copies the new payload over the installed modules (those whose target folder is there); existing
        /// config files are kept.
        /// </summary>
        public bool UpdateFileSet()
        {
            try
            {
                var copied = new List<string>();
                foreach (var map in FileMappings.Values.SelectMany(m => m))
                    if (Directory.Exists(Path.Combine(basepath, map.Value)))
                        CopyFolder(Path.Combine(installerDir, map.Key), Path.Combine(basepath, map.Value), basepath, copied, true);
                string manifest = Path.Combine(basepath, ManifestFile);
                var listed = File.Exists(manifest) ? File.ReadAllLines(manifest) : new string[0];
                File.AppendAllLines(manifest, copied.Except(listed));
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_UPDATEFILESET, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Puts the install folder back as the backup holds it.
        /// </summary>
        public bool RollbackUpdateFileSet()
        {
            try
            {
                if (!Directory.Exists(BackupFolder))
                    return false;
                RemoveFolder(basepath);
                CopyFolder(BackupFolder, basepath, basepath, null, false);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ROLLBACKUPDATEFILESET, e.ToString());
                return false;
            }
        }

        public bool PurgeBackup()
        {
            try
            {
                RemoveFolder(BackupFolder);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_PURGEBACKUP, e.ToString());
                return false;
            }
        }

        #endregion

        #region Shortcuts

        string ShortCutFolder
        {
            get
            {
                string programs = Environment.GetFolderPath(Environment.SpecialFolder.Programs);
                if (programs == "")
                    programs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "applications");
                return Path.Combine(programs, Setting("DisplayName"));
            }
        }

        /// <summary>
        /// Writes a start-menu entry (.desktop file) for each shortcut of the given modules, or whose target
        /// was installed.
        /// </summary>
        public bool AddToStartMenu(string installDir, List<string> modules)
        {
            try
            {
                var shortcuts = ReadShortcutsFile();
                if (shortcuts == null)
                    return false;
                Directory.CreateDirectory(ShortCutFolder);
                foreach (var s in shortcuts)
                {
                    string target = Path.Combine(installDir, Local((string)s.Attribute("Target")));
                    if (modules.Contains((string)s.Attribute("Module")) || File.Exists(target))
                        CreateShortcut((string)s.Attribute("Name"), target);
                }
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ADDTOSTARTMENU, e.ToString());
                return false;
            }
        }

        void CreateShortcut(string name, string target)
        {
            try
            {
                File.WriteAllText(Path.Combine(ShortCutFolder, name + ".desktop"),
                    string.Format("[Desktop Entry]\nType=Application\nName={0}\nExec=mono \"{1}\"\nPath={2}\n", name, target, Path.GetDirectoryName(target)));
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_CREATESHORTCUT, e.ToString());
                throw;
            }
        }

        public bool RemoveShortCutFolder()
        {
            try
            {
                if (Directory.Exists(ShortCutFolder))
                    Directory.Delete(ShortCutFolder, true);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_REMOVESHORTCUTFOLDER, e.ToString());
                return false;
            }
        }

        #endregion

        #region Registry

        public bool RegisterApp(string installDir)
        {
            try
            {
                using (var key = Registry.CurrentUser.CreateSubKey(UninstallKey + Setting("RegistryKey")))
                {
                    key.SetValue("DisplayName", Setting("DisplayName"));
                    key.SetValue("DisplayVersion", version);
                    key.SetValue("Publisher", Setting("Publisher"));
                    key.SetValue("InstallLocation", installDir);
                    key.SetValue("UninstallString", Path.Combine(installerDir, "Uninstall.exe"));
                }
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_REGISTERAPP, e.ToString());
                return false;
            }
        }

        public bool UnRegisterApp()
        {
            try
            {
                Registry.CurrentUser.DeleteSubKeyTree(UninstallKey + Setting("RegistryKey"), false);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_UNREGISTERAPP, e.ToString());
                return false;
            }
        }

        static Dictionary<string, object> ReadKey(string path)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(path))
                return key?.GetValueNames().ToDictionary(n => n, n => key.GetValue(n));
        }

        static void WriteKey(string path, Dictionary<string, object> values)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(path))
                foreach (var v in values)
                    key.SetValue(v.Key, v.Value);
        }

        /// <summary>
        /// Brings the Add/Remove Programs entry to this installer's version.
        /// </summary>
        public bool Updatev2InstallerReg()
        {
            try
            {
                string path = UninstallKey + Setting("RegistryKey");
                savedV2Reg = ReadKey(path);
                WriteKey(path, new Dictionary<string, object> {
                    { "DisplayName", Setting("DisplayName") }, { "DisplayVersion", version },
                    { "Publisher", Setting("Publisher") }, { "InstallLocation", basepath } });
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_UPDATEV2INSTALLERREG, e.ToString());
                return false;
            }
        }

        public bool RollbackUpdateV2Reg()
        {
            try
            {
                if (savedV2Reg != null)
                    WriteKey(UninstallKey + Setting("RegistryKey"), savedV2Reg);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ROLLBACKUPDATEV2REG, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Removes the entry the first (v1) installer made, which would show the product twice.
        /// </summary>
        public bool RemoveDuplicateRegEntry()
        {
            try
            {
                string path = UninstallKey + Setting("V1RegistryKey");
                savedV1Reg = ReadKey(path);
                if (savedV1Reg != null)
                    Registry.CurrentUser.DeleteSubKeyTree(path);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_REMOVEDUPLICATEREGENTRY, e.ToString());
                return false;
            }
        }

        public bool RollbackRemoveDuplicateReg()
        {
            try
            {
                if (savedV1Reg != null)
                    WriteKey(UninstallKey + Setting("V1RegistryKey"), savedV1Reg);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ROLLBACKREMOVEDUPLICATEREG, e.ToString());
                return false;
            }
        }

        #endregion

        #region Services

        // Services.table: one service a line, name|program|arguments|process id (0 when stopped)
        string TablePath => Path.Combine(basepath, ServicesTable);

        List<string[]> ReadTable()
        {
            return File.Exists(TablePath) ? File.ReadAllLines(TablePath).Where(l => l != "").Select(l => l.Split('|')).ToList() : new List<string[]>();
        }

        void WriteTable(List<string[]> table)
        {
            File.WriteAllLines(TablePath, table.Select(s => string.Join("|", s)));
        }

        static bool Running(string[] service)
        {
            int pid = Convert.ToInt32(service[3]);
            if (pid == 0)
                return false;
            try
            {
                return !Process.GetProcessById(pid).HasExited;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// Enters the services of the installed modules (those whose program folder is there) in the table;
        /// on upgrade the entries already there are kept.
        /// </summary>
        public bool InstallServices(bool upgrade)
        {
            try
            {
                var services = ReadServicesFile();
                if (services == null)
                    return false;
                var table = upgrade ? ReadTable() : new List<string[]>();
                foreach (var s in services)
                {
                    string exe = Path.Combine(basepath, Local((string)s.Attribute("Exe")));
                    if (Directory.Exists(Path.GetDirectoryName(exe)) && !table.Any(t => t[0] == (string)s.Attribute("Name")))
                        table.Add(new[] { (string)s.Attribute("Name"), exe, (string)s.Attribute("Args") ?? "", "0" });
                }
                WriteTable(table);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_INSTALLSERVICES, e.ToString());
                return false;
            }
        }

        public bool StartServices()
        {
            return StartServices(null);
        }

        // starts the named services (all when names is null) that do not run yet
        bool StartServices(List<string> names)
        {
            try
            {
                var table = ReadTable();
                bool all = true;
                foreach (var s in table.Where(s => (names == null || names.Contains(s[0])) && !Running(s)))
                {
                    try
                    {
                        bool win = Environment.OSVersion.Platform == PlatformID.Win32NT;
                        var p = Process.Start(new ProcessStartInfo(win ? s[1] : "mono", win ? s[2] : "\"" + s[1] + "\" " + s[2])
                        {
                            UseShellExecute = false,
                            WorkingDirectory = Path.GetDirectoryName(s[1])
                        });
                        s[3] = p.Id.ToString();
                    }
                    catch (Exception e)
                    {
                        T.Trace(TP.INST_EX_STARTSERVICES, s[0] + ": " + e.Message);
                        all = false;
                    }
                }
                WriteTable(table);
                return all;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_STARTSERVICES, e.ToString());
                return false;
            }
        }

        public bool StopServices()
        {
            try
            {
                var table = ReadTable();
                foreach (var s in table)
                {
                    if (Running(s))
                    {
                        var p = Process.GetProcessById(Convert.ToInt32(s[3]));
                        p.Kill();
                        p.WaitForExit(10000);
                    }
                    s[3] = "0";
                }
                if (table.Count > 0)
                    WriteTable(table);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_STOPSERVICES, e.ToString());
                return false;
            }
        }

        public bool RemoveServices()
        {
            try
            {
                File.Delete(TablePath);
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_REMOVESERVICES, e.ToString());
                return false;
            }
        }

        public bool StopAndRemoveServices()
        {
            return StopServices() && RemoveServices();
        }

        public List<ServiceState> SaveServiceStates()
        {
            try
            {
                return ReadTable().Select(s => new ServiceState { Name = s[0], Running = Running(s) }).ToList();
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_SAVESERVICESTATES, e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Starts again the services that ran when the states were saved.
        /// </summary>
        public bool SetServiceStates(List<ServiceState> states)
        {
            try
            {
                var running = states.Where(s => s.Running).Select(s => s.Name).ToList();
                return running.Count == 0 || StartServices(running);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_SETSERVICESTATES, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Ends the processes of the product's programs (the services and the names in InstallerConfig.xml).
        /// </summary>
        public bool KillAllProc()
        {
            try
            {
                var names = (ReadServicesFile() ?? new List<XElement>()).Select(s => Path.GetFileNameWithoutExtension(Local((string)s.Attribute("Exe"))))
                            .Concat(config.Elements("Process").Select(p => p.Value)).Distinct();
                foreach (var name in names)
                    foreach (var p in Process.GetProcessesByName(name).Where(InInstallFolder))
                    {
                        try
                        {
                            p.Kill();
                            p.WaitForExit(10000);
                        }
                        catch (Exception e)
                        {
                            T.Trace(TP.INST_EX_KILLPROC, name + ": " + e.Message);
                        }
                    }
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_KILLALLPROC, e.ToString());
                return false;
            }
        }

        // only programs started from the install folder are the product's
        bool InInstallFolder(Process p)
        {
            try
            {
                string cmdline = "/proc/" + p.Id + "/cmdline";
                string path = File.Exists(cmdline) ? File.ReadAllText(cmdline).Replace('\0', ' ') : p.MainModule.FileName;
                return basepath != null && path.Contains(basepath);
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Databases

        static string Quote(string name) => "[" + name.Replace("]", "]]") + "]";

        static string ConnString(string server, string user, string password, string db)
        {
            return new SqlConnectionStringBuilder { DataSource = server, UserID = user, Password = password, InitialCatalog = db }.ConnectionString;
        }

        static void ExecuteOnMaster(string server, string user, string password, string sql)
        {
            using (var conn = new SqlConnection(ConnString(server, user, password, "master")))
            {
                conn.Open();
                using (var cmd = new SqlCommand(sql, conn))
                    cmd.ExecuteNonQuery();
            }
        }

        IDatabase Database(string server, string user, string password, string db)
        {
            var factory = new ConfigurationFactory();
            return new DbSqlServer(factory, factory.CreateData().Set("datasource", server).Set("catalog", db).Set("user", user).Set("password", password));
        }

        /// <summary>
        /// Creates the databases (chkCreateDB) and their tables (chkCreateDB or chkCreateDBStructure) with the
        /// create scripts named in InstallerConfig.xml; existing databases (chkExistingDB) are left as they are.
        /// </summary>
        public bool InstallBatchSQL(Dictionary<string, string> dict)
        {
            try
            {
                createdWith = dict;
                string server = dict["txtSqlServer"], user = dict["txtSqlUsername"], password = dict["txtSqlPassword"];
                foreach (var db in config.Element("Databases").Elements("Database"))
                {
                    string name = dict[(string)db.Attribute("Control")];
                    if (Flag(dict, "chkCreateDB"))
                    {
                        ExecuteOnMaster(server, user, password, "CREATE DATABASE " + Quote(name));
                        createdDBs.Add(name);
                    }
                    if (db.Attribute("Script") != null && (Flag(dict, "chkCreateDB") || Flag(dict, "chkCreateDBStructure")))
                    {
                        string script = File.ReadAllText(Path.Combine(installerDir, Local((string)db.Attribute("Script"))))
                                            .Replace("\r\n", "\n").Replace("\n", "\r\n");
                        var res = Database(server, user, password, name).ExecuteBatch(script);
                        if (res.Failure)
                        {
                            T.Trace(TP.INST_EX_INSTALLBATCHSQL, name + ": " + res.Info());
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_INSTALLBATCHSQL, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Drops the databases: with null those InstallBatchSQL created, otherwise those named in the
        /// credentials of the installed product (GetSQLCreds).
        /// </summary>
        public bool RemoveDBs(Dictionary<string, string> dict)
        {
            try
            {
                string server, user, password;
                List<string> names;
                if (dict == null)
                {
                    if (createdDBs.Count == 0)
                        return true;
                    server = createdWith["txtSqlServer"]; user = createdWith["txtSqlUsername"]; password = createdWith["txtSqlPassword"];
                    names = createdDBs;
                }
                else
                {
                    server = dict["Server"]; user = dict["User"]; password = dict["Password"];
                    names = config.Element("Databases").Elements("Database").Select(d => (string)d.Attribute("Control"))
                                  .Where(dict.ContainsKey).Select(c => dict[c]).Distinct().ToList();
                }
                // pooled connections would keep the databases in use
                SqlConnection.ClearAllPools();
                foreach (var name in names.ToList())
                {
                    ExecuteOnMaster(server, user, password, "DROP DATABASE " + Quote(name));
                    createdDBs.Remove(name);
                }
                return true;
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_REMOVEDB, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Brings the ETL database that this install created from the version of the create scripts to this
        /// installer's version.
        /// </summary>
        public bool RunUpgradeETLDB()
        {
            try
            {
                var dict = controlMappings;
                if (!Flag(dict, "chkCreateDB") && !Flag(dict, "chkCreateDBStructure"))
                    return true;
                var db = Database(dict["txtSqlServer"], dict["txtSqlUsername"], dict["txtSqlPassword"], dict[Setting("UpgradeDatabase")]);
                return new DBUpgrader(Setting("DBVersion"), db).BDADBUpgrader(version);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_UPGRADESQL, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Brings the installed product's ETL database from prevVersion to this installer's version.
        /// </summary>
        public bool UpgradeSQL(string prevVersion)
        {
            try
            {
                var creds = GetSQLCreds();
                var db = Database(creds["Server"], creds["User"], creds["Password"], creds[Setting("UpgradeDatabase")]);
                return new DBUpgrader(prevVersion, db).BDADBUpgrader(version);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_UPGRADESQL, e.ToString());
                return false;
            }
        }

        #endregion

        #region Encryption

        /// <summary>
        /// The ETL data connection string with its password encrypted.
        /// </summary>
        public string EncryptConnString(string server, string user, string password, string db)
        {
            try
            {
                return new EncryptDecrypt().Encrypt(ConnString(server, user, password, db), false);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ENCRYPTCONNSTRING, e.ToString());
                return null;
            }
        }

        /// <summary>
        /// The ESB and DMP services keep the SHA-512 hash (hex) of their admin password.
        /// </summary>
        public string EncryptESBPassString(string password)
        {
            try
            {
                using (var sha = SHA512.Create())
                    return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(password)).Select(b => b.ToString("x2")));
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ENCRYPTESBPASSSTRING, e.ToString());
                return null;
            }
        }

        public string EncryptETLPassString(string password)
        {
            try
            {
                return SYVIVO.Common.Encryption.EncryptAsHex(password);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_ENCRYPTETLPASSSTRING, e.ToString());
                return null;
            }
        }

        #endregion
    }
}
