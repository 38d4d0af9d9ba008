// Missing from the parts (GUI side of the designer): the designer's main window. It hosts AppMan's areas
// (client, toolbox, extra, bottom, the two splitters and the bar manager) and is reached statically by the designers.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ICM.Core;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	public class MainForm : Form
	{
		/// <summary>The one main window of the program.</summary>
		public static MainForm FrmMain;

		/// <summary>The icon of an OEM partner; null shows the default icon.</summary>
		public static Icon PartnerIcon;

		public ContextHelpComponent ContextHelper;

		string baseCaption = "ICM";

		BarManager barManager;
		Bar barMain;
		Bar barAdditional;
		Panel clientArea, toolboxArea, extraArea, bottomArea;
		Splitter toolboxSplitter, extraSplitter, bottomSplitter;

		public MainForm()
		{
			FrmMain = this;
			InitializeComponent();
			ContextHelper = new ContextHelpComponent();
			ContextHelper.RegisterForm(this);
			AppMan.AM.SetAreas(clientArea, toolboxArea, extraArea, bottomArea, toolboxSplitter, extraSplitter, barManager);
			AppMan.AM.GotoSolution = GotoSolution;
		}

		void InitializeComponent()
		{
			clientArea = new Panel { Name = "clientArea", Dock = DockStyle.Fill, BackColor = SystemColors.AppWorkspace };
			toolboxArea = new Panel { Name = "toolboxArea", Dock = DockStyle.Left, Width = 180, Visible = false };
			toolboxSplitter = new Splitter { Name = "toolboxSplitter", Dock = DockStyle.Left, Visible = false };
			extraArea = new Panel { Name = "extraArea", Dock = DockStyle.Right, Width = 200, Visible = false };
			extraSplitter = new Splitter { Name = "extraSplitter", Dock = DockStyle.Right, Visible = false };
			bottomArea = new Panel { Name = "bottomArea", Dock = DockStyle.Bottom, Height = 0 };
			bottomSplitter = new Splitter { Name = "bottomSplitter", Dock = DockStyle.Bottom };

			SuspendLayout();
			Controls.Add(clientArea);
			Controls.Add(extraSplitter);
			Controls.Add(extraArea);
			Controls.Add(toolboxSplitter);
			Controls.Add(toolboxArea);
			Controls.Add(bottomSplitter);
			Controls.Add(bottomArea);

			barManager = new BarManager();
			barManager.BeginInit();
			barManager.Form = this;
			barMain = new Bar { BarName = "barMain", Text = "Main", DockCol = 0, DockRow = 0, DockStyle = BarDockStyle.Top };
			barAdditional = new Bar { BarName = "barAdditional", Text = "Additional", DockCol = 1, DockRow = 0, DockStyle = BarDockStyle.Top };
			barManager.Bars.Add(barMain);
			barManager.Bars.Add(barAdditional);
			AddButton(barMain, "btnNewSolution", "New Solution", NewSolution_ItemClick);
			AddButton(barMain, "btnOpenSolution", "Open Solution", OpenSolution_ItemClick);
			AddButton(barMain, "btnSolution", "Solution", (s, e) => GotoSolution());
			AddButton(barMain, "btnScheduler", "Scheduler", Scheduler_ItemClick);
			AddButton(barMain, "btnSettings", "Settings", Settings_ItemClick);
			AddButton(barMain, "btnAbout", "About", About_ItemClick);
			barManager.EndInit();

			Name = "MainForm";
			ClientSize = new Size(1000, 700);
			StartPosition = FormStartPosition.CenterScreen;
			Text = baseCaption;
			if (PartnerIcon != null)
				Icon = PartnerIcon;
			KeyPreview = true;
			KeyUp += MainForm_KeyUp;
			// The start: the solution to work on is picked (or, in an empty repository, made) first.
			Shown += (s, e) => OpenSolution_ItemClick(this, null);
			ResumeLayout(false);
		}

		void AddButton(Bar bar, string name, string caption, ItemClickEventHandler click)
		{
			BarButtonItem item = new BarButtonItem { Name = name, Caption = caption, Id = barManager.MaxItemId++ };
			barManager.Items.Add(item);
			bar.LinksPersistInfo.Add(new LinkPersistInfo(item));
			item.ItemClick += click;
		}

		void MainForm_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.F1)
			{
				ToggleHelp();
				e.Handled = true;
			}
		}

		/// <summary>Turns the context help on or off.</summary>
		public void ToggleHelp()
		{
			ContextHelper.ToggleHelp();
		}

		/// <summary>Shows the task that is being designed in the caption.</summary>
		public static void SetTaskCaptionText(string taskName)
		{
			if (FrmMain == null)
				return;
			string solution = Settings.Solution != null ? Settings.Solution.Name : null;
			string text = FrmMain.baseCaption;
			if (!string.IsNullOrEmpty(solution))
				text += " - " + solution;
			if (!string.IsNullOrEmpty(taskName))
				text += " - " + taskName;
			FrmMain.Text = text;
		}

		/// <summary>Reads the colour settings again and redraws the designers with them.</summary>
		public static void ReLoadColors()
		{
			if (FrmMain == null)
				return;
			Settings.Reload();
			FrmMain.Invalidate(true);
		}

		/// <summary>Back to the solution canvas (AppMan.GotoSolution).</summary>
		public void GotoSolution()
		{
			if (AppMan.MainDesigner != null && AppMan.AM.CurrentPlugin != AppMan.MainDesigner)
				AppMan.AM.PlacePlugin(AppMan.MainDesigner);
			SetTaskCaptionText(null);
		}

		/// <summary>Opens a solution of the repository in the solution designer.</summary>
		public void OpenSolution(SolutionEntity solution)
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				SolutionLoader.Factory.LoadSolution(solution);
				SetTaskCaptionText(null);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>A new solution: its name (SolutionName), saved in the repository and opened.</summary>
		void NewSolution_ItemClick(object sender, ItemClickEventArgs e)
		{
			SolutionEntity solution = new SolutionEntity();
			using (SolutionName f = new SolutionName())
			{
				if (!f.GetName(solution) || string.IsNullOrEmpty(solution.Name))
					return;
			}
			if (!solution.IsNameAvailable(solution.Name, false))
			{
				MessageBox.Show(this, "A solution with this name exists already.", baseCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			solution.Save(true);
			SolutionEntity.ClearSolutions();
			OpenSolution(solution);
		}

		void OpenSolution_ItemClick(object sender, ItemClickEventArgs e)
		{
			// An empty repository: a new solution at once (Mono disposes a dialog that closes itself in its Load).
			if (SolutionEntity.Solutions.Count == 0)
			{
				NewSolution_ItemClick(sender, e);
				return;
			}
			DialogResult result;
			using (OpenSolutionsForm f = new OpenSolutionsForm())
			{
				result = f.ShowDialog(this);
				if (result == DialogResult.OK && f.Solution != null)
					OpenSolution(f.Solution);
			}
			// No: the repository has no solution yet (OpenSolutionsForm_Load), so a new one is made.
			if (result == DialogResult.No)
				NewSolution_ItemClick(sender, e);
		}

		void Scheduler_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (ScheduleJobs f = new ScheduleJobs())
				f.ShowDialog(this);
		}

		void Settings_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (SettingsForm f = new SettingsForm())
				f.ShowDialog(this);
		}

		void About_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (AboutBox f = new AboutBox())
				f.ShowDialog(this);
		}
	}
}
