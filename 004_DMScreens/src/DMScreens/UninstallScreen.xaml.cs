/*
 * Drives an uninstall from a WPF window. A checkbox gates the uninstall button. Clicking that
 * button switches the visual state to "Uninstalling" and runs actions.Uninstall on one
 * BackgroundWorker, while a second worker polls actions.GetProgress into txtProgress every 20 ms.
 * When the uninstall worker completes, its handler reads uninstallResult, which the worker set, to
 * choose the FinishUninstall or UninstallFailed state, and then re-enables exit. The finish
 * buttons can delete databases or open the log file before ending the process.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using IScreens;
using System.ComponentModel;
using System.Reflection;
using System;
using System.IO;
using System.Threading;

namespace DMScreens
{
    /// <summary>
    /// Interaction logic for UninstallScreen.xaml
    /// </summary>
    public partial class UninstallScreen : Window
    {
        /// <summary>
        /// Set only by the two-argument constructor and read by the Loaded, worker, progress and
        /// finish handlers, so the parameterless constructor leaves every one of them with a null
        /// reference.
        /// </summary>
        private readonly IScreenActions actions;
        /// <summary>
        /// The progress loop keeps reporting for as long as this stays empty.
        /// </summary>
        private string installStr = "";
        /// <summary>
        /// Written on the worker thread and read on the UI thread: 0 before a run, 1 when Uninstall
        /// returned "OK!", and 2 for any other reply.
        /// </summary>
        private int uninstallResult = 0;
        private BackgroundWorker progress = new BackgroundWorker();

        public UninstallScreen()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the XAML controls exist before actions is
        /// stored.
        /// </summary>
        public UninstallScreen(IScreenActions actions) : this()
        {
            if (actions == null) throw new ArgumentNullException("actions");
            this.actions = actions;
        }

        private void chkUninstall_Checked(object sender, RoutedEventArgs e)
        {
            uninstallBehavior();
        }

        private void chkUninstall_Unchecked(object sender, RoutedEventArgs e)
        {
            uninstallBehavior();
        }

        /// <summary>
        /// IsChecked is nullable, so an indeterminate (null) checkbox disables the button just like
        /// an unchecked one.
        /// </summary>
        private void uninstallBehavior()
        { 
            if(chkUninstall.IsChecked == true)
            {
                btnUninstall.IsEnabled = true;
            }
            else
            {
                btnUninstall.IsEnabled = false;
            }
        }

        private void btnUninstall_Click(object sender, RoutedEventArgs e)
        {
            // Exit stays disabled until worker_RunWorkerCompleted turns it back on.
            btnExitApp.IsEnabled = false;
            VisualStateManager.GoToElementState(main, "Uninstalling", true);

            //Run the uninstall in the background
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            //Poll the uninstall progress every 20 ms
            progress.WorkerReportsProgress = true;
            progress.DoWork += new DoWorkEventHandler(progress_DoWork);
            progress.ProgressChanged += new ProgressChangedEventHandler(progress_Reporting);

            // now, run the whole thing
            progress.RunWorkerAsync();
            // Both workers are started from the UI thread, so their ProgressChanged and
            // RunWorkerCompleted events are raised back on it, which lets those handlers touch
            // controls.
            worker.RunWorkerAsync();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Console.WriteLine("Starting Uninstall Process");
                // If this throws, the catch below logs the exception, and uninstallResult keeps
                // its earlier value.
                string uResult = actions.Uninstall();
                if(uResult == "OK!")
                    uninstallResult = 1;
                else
                    uninstallResult = 2;
                Console.WriteLine(uResult);

                Console.WriteLine("Completed Uninstall Process");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any value but 1 counts as failure. For example, an exception leaves 0, and the reply
            // "Error" sets 2; both lead to UninstallFailed.
            if(uninstallResult == 1)
                VisualStateManager.GoToElementState(main, "FinishUninstall", true);
            else
                VisualStateManager.GoToElementState(main, "UninstallFailed", true);

            btnExitApp.IsEnabled = true;
        }

        private void btnExitApp_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult result = MessageBox.Show("Are you sure you want to cancel the Data Manager uninstall?", "Data Manager uninstall", MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                // Ends the process at once, even while the uninstall worker is still running.
                Environment.Exit(0);
            }
        }

        private void btnMinApp_Click(object sender, RoutedEventArgs e)
        {
            this.frmUninstall.WindowState = WindowState.Minimized; 
        }

        private void btnUninstallFinish_Click(object sender, RoutedEventArgs e)
        {
            // Answering No returns and keeps the window open. Answering Yes attempts DeleteDBs and
            // then exits whether or not it succeeded, showing a message first on failure.
            if (chkRemoveDBs.IsChecked == true)
            {
                MessageBoxResult deleteResult = MessageBox.Show("You're about to delete the databases.", "Are you sure?", MessageBoxButton.YesNo);
                if (deleteResult == MessageBoxResult.Yes)
                {
                    //take actions to delete dbs
                    bool changes = actions.DeleteDBs();
                    if (changes == false)
                    { 
                        MessageBox.Show("The deletion of the databases failed, please check the databases.");
                    }
                }
                else if (deleteResult == MessageBoxResult.No)
                {
                    return;
                }
            }
            Environment.Exit(0);
        }

        private void frmUninstall_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (e.ChangedButton == System.Windows.Input.MouseButton.Left)
                this.DragMove();
        }

        private void frmUninstall_Loaded(object sender, RoutedEventArgs e)
        {
            lblVersion.Content = "Version: " + actions.curVersion;
        }

        private void btnUninstallFinishFailed_Click(object sender, RoutedEventArgs e)
        {
            if (chkOpenLogFile.IsChecked == true)
                Process.Start(Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\InstallerLog.txt"));
            Environment.Exit(0);
        }

        private void progress_DoWork(object sender, DoWorkEventArgs e)
        {
            while (installStr == "")
            {
                // The value 0 carries no meaning; each report only triggers progress_Reporting on
                // the UI thread.
                progress.ReportProgress(0);
                Thread.Sleep(20);
            }
        }

        private void progress_Reporting(object sender, ProgressChangedEventArgs e)
        {
            txtProgress.Text = actions.GetProgress();
        }
    }
}
