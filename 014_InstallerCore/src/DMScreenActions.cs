/*
 * Runs the installer's install, upgrade, uninstall and license-import work for the screens, plus
 * small helpers for paths, sizes, hostname, database checks and saving the entered values.
 * Install, Upgrade and Uninstall each build an ordered list of Step objects that wrap calls on a
 * fresh Functions instance, then hand it to ExecuteSteps. ExecuteSteps runs the steps in order,
 * appends each step's message to Progress, stops at the first failure and walks back through the
 * rollback actions. State is shared through fields: Progress is reset by each run and read by
 * GetProgress, creds is filled by Uninstall and read by DeleteDBs, ValuesSave is set by Install
 * and read by SaveInstallVars, and prevVersion is read by the upgrade's SQL step.
 */
using IScreens;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml;

namespace InstallerCore
{
    /// <summary>
    /// This class provides all the Implementation for the Inteface IScreenActions constructed using Presenation as base
    /// </summary>
    public class DMScreenActions : IScreenActions
    {
        /// <summary>
        /// Structure to hold the action,common trace and error trace message to be rolled back
        /// </summary>
        private class Step
        {
            /// <summary>
            /// Traced before the action runs. Its Message is appended to Progress, and its Key
            /// names the failed step in the rollback-start trace.
            /// </summary>
            public cytevio.interfaces.TraceItem Item;
            /// <summary>
            /// Traced when Action returns false. Its Message becomes the string that ExecuteSteps
            /// returns for a failed run.
            /// </summary>
            public cytevio.interfaces.TraceItem ItemError;
            /// <summary>
            /// A null action marks a step that only traces and reports progress, such as the start
            /// and done markers; ExecuteSteps treats it as succeeded.
            /// </summary>
            public Func<bool> Action;
            /// <summary>
            /// Invoked while walking back after a failure. A null rollback counts as a successful
            /// rollback, so steps without one do not stop the walk.
            /// </summary>
            public Func<bool> RollbackAction;
            /// <summary>
            /// Traced only when RollbackAction returns false, just before the rollback walk stops.
            /// </summary>
            public cytevio.interfaces.TraceItem RollBackActionItem;
            public cytevio.interfaces.TraceItem FatalError;
            /// <summary>
            /// The arguments come in the order item, action, error item, rollback, rollback item,
            /// which is not the order the fields are declared in; the step lists below rely on this
            /// order.
            /// </summary>
            public Step(cytevio.interfaces.TraceItem item, Func<bool> action, cytevio.interfaces.TraceItem itemError, Func<bool> rollbackAction, cytevio.interfaces.TraceItem rollbackActionItem)
            {
                Item = item;
                Action = action;
                ItemError = itemError;
                RollbackAction = rollbackAction;
                RollBackActionItem = rollbackActionItem;
            }
        }

        #region PublicMembers

        /// <summary>
        /// Member to implement the SQL Creds Envelope
        /// </summary>
        public Dictionary<string, string> creds = new Dictionary<string, string>();

        /// <summary>
        /// Safeguards for uninstallation
        /// </summary>
        public string[] exts = new string[0];

        /// <summary>
        /// Member to implement the install values save while installation
        /// </summary>
        public Dictionary<string, string> ValuesSave;
        #endregion

        #region PackageBuilderImplementation
        // private objects

        // Tracer Object
        private cytevio.interfaces.ITracer T;

        /// <summary>
        /// Read by the SQL upgrade step only when that step runs, not when Upgrade builds its list,
        /// so it has to be set before Upgrade is called.
        /// </summary>
        public string prevVersion { get; set; }
        public string curVersion { get; set; }
        /// <summary>
        /// Replaced with a new dictionary on every UploadLicense call and filled with product
        /// display name to expiration text. A duplicate display name makes Add throw, which the
        /// surrounding catch turns into an error message.
        /// </summary>
        public Dictionary<string, string> LicenseInfo { get; set; }
        /// <summary>
        /// Set to an empty string at the start of Install, Upgrade and Uninstall, then grown by
        /// ExecuteSteps with one message per step. It is null until one of those runs.
        /// </summary>
        public string Progress { get; set; }

        /// <summary>
        /// Every method traces through this tracer and hands it to each Functions instance, so a
        /// null tracer is rejected here rather than failing later.
        /// </summary>
        public DMScreenActions(cytevio.interfaces.ITracer T)
        {
            if (T == null)
                throw new ArgumentNullException("T");
            this.T = T;
        }

        /// <summary>
        /// Each helper builds its own Functions instance; no Functions state is kept between calls.
        /// </summary>
        public string GetHostname()
        {
            Functions func = new Functions(true, T);

            return func.HostnameFinder();
        }

        /// <summary>
        /// The configuration is loaded, with null values, before services are started, so the start
        /// uses what the config file says.
        /// </summary>
        public bool StartServices()
        {
            // Reading Config File
            Functions func = new Functions(true, T);
            func.LoadConfigFile(null);
            return func.StartServices();
        }

