/*
 * Runs a multi-page WPF installer wizard in which visual states on the element main switch pages
 * and the back end in actions does the real work. The database page fills chkDBsInfo and starts
 * DBExistWorker, which records one result per database in chkDBsProgress. DBExistCheck then judges
 * those results on the UI thread, and only a pass moves the wizard to the Security page. Leaving
 * Security rebuilds dict from the named controls of every page grid and writes a summary into
 * txtVerifyBox. The install click then runs actions.Install(dict) on one worker while a second
 * worker polls GetProgress until installStr is set, and completion picks the Licenses or
 * InstallFailed state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using IScreens;



namespace DMScreens
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {    
        /// <summary>
        /// Set only by the constructor that takes it; every install, database check, license,
        /// progress and service call goes through this object.
        /// </summary>
        private readonly IScreenActions actions;
        /// <summary>
        /// Maps control Name to its value, built by CollectControlValues and passed whole to
        /// actions.Install. Keys must be unique: dict.Add throws on a name collected twice, so dict
        /// is rebuilt before each collection pass.
        /// </summary>
        public Dictionary<String, String> dict = new Dictionary<String, String>();
        /// <summary>
        /// Summary labels rebuilt in btnSecurityNext_Click; of these, only the "dbString" entry is
        /// read back, when the verify text is built.
        /// </summary>
        public Dictionary<String, String> fNames = new Dictionary<String, String>(); 
        /// <summary>
        /// Polling worker that keeps txtProgress showing actions.GetProgress() while the install
        /// worker runs.
        /// </summary>
        BackgroundWorker progress = new BackgroundWorker();
        /// <summary>
        /// 0 until the install returns, then 1 when Install answered exactly "OK!" and 2 for any
        /// other answer; read by worker_RunWorkerCompleted.
        /// </summary>
        int installResult = 0;
        /// <summary>
        /// Stays empty until worker_DoWork stores the Install answer; progress_DoWork loops while
        /// it is empty, so setting it is what ends the polling.
        /// </summary>
        string installStr = "";

        /// <summary>
        /// 1 from the database Next click until DBExistWorker completes; while it is 1, checkDBInfo
        /// keeps btnDBNext disabled.
        /// </summary>
        int dbCheckBusy = 0;
        /// <summary>
        /// One worker reused for every database check; its handlers are attached only once, guarded
        /// by dbCheckSet.
        /// </summary>
        BackgroundWorker DBExistWorker = new BackgroundWorker();
        /// <summary>
        /// Keys that contain "|" name a database to check, and "USER", "PASS" and "SERVER" carry
        /// the connection values. Two database boxes with the same text give the same "|" key, so
        /// that database is checked once.
        /// </summary>
        public Dictionary<string, string> chkDBsInfo = new Dictionary<string, string>();
        /// <summary>
        /// Per "|" key: "Checking" while that database is being queried, then the string returned
        /// by actions.DataBaseExists.
        /// </summary>
        public Dictionary<string, string> chkDBsProgress = new Dictionary<string, string>();
        /// <summary>
        /// totDBCheck is the number of "|" keys and serves as the denominator in the progress
        /// label; dbCheckSet turns 1 once DBExistWorker's handlers are attached.
        /// </summary>
        private int totDBCheck = 0, dbCheckSet = 0;
     

        /// <summary>
        /// Only builds the XAML-defined controls; actions stays unset along this path.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();

        }


        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before actions is stored;
        /// a null argument throws ArgumentNullException.
        /// </summary>
        public MainWindow(IScreenActions actions)
            : this()
        {
            if (actions == null)
            {
                throw new ArgumentNullException("actions");
            }
            this.actions = actions;
        }

        /// <summary>
        /// Switches to the Installation page and starts two workers: worker runs the install and
        /// progress mirrors the back end's progress text until the install returns.
        /// </summary>
        private void btnInstall_Click(object sender, RoutedEventArgs e)
        {

   
            // The state names passed to GoToElementState must match visual states defined for main
            // in the XAML; an unknown name simply leaves the page unchanged.
            VisualStateManager.GoToElementState(main, "Installation", true);
           
            // Exit stays disabled until worker_RunWorkerCompleted turns it back on, so this button
            // cannot end the process mid-install.
            btnExitApp.IsEnabled = false;
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(this.worker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            worker.WorkerReportsProgress = true;
            worker.ProgressChanged += new ProgressChangedEventHandler(this.worker_ReportProgress);

            progress.DoWork += new DoWorkEventHandler(this.progress_DoWork);
            progress.WorkerReportsProgress = true;
            progress.ProgressChanged += new ProgressChangedEventHandler(this.progress_Reporting);

            // progress starts first; its loop keeps reporting as long as installStr is empty,
            // which covers the whole time Install runs.
            progress.RunWorkerAsync();
            worker.RunWorkerAsync();
 
        }

        /// <summary>
        /// Runs on a thread-pool thread, so it touches only fields and the console, never controls;
        /// Install receives the dict collected when the Security page was left.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
           
            Console.WriteLine("Starting Installation");
            String output = actions.Install(dict);
            installStr = output;
            // Success is the exact text "OK!"; any other answer, error messages included, becomes
            // 2 and leads to the InstallFailed page.
            if (output == "OK!")
                installResult = 1;
            else
                installResult = 2;
            
            Console.WriteLine(output);
          
            Console.WriteLine("Finishing Installation");
            
        }

        /// <summary>
        /// Raised on the UI thread through the worker's captured context, which is why the text box
        /// can be set here; the 0 percentage is ignored and only the polled text matters.
        /// </summary>
        private void progress_Reporting(object sender, ProgressChangedEventArgs e)
        {
            txtProgress.Text = actions.GetProgress();
        }
        /// <summary>
        /// Runs on the UI thread after worker_DoWork returns; installResult picks the Licenses page
        /// for success and InstallFailed otherwise, then Exit becomes usable again.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (installResult == 1)
                VisualStateManager.GoToElementState(main, "Licenses", true);
            else
                VisualStateManager.GoToElementState(main, "InstallFailed", true);
            btnExitApp.IsEnabled = true;
 
        }

        private void worker_ReportProgress(object sender, ProgressChangedEventArgs e)
        {
            // Moves progressBar to the percentage carried by the event.
            progressBar.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Reports every 20 ms so progress_Reporting can refresh the text on the UI thread; a 10
        /// second install gives roughly 500 refreshes, and the loop ends on the first pass after
        /// installStr is set.
        /// </summary>
        private void progress_DoWork(object sender, DoWorkEventArgs e)
        {
            while (installStr == "")
            {
                progress.ReportProgress(0);
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Reads only the direct children of grid, so controls inside nested panels are not
        /// collected. The exact GetType match means subclasses of these four types are skipped, and
        /// CheckBox and RadioButton, which share a base, land in separate branches.
        /// </summary>
        public void CollectControlValues(Grid grid)
        {
            foreach (UIElement c in grid.Children) 
            {
                if (c.GetType() == typeof(System.Windows.Controls.TextBox))
                {                   
                    String ctrlName = ((TextBox)c).Name; 
                    String value = ((TextBox)c).Text;
                    dict.Add(ctrlName, value);
                }
                if(c.GetType() == typeof(System.Windows.Controls.RadioButton))
                {
                    String ctrlName = ((RadioButton)c).Name; 
                    // IsChecked is a bool?, so ToString gives "True" or "False", and an empty
                    // string if the control is in the indeterminate (null) state.
                    String value = ((RadioButton)c).IsChecked.ToString();
                    dict.Add(ctrlName, value);                   
                }
                if (c.GetType() == typeof(System.Windows.Controls.CheckBox))
                {
                    String ctrlName = ((CheckBox)c).Name;
                    String value = ((CheckBox)c).IsChecked.ToString();
                    dict.Add(ctrlName, value);
                }
                if (c.GetType() == typeof(System.Windows.Controls.PasswordBox))
                {
                    String ctrlName = ((PasswordBox)c).Name;
                    // A PasswordBox has no Text, so its value comes from Password as a plain
                    // string.
                    String value = ((PasswordBox)c).Password;
                    dict.Add(ctrlName, value);
                }
            }
        }

        /// <summary>
        /// Together with the Unchecked handler below, this lets the EULA Next button be used only
        /// while the agreement box is ticked.
        /// </summary>
        private void chkAgreeEULA_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            btnEULANext.IsEnabled = true;
           
        }

        private void chkAgreeEULA_Unchecked(object sender, System.Windows.RoutedEventArgs e)
        {
            btnEULANext.IsEnabled = false;
           
        }

        /// <summary>
        /// Uses the WinForms folder picker; a cancelled dialog leaves txtFolder unchanged.
        /// </summary>
        private void btnFolder_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog();
           System.Windows.Forms.DialogResult result = folderDialog.ShowDialog();
           
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                txtFolder.Text = folderDialog.SelectedPath;               
            }
        }

        /// <summary>
        /// Builds fresh check dictionaries from the database page and starts the background
        /// existence check; the Security page is reached only from that check's completion handler.
        /// </summary>
        private void btnDBInfoNext_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            btnDBNext.IsEnabled = false;
            // These opacities make the check label and bar visible;
            // DBExistWorker_RunWorkerCompleted sets both back to 0.
            lblSqlCheck.Opacity = 100;
            prgDBCheck.Opacity = 100;
            chkDBsInfo = new Dictionary<string, string>();
            chkDBsProgress = new Dictionary<string, string>();
            // Indexer assignment here makes equal names overwrite rather than throw; with ETL
            // "dm", GenericWS "ws" and ETL data "dm", there are two "|" keys and totDBCheck
            // becomes 2.
            chkDBsInfo["|" + txtSqlETL.Text] = txtSqlETL.Text;
            chkDBsInfo["|" + txtSqlGenWS.Text] = txtSqlGenWS.Text;
            chkDBsInfo["|" + txtSqlETLData.Text] = txtSqlETLData.Text;
            // Add cannot collide here because chkDBsInfo was replaced with a new dictionary just
            // above.
            chkDBsInfo.Add("USER", txtSqlUsername.Text);
            chkDBsInfo.Add("PASS", txtSqlPassword.Password);
            chkDBsInfo.Add("SERVER", txtSqlServer.Text);
            // Marks the check as running before it starts, so a KeyUp in the meantime cannot
            // re-enable Next through checkDBInfo.
            dbCheckBusy = 1;
            bgwCheckDB(chkDBsInfo);
        }

        /// <summary>
        /// Builds the install settings and the summary shown on the verify page. dict and fNames
        /// are recreated first because each pass uses Add, which throws on a key that already
        /// exists; a control name shared by two of these grids would throw too.
        /// </summary>
        private void btnSecurityNext_Click(object sender, System.Windows.RoutedEventArgs e)
        {   
            dict = new Dictionary<String, String>();
            fNames = new Dictionary<string, string>();
            CollectControlValues(grdDB);
            CollectControlValues(grdDBOptions);
            CollectControlValues(grdEULA);
            CollectControlValues(grdReady);
            CollectControlValues(grdSetupType);
            CollectControlValues(grdWelcome);
            CollectControlValues(grdFilePath);
            CollectControlValues(grdModules);
            CollectControlValues(grdSecurity);
            string dbString = "", setupType="";
            // Casting IsChecked to bool assumes a two-state control; a null value would throw
            // InvalidOperationException. The same holds for every (bool) cast in this class.
            if ((bool)rdbTypical.IsChecked)
                setupType = "Typical";
            else
                setupType = "Custom";

            // The phrases join in this fixed order, e.g. create plus structure gives "The
            // databases will be created; The database structure will be built; ".
            if ((bool)chkCreateDB.IsChecked)
            {
                dbString += "The databases will be created; ";
            }

            if ((bool)chkCreateDBStructure.IsChecked)
            {
                dbString += "The database structure will be built; ";
            }

            if ((bool)chkExistingDB.IsChecked)
            {
                dbString += "Existing databases will be used.";
            }

            if ((bool)chkSampleData.IsChecked)
            {
                dbString += "Sample data will be imported; ";
            }

            

            // These labels are fixed text except dbString and setupType, which come from the
            // checks above.
            fNames.Add("chkAgreeEULA", "Accept EULA");
            fNames.Add("txtFolder", "Install directory");
            fNames.Add("dbString", dbString);
            fNames.Add("setupType", setupType);
            string moduleList = "";
            // With select-all ticked, one literal lists all nine modules; otherwise each ticked
            // box appends its label plus "\r", so ETL and DMP alone give "ETL+\rDMP\r".
            if ((bool)chkCheckAllModules.IsChecked)
            {
                moduleList += "ETL+\rETL+ Agent\r\n" +
                    "ESB\rESB Agent\rESB Trigger\r" +
                    "DMP\rGWSC\rSDA\rSP Agent";
            }
            else
            {
                if ((bool)chkETL.IsChecked)
                    moduleList += "ETL+\r";
                if ((bool)chkETLAgent.IsChecked)
                    moduleList += "ETL+ Agent\r";
                if ((bool)chkESB.IsChecked)
                    moduleList += "ESB\r";
                if ((bool)chkESBAgent.IsChecked)
                    moduleList += "ESB Agent\r";
                if ((bool)chkESBTrigger.IsChecked)
                    moduleList += "ESB Trigger\r";
                if ((bool)chkDMP.IsChecked)
                    moduleList += "DMP\r";
                if ((bool)chkGWSC.IsChecked)
                    moduleList += "GWSC\r";
                if ((bool)chkSDA.IsChecked)
                    moduleList += "SDA\r";
                if ((bool)chkSPAgent.IsChecked)
                    moduleList += "SP Agent\r"; 
            }

            
            // The summary uses "\r" as the line break throughout and is rebuilt from scratch on
            // each visit, because the first assignment replaces the previous text.
            txtVerifyBox.Text = "Installation overview:\r\r"+
                "By installing the Data Manager software \b"+
                "you agree to the EULA.\r\r";  
            txtVerifyBox.Text += "Install directory: " + txtFolder.Text + "\r";
            
            txtVerifyBox.Text += "\nDatabase information\r\r";
            txtVerifyBox.Text += "Database setup: " + fNames["dbString"]+"\r";
            txtVerifyBox.Text += "Server/Hostname: " + txtSqlServer.Text + "\r";
            txtVerifyBox.Text += "Port: " + txtSqlPort.Text + "\r";
            txtVerifyBox.Text += "Username: " + txtSqlUsername.Text + "\r";
            // Only the length of the password is revealed, as one asterisk per character.
            txtVerifyBox.Text += "Password: " + maskPass(txtSqlPassword.Password);
            // The alternate credentials are listed only when their checkbox is ticked, matching
            // when their fields are visible.
            if ((bool)chkAlternateCreds.IsChecked)
            {
                txtVerifyBox.Text += string.Format("\rAlternative username: {0}\r", 
                    txtAltUsername.Text);
                txtVerifyBox.Text += String.Format("Alternative password: {0}\r", 
                    maskPass(txtAltPassword.Password));
            }
            txtVerifyBox.Text += "\r\rDatabase names: \r";
            txtVerifyBox.Text += "ETL: " + txtSqlETL.Text + "\r";
            txtVerifyBox.Text += "ETL Data: " + txtSqlETLData.Text + "\r";
            txtVerifyBox.Text += "GenericWS: " + txtSqlGenWS.Text + "\r\r";

            txtVerifyBox.Text += "Modules: \r"+moduleList;
           
        }

        /// <summary>
        /// Resets the counter and updates the label, then starts DBExistWorker, which reads the
        /// chkDBsInfo and chkDBsProgress fields set up by the caller.
        /// </summary>
        private void bgwCheckDB(Dictionary<string, string> chkDBInfo)
        {
            totDBCheck = 0;
            lblSqlCheck.Content = "Starting check...";

            // Handlers are attached on the first call only; attaching them again on each click
            // would run DoWork and the completion logic once per attachment.
            if (dbCheckSet == 0)
            {
                DBExistWorker.DoWork += new DoWorkEventHandler(DBExistWorker_DoWork);
                DBExistWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(DBExistWorker_RunWorkerCompleted);
                DBExistWorker.WorkerReportsProgress = true;
                DBExistWorker.WorkerSupportsCancellation = true;
                DBExistWorker.ProgressChanged += new ProgressChangedEventHandler(DBExistWorker_ReportProgress);
                dbCheckSet = 1; // only need to be set once!
            }
           
            // RunWorkerAsync throws InvalidOperationException if the worker is still busy from an
            // earlier start.
            DBExistWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a background thread. It first counts the databases, then queries them one by one
        /// and reports a running number. With three names, the reports are 1 at the start and then
        /// 1, 2 and 3 before each query, so the label ends at "3 / 3".
        /// </summary>
        private void DBExistWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            int i = 1;
            Dictionary<string, string>.KeyCollection keyColl = chkDBsInfo.Keys;
            DBExistWorker.ReportProgress(i);
            // Only keys that contain "|" name databases; USER, PASS and SERVER are skipped in both
            // loops.
            foreach (string key in keyColl)
            { if (key.IndexOf("|") == -1) { } else
                    totDBCheck++;
            }
            foreach (string key in keyColl)
            {if (key.IndexOf("|") == -1) { } else
                {
                    // The key is marked "Checking" before the call. If DataBaseExists throws, that
                    // word stays, DBExistCheck returns it, and the completion handler shows it.
                    if (!chkDBsProgress.ContainsKey(key))
                        chkDBsProgress.Add(key, "Checking");
                    else
                        chkDBsProgress[key] = "Checking";
                    DBExistWorker.ReportProgress(i);
                    // The password is sent as typed, as the install uses it. The result string is
                    // later parsed in DBExistCheck for "OK", "error:", "Login failed" and "Cannot
                    // open database".
                    chkDBsProgress[key] = actions.DataBaseExists(chkDBsInfo["USER"],
                                chkDBsInfo["PASS"], chkDBsInfo["SERVER"], chkDBsInfo[key]);
                    // i is the 1-based number of the next database, used only for the progress
                    // label.
                    i++;
                }
            }
            
        }

        /// <summary>
        /// ProgressPercentage carries the database counter, not a percentage, and is shown against
        /// totDBCheck.
        /// </summary>
        private void DBExistWorker_ReportProgress(object sender, ProgressChangedEventArgs e)
        {
            lblSqlCheck.Content = string.Format("Checking DB: {0} / {1}", e.ProgressPercentage, totDBCheck);
        }

        /// <summary>
        /// Runs on the UI thread after all queries. It clears the busy flag and hides the
        /// indicators, then either shows the first problem found and stays on the page or moves on
        /// to Security.
        /// </summary>
        private void DBExistWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string result = DBExistCheck();
            dbCheckBusy = 0;
            prgDBCheck.Opacity = 0;
            lblSqlCheck.Opacity = 0;
            if (result != "OK")
                MessageBox.Show(result);
            else
            {                
                VisualStateManager.GoToElementState(main, "Security", true);
            }
        }

        /// <summary>
        /// Returns "OK" only if every result passes, and otherwise the first failing message. Any
        /// text containing "error:" fails. With chkCreateDB ticked, a database must not already
        /// exist: "OK" fails, a result containing "Cannot open database" passes, and "Login failed"
        /// without it fails. With chkCreateDB clear, only "OK" passes, so "Login failed ... Cannot
        /// open database" is returned as the message.
        /// </summary>
        private string DBExistCheck()
        {
           
            Dictionary<string, string>.KeyCollection keyColl = chkDBsProgress.Keys;
            foreach (string key in keyColl)
            {
                // servername holds the text after the first "|", which is the database name box
                // text; a name containing another "|" is cut at that character.
                string dbexists = chkDBsProgress[key], servername = key.Split('|')[1];
                // Next is re-enabled before any return, so the user can correct the entries and
                // run the check again.
                btnDBNext.IsEnabled = true;
                if (dbexists.IndexOf("error:") != -1)
                {
                    return dbexists;                    
                }
                if (dbexists == "OK" && (bool)chkCreateDB.IsChecked == true)
                {
                    return String.Format("The database {0} already exists. Please choose another database.", servername);
                }
                if (dbexists.IndexOf("Login failed") != -1 && 
                    dbexists.IndexOf("Cannot open database") == -1 && (bool)chkCreateDB.IsChecked == true)
                {
                    return dbexists;
                }
                if ((bool)chkCreateDB.IsChecked == true && 
                    dbexists.IndexOf("Cannot open database") != -1)
                { }
                else
                    if (dbexists == "OK")
                        continue;
                    else
                        return dbexists;
            }        
            return "OK";
        }

        private void rdbTypical_Checked(object sender, RoutedEventArgs e)
        {
            if ((bool)rdbTypical.IsChecked || (bool)rdbCustom.IsChecked)
            {
            }
            
        }

        /// <summary>
        /// Creating databases implies building their structure, so that box is forced on and
        /// locked, and the existing-database option is cleared and disabled.
        /// </summary>
        private void chkCreateDB_Checked(object sender, RoutedEventArgs e)
        {
            chkCreateDBStructure.IsChecked = true;
            chkCreateDBStructure.IsEnabled = false;
            chkExistingDB.IsEnabled = false;
            chkExistingDB.IsChecked = false;
            chkSampleData.IsEnabled = true;
            btnDBOptionsNext.IsEnabled = true;
        }

        /// <summary>
        /// Unlocks and clears the structure box and re-allows the existing-database option; sample
        /// data stays enabled.
        /// </summary>
        private void chkCreateDB_Unchecked(object sender, RoutedEventArgs e)
        {
            chkCreateDBStructure.IsEnabled = true;
            chkCreateDBStructure.IsChecked = false;
            chkExistingDB.IsEnabled = true;
        }

        /// <summary>
        /// Using existing databases excludes the other three options, so they are cleared and
        /// disabled.
        /// </summary>
        private void chkExistingDB_Checked(object sender, RoutedEventArgs e)
        {
            chkCreateDBStructure.IsChecked = false;
            chkCreateDBStructure.IsEnabled = false;
            chkCreateDB.IsChecked = false;
            chkCreateDB.IsEnabled = false;
            chkSampleData.IsChecked = false;
            chkSampleData.IsEnabled = false;            
        }

        /// <summary>
        /// Only re-enables the three options; they stay unchecked until the user ticks them.
        /// </summary>
        private void chkExistingDB_Unchecked(object sender, RoutedEventArgs e)
        {
            chkCreateDBStructure.IsEnabled = true;
            chkCreateDB.IsEnabled = true;
            chkSampleData.IsEnabled = true;
        }

        /// <summary>
        /// Fills the title, version and default server from actions, then hides the alternate
        /// credential fields until chkAlternateCreds is ticked.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.frmInstaller.Title = "Data Manager - " + actions.curVersion;
            lblVersion.Content = "Version: " + actions.curVersion;
            txtSqlServer.Text = actions.GetHostname();

            txtAltUsername.Visibility = Visibility.Hidden;
            txtAltPassword.Visibility = Visibility.Hidden;
            lblAltPassword.Visibility = Visibility.Hidden;
            lblAltUsername.Visibility = Visibility.Hidden;
          
        }

        private void lblDMPrerequisites_MouseDown(object sender, MouseButtonEventArgs e)
        {
          
           
        }

        private void lblInstallationGuide_MouseDown(object sender, MouseButtonEventArgs e)
        {
       
        }

        /// <summary>
        /// Hidden rather than Collapsed keeps the fields' layout space, so the page does not shift
        /// when they appear or disappear.
        /// </summary>
        private void chkAlternateCreds_Checked(object sender, RoutedEventArgs e)
        {
            txtAltUsername.Visibility = Visibility.Visible;
            txtAltPassword.Visibility = Visibility.Visible;
            lblAltPassword.Visibility = Visibility.Visible;
            lblAltUsername.Visibility = Visibility.Visible;
        }

        private void chkAlternateCreds_Unchecked(object sender, RoutedEventArgs e)
        {
            txtAltUsername.Visibility = Visibility.Hidden;
            txtAltPassword.Visibility = Visibility.Hidden;
            lblAltPassword.Visibility = Visibility.Hidden;
            lblAltUsername.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// DragMove requires the left button to be pressed and throws InvalidOperationException
        /// otherwise, hence the button check.
        /// </summary>
        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
                this.DragMove();
        }

        /// <summary>
        /// Environment.Exit ends the process at once, background workers included.
        /// </summary>
        private void btnExitApp_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult result = MessageBox.Show(
              "Are you sure you want to cancel the Data Manager installation?",
              "Data Manager Setup",
              MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                System.Environment.Exit(0);
            }
           
        }

        private void btnMinApp_Click(object sender, RoutedEventArgs e)
        {
            this.frmInstaller.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Marking the event handled stops it bubbling to ancestor MouseDown handlers, such as a
        /// window-level drag.
        /// </summary>
        private void txtVerifyBox_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void richTextBox_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Optionally starts the installed services and opens the release notes page in the default
        /// browser, then ends the process with code 0.
        /// </summary>
        private void btnRFUFinish_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)chkStartServices.IsChecked)
            {
                actions.StartServices();
            }

            if ((bool)chkShowReleaseNotes.IsChecked)
            {
                System.Diagnostics.Process.Start("https://helpdesk.example/hc/en-us/articles/214237845-Data-Manager-Download-Page#ReleaseNotes");
            }
              
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Multiple license files can be picked and the upload answer is shown as-is. Both lists
        /// are then rewritten from LicenseInfo, one line per entry, so module names and expiry
        /// dates stay aligned row for row.
        /// </summary>
        private void btnLicsImport_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFile = new System.Windows.Forms.OpenFileDialog();
            openFile.Multiselect = true;
           System.Windows.Forms.DialogResult result = openFile.ShowDialog();
            
             if (result == System.Windows.Forms.DialogResult.OK)
            {
                MessageBox.Show(actions.UploadLicense(openFile.FileNames, openFile.SafeFileNames));
                lblLicsList.Text = "Modules";
                lblLicsDateList.Text = "Expiration date";

                foreach (KeyValuePair<String, String> entry in @actions.LicenseInfo)
                {
                    lblLicsList.Text += "\r" +entry.Key;
                    lblLicsDateList.Text += "\r"+actions.LicenseInfo[entry.Key];
                }
            }
        }

        /// <summary>
        /// Click fires after the toggle, so IsChecked is already the new state; every module box is
        /// set to match it.
        /// </summary>
        private void chkCheckAllModules_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkCheckAllModules.IsChecked)
            {
                chkETL.IsChecked = false;
                chkETLAgent.IsChecked = false;
                chkESB.IsChecked = false;
                chkESBAgent.IsChecked = false;
                chkESBTrigger.IsChecked = false;
                chkDMP.IsChecked = false;
                chkGWSC.IsChecked = false;
                chkSDA.IsChecked = false;
                chkSPAgent.IsChecked = false;
            }
            else
            {
                chkETL.IsChecked = true;
                chkETLAgent.IsChecked = true;
                chkESB.IsChecked = true;
                chkESBAgent.IsChecked = true;
                chkESBTrigger.IsChecked = true;
                chkDMP.IsChecked = true;
                chkGWSC.IsChecked = true;
                chkSDA.IsChecked = true;
                chkSPAgent.IsChecked = true; 
            }
        }

        /// <summary>
        /// Unticking ETL also clears ETL Agent, and ticking the agent ticks ETL, so these clicks
        /// never leave the agent selected without ETL.
        /// </summary>
        private void chkETL_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkETL.IsChecked)
            {               
                chkCheckAllModules.IsChecked = false;
                if ((bool)chkETLAgent.IsChecked)
                    chkETLAgent.IsChecked = false;
            }
            modulesCheckLogic();

        }

        private void chkETLAgent_Click(object sender, RoutedEventArgs e)
        {
            
            if ((bool)!chkETLAgent.IsChecked)
                chkCheckAllModules.IsChecked = false;
            else
                chkETL.IsChecked = true;
            modulesCheckLogic();
        }

        /// <summary>
        /// Each module handler clears select-all when its box is unticked; modulesCheckLogic turns
        /// select-all back on once all nine are ticked.
        /// </summary>
        private void chkESB_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkESB.IsChecked)
            {              
                chkCheckAllModules.IsChecked = false;
            }
            modulesCheckLogic();
        }

        private void chkESBAgent_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkESBAgent.IsChecked)
            {         
                chkCheckAllModules.IsChecked = false;
            }
            modulesCheckLogic();
        }

        private void chkESBTrigger_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkESBTrigger.IsChecked)
            {                  
                chkCheckAllModules.IsChecked = false;
            }
            modulesCheckLogic();
        }

        private void chkDMP_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkDMP.IsChecked)
            {                    
                chkCheckAllModules.IsChecked = false;
            }
            modulesCheckLogic();
        }

        private void chkGWSC_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkGWSC.IsChecked)
            {                   
                chkCheckAllModules.IsChecked = false;
            }
            modulesCheckLogic();
        }

        private void chkSDA_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)!chkSDA.IsChecked)
            {                    
                chkCheckAllModules.IsChecked = false;
            }
            modulesCheckLogic();
        }

        /// <summary>
        /// Only ever sets select-all to true; clearing it is left to the individual click handlers.
        /// </summary>
        private void modulesCheckLogic()
        {
            if ((bool)chkETL.IsChecked && (bool)chkETLAgent.IsChecked && (bool)chkESB.IsChecked && (bool)chkESBAgent.IsChecked && (bool)chkESBTrigger.IsChecked && (bool)chkDMP.IsChecked && (bool)chkGWSC.IsChecked && (bool)chkSDA.IsChecked && (bool)chkSPAgent.IsChecked)
            {
                chkCheckAllModules.IsChecked = true;
            }
        }  
       
        /// <summary>
        /// Returns one "*" per character, so "secret12" gives eight asterisks and an empty password
        /// gives "".
        /// </summary>
        private string maskPass(string pass)
        {
            int len = pass.Length;
            string masked = "";
            for (int i = 0; i < len; i++)
            {
                masked += "*";
            }
            return masked;
        }

        /// <summary>
        /// Opens InstallerLog.txt from the entry assembly's folder with its associated program,
        /// then exits; Path.Combine with one element returns that path unchanged.
        /// </summary>
        private void btnFinishFailed_Click(object sender, RoutedEventArgs e)
        {
            if ((bool)chkOpenLogFile.IsChecked)
                Process.Start(Path.Combine(new string[] { Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\InstallerLog.txt" }));
            System.Environment.Exit(0);
        }

        private void chkCreateDB_Click(object sender, RoutedEventArgs e)
        {
            dbOptionsCheckLogic();
        }

        private void chkCreateDBStructure_Click(object sender, RoutedEventArgs e)
        {
            dbOptionsCheckLogic();
        }

        /// <summary>
        /// Next on the options page is enabled when at least one of the three database options is
        /// ticked.
        /// </summary>
        private void dbOptionsCheckLogic()
        {
            if ((bool)!chkCreateDBStructure.IsChecked && (bool)!chkCreateDB.IsChecked && (bool)!chkExistingDB.IsChecked)
                btnDBOptionsNext.IsEnabled = false;
            else
                btnDBOptionsNext.IsEnabled = true;
        }

        private void chkExistingDB_Click(object sender, RoutedEventArgs e)
        {
            dbOptionsCheckLogic();
        }


        /// <summary>
        /// Every key release on the server box re-runs checkDBInfo.
        /// </summary>
        private void txtSqlServer_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            checkDBInfo();
        }

        /// <summary>
        /// Next is enabled only when no check is running and all seven connection and name fields
        /// are non-empty.
        /// </summary>
        private void checkDBInfo()
        {
            if (dbCheckBusy == 0 && txtSqlServer.Text != "" && txtSqlPort.Text != "" && txtSqlUsername.Text != "" &&
                 txtSqlPassword.Password != "" && txtSqlETL.Text != "" &&
                 txtSqlETLData.Text != "" && txtSqlGenWS.Text != "")
                btnDBNext.IsEnabled = true;
            else
                btnDBNext.IsEnabled = false;
        }

        private void lblOnlineDoc_Click(object sender, RoutedEventArgs e)
        {
           Process.Start("http://helpdesk.example");           
        }

        private void lblDMPrerequisites_Click(object sender, RoutedEventArgs e)
        {                     
           Process.Start("https://helpdesk.example/hc/en-us/articles/213103589-DM-Prerequisites");
        }

        private void lblInstallationGuide_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("https://helpdesk.example/hc/en-us/articles/213971029");     
        }

        private void btnGenConfigFile_Click(object sender, RoutedEventArgs e)
        {           
            // The message reports txtFolder.Text as the config file's location.
            actions.SaveInstallVars();
            MessageBox.Show("Config file successfully generated.\n" +
                "It can be found in: " + txtFolder.Text);
        }


        /// <summary>
        /// True only for a non-empty path containing a platform-invalid path character or '?', e.g.
        /// "C:\a?b" gives true; null and "" give false.
        /// </summary>
        public static bool FilePathHasInvalidChars(string path)
        {
            char[] extraInvalid = { '?' };
            return (!string.IsNullOrEmpty(path) &&
                    path.IndexOfAny(Path.GetInvalidPathChars().Concat(extraInvalid).ToArray()) >= 0);
        }

        //------------------------
        // Handlers of page controls things
        //------------------------

        private void btnFileNext_Click(object sender, RoutedEventArgs e)
        {
            // Continues only when both checks pass; an empty last segment and an invalid character
            // lead to the same prompt.
            if (!FilePathHasInvalidChars(txtFolder.Text) && CorrectDirOrFile(txtFolder.Text))
            {
                VisualStateManager.GoToElementState(main, "DBOptions", true);
            }
            else
            {
                MessageBoxResult result = MessageBox.Show(
                 "The path contains illegal characters. Remove the illegal characters?",
                 "Illegal characters in path",
                 MessageBoxButton.YesNo);
                if (result == MessageBoxResult.Yes)
                    txtFolder.Text = RemoveSpecialChars(txtFolder.Text, false);
            }
        }

        /// <summary>
        /// Always strips the invalid path characters and '?'. With path false, it also keeps only
        /// the first ':' and strips file-name-invalid characters from the last segment. For
        /// "C:\a:b\c?d", removing '?' gives "C:\a:b\cd", then dropping the second colon gives
        /// "C:\ab\cd".
        /// </summary>
        public static string RemoveSpecialChars(string str, bool path = true)
        {
            string outStr = str;
            char[] extraInvalid = { '?' };
            char[] invalidChars = Path.GetInvalidPathChars().Concat(extraInvalid).ToArray();
            foreach (char c in invalidChars)
            {
                outStr = outStr.Replace(c.ToString(), string.Empty);
            }
            if (!path)
            {
                int nText = outStr.Count(f => f == ':');
                if (nText > 1)
                {
                    for (int i = 0; i < nText; i++)
                    {
                        // Finds the first colon after the first one; each pass removes one, and
                        // once no second colon is left, index is -1 and later passes do nothing.
                        int index = outStr.IndexOf(':', outStr.IndexOf(':') + 1);
                        if (index != -1)
                        {
                            outStr = outStr.Remove(index, 1);
                        }
                    }
                }
                string fileName = Path.GetFileName(outStr);
                // Only the last segment is cut; it may be empty (a trailing separator).
                outStr = outStr.Substring(0, outStr.Length - fileName.Length);
                char[] anotherInvalid = Path.GetInvalidFileNameChars().Concat(extraInvalid).ToArray();
                foreach (char c in anotherInvalid)
                {
                    fileName = fileName.Replace(c.ToString(), string.Empty);
                }
                outStr = outStr + fileName;
            }
            return outStr;
        }

        /// <summary>
        /// Rejects a path whose last segment is empty, such as "" or "C:\dir\", or contains an
        /// invalid path character or '?'; any exception from GetFileName also yields false.
        /// </summary>
        public static Boolean CorrectDirOrFile(string str)
        {
            try
            {
                char[] extraInvalid = { '?' };
                string fileName = Path.GetFileName(str);
                if (fileName == "" ||
                    !(fileName.IndexOfAny(Path.GetInvalidPathChars().Concat(extraInvalid).ToArray()) < 0))
                    return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The default text is the one restored when the pointer leaves the select-all box.
        /// </summary>
        private void showInformation(string info = "Hover over the modules to see more information.")
        {
            lblModulesInfo.Text = info;
        }

        private void chkCheckAllModules_MouseEnter(object sender, MouseEventArgs e)
        {
            showInformation("Checks/Unchecks all checkboxes below.");
        }

        private void chkCheckAllModules_MouseLeave(object sender, MouseEventArgs e)
        {
            showInformation("Hover over the modules to see more information.");
        }

        private void chkETL_MouseEnter(object sender, MouseEventArgs e)
        {
            showInformation("Our data workhorse. Here is where the tough work happens. Physically connecting to the datasources desired through the many connectors available. Retrieving, Editing, Streamlining, Comparing and Consolidating data to your target(s) by building an ETL+ Solution.");
        }

        private void chkESB_MouseEnter(object sender, MouseEventArgs e)
        {
            showInformation("Control your ETL+ Solutions and other directly available sources/actions with ESB Workflows. Enable scalability of your solutions with ESB. Define your User Interaction Workflows in order to let non-technical people decide (provisioning) whether data is allowed to progress in your dataflow solution.");
        }

        private void chkGWSC_MouseEnter(object sender, MouseEventArgs e)
        {
            showInformation("Nearly all modern applications and services have a WebService interface and or a REST API. We have built a special connector that can flexibly connect to any WebService or REST API without having to dig into XML structures and formats. The Connector is used as part of ETL+ and ESB.");
        }

        private void chkDMP_MouseEnter(object sender, MouseEventArgs e)
        {
            showInformation("A Portal where non-technical people can be allowed to securely interact with dataprocesses or work with selective data-sets, views, graphs and reports.");
        }

        private void chkETLAgent_MouseEnter(object sender, MouseEventArgs e)
        {
            showInformation("The ETL+ Agent is required for the connection between ETL+ and ESB.");
        }

        private void lblContactUs_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("mailto:support@vendor.example");                 
        }

        private void lblOnlineDoc_Click_1(object sender, RoutedEventArgs e)
        {
            Process.Start("http://helpdesk.example");   
        }

        private void txtETLPassword_KeyUp(object sender, KeyEventArgs e)
        {
            securityScreenValidation();
           
        }

        private void chkAgreeHTTPSMessage_Checked(object sender, RoutedEventArgs e)
        {
            securityScreenValidation();
        }

        /// <summary>
        /// Next on the Security page needs each of the three passwords to be at least 8 characters
        /// (Length &gt; 7) and the HTTPS notice ticked; a 7-character password keeps it disabled.
        /// </summary>
        private void securityScreenValidation()
        {
            if (txtETLPassword.Password.Length > 7 &&
                txtESBPassword.Password.Length > 7 &&
                txtDMPPassword.Password.Length > 7 &&
                (bool)chkAgreeHTTPSMessage.IsChecked)
            {
                btnSecurityNext.IsEnabled = true;
            }
            else
            {
                btnSecurityNext.IsEnabled = false;
            } 
        }

        private void lblHttpsInstruction_Click(object sender, RoutedEventArgs e)
        {
            Process.Start("https://helpdesk.example/hc/en-us/articles/214148205");    
        }
    }
}
