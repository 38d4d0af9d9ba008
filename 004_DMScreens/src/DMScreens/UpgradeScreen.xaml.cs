using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using IScreens;

namespace DMScreens
{
	/// <summary>
	/// Interaction logic for UpgradeScreen.xaml
	/// </summary>
	public partial class UpgradeScreen
	{
		#region Variable declaration.
		public Dictionary<string, string> dict = new Dictionary<string, string> ();
		private readonly IScreenActions actions;

		private string installStr = "";
		private BackgroundWorker progressWorker = new BackgroundWorker ();
		private string upgradeResult = "";
		#endregion
		public UpgradeScreen ()
		{
			InitializeComponent ();
		}

		public UpgradeScreen (IScreenActions actions) : this ()
		{
			if (actions == null)
				throw new ArgumentNullException ("actions");
			this.actions = actions;
		}

		#region Title, menu and logo settings.
		// Load app settings.
		private void Window_Loaded (object sender, RoutedEventArgs e)
		{
			// Every handler here reads actions, so the window must be built through the
			// constructor that takes it; the parameterless one leaves it null.
			lblVersion.Content = "Version: " + actions.curVersion;
			frmUpgrade.Title = "Data Manager - " + actions.curVersion;

			// Add the version and backup information to the start screen.
			lblCurVersion.Content = "After upgrade: " + actions.curVersion;
			lblPrevVersion.Content = "Your current version: " + actions.prevVersion;
			lblBackupSize.Content = string.Format ("Approximate backup size: {0} MB",
				getMBs (actions.GetDirectorySize ()));

			// A WPF Label treats a single underscore as an access key marker and hides it, so each
			// underscore is doubled to show the install path exactly as it is.
			lblBackupLocation.Content = string.Format ("Installation directory: {0}",
				actions.GetInstallDir ().Replace ("_", "__"));

		}

		// Exit button.
		private void btnExitApp_Click (object sender, RoutedEventArgs e)
		{
			MessageBoxResult result = MessageBox.Show ("Are you sure you want to cancel the Data Manager upgrade?", "Data Manager Upgrade", MessageBoxButton.YesNo);
			if (result == MessageBoxResult.Yes) {
				Environment.Exit (0);
			}
		}

		// Minimize button.
		private void btnMinApp_Click (object sender, RoutedEventArgs e)
		{
			frmUpgrade.WindowState = WindowState.Minimized;
		}

		// Move window with window bar mouse button is down.
		private void Window_MouseDown (object sender, MouseButtonEventArgs e)
		{
			if (e.ChangedButton == MouseButton.Left)
				this.DragMove ();
		}
		#endregion
		#region Events start and finish screens.
		// Allow upgrade if the user made backup.
		private void chkBackupMade_Checked (object sender, RoutedEventArgs e)
		{
			btnUpgrade.IsEnabled = true;
		}

		// Don't allow upgrade if the user has not made a backup.
		private void chkBackupMade_Unchecked (object sender, RoutedEventArgs e)
		{
			btnUpgrade.IsEnabled = false;
		}

		// Close the upgrade tool.
		private void btnFinish_Click (object sender, RoutedEventArgs e)
		{
			Environment.Exit (0);
		}

		#endregion
		#region Start upgrade process.
		// User clicked to upgrade.
		// 1. Go to progress grid: Step Upgrading.
		// 2. Add events for the upgrade methods.
		// 3. Start upgrade method with installer.
		// 4. Start progress method.
		private void btnUpgrade_Click (object sender, RoutedEventArgs e)
		{
			// Add user input to the dict.
			CollectControlValues (grdStart);

			// Change stepper to the upgrading step.
			btnExitApp.IsEnabled = false;
			// The visual state groups are declared on the grid named main, not on the window, so
			// states are switched with GoToElementState on that grid.
			VisualStateManager.GoToElementState (main, "Upgrading", true);
			// Event for upgrade progress.
			BackgroundWorker worker = new BackgroundWorker ();
			worker.DoWork += worker_DoWork;
			worker.RunWorkerCompleted += worker_RunWorkerCompleted;

			progressWorker.DoWork += progress_DoWork;
			progressWorker.WorkerReportsProgress = true;
			progressWorker.ProgressChanged += progress_Reporting;

			// The progress worker starts first so the text box is already polling when the upgrade
			// begins.
			progressWorker.RunWorkerAsync ();
			worker.RunWorkerAsync ();
		}