        /// <summary>
        /// Adds up the byte sizes of all files under the install folder, searching every subfolder,
        /// skipping any file whose full path contains one of the strings in exts. For example, with
        /// exts = { ".log" } and files a.dll (100 bytes) and b.log (50 bytes), the result is 100.
        /// An empty exts counts every file; an empty string inside exts matches every path and
        /// gives 0.
        /// </summary>
        public long GetDirectorySize()
        {
            Functions func = new Functions(true, T);
            // basepath is read without loading the config file first. A missing or unset folder
            // gives 0 instead of an exception from DirectoryInfo.
            if (func.basepath == null || !Directory.Exists(func.basepath))
                return 0;

            // The exclusion test is a plain substring match on the full path, so a string in exts
            // matches folder names as well as extensions.
            return (from file in new DirectoryInfo(func.basepath).
                                                GetFiles("*.*", SearchOption.AllDirectories)
                                                .Where(file => !exts.Any(x => file.FullName.Contains(x)))
                                                select file.Length).Sum();

         }

        /// <summary>
        /// The config file is not loaded here, so the value is whatever the Functions constructor
        /// sets.
        /// </summary>
        public string GetInstallDir()
        {
            // Functions Object
            Functions func = new Functions(true, T);
            return func.basepath;
        }

        /// <summary>
        /// Passes the creds field, which stays empty unless Uninstall has already run or a caller
        /// has assigned it.
        /// </summary>
        public bool DeleteDBs()
        {
            // Functions Object
            Functions func = new Functions(true, T);
            return func.RemoveDBs(creds);
        }

