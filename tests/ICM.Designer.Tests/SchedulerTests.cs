using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using ICM.CollectionClasses;
using ICM.Core.Tests;
using ICM.Datasource;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using ICM.GUILibrary;
using ICM.GUILibrary.Options.Datasource;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace ICM.Designer.Tests
{
    /// <summary>
    /// The administrator password and the connectors in Settings, the steps of a job and the job groups of the Scheduler, Run
    /// Flow's monitor.
    /// </summary>
    [Collection("repository")]
    public class SchedulerTests
    {
        readonly RepositoryFixture repo;
        readonly string n = Guid.NewGuid().ToString("N").Substring(0, 8);

        public SchedulerTests(RepositoryFixture repo)
        {
            this.repo = repo;
            // The designer's windows are opened from its main window.
            if (MainForm.FrmMain == null)
                new MainForm();
        }

        static T Find<T>(Control c, string name) where T : Control
        {
            return (T)c.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks the button of the shown form; each modal dialog it opens is handled by the action (run from the dialog's
        /// message loop); what the action or the dialog throws is thrown here once the dialog is closed.
        /// </summary>
        static void ClickWithDialog<T>(Button button, Action<T> action) where T : Form
        {
            Exception error = null;
            Action<Exception> fail = x =>
            {
                error = error ?? x;
                foreach (T f in Application.OpenForms.OfType<T>().ToList())
                {
                    f.DialogResult = DialogResult.Cancel;
                    f.Close();
                }
            };
            List<T> handled = new List<T>();
            EventHandler idle = delegate
            {
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && !handled.Contains(f));
                if (d == null) return;
                handled.Add(d);
                try { action(d); }
                catch (Exception x) { fail(x); }
            };
            ThreadExceptionEventHandler thrown = (s, e) => fail(e.Exception);
            Application.Idle += idle;
            Application.ThreadException += thrown;
            try { button.PerformClick(); }
            finally
            {
                Application.Idle -= idle;
                Application.ThreadException -= thrown;
            }
            if (error != null) throw error;
        }

        static TaskEntity Task(RepositoryFixture repo, string name)
        {
            return Model.Task(Model.Solution("Sol " + name), Model.DataSource(repo, EnumDataSourceType.ICM_DATA), name, "Diagram");
        }

        [Fact]
        public void AdminPasswordSetInSettingsGivesAdminLogin()
        {
            ICM.Core.Settings.Reload();
            string current = ICM.Core.Settings.Setting("General.AdminPassword", "");
            try
            {
                using (SettingsForm f = new SettingsForm())
                {
                    f.Show();
                    Find<XtraTabControl>(f, "tclGroups").SelectedTabPage = Find<XtraTabPage>(f, "$Setting_General");
                    Button change = Find<Button>(f, "$Setting_pw_AdminPassword");
                    // the row's Change button lies inside its tab
                    Assert.True(change.Right <= change.Parent.ClientSize.Width);
                    ClickWithDialog<ChangeMasterPassWord>(change, d =>
                    {
                        Find<TextBox>(d, "txtOldPwd").Text = current;
                        d.txtNewPwd.Text = Find<TextBox>(d, "txtRepeat").Text = "pw" + n;
                        Find<Button>(d, "btnOK").PerformClick();
                    });
                }
                Assert.True(Program.CheckLogin("anna", "pw" + n));
                Assert.True(RunMode.Admin);
            }
            finally
            {
                RunMode.Admin = false;
            }
        }

        [Fact]
        public void ConnectorAddedInSettingsIsSavedWithTheChosenKind()
        {
            // With a connector in the repository, Add asks for the kind of the new one first.
            Model.DataSource(repo, EnumDataSourceType.ICM_DATA);
            using (SettingsForm f = new SettingsForm())
            {
                f.Show();
                ClickWithDialog<Form>(Find<Button>(Find<Datasources>(f, "datasources1"), "btnAdd"), d =>
                {
                    if (d is DatasourceTypeSelector)
                    {
                        ListBox kinds = ((DatasourceTypeSelector)d).lstDataSourceTypes;
                        kinds.SelectedItem = kinds.Items.Cast<DSCatalogInfoAttribute>().Single(k => k.DatasourceTypeID == (int)EnumDataSourceType.SQLSERVER);
                        Find<Button>(d, "btnOK").PerformClick();
                        return;
                    }
                    ((ConfigDatasourceSQLServer)d).txtName.Text = "Connector " + n;
                    Find<ComboBox>(d, "luServer").Text = "127.0.0.1," + repo.Port;
                    Find<TextBox>(d, "txtUsername").Text = "sa";
                    Find<TextBox>(d, "txtPassword").Text = "standin";
                    Find<ComboBox>(d, "luDatabase").Text = RepositoryFixture.Catalog;
                    Find<Button>(d, "btnOK").PerformClick();
                });
            }
            DataSourceCollection saved = new DataSourceCollection();
            saved.GetMulti(PredicateFactory.CompareValue(DataSourceFieldIndex.Name, ComparisonOperator.Equal, "Connector " + n));
            Assert.Equal((int)EnumDataSourceType.SQLSERVER, saved.Cast<DataSourceEntity>().Single().DataSourceType);
            Assert.Contains("Initial Catalog=" + RepositoryFixture.Catalog, saved[0].ConnectionString);
        }

        [Fact]
        public void NameAndStepAddedInTheStepsDialogAreSavedWithItsJob()
        {
            TaskEntity task = Task(repo, "Step " + n);
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.Save();
            ScheduleStepDetails.solutions = new SolutionCollection();
            ScheduleStepDetails.solutions.GetMulti(null);

            using (ScheduleSteps f = new ScheduleSteps(job))
            {
                f.Show();
                Find<TextBox>(f, "txtJobName").Text = "Nightly import " + n;
                Assert.Equal("Steps of Nightly import " + n, f.Text);
                ClickWithDialog<ScheduleStepDetails>(Find<Button>(f, "btnAdd"), d =>
                {
                    Find<TextEdit>(d, "txtStepName").EditValue = "Import " + n;
                    LookUpEdit solutions = Find<LookUpEdit>(d, "cboSolutions");
                    solutions.EditValue = ((System.Collections.IList)solutions.Properties.DataSource).Cast<SolutionEntity>().Single(s => s.RowID == task.SolutionID);
                    LookUpEdit tasks = Find<LookUpEdit>(d, "cboTask");
                    tasks.EditValue = ((System.Collections.IList)tasks.Properties.DataSource).Cast<TaskEntity>().Single();
                    Find<Button>(d, "btnOK").PerformClick();
                });
                Assert.Equal(1, Find<ListView>(f, "lvSteps").Items.Count);
                Find<Button>(f, "btnOK").PerformClick();
            }

            Assert.Equal("Nightly import " + n, new ScheduleJobEntity(job.RowID).JobName);

            ScheduleStepCollection steps = new ScheduleStepCollection();
            steps.GetMulti(PredicateFactory.CompareValue(ScheduleStepFieldIndex.JobID, ComparisonOperator.Equal, job.RowID));
            Assert.Equal(new[] { "Import " + n }, steps.Cast<ScheduleStepEntity>().Select(s => s.Name).ToArray());
            Assert.Equal(task.RowID, steps[0].TaskID);
        }

        [Fact]
        public void StepOptionWithACommaIsReadBackAsSaved()
        {
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.Save();
            ScheduleStepEntity step = Model.Step(job, Task(repo, "Options " + n), "Import", 1, "<none>", 0);
            ScheduleStepDetails.solutions = new SolutionCollection();
            ScheduleStepDetails.solutions.GetMulti(null);
            using (ScheduleStepDetails d = new ScheduleStepDetails(step))
            {
                d.Show();
                Find<TextBox>(d, "txtImportRelateLevel").Text = "1,2";
                Find<CheckBox>(d, "chkExport").Checked = true;
                d.SaveOptions();
            }
            // the job's reader and the dialog, opened again
            Assert.Equal("1,2", new ScheduleStepEntity(step.RowID).GetOptions()["MaxLevel"]);
            using (ScheduleStepDetails d = new ScheduleStepDetails(new ScheduleStepEntity(step.RowID)))
            {
                d.Show();
                Assert.Equal("1,2", Find<TextBox>(d, "txtImportRelateLevel").Text);
                Assert.True(Find<CheckBox>(d, "chkExport").Checked);
            }
        }

        [Fact]
        public void SchedulerListsAllJobsAndAGroupsJobsAndGroupsByName()
        {
            Environment.SetEnvironmentVariable("TASKSCHEDULER_STANDIN_DIR", Path.Combine(Path.GetTempPath(), "icmtasks" + n));
            TaskEntity task = Task(repo, "Grid " + n);
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.Save();
            Model.Step(job, task, "one", 1, "", 0);
            Model.Step(job, task, "two", 2, "", 0);
            JobGroupCollection roots = new JobGroupCollection();
            roots.GetMulti(PredicateFactory.CompareNull(JobGroupFieldIndex.ParentGroupID));
            JobGroupEntity group = new JobGroupEntity();
            group.GroupNm = "Group " + n;
            group.ParentGroupID = roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "Job flows").RowID;
            JobGroupItemEntity item = new JobGroupItemEntity();
            item.JobID = job.RowID;
            item.OrderNr = 1;
            group.JobGroupItems.Add(item);
            group.Save(true);
            JobGroupEntity child = new JobGroupEntity();
            child.GroupNm = "Child " + n;
            child.ParentGroupID = group.RowID;
            child.OrderNr = 2;
            child.Save();

            using (ScheduleJobs f = new ScheduleJobs())
            {
                f.Show();
                TreeList tree = Find<TreeList>(f, "trlGroups");
                GridControl grid = Find<GridControl>(f, "gridJobs");
                tree.FocusedNode = tree.FindNodeByKeyID(roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "All Jobs").RowID);
                Assert.Contains(job.RowID, ((ScheduleJobCollection)grid.DataSource).Cast<ScheduleJobEntity>().Select(j => j.RowID));

                tree.FocusedNode = tree.FindNodeByKeyID(group.RowID);
                GridView view = (GridView)grid.MainView;
                Assert.Equal(2, view.RowCount);
                Assert.Equal("Job " + n, view.GetRowCellDisplayText(0, "JobName"));
                Assert.Equal("2", view.GetRowCellDisplayText(0, "StepCount"));
                Assert.Equal("Child " + n, view.GetRowCellDisplayText(1, "JobName"));
            }
        }

        [Fact]
        public void OnErrorChangedWhileAllJobsAreShownChangesNoStep()
        {
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.Save();
            JobGroupCollection roots = new JobGroupCollection();
            roots.GetMulti(PredicateFactory.CompareNull(JobGroupFieldIndex.ParentGroupID));
            JobGroupEntity group = new JobGroupEntity();
            group.GroupNm = "Group " + n;
            group.ParentGroupID = roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "Job flows").RowID;
            JobGroupItemEntity item = new JobGroupItemEntity();
            item.JobID = job.RowID;
            group.JobGroupItems.Add(item);
            group.Save(true);

            using (ScheduleJobs f = new ScheduleJobs())
            {
                f.Show();
                TreeList tree = Find<TreeList>(f, "trlGroups");
                tree.FocusedNode = tree.FindNodeByKeyID(group.RowID);
                tree.FocusedNode = tree.FindNodeByKeyID(roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "All Jobs").RowID);
                // the user picks Resume in the box
                Find<ComboBoxEdit>(f, "cboOnError").Controls.OfType<ComboBox>().Single().SelectedIndex = 1;
            }
            Assert.Equal(0, new JobGroupItemEntity(item.RowID).ErrorHandlingType);
        }

        [Fact]
        public void SchedulerShowsTheScheduledTaskOfAJob()
        {
            Environment.SetEnvironmentVariable("TASKSCHEDULER_STANDIN_DIR", Path.Combine(Path.GetTempPath(), "icmtasks" + n));
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.JobSysName = "ICM_JOB_" + n;
            job.Save();
            using (Microsoft.Win32.TaskScheduler.TaskService ts = new Microsoft.Win32.TaskScheduler.TaskService())
                ts.RootFolder.RegisterTaskDefinition(job.JobSysName, ts.NewTask(), Microsoft.Win32.TaskScheduler.TaskCreation.CreateOrUpdate,
                    "anna", "", Microsoft.Win32.TaskScheduler.TaskLogonType.InteractiveTokenOrPassword, null).Dispose();

            using (ScheduleJobs f = new ScheduleJobs())
            {
                f.Show();
                JobGroupCollection roots = new JobGroupCollection();
                roots.GetMulti(PredicateFactory.CompareNull(JobGroupFieldIndex.ParentGroupID));
                TreeList tree = Find<TreeList>(f, "trlGroups");
                tree.FocusedNode = tree.FindNodeByKeyID(roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "All Jobs").RowID);
                GridView view = (GridView)Find<GridControl>(f, "gridJobs").MainView;
                int row = Enumerable.Range(0, view.RowCount).Single(i => ((ScheduleJobEntity)view.GetRow(i)).RowID == job.RowID);
                Assert.Equal("anna", view.GetRowCellDisplayText(row, "Account"));
                Assert.Equal("Never", view.GetRowCellDisplayText(row, "LastRun"));
            }
        }

        [Fact]
        public void JobAddedAndCancelledInItsStepsLeavesNoScheduledTask()
        {
            string store = Path.Combine(Path.GetTempPath(), "icmtasks" + n);
            Environment.SetEnvironmentVariable("TASKSCHEDULER_STANDIN_DIR", store);
            using (ScheduleJobs f = new ScheduleJobs())
            {
                f.Show();
                bool steps = false;
                ClickWithDialog<Form>(Find<Button>(f, "btnAdd"), d =>
                {
                    if (d is ScheduleAccountPassword)
                        ((ScheduleAccountPassword)d).Account = "anna";
                    if (d is ScheduleSteps)
                    {
                        // the job's task is registered before its steps are asked for
                        Assert.Single(Directory.GetFiles(store, "*.xml"));
                        steps = true;
                    }
                    d.DialogResult = d is ScheduleSteps ? DialogResult.Cancel : DialogResult.OK;
                });
                Assert.True(steps);
            }
            Assert.Empty(Directory.GetFiles(store, "*.xml"));
        }

        [Fact]
        public void JobDraggedFromTheJobsOntoAGroupIsPutIntoTheGroup()
        {
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "Job " + n;
            job.Save();
            JobGroupCollection roots = new JobGroupCollection();
            roots.GetMulti(PredicateFactory.CompareNull(JobGroupFieldIndex.ParentGroupID));
            JobGroupEntity group = new JobGroupEntity();
            group.GroupNm = "Group " + n;
            group.ParentGroupID = roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "Job flows").RowID;
            group.Save();
            JobGroupItemCollection items = new JobGroupItemCollection();

            using (ScheduleJobs f = new ScheduleJobs())
            {
                f.Show();
                TreeList tree = Find<TreeList>(f, "trlGroups");
                GridControl grid = Find<GridControl>(f, "gridJobs");
                tree.FocusedNode = tree.FindNodeByKeyID(roots.Cast<JobGroupEntity>().Single(g => g.GroupNm == "All Jobs").RowID);
                GridView view = (GridView)grid.MainView;
                int row = Enumerable.Range(0, view.RowCount).Single(i => ((ScheduleJobEntity)view.GetRow(i)).RowID == job.RowID);
                // the job's row, where the user presses the mouse button, and the group's node on the tree
                DataGridView rows = grid.Controls.OfType<DataGridView>().Single();
                rows.FirstDisplayedScrollingRowIndex = row;
                Rectangle cell = rows.GetCellDisplayRectangle(1, row, false);
                TreeView nodes = tree.Controls.OfType<TreeView>().Single();
                TreeNode node = nodes.Nodes.Cast<TreeNode>().SelectMany(r => r.Nodes.Cast<TreeNode>()).Single(t => t.Text == "Group " + n);
                node.EnsureVisible();
                Point target = nodes.PointToScreen(new Point(node.Bounds.X + node.Bounds.Width / 2, node.Bounds.Y + node.Bounds.Height / 2));

                // The button is pressed on the job's row and the mouse moved; once the drag runs, the pointer goes over the
                // group, and once the tree took the drag there, the button is let go (a drag that gets nowhere is given up, so
                // the test fails instead of hanging).
                bool over = false, released = false;
                int asked = 0;
                tree.DragOver += (s, e) => over = true;
                grid.QueryContinueDrag += (s, e) =>
                {
                    if (!over) Cursor.Position = new Point(target.X + asked % 2, target.Y);
                    else if (!released) e.Action = DragAction.Drop;
                    if (++asked > 500) e.Action = DragAction.Cancel;
                    released |= e.Action != DragAction.Continue;
                };
                Point press = new Point(cell.X + 20, cell.Y + cell.Height / 2);
                Cursor.Position = rows.PointToScreen(press);
                Press(rows, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, press.X, press.Y, 0));
                Press(rows, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, press.X + 10, press.Y + 10, 0));

                for (DateTime end = DateTime.Now.AddSeconds(30); items.Count == 0 && DateTime.Now < end; Thread.Sleep(50))
                {
                    Application.DoEvents();
                    items.GetMulti(PredicateFactory.CompareValue(JobGroupItemFieldIndex.GroupID, ComparisonOperator.Equal, group.RowID));
                }
            }
            Assert.Equal(job.RowID, items.Cast<JobGroupItemEntity>().Single().JobID);
            Assert.Equal(1, items[0].OrderNr);
        }

        /// <summary>What the mouse does on a control, as its window gets it.</summary>
        static void Press(Control c, string what, MouseEventArgs e)
        {
            typeof(Control).GetMethod(what, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        [Fact]
        public void RunFlowFindsTheMonitorBesideTheDesigner()
        {
            // Run Flow starts jobflow.exe from ICM.exe's folder (here the test's); the monitor's own run is JobFlowTests'
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Assert.Equal("JFGui", System.Reflection.AssemblyName.GetAssemblyName(Path.Combine(bin, "jobflow.exe")).Name);
            Assert.True(File.Exists(Path.Combine(bin, "jobflow.exe.config")));
        }
    }
}