		// Proceed with the upgrade.
		private void worker_DoWork (object sender, DoWorkEventArgs e)
		{
			upgradeResult = actions.Upgrade (dict);
		}

		// Upgrade is finished.
		// Move to finish screen.
		private void worker_RunWorkerCompleted (object sender, RunWorkerCompletedEventArgs e)
		{
			// Only the exact string "OK!" counts as success; any other result, including an empty
			// one, shows the Failed screen.
			if (upgradeResult == "OK!")
				VisualStateManager.GoToElementState (main, "Finish", true);
			else
				VisualStateManager.GoToElementState (main, "Failed", true);
			// Exit stays disabled during the upgrade so Environment.Exit cannot end the process
			// halfway; it is enabled again only once the worker completes.
			btnExitApp.IsEnabled = true;
		}
		#endregion
		#region UI methods for this form.
		// Show progress status.
		private void progress_Reporting (object sender, ProgressChangedEventArgs e)
		{
			// ProgressChanged is raised on the UI thread because the worker was started from it,
			// which allows txtProgress to be set here.
			txtProgress.Text = actions.GetProgress ();
		}
		// Start progress.
		private void progress_DoWork (object sender, DoWorkEventArgs e)
		{
			while (installStr == "") {
				progressWorker.ReportProgress (0);
				// Polls the progress text about fifty times a second.
				Thread.Sleep (20);

			}
		}

		// The upgrade failed.
		// The user wants to close the upgrade tool.
		private void btnFinishFailed_Click (object sender, RoutedEventArgs e)
		{
			if (chkOpenLogFile.IsChecked == true) {
				// The installer log is looked up next to the entry assembly, and Process.Start
				// opens it with the program associated with .txt files.
				var filename = System.IO.Path.Combine (
								   new string[] {
						Path.GetDirectoryName (Assembly.GetEntryAssembly ().Location) + "\\InstallerLog.txt"
					});
				Process.Start (filename);
			}

			Environment.Exit (0);
		}
		// User clicked on the help link.
		// Open the help web site.
		private void lblDocLink_Click (object sender, RoutedEventArgs e)
		{
			Process.Start ("http://support.example");
		}
		#endregion
		#region Get user input from forms.
		// Get the user input.
		public void CollectControlValues (Grid grid)
		{
			// Only the exact types TextBox, RadioButton, CheckBox and PasswordBox are collected,
			// and only direct children of the grid; the control name becomes the key and checkbox
			// values are "True", "False" or empty when IsChecked is null.
			foreach (UIElement x in grid.Children) {
				if (x.GetType () == typeof(TextBox)) {
					string name = ((TextBox)(x)).Name;
					string value = ((TextBox)(x)).Text;
					dict.Add (name, value);
				}

				if (x.GetType () == typeof(RadioButton)) {
					string name = ((RadioButton)(x)).Name;
					string value = ((RadioButton)(x)).IsChecked.ToString ();
					dict.Add (name, value);
				}

				if (x.GetType () == typeof(CheckBox)) {
					string name = ((CheckBox)(x)).Name;
					string value = ((CheckBox)(x)).IsChecked.ToString ();
					dict.Add (name, value);
				}

				if (x.GetType () == typeof(PasswordBox)) {
					string name = ((PasswordBox)(x)).Name;
					string value = ((PasswordBox)(x)).Password;
					dict.Add (name, value);
				}
			}
		}
		#endregion
		#region Backup calculation
		private void chkKeepTmpBackup_Checked (object sender, RoutedEventArgs e)
		{

		}

		private void chkKeepTmpBackup_Unchecked (object sender, RoutedEventArgs e)
		{

		}

		// Change the backup size if the user want to have a backup of the application log.
		// Show calculating status.
		private void chkBackupLog_Checked (object sender, RoutedEventArgs e)
		{
			lblBackupSize.Content = "Approximate backup size: Calculating...";
		}

		// Change the backup size.
		// Show a calculating status.
		// Show size.
		private void chkBackupLog_Unchecked (object sender, RoutedEventArgs e)
		{
			lblBackupSize.Content = "Approximate backup size: Calculating...";
			lblBackupSize.Content = string.Format ("Approximate backup size: {0} MB",
				getMBs (actions.GetDirectorySize ()));
		}
		// Convert byte to MB.
		private string getMBs (long bytes)
		{
			// Integer division truncates; for example 5,242,879 bytes gives 4, and anything under
			// 1,048,576 bytes shows 0.
			return (bytes / 1024 / 1024).ToString ();
		}
		#endregion
	}
}