        /// <summary>
        /// Any exception from the check is traced and reported as false, so a caller can't tell an
        /// error from a path that is absent.
        /// </summary>
        public bool PathExists(string path)
        {
            try
            {
                return Directory.Exists(path);
            }
            catch (Exception e)
            {

                T.Trace(TP.INST_EX_PATHEXISTS, e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same pattern as PathExists: an exception is traced and turned into false.
        /// </summary>
        public bool FileExists(string path)
        {
            try
            {
                return File.Exists(path);
            }
            catch (Exception e)
            {
                T.Trace(TP.INST_EX_FILEEXISTS, e.ToString());
                return false;
            }

        }

        /// <summary>
        /// Saving InstallVar Values in Text
        /// </summary>
        public void SaveInstallVars()
        {
            // Values under these keys are written encrypted with ".Encrypted" added to the key; an
            // empty or null value is written as it is, without the suffix.
            List<string> encryptsField = new List<string>() { "txtSqlPassword", "txtAltPassword", "ESBPASS", "PASSWORD", "txtESBPassword", "txtDMPPassword", "txtETLPassword" };

            // construct the path file
            string installVarPath = ValuesSave["txtFolder"] + @"\GeneratedInputFile.csv";
            //remove file ocntents
            File.WriteAllText(installVarPath, string.Empty);
            // Writes one "key:value" line per entry into GeneratedInputFile.csv inside the
            // txtFolder folder, after emptying that file. For example, txtFolder = C:\App gives
            // the line "txtFolder:C:\App", and a non-empty txtSqlPassword gives
            // "txtSqlPassword.Encrypted:" followed by the Base64 result. ValuesSave must already
            // be set, normally by Install, and must contain txtFolder.
            foreach (var key in ValuesSave.Keys)
            {
                // The EULA entry is the only key left out of the file.
                if (key != "txtEULA")
                {
                    if (encryptsField.Contains(key) && !string.IsNullOrEmpty(ValuesSave[key]))
                    {
                        // EncryptDecrypt with true goes through the EncryptDecrypt class with
                        // entireString set, so the whole value is Base64-encrypted rather than
                        // only a password part.
                        File.AppendAllText(installVarPath, string.Format("{0}:{1}\r\n", key + ".Encrypted", EncryptDecrypt(ValuesSave[key], true)));
                    }
                    else
                    {
                        File.AppendAllText(installVarPath, string.Format("{0}:{1}\r\n", key, ValuesSave[key]));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the progress text built so far by ExecuteSteps, or null if no run has started.
        /// </summary>
        public string GetProgress()
        {
            try
            {
                return Progress;
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

        /// <summary>
        /// Check Whether DB is present or NOT
        /// </summary>
        /// <param name="databaseName"></param>
        /// <returns>Success / Failed</returns>
        public string DataBaseExists(string username, string password, string server, string databaseName)
        {
            // Returns "OK" when a connection opens and the SqlException message otherwise; the
            // empty initial value is returned only if neither happens.
            string result = "";
            try
            {
                // Builds a SQL-authentication connection string from the four arguments, with each
                // null argument replaced by an empty string before it is given to the builder.
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
                builder.UserID = username ?? "";
                builder.Password = password ?? "";
                builder.DataSource = server ?? "";
                builder.InitialCatalog = databaseName ?? "";
                string connStr = builder.ConnectionString;
                using (var conn = new SqlConnection(connStr))
                {
                    // Only SqlException is caught; other exceptions from building or opening
                    // propagate to the caller. The using block closes the connection right after
                    // the check.
                    conn.Open();
                    result = "OK";
                }

            }
            catch (SqlException e)
            {
                result = e.Message;
            }
            return result;
        }

        /// <summary>
        /// Execute the Steps
        /// </summary>
        /// <param name="actions"></param>
        /// <returns></returns>
        private string ExecuteSteps(List<Step> actions)
        {
            // Returns "OK!" when every step succeeds, the failed step's ItemError message when an
            // action returns false, and null when any action or rollback throws. An exception
            // skips the rollback walk entirely.
            try
            {
                // Traceing action
                int index = 0;
                Step failedStep = null;
                // index is declared outside the loop because the rollback below starts from where
                // this loop stopped.
                for (index = 0; index < actions.Count; index++)
                {
                    Step step = actions[index];
                    // Update Progress String
                    Progress += step.Item.Message;

                    T.Trace(step.Item);
                    // Steps without an action are only traced and counted as done.
                    if (step.Action != null)
                    {
                        bool isDone = step.Action();
                        if (!isDone)
                        {
                            // Trace the ERROR
                            T.Trace(step.ItemError);
                            // Remembering the step and breaking leaves index pointing at the
                            // failed step, and later steps are never run.
                            failedStep = step;
                            break;
                        }
                    }
                }

                if (failedStep != null)
                {
                    T.Trace(TP.INST_ROLLBACKSTART, failedStep.Item.Key);
                    bool rollbackAborted = false;
                    // Walks from the failed step itself down to the first step, so the failed
                    // step's own rollback runs too. For example, with six steps and step 4
                    // failing, rollbacks 4, 3, 2, 1 and 0 are tried in that order, and null
                    // rollbacks count as successes.
                    for (; index >= 0; index--)
                    {
                        Step item = actions[index];
                        // A null item or null rollback gives true through the null-conditional
                        // chain, so only a rollback that returns false stops the walk.
                        if (!(item?.RollbackAction?.Invoke() ?? true))
                        {
                            // let it finish
                            rollbackAborted = true;
                            // After a failed rollback, earlier steps are left without rollback and
                            // the success trace below is skipped.
                            T.Trace(item.RollBackActionItem);
                            break;
                        }
                    }
                    // The success trace is written only when every rollback tried returned true or
                    // was absent.
                    if (!rollbackAborted)
                        T.Trace(TP.INST_ROLLBACKSUCCESS);
                    // A failed run returns the error text even when the rollback worked, so
                    // callers see which step failed.
                    return failedStep.ItemError.Message;
                }

                // Any string other than "OK!" or null means a step failed.
                return "OK!";

            }
            catch (Exception e)
            {
                // TRace the Error
                T.Trace(TP.INST_EX_EXSTEPS, e);
                // Null tells callers that an exception, not a false step result, ended the run;
                // the exception is traced first.
                return null;
            }
        }

        /// <summary>
        /// Uninstallation.
        /// Modify/Delete Environment Variables
        /// Modify Application directory
        /// Modify Servies
        /// Kill all processes
        /// </summary>
        /// <returns></returns>
        public string Uninstall()
        {
            // Reading Config File
            Functions func = new Functions(true, T);
            // The config file is loaded before the try, so an exception here reaches the caller
            // instead of being traced.
            func.LoadConfigFile(null);
            // The SQL credentials are stored in creds here, before anything is removed, so
            // DeleteDBs can use them after this uninstall.
            try
            {
                // save the current SQL creds for server,user and password
                creds = func.GetSQLCreds();

                // Initialize the prgress
                Progress = "";

                // Initialize Steps
                List<Step> actions = new List<Step>()
                {
                    new Step(TP.INST_UNINSTALL_START,null,TP.INST_UNINSTALL_START,null,null),
                    new Step(TP.INST_UNINSTALL_STPSRVS,func.StopServices,TP.INST_UNINSTALL_ERROR_STPSRVS,null,null),
                    new Step(TP.INST_UNINSTALL_RMVSRV,func.RemoveServices,TP.INST_UNINSTALL_ERROR_RMVSRV,null,null),
                    new Step(TP.INST_UNINSTALL_KILLPROCS,func.KillAllProc,TP.INST_UNINSTALL_ERROR_KILLPROCS,null,null),
                    new Step(TP.INST_UNINSTALL_RMVFLDR,func.UninstallManifest,TP.INST_UNINSTALL_ERROR_RMVFLDR,null,null),
                    new Step(TP.INST_UNINSTALL_APPUNREGISTER,func.UnRegisterApp,TP.INST_UNINSTALL_ERROR_APPUNREGISTER,null,null),
                    new Step(TP.INST_UNINSTALL_RMVSHORT,func.RemoveShortCutFolder,TP.INST_UNINSTALL_ERROR_RMVSHORT,null,null),
                    new Step(TP.INST_UNINSTALL_DONE,null,TP.INST_UNINSTALL_DONE,null,null)
                };

                // Iterate through list of steps
                return ExecuteSteps(actions);


            }
            catch (Exception e)
            {
                // Any exception outside the steps is traced together with device information, and
                // null is returned as in ExecuteSteps.
                T.Trace(TP.INST_EX_UNINSTALL, e.ToString());
                T.Trace(TP.INST_DEVICEINFORMATION, func.DeviceInformation());
                return null;
            }
        }

        /// <summary>
        /// Upgradation of Service
        /// Registry Changes
        /// variable change
        /// etc
        /// </summary>
        /// <returns>Return the status</returns>
        /// <remarks>Common Code  for both MGMT and Individual Module Upgradation</remarks>
        public string Upgrade(Dictionary<string, string> values)
        {
            // Functions Object
            Functions func = new Functions(true, T);
            // The config is loaded before the try; an exception here or from the credential
            // lookups below reaches the caller untraced.
            func.LoadConfigFile(null);

            // Hold the State of the DMService obtained
            List<Functions.ServiceState> serviceStates = null;
            // These substitution values are handed to VarsToFile in the upgrade steps; they come
            // from the loaded config rather than from the values argument.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("HOSTNAME", func.HostnameFinder());
            dict.Add("INSTALLDIR", func.basepath);

            // The credentials must contain the Server, User, Password and DB keys; a missing key
            // throws here, before the try.
            Dictionary<string, string> SQLCred = func.GetSQLCreds();
            dict.Add("DATASOURCE", SQLCred["Server"]);
            dict.Add("USERNAME", SQLCred["User"]);
            dict.Add("PASSWORD", SQLCred["Password"]);
            dict.Add("DB", SQLCred["DB"]);

            try
            {
                // Initialize the progress-->it is initialized in the BindingClass for now
                Progress = "";

                // Defaults to purging the temporary backup. The key is added to the caller's own
                // dictionary, so the caller sees it afterwards.
                if (!values.ContainsKey("chkKeepTmpBackup"))
                {
                    values.Add("chkKeepTmpBackup", "false");
                }

                // UI Steps
                List<Step> actions = new List<Step>();

                // Initialize Steps
                actions.Add(new Step(TP.INST_UPGRADE_START,
                                     null,
                                     TP.INST_UPGRADE_START,
                                     null,
                                     null));

                // The lambda stores the saved service states in the local serviceStates when the
                // step runs; the SetServiceStates step later reads that same local, so it must
                // stay after this step. A null result fails the step.
                actions.Add(new Step(TP.INST_UPGRADE_SAVESRV,
                                     () => { return (serviceStates = func.SaveServiceStates()) != null; },
                                     TP.INST_UPGRADE_ERROR_SAVESRV,
                                     null,
                                     null));

                // If a later step fails, this rollback starts the services again.
                actions.Add(new Step(TP.INST_UPGRADE_STOPSRV,
                                     func.StopServices,
                                     TP.INST_UPGRADE_ERROR_STOPSRV,
                                     func.StartServices,
                                     TP.INST_UPGRADE_ROLLBACK_ERROR_STOPSRV));

                // Its rollback also starts services, so a failure here leads to StartServices
                // being called by this step's rollback and again by the previous step's rollback.
                actions.Add(new Step(TP.INST_UPGRADE_KILLPROC,
                                     func.KillAllProc,
                                     TP.INST_UPGRADE_ERROR_KILLPROC,
                                     func.StartServices,
                                     TP.INST_UPGRADE_ROLLBACK_ERROR_KILLPROC));

                // The backup folder is made before files are changed, so RollbackCreateBackup and
                // RollbackUpdateFileSet have something to work from.
                actions.Add(new Step(TP.INST_UPGRADE_CBACKUP,
                                     func.CreateBackupFolder,
                                     TP.INST_UPGRADE_ERROR_CBACKUP,
                                     func.RollbackCreateBackup,
                                     TP.INST_UPGRADE_ROLLBACK_ERROR_CBACKUP));

                // Files are updated only after services are stopped and processes killed, as the
                // order of the list requires.
                actions.Add(new Step(TP.INST_UPGRADE_UPDFILESET,
                                     func.UpdateFileSet,
                                     TP.INST_UPGRADE_ERROR_UPDFILESET,
                                     func.RollbackUpdateFileSet,
                                     TP.INST_UPGRADE_ROLLBACK_ERROR_UPDFILESET));

                // Uses the same rollback and rollback trace item as the file-set step, so a
                // failure here runs RollbackUpdateFileSet twice: once for this step and once for
                // the step before it. The true flag here differs from the false that Install
                // passes.
                actions.Add(new Step(TP.INST_UPGRADE_VARTOFILES,
                                     () => { return func.VarsToFile(dict, true); },
                                     TP.INST_UPGRADE_ERROR_VARTOFILES,
                                     func.RollbackUpdateFileSet,
                                     TP.INST_UPGRADE_ROLLBACK_ERROR_UPDFILESET));

                // Has no rollback, so a failure here is followed only by the registry, file and
                // backup rollbacks of earlier steps.
                actions.Add(new Step(TP.INST_UPGRADE_INSTSERVICE,
                                     () => { return func.InstallServices(true); },
                                     TP.INST_UPGRADE_ERROR_INSTSERVICE,
                                     null,
                                     null));

                // From this step down to the end, each step that fails triggers the rollbacks of
                // all the earlier steps as well.
                actions.Add(new Step(TP.INST_UPGRADE_UPDATEV2INSTALLERREG,
                                      func.Updatev2InstallerReg,
                                      TP.INST_UPGRADE_ERROR_UPDATEV2INSTALLERREG,
                                      func.RollbackUpdateV2Reg,
                                      TP.INST_UPGRADE_ROLLBACK_ERROR_UPDATEV2REG));

                // The duplicate registry entry removal can be undone by RollbackRemoveDuplicateReg
                // if a later step fails.
                actions.Add(new Step(TP.INST_UPGRADE_RMVDUBREG,
                                      func.RemoveDuplicateRegEntry,
                                      TP.INST_UPGRADE_ERROR_RMVDUBREG,
                                      func.RollbackRemoveDuplicateReg,
                                      TP.INST_UPGRADE_ROLLBACK_ERROR_ROLLBACKREMOVEDUPLICATEREG));

                // prevVersion is read only when this step runs, so it is whatever value the
                // property holds at that moment.
                actions.Add(new Step(TP.INST_UPGRADE_UPGRADESQL,
                                     () => { return func.UpgradeSQL(prevVersion); },
                                     TP.INST_UPGRADE_ERROR_UPGRADESQL,
                                     null,
                                     null));

                // Restores the states captured by the save step at the top of the list.
                actions.Add(new Step(TP.INST_UPGRADE_SETSERVICESTATES,
                                      () => { return func.SetServiceStates(serviceStates); },
                                      TP.INST_UPGRADE_ERROR_SETSERVICESTATES,
                                      null,
                                      null));

                // Convert.ToBoolean accepts "true" or "false" in any case; any other text throws
                // FormatException, which the catch below turns into null.
                if (!Convert.ToBoolean(values["chkKeepTmpBackup"]))
                {
                    // The purge step uses the same trace item for its error as for its start.
                    actions.Add(new Step(TP.INST_UPGRADE_PURGEBACKUP,
                                         func.PurgeBackup,
                                         TP.INST_UPGRADE_PURGEBACKUP,
                                         null,
                                         null));
                }
                // Reaching this marker means every earlier step returned true.
                actions.Add(new Step(TP.INST_UPGRADE_DONE,
                                     null,
                                     TP.INST_UPGRADE_DONE,
                                     null,
                                     null));

                // Iterate through list of steps
                return ExecuteSteps(actions);

            }
            catch (Exception e)
            {
                // TRace the Error
                T.Trace(TP.INST_EX_UPGRADE, e.ToString());
                T.Trace(TP.INST_DEVICEINFORMATION, func.DeviceInformation());
                return null;
            }
        }

        /// <summary>
        /// Upload license keys for given input files and safe names.
        /// </summary>
        /// <param name="importFiles"></param>
        /// <param name="safenames"></param>
        /// <returns></returns>
        public string UploadLicense(string[] importFiles, string[] safenames)
        {
            // Starting with a new dictionary means entries left from an earlier import are
            // dropped.
            LicenseInfo = new Dictionary<string, string>();

            // The config must be loaded so that func.licenseInfo holds the known products used for
            // matching.
            Functions func = new Functions(true, T);
            func.LoadConfigFile(null);
            string installDirectory = func.basepath;

            // safenames is read at the same index as importFiles, so it must be at least as long.
            // The loop usually ends by returning at the last file.
            for (int i = 0; i < importFiles.Length; i++)
            {
                string productinfo = "";
                string licenseExpKey = "";

                // Define Document
                XmlDocument xaDoc = new XmlDocument();

                // Load the File
                xaDoc.Load(importFiles[i]);

                // If a file has several Product or ExpirationDate elements, the two loops below
                // keep the last one; if there are none, the value stays an empty string.
                XmlNodeList Productname = xaDoc.GetElementsByTagName("Product");
                XmlNodeList Expdate = xaDoc.GetElementsByTagName("ExpirationDate");

                foreach (XmlNode _node in Productname)
                {
                    productinfo = _node.InnerXml;

                }
                foreach (XmlNode _node in Expdate)
                {
                    licenseExpKey = _node.InnerXml;

                }
                // Looks up the product first by its main name, then by its alternative names; a
                // match on the main name is preferred when copying.
                Functions.LicenseInfo productNameInFile = func.licenseInfo.FirstOrDefault(x => x.Product == productinfo);
                // The comparison holds exactly when AltNames contains productinfo, because
                // FirstOrDefault returns null when no entry matches.
                Functions.LicenseInfo productNameInFileAlt = func.licenseInfo.FirstOrDefault(x => x.AltNames.FirstOrDefault(y => y == productinfo) == productinfo);
                // Stays 0 when the file has no expiration date; it is only used in the dated
                // branch.
                int dateCheck = 0;
                // Despite the name, this holds the current time and is used only to get today's
                // date.
                DateTime ExpirationDate = DateTime.Now;
                if (licenseExpKey != "")
                {
                    //read the date from the license
                    DateTime licencseExpiration = DateTime.Parse(licenseExpKey);
                    // Formatting today as text and parsing it back drops the time of day, so the
                    // license date is compared with midnight today. A license that expires today
                    // therefore gives 0 or 1 and is accepted.
                    string TodayDate = ExpirationDate.ToString("yyyy.MM.dd");
                    DateTime ConvertDate = DateTime.Parse(TodayDate);
                    // DateTime.CompareTo gives -1, 0 or 1, the three cases the switch below
                    // handles. A date that can't be parsed throws FormatException, which nothing
                    // in this method catches.
                    dateCheck = licencseExpiration.CompareTo(ConvertDate);
                }


                // Files without an expiration date are copied as long as their product is known.
                if (licenseExpKey == "")
                {
                    // Unlike the dated branch, an unknown product here ends the whole import at
                    // once, whatever file is being processed.
                    switch (productNameInFile == null && productNameInFileAlt == null)
                    {
                        case true:
                            return "Product found in the license is not found";
                        case false:
                            if (productNameInFile != null)
                            {
                                // Copy to installer dir
                                try
                                {
                                    // The file is copied only if the product's folder exists, and
                                    // the destination is Location followed directly by the safe
                                    // name, with no separator added; an existing file is
                                    // overwritten.
                                    if (Directory.Exists(productNameInFile.Location))
                                    {
                                        File.Copy(importFiles[i], productNameInFile.Location + safenames[i], true);
                                        // For undated licenses the recorded expiration is an empty
                                        // string.
                                        LicenseInfo.Add(productNameInFile.DisplayName, licenseExpKey);
                                    }

                                    // Reports completion only on the last file, even when the
                                    // folder was missing and nothing was copied; earlier files go
                                    // on to the next iteration.
                                    if (i >= 0 && i == importFiles.Length - 1)
                                        return "Import completed";

                                }
                                catch (Exception e)
                                {
                                    // Any exception, including a duplicate display name in
                                    // LicenseInfo, ends the import here, and the remaining files
                                    // are not processed.
                                    return "Error while proccesing file";
                                }

                            }
                            else if (productNameInFileAlt != null)
                            {
                                // Copy to installer dir
                                try
                                {
                                    if (Directory.Exists(productNameInFileAlt.Location))
                                    {
                                        File.Copy(importFiles[i], productNameInFileAlt.Location + safenames[i], true);
                                        LicenseInfo.Add(productNameInFileAlt.DisplayName, licenseExpKey);
                                    }

                                    if (i >= 0 && i == importFiles.Length - 1)
                                        return "Import completed";
                                }
                                catch (Exception e)
                                {
                                    return "Error while proccesing file";
                                }
                            }
                            // Leaves the switch so the loop moves on to the next file.
                            break;
                    }
                }
                else
                {
                    // Dated licenses are handled by how their date compares with today.
                    switch (dateCheck)
                    {

                        // An expired license is skipped without a message unless it is the last
                        // file; then the expiry message is returned.
                        case -1:
                            if (i >= 0 && i == importFiles.Length - 1)
                                return "The expiration date of the selected license is expired!";
                            break;

                        // A date of today or later is accepted and handled the same way as an
                        // undated license.
                        case 0:
                        case 1:
                            switch (productNameInFile == null && productNameInFileAlt == null)
                            {
                                case true:
                                    // An unknown product is also reported only when it is the last
                                    // file; earlier ones are skipped.
                                    if (i >= 0 && i == importFiles.Length - 1)
                                        return "Product found in the license is not found";
                                    break;
                                case false:
                                    if (productNameInFile != null)
                                    {
                                        // Copy to installer dir
                                        try
                                        {
                                            // Same copy rule as the undated branch: the folder
                                            // must exist, and the path is built by joining
                                            // Location and the safe name directly.
                                            if (Directory.Exists(productNameInFile.Location))
                                            {
                                                File.Copy(importFiles[i], productNameInFile.Location + safenames[i], true);
                                                // Here the recorded value is the expiration text
                                                // read from the file.
                                                LicenseInfo.Add(productNameInFile.DisplayName, licenseExpKey);
                                            }

                                            if (i >= 0 && i == importFiles.Length - 1)
                                            {
                                                return "Import completed";
                                            }
                                        }
                                        catch (Exception e)
                                        {
                                            return "Error while proccesing file";
                                        }
                                    }
                                    else if (productNameInFileAlt != null)
                                    {
                                        // Copy to installer dir
                                        try
                                        {
                                            // The alternative-name match is used only when no
                                            // product matched by main name.
                                            if (Directory.Exists(productNameInFileAlt.Location))
                                            {
                                                File.Copy(importFiles[i], productNameInFileAlt.Location + safenames[i], true);
                                                LicenseInfo.Add(productNameInFileAlt.DisplayName, licenseExpKey);
                                            }

                                            if (i >= 0 && i == importFiles.Length - 1)
                                                return "Import completed";
                                        }
                                        catch (Exception e)
                                        {
                                            return "Error while proccesing file";
                                        }
                                    }
                                    // Breaks out of the inner switch; the outer break after it
                                    // leaves the date switch, and the loop goes on.
                                    break;
                            }
                            break;
                    }
                }
            }
            // Each branch returns when it reaches the last file, so this line is reached only when
            // importFiles is empty.
            return "OK";
        }

        /// <summary>
        /// Getting the List of Modules to become part of the list to copy while installing
        /// </summary>
        /// <returns></returns>
        public List<string> GetModules(Dictionary<string, string> dict)
        {
            // Returns the module codes for the selected check boxes, with "MAIN" always first.
            // Every key read below must be present: a missing key or a value that is not "true" or
            // "false" makes the call trace the exception and return null.
            try
            {
                List<string> moduleList = new List<string>();
                // Selecting all modules gives only "MAIN"; Install then passes true to
                // SelectiveCopy for that case.
                if (Convert.ToBoolean(dict["chkCheckAllModules"]))
                {
                    moduleList.Add("MAIN");
                    return moduleList;
                }

                // For example, with chkCheckAllModules False, chkETL True, chkESB True and the
                // other flags False, the result is MAIN, DMETL, ESB.
                moduleList.Add("MAIN");

                if (Convert.ToBoolean(dict["chkSampleData"]))
                {
                    moduleList.Add("SAMPLE");
                }
                if (Convert.ToBoolean(dict["chkETL"]))
                {
                    moduleList.Add("DMETL");
                }
                if (Convert.ToBoolean(dict["chkETLAgent"]))
                {
                    moduleList.Add("DMETLSERVICE");
                }
                if (Convert.ToBoolean(dict["chkESB"]))
                {
                    moduleList.Add("ESB");
                }
                if (Convert.ToBoolean(dict["chkESBAgent"]))
                {
                    moduleList.Add("ESBAGENT");
                }
                if (Convert.ToBoolean(dict["chkESBTrigger"]))
                {
                    moduleList.Add("TRIGGERHOST");
                }
                if (Convert.ToBoolean(dict["chkDMP"]))
                {
                    moduleList.Add("DMP");
                }
                if (Convert.ToBoolean(dict["chkGWSC"]))
                {
                    moduleList.Add("GWSC");
                }
                if (Convert.ToBoolean(dict["chkSPAgent"]))
                {
                    moduleList.Add("SPAGENT");
                }
                return moduleList;

            }
            catch (Exception e)
            {
                // The null result goes on to the callers in Install, which pass it to
                // SelectiveCopy and AddToStartMenu.
                T.Trace(TP.INST_EX_GETMODULES, e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Installation Process
        /// </summary>
        public string Install(Dictionary<string, string> values)
        {
            // INSTALLDIR defaults to txtFolder. This runs before the try, so a missing txtFolder
            // throws to the caller.
            if (!values.ContainsKey("INSTALLDIR"))
                values.Add("INSTALLDIR", values["txtFolder"]);

            // Functions Object
            Functions func = new Functions(values["INSTALLDIR"], T);

            // From here on, every default is added only when the key is absent, so values supplied
            // by the caller always win.
            try
            {
                // Dictionary of Modifed Values and Actual Code
                if (!values.ContainsKey("HOSTNAME"))
                    values.Add("HOSTNAME", func.HostnameFinder());
                // Runs after INSTALLDIR and HOSTNAME are in values and before the password and
                // module defaults below are added.
                func.LoadConfigFile(values);

                // Adding EncryptedPassword
                if (!values.ContainsKey("ESBPASS"))
                    values.Add("ESBPASS", "admin");

                // ESB and DMP Passwords
                if (!values.ContainsKey("ESBENCPASS"))
                    values.Add("ESBENCPASS", func.EncryptESBPassString(values["txtESBPassword"]));
                // The DMP password goes through the same ESB encryption helper; txtESBPassword and
                // txtDMPPassword must be present whenever the encrypted keys are absent.
                if (!values.ContainsKey("DMPENCPASS"))
                    values.Add("DMPENCPASS", func.EncryptESBPassString(values["txtDMPPassword"]));
                // txtETLPassword must be present whenever ETLPASS is not already supplied.
                if (!values.ContainsKey("ETLPASS"))
                    values.Add("ETLPASS", func.EncryptETLPassString(values["txtETLPassword"]));

                // Sample data and Check all modules
                if (!values.ContainsKey("chkSampleData"))
                    values.Add("chkSampleData", "False");
                // Defaulting to "True" means GetModules returns only "MAIN" unless the caller
                // clears this flag.
                if (!values.ContainsKey("chkCheckAllModules"))
                    values.Add("chkCheckAllModules", "True");

                // dont traverse if there are no DBs
                if (values.ContainsKey("txtSqlETLData"))
                {
                    // etl Data Encrypted Password
                    if (!values.ContainsKey("CONNETLDATA"))
                        values.Add("CONNETLDATA", func.EncryptConnString(values["txtSqlServer"],
                                                                    values["txtSqlUsername"],
                                                                    values["txtSqlPassword"],
                                                                    values["txtSqlETLData"]));
                    // The database values are filled only when an ETL data database name was
                    // entered; they reuse the SQL server, user and password fields.
                    if (!values.ContainsKey("DATASOURCE"))
                        values.Add("DATASOURCE", values["txtSqlServer"]);
                    if (!values.ContainsKey("DB"))
                        values.Add("DB", values["txtSqlETLData"]);
                    if (!values.ContainsKey("USERNAME"))
                        values.Add("USERNAME", values["txtSqlUsername"]);
                    if (!values.ContainsKey("PASSWORD"))
                        values.Add("PASSWORD", values["txtSqlPassword"]);
                }
                // Initialize the progress-->it is initialized in the BindingClass for now
                Progress = "";

                // Initialize control dictionary
                Dictionary<string, string> controlledDict = null;

                // Save the Install vars
                List<string> encryptedFields = new List<string>();

                // The next line makes ValuesSave the same dictionary as values, so this new
                // dictionary is dropped, and SaveInstallVars later writes every key added here,
                // defaults included.
                ValuesSave = new Dictionary<string, string>();

                ValuesSave = values;

                // UI Steps
                List<Step> actions = new List<Step>();

                // Initialize Steps
                actions.Add(new Step(TP.INST_INSTALL_START,
                                     null,
                                     TP.INST_INSTALL_START,
                                    null,
                                    null));
                // The later steps read controlledDict, not values; its lambdas see the value only
                // after this step has run, and a null mapping fails the step.
                actions.Add(new Step(TP.INST_INSTALL_LOADMAPPINGFILE,
                                     () => { return (controlledDict = func.controlMappings) != null; },
                                     TP.INST_INSTALL_ERROR_LOADMAPPINGFILE,
                                     null,
                                     null));
                // The two calls differ only in the last flag, which follows chkCheckAllModules, so
                // controlledDict must contain that key. The rollback removes the whole install
                // folder named in values.
                actions.Add(new Step(TP.INST_INSTALL_COPYFILES,
                                     () =>
                                     {
                                         if (Convert.ToBoolean(controlledDict["chkCheckAllModules"]))
                                         {

                                             return func.SelectiveCopy(controlledDict,
                                                                       func.FileMappings,
                                                                       GetModules(controlledDict),
                                                                       true);
                                         }
                                         else
                                         {
                                             return func.SelectiveCopy(controlledDict,
                                                                       func.FileMappings,
                                                                       GetModules(controlledDict),
                                                                       false);
                                         }
                                     },
                                     TP.INST_INSTALL_ERROR_COPYFILES,
                                     () => { return func.RemoveFolder(values["INSTALLDIR"]); },
                                     TP.INST_UPGRADE_ROLLBACK_REMOVEFOLDER));

                // Its rollback also removes the install folder, so a failure here calls
                // RemoveFolder for this step and again for the copy step.
                actions.Add(new Step(TP.INST_INSTALL_VARTOFILES,
                                     () => { return func.VarsToFile(controlledDict, false); },
                                     TP.INST_INSTALL_ERROR_VARTOFILES,
                                     () => { return func.RemoveFolder(values["INSTALLDIR"]); },
                                     TP.INST_INSTALL_ROLLBACK_REMOVEFOLDER));
                // Start menu entries are added for the same module list that was copied; the
                // rollback removes the shortcut folder.
                actions.Add(new Step(TP.INST_INSTALL_ADDSTARTMENU,
                                     () => { return func.AddToStartMenu(controlledDict["INSTALLDIR"], GetModules(controlledDict)); },
                                     TP.INST_INSTALL_ERROR_ADDSTARTMENU,
                                     func.RemoveShortCutFolder,
                                     TP.INST_UPGRADE_ROLLBACK_REMOVESHORTFOLDER));
                // The false flag marks a fresh install, unlike the true passed during Upgrade; the
                // rollback stops and removes the services.
                actions.Add(new Step(TP.INST_INSTALL_INSTSERVICE,
                                     () => { return func.InstallServices(false); },
                                     TP.INST_INSTALL_ERROR_INSTSERVICE,
                                     func.StopAndRemoveServices,
                                     TP.INST_UPGRADE_ROLLBACK_STOPREMOVESERVICE));
                // Registration uses INSTALLDIR from controlledDict, while the folder rollbacks
                // above use values.
                actions.Add(new Step(TP.INST_INSTALL_REGISTERAPP,
                                     () => { return func.RegisterApp(controlledDict["INSTALLDIR"]); },
                                     TP.INST_INSTALL_ERROR_REGISTERAPP,
                                     func.UnRegisterApp,
                                     TP.INST_UPGRADE_ROLLBACK_UNREGISTERAPP));
                // The rollback passes null instead of the creds field used by DeleteDBs.
                actions.Add(new Step(TP.INST_INSTALL_INSTALLBATCHSQL,
                                     () => { return func.InstallBatchSQL(controlledDict); },
                                     TP.INST_INSTALL_ERROR_INSTALLBATCHSQL,
                                     () => { return func.RemoveDBs(null); },
                                     TP.INST_INSTALL_ROLLBACK_REMOVEDB));
                // The ETL database upgrade runs only when the configured product is "DM"; for any
                // other product the step succeeds without doing anything.
                actions.Add(new Step(TP.INST_INSTALL_UPGRADEDB,
                                     () => { return ((func.product == "DM" ? func.RunUpgradeETLDB() : true)); },
                                     TP.INST_INSTALL_ERROR_UPGRADEDB,
                                     null,
                                     null));
                // Reaching this marker means every earlier install step returned true.
                actions.Add(new Step(TP.INST_INSTALL_DONE,
                                     null,
                                     TP.INST_INSTALL_DONE,
                                     null,
                                     null));

                // Iterate through list of steps
                return ExecuteSteps(actions);
            }
            catch (Exception e)
            {
                // TRace the Error
                T.Trace(TP.INST_EX_INSTALL, e.ToString());
                // Any exception outside the steps is traced with device information and reported
                // as null, the same as in Upgrade and Uninstall.
                T.Trace(TP.INST_DEVICEINFORMATION, func.DeviceInformation());
                return null;
            }
        }

        /// <summary>
        /// Encryption/Decryption algorithm for given value and encryption/decryption.
        /// </summary>
        /// <param name="value">The string to encryption or decryption.</param>
        /// <param name="encrypt">True if encryption process. False if decryption process.</param>
        /// <returns>If success return the encryption or decryption value. Otherwise, return null.</returns>
        public string EncryptDecrypt(string value, bool encrypt)
        {
            // Always passes entireString as true, so values are Base64-encrypted or decrypted as a
            // whole; the password-only path of the EncryptDecrypt class is not used from here.
            EncryptDecrypt endec = new EncryptDecrypt();

            if (encrypt == true)
                return endec.Encrypt(value, true);
            else
                return endec.Decrypt(value, true);
        }
        #endregion
    }
}
