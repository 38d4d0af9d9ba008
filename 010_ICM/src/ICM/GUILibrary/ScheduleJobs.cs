/*
 * Lists the scheduled jobs stored in the database, matches each one by its system name against a
 * Windows Task Scheduler task, and lets the user arrange jobs into a tree of job groups. The left
 * tree is bound to the group collection `nodes`. Focusing a tree node swaps the grid between the
 * full job collection `jobcol` (on the "all jobs" node) and a list of one group's items and child
 * groups. Order inside a sequential group lives in OrderNr: ReCalcOrder renumbers from 1, and
 * ReloadCurrent rebuilds the grid by replaying the tree focus handler. Context-menu handlers share
 * `curpos` from the tree's last mouse press, and Load must fill `jobcol` before InitTree binds the
 * tree.
 */
namespace ICM.GUILibrary
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;
    using ICM;
    using ICM.CodeLibrary;
    using ICM.CollectionClasses;
    using ICM.ControlLibrary;
    using ICM.Core;
    using ICM.EntityClasses;
    using ICM.FactoryClasses;
    using ICM.Helper;
    using ICM.HelperClasses;
    using Microsoft.Win32.TaskScheduler;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Timers;
    using System.Windows.Forms;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    public class ScheduleJobs : System.Windows.Forms.Form, IComparer
    {
        public ScheduleJobs()
        {
            InitializeComponent();
            FormHelper.FormCreated(this, true);

            // Hiding happens only for non-admin runs whose setting explicitly allows running jobs;
            // otherwise every control stays visible and enabled as designed.
            if (!RunMode.Admin)
            {
                if (ICM.Core.Settings.HasSetting("General.Scheduler.AllowUserToRunJob"))
                {
                    var allowUserToRunJob = Convert.ToBoolean(ICM.Core.Settings.Setting("General.Scheduler.AllowUserToRunJob"));

                    if (allowUserToRunJob)
                    {

                        // These are the editing controls: adding, deleting, reordering,
                        // recreating, error handling and the group menu items, so that such users
                        // can only view, refresh and run.
                        var receiveData = new List<Component>
                        {
                            btnAdd,
                            btnDelete,
                            btnDown,
                            btnOpen,
                            btnReCreate,
                            btnUp,
                            cboOnError,
                            miDeleteGroup,
                            miNewGroup,
                            miRenameGroup,
                            mniTogglePar,
                            miSeparator,
                            menuItem2,
                            label4
                        };
                        // Controls and menu items both expose Visible but share no base type with
                        // it, hence the two casts; any other component type only records its type
                        // name and breaks into an attached debugger.
                        foreach (var item in receiveData)
                        {
                            if (item is Control)
                            {
                                ((Control)item).Visible = false;
                            }
                            else if (item is MenuItem)
                            {
                                ((MenuItem)item).Visible = false;
                            }
                            else
                            {
                                var typename = item.GetType().Name;
                                Debugger.Break();
                            }
                        }
                        receiveData.Clear();
                        // Detaching the move handler stops a job from being dragged from the grid
                        // onto a group in the tree.
                        gridJobs.MouseMove -= new System.Windows.Forms.MouseEventHandler(this.gridJobs_MouseMove);
                    }
                }
            }



            // Loads every solution into a static field of ScheduleStepDetails before any steps
            // editor can be opened from this form.
            if (!this.DesignMode)
            {
                ScheduleStepDetails.solutions = new SolutionCollection();
                ScheduleStepDetails.solutions.GetMulti(null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout: the tree sits docked left, then the splitter carrying the slide button,
        /// then the job panel filling the rest; OrderNr sorts the grid ascending but has no visible
        /// index until a sequential group is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleJobs));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnUp = new DevExpress.XtraEditors.SimpleButton();
            this.btnDown = new DevExpress.XtraEditors.SimpleButton();
            this.btnRun = new DevExpress.XtraEditors.SimpleButton();
            this.btnReCreate = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridJobs = new DevExpress.XtraGrid.GridControl();
            this.viewJobs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cboOnError = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.btnSlide = new System.Windows.Forms.Button();
            this.trlGroups = new DevExpress.XtraTreeList.TreeList();
            this.puTree = new System.Windows.Forms.ContextMenu();
            this.miNewGroup = new System.Windows.Forms.MenuItem();
            this.miRenameGroup = new System.Windows.Forms.MenuItem();
            this.mniTogglePar = new System.Windows.Forms.MenuItem();
            this.miSeparator = new System.Windows.Forms.MenuItem();
            this.miDeleteGroup = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.miRunFlow = new System.Windows.Forms.MenuItem();
            this.timer1 = new System.Timers.Timer();
            this.colOrderNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextRun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastRun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStepCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridJobs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJobs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOnError.Properties)).BeginInit();
            this.splitter1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trlGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timer1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.trlGroups);
            this.panel1.Location = new System.Drawing.Point(8, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 472);
            this.panel1.TabIndex = 11;
            this.panel1.SizeChanged += new System.EventHandler(this.panel1_SizeChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnUp);
            this.panel2.Controls.Add(this.btnDown);
            this.panel2.Controls.Add(this.btnRun);
            this.panel2.Controls.Add(this.btnReCreate);
            this.panel2.Controls.Add(this.btnOpen);
            this.panel2.Controls.Add(this.btnDelete);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Controls.Add(this.btnRefresh);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.gridJobs);
            this.panel2.Controls.Add(this.cboOnError);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(217, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(543, 472);
            this.panel2.TabIndex = 4;
            // 
            // btnUp
            // 
            this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
            this.btnUp.Location = new System.Drawing.Point(8, 104);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(26, 23);
            this.btnUp.TabIndex = 21;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Image")));
            this.btnDown.Location = new System.Drawing.Point(8, 136);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(26, 23);
            this.btnDown.TabIndex = 20;
            this.btnDown.Text = "^";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnRun
            // 
            this.btnRun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRun.Location = new System.Drawing.Point(206, 445);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(65, 23);
            this.btnRun.TabIndex = 16;
            this.btnRun.Text = "Run";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // btnReCreate
            // 
            this.btnReCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReCreate.Enabled = false;
            this.btnReCreate.Location = new System.Drawing.Point(272, 445);
            this.btnReCreate.Name = "btnReCreate";
            this.btnReCreate.Size = new System.Drawing.Size(65, 23);
            this.btnReCreate.TabIndex = 15;
            this.btnReCreate.Text = "Recreate";
            this.btnReCreate.Click += new System.EventHandler(this.btnReCreate_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpen.Location = new System.Drawing.Point(140, 445);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(65, 23);
            this.btnOpen.TabIndex = 15;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(8, 445);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(65, 23);
            this.btnDelete.TabIndex = 14;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Location = new System.Drawing.Point(74, 445);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(65, 23);
            this.btnAdd.TabIndex = 13;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(405, 445);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(65, 23);
            this.btnRefresh.TabIndex = 12;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(471, 445);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(65, 23);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gridJobs
            // 
            this.gridJobs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridJobs.EmbeddedNavigator.Name = "";
            this.gridJobs.Location = new System.Drawing.Point(40, 0);
            this.gridJobs.MainView = this.viewJobs;
            this.gridJobs.Name = "gridJobs";
            this.gridJobs.Size = new System.Drawing.Size(496, 440);
            this.gridJobs.TabIndex = 1;
            this.gridJobs.Text = "gridControl";
            this.gridJobs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridJobs_MouseDown);
            this.gridJobs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridJobs_MouseMove);
            // 
            // viewJobs
            // 
            this.viewJobs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderNr,
            this.colBatchNr,
            this.colName,
            this.colNextRun,
            this.colLastRun,
            this.colStatus,
            this.colAccount,
            this.colStepCount});
            this.viewJobs.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, null, "JobGroupRow", "-", null, this.colBatchNr, true)});
            this.viewJobs.GridControl = this.gridJobs;
            this.viewJobs.Name = "viewJobs";
            this.viewJobs.OptionsBehavior.Editable = false;
            this.viewJobs.OptionsCustomization.AllowSort = false;
            this.viewJobs.OptionsView.ShowGroupPanel = false;
            this.viewJobs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewJobs_FocusedRowChanged);
            // 
            // cboOnError
            // 
            this.cboOnError.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboOnError.EditValue = "Stop processing";
            this.cboOnError.Location = new System.Drawing.Point(96, 416);
            this.cboOnError.Name = "cboOnError";
            this.cboOnError.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOnError.Properties.Items.AddRange(new object[] {
            "Stop processing",
            "Resume"});
            this.cboOnError.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboOnError.Size = new System.Drawing.Size(136, 22);
            this.cboOnError.TabIndex = 27;
            this.cboOnError.SelectedIndexChanged += new System.EventHandler(this.cboOnError_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.Location = new System.Drawing.Point(37, 419);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "On error";
            // 
            // splitter1
            // 
            this.splitter1.Controls.Add(this.btnSlide);
            this.splitter1.Location = new System.Drawing.Point(208, 0);
            this.splitter1.MinExtra = 0;
            this.splitter1.MinSize = 0;
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(9, 472);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            this.splitter1.SplitterMoving += new System.Windows.Forms.SplitterEventHandler(this.splitter1_SplitterMoving);
            // 
            // btnSlide
            // 
            this.btnSlide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSlide.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnSlide.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSlide.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, 0);
            this.btnSlide.Location = new System.Drawing.Point(0, 200);
            this.btnSlide.Name = "btnSlide";
            this.btnSlide.Size = new System.Drawing.Size(9, 58);
            this.btnSlide.TabIndex = 2;
            this.btnSlide.Text = "<\r\n<\r\n<\r\n<";
            this.btnSlide.Click += new System.EventHandler(this.btnSlide_Click);
            this.btnSlide.Enter += new System.EventHandler(this.btnSlide_Enter);
            // 
            // trlGroups
            // 
            this.trlGroups.AllowDrop = true;
            this.trlGroups.ContextMenu = this.puTree;
            this.trlGroups.Dock = System.Windows.Forms.DockStyle.Left;
            this.trlGroups.Location = new System.Drawing.Point(0, 0);
            this.trlGroups.Name = "trlGroups";
            this.trlGroups.Size = new System.Drawing.Size(208, 472);
            this.trlGroups.TabIndex = 3;
            this.trlGroups.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.trlGroups_BeforeDragNode);
            this.trlGroups.DragDrop += new System.Windows.Forms.DragEventHandler(this.trlGroups_DragDrop);
            this.trlGroups.DragEnter += new System.Windows.Forms.DragEventHandler(this.trlGroups_DragEnter);
            this.trlGroups.DragOver += new System.Windows.Forms.DragEventHandler(this.trlGroups_DragOver);
            this.trlGroups.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trlGroups_MouseDown);
            // 
            // puTree
            // 
            this.puTree.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNewGroup,
            this.miRenameGroup,
            this.mniTogglePar,
            this.miSeparator,
            this.miDeleteGroup,
            this.menuItem2,
            this.miRunFlow});
            this.puTree.Popup += new System.EventHandler(this.puTree_Popup);
            // 
            // miNewGroup
            // 
            this.miNewGroup.Index = 0;
            this.miNewGroup.Text = "New Group";
            this.miNewGroup.Click += new System.EventHandler(this.miNewGroup_Click);
            // 
            // miRenameGroup
            // 
            this.miRenameGroup.Index = 1;
            this.miRenameGroup.Text = "Rename";
            this.miRenameGroup.Click += new System.EventHandler(this.miRenameGroup_Click);
            // 
            // mniTogglePar
            // 
            this.mniTogglePar.Index = 2;
            this.mniTogglePar.Text = "Toggle Parallel";
            this.mniTogglePar.Click += new System.EventHandler(this.mniTogglePar_Click);
            // 
            // miSeparator
            // 
            this.miSeparator.Index = 3;
            this.miSeparator.Text = "-";
            // 
            // miDeleteGroup
            // 
            this.miDeleteGroup.Index = 4;
            this.miDeleteGroup.Text = "Delete Group";
            this.miDeleteGroup.Click += new System.EventHandler(this.miDeleteGroup_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 5;
            this.menuItem2.Text = "-";
            // 
            // miRunFlow
            // 
            this.miRunFlow.Index = 6;
            this.miRunFlow.Text = "Run Flow";
            this.miRunFlow.Click += new System.EventHandler(this.miRunFlow_Click);
            // 
            // timer1
            // 
            this.timer1.SynchronizingObject = this;
            // 
            // colOrderNr
            // 
            this.colOrderNr.Caption = "OrderNr";
            this.colOrderNr.FieldName = "OrderNr";
            this.colOrderNr.Name = "colOrderNr";
            this.colOrderNr.SortIndex = 0;
            this.colOrderNr.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            // 
            // colBatchNr
            // 
            this.colBatchNr.Caption = "Batch nr:";
            this.colBatchNr.FieldName = "BatchNr";
            this.colBatchNr.Name = "colBatchNr";
            this.colBatchNr.VisibleIndex = 0;
            this.colBatchNr.Width = 70;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "JobName";
            this.colName.Name = "colName";
            this.colName.VisibleIndex = 1;
            this.colName.Width = 103;
            // 
            // colNextRun
            // 
            this.colNextRun.Caption = "Next run";
            this.colNextRun.FieldName = "NextRun";
            this.colNextRun.Name = "colNextRun";
            this.colNextRun.Width = 103;
            // 
            // colLastRun
            // 
            this.colLastRun.Caption = "Last run";
            this.colLastRun.FieldName = "LastRun";
            this.colLastRun.Name = "colLastRun";
            this.colLastRun.Width = 103;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.VisibleIndex = 2;
            this.colStatus.Width = 103;
            // 
            // colAccount
            // 
            this.colAccount.Caption = "Account";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.VisibleIndex = 3;
            this.colAccount.Width = 103;
            // 
            // colStepCount
            // 
            this.colStepCount.Caption = "Steps";
            this.colStepCount.FieldName = "StepCount";
            this.colStepCount.Name = "colStepCount";
            this.colStepCount.VisibleIndex = 4;
            this.colStepCount.Width = 113;
            // 
            // ScheduleJobs
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(768, 485);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ScheduleJobs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Jobs";
            this.Closed += new System.EventHandler(this.ScheduleJobs_Closed);
            this.Load += new System.EventHandler(this.ScheduleJobs_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridJobs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJobs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOnError.Properties)).EndInit();
            this.splitter1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trlGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timer1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Closing raises ScheduleJobs_Closed, which saves the whole job collection.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The job is saved and the grid reloaded whatever the steps dialog returned, so edits made
        /// there are kept even when it is cancelled.
        /// </summary>
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            ScheduleJobEntity job = this.CurrentJob();
            if (job == null) return;

            ScheduleSteps form = new ScheduleSteps(job);
            form.ShowDialog();

            job.Save(true);

            LoadGrid();
        }

        /// <summary>
        /// Maps the focused grid row back to its data-source index and reads it from `jobcol`, so
        /// it is only meaningful while the grid shows the full job list; a negative handle (no row
        /// or a group row) gives null.
        /// </summary>
        public ScheduleJobEntity CurrentJob()
        {
            int rowhandle = viewJobs.FocusedRowHandle;
            if (rowhandle < 0) return null;

            int index = viewJobs.ViewRowHandleToDataSourceIndex(rowhandle);
            return (jobcol[index]);
        }

        private void LoadGrid()
        {
            // The current cursor is restored in the outer finally, even when the query or the
            // scheduler lookup throws.
            Cursor crs = Cursor;

            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                // Clears cached entity instances so the fetch below reads fresh rows instead of
                // reusing objects from earlier loads.
                DbUtils.ClearAllInstances();

                // Excludes the job whose RowID is the Favorites.Root setting; int.Parse throws if
                // that setting is missing or not a whole number.
                IPredicateExpression filter = new PredicateExpression(PredicateFactory.CompareValue(ScheduleJobFieldIndex.RowID, ComparisonOperator.NotEqual, int.Parse(Settings.Setting("Favorites.Root"))));
                jobcol = new ScheduleJobCollection();
                jobcol.GetMulti(filter);

                try
                {
                    // Remembers the scroll position and selection before unbinding, so a refresh
                    // does not jump the user back to the top.
                    int rowhandle = viewJobs.TopRowIndex;

                    int[] rows = viewJobs.GetSelectedRows();

                    gridJobs.DataSource = null;

                    using (TaskService ts = new TaskService())
                        foreach (var job in jobcol)
                        {
                            // The lookup searches all scheduler folders by the job's system name;
                            // a job without a matching task gets the "Not on System" status, which
                            // enables the Recreate button.
                            using (Task task = ts.FindTask(job.JobSysName, true))
                            {
                                if ((task == null))
                                {
                                    job.Status = cNotOnSystem;
                                }
                                else
                                {
                                    AssignSysValues(job);
                                }
                            }

                        }
                    gridJobs.DataSource = jobcol;

                    // MoveBy shifts focus relative to the current row, and the break means only
                    // the first selected handle is used.
                    viewJobs.TopRowIndex = rowhandle;

                    if (rows != null)
                        foreach (int row in rows)
                        {
                            viewJobs.MoveBy(row);
                            break;
                        }

                }
                finally
                {
                    // Re-centres the slide button, since rebinding can change the layout.
                    panel1_SizeChanged(this, EventArgs.Empty);
                }
            }
            finally
            {
                Cursor = crs;
            }
        }

        private void ScheduleJobs_Load(object sender, System.EventArgs e)
        {
            LoadGrid();

            InitTree();
        }

        /// <summary>
        /// Copies the scheduler's view of one job into display fields; it opens its own
        /// TaskService, so LoadGrid makes a second connection for every job it finds.
        /// </summary>
        private void AssignSysValues(ScheduleJobEntity job)
        {
            using (TaskService ts = new TaskService())
                using (Task task = ts.FindTask(job.JobSysName, true))
                    if ((task != null))
                    {
                        // The scheduler reports DateTime.MinValue when a task has never run or has
                        // no upcoming run, shown here as "Never".
                        if ((task.NextRunTime == System.DateTime.MinValue))
                        {
                            job.NextRun = "Never";
                        }
                        else
                        {
                            job.NextRun = task.NextRunTime.ToString();
                        }

                        if ((task.LastRunTime == System.DateTime.MinValue))
                        {
                            job.LastRun = "Never";
                        }
                        else
                        {
                            job.LastRun = task.LastRunTime.ToString();
                        }

                        job.Status = task.State.ToString();
                        // The account shown is the owner in the task's security descriptor, not
                        // necessarily the logon account given when registering.
                        job.Account = task.SecurityDescriptor.Owner.Value;

                    }
        }

        /// <summary>
        /// Starts this same executable with the job's RowID as its only argument, the same command
        /// line UpdateOrCreateTask registers for the scheduled task.
        /// </summary>
        private void btnRun_Click(object sender, System.EventArgs e)
        {
            ICM.EntityClasses.ScheduleJobEntity job = this.CurrentJob();
            if (job == null) return;
            Process.Start(Assembly.GetExecutingAssembly().Location, job.RowID.ToString());
        }

        /// <summary>
        /// Credentials come first, so cancelling the password dialog leaves nothing created in the
        /// database or the scheduler.
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            String user;
            String password;
            using (ScheduleAccountPassword frm = new ScheduleAccountPassword())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;

                user = frm.Account;
                password = frm.Password;
            }
            ScheduleJobEntity job = new ScheduleJobEntity();
            job.JobName = "New Job";
            Guid gid = Guid.NewGuid();
            // The "ICM_JOB_" prefix plus a fresh GUID gives a unique task name; btnReCreate_Click
            // checks for this prefix.
            job.JobSysName = "ICM_JOB_" + gid.ToString();
            jobcol.Add(job);

            job.SetDefaultOptions();

            // The job must be saved before the task is registered, because the task's command-line
            // argument is the RowID the save assigns.
            job.Save(true);

            this.UpdateOrCreateTask(user, password, job, true);

            ScheduleSteps frm1 = new ScheduleSteps(job);
            // Cancelling the steps editor rolls the new job back: it leaves the collection and the
            // database, and its task is deleted with errors ignored, since registration may never
            // have happened (trigger dialog cancelled or logon rejected).
            if (frm1.ShowDialog() == DialogResult.Cancel)
            {
                jobcol.Remove(job);
                job.Delete();
                using (TaskService ts = new TaskService())
                {
                    try
                    {
                        ts.RootFolder.DeleteTask(job.JobSysName, true);
                    }
                    catch
                    {
                    }
                }
                return;
            }

            // Unbinding and rebinding the same source makes the grid pick up the added job before
            // the reload below.
            object ds = gridJobs.DataSource;
            gridJobs.DataSource = null;
            gridJobs.DataSource = ds;

            try
            {
                job.Save(true);
            }
            catch
            {

            }

            LoadGrid();

            gridJobs.RefreshDataSource();
        }

        /// <summary>
        /// Builds a fresh task definition each time, so registering with CreateOrUpdate replaces
        /// any previous actions and triggers of a task with the same name.
        /// </summary>
        private void UpdateOrCreateTask(string user, string password, ScheduleJobEntity job, bool isCreate)
        {
            using (TaskService ts = new TaskService())
            {
                TaskDefinition task = ts.NewTask();

                using (ExecAction ea = (ExecAction)task.Actions.AddNew(TaskActionType.Execute))
                {
                    ea.Path = Application.ExecutablePath;
                    ea.WorkingDirectory = Application.StartupPath;

                    // The scheduled action runs this application with only the job's RowID as
                    // argument.
                    ea.Arguments = job.RowID.ToString();
                }

                using (TriggerEditDialog ted = new TriggerEditDialog())
                {
                    // Cancelling the trigger dialog registers nothing; OK without a trigger
                    // registers the task with no trigger at all.
                    if (ted.ShowDialog(this) == DialogResult.OK)
                    {
                        if ((ted.Trigger != null))
                        {
                            task.Triggers.Add(ted.Trigger);
                        }

                        try
                        {
                            // The task goes in the scheduler's root folder under the job's system
                            // name, running as the given account, interactively or with the stored
                            // password; the returned task is disposed at once.
                            using (Task schtask = ts.RootFolder.RegisterTaskDefinition(job.JobSysName, task, TaskCreation.CreateOrUpdate, user, password, TaskLogonType.InteractiveTokenOrPassword, null))
                            {

                            }
                        }
                        catch (COMException ex1)
                        {

                            // The code treats this error code as a rejected user name or password
                            // and only reports it; the Retry/Cancel choice is not read, and the
                            // job is kept.
                            if (ex1.ErrorCode == -2147023570)
                            {
                                MessageBox.Show("Invalid Username/Password", "Authentication failure", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // Any other COM error during creation deletes the just-saved job
                                // and rethrows, so it propagates out of btnAdd_Click; during a
                                // recreate it is swallowed.
                                if (isCreate)
                                {
                                    jobcol.Remove(job);
                                    job.Delete();
                                    throw;
                                }
                            }

                        }
                    }
                }

            }
        }

        /// <summary>
        /// Persists every job in the collection when the form closes, including display fields set
        /// by LoadGrid.
        /// </summary>
        private void ScheduleJobs_Closed(object sender, System.EventArgs e)
        {
            jobcol.SaveMulti(true);
        }

        #region Delete Job and / or child join ending
        /// <summary>
        /// On the "all jobs" node this deletes a job outright; on a group node it removes the
        /// focused item or child group from that group only.
        /// </summary>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (IsMainJobs)
            {
                ICM.EntityClasses.ScheduleJobEntity job = this.CurrentJob();
                if (job == null) return;

                if ((MessageBox.Show("Are you sure you want to delete the scheduled task '" + job.JobName + "' ?", "Delete scheduled task", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
                {

                    // Loads the job whose RowID is the Favorites.Root setting; its steps can point
                    // at other jobs through a "JobId" option.
                    var queryScheduleCheckIfExistingAsChildJob = new ScheduleJobEntity(int.Parse(Settings.Setting("Favorites.Root")));

                    // first delete operator wich refers to this job
                    for (int i = queryScheduleCheckIfExistingAsChildJob.ScheduleStep.Count - 1; i >= 0; i += -1)
                    {
                        // Walking from the last step backwards keeps earlier indexes valid should
                        // a deletion shrink the step collection.
                        OptionsDict op = queryScheduleCheckIfExistingAsChildJob.ScheduleStep[i].GetOptions();
                        if (op.ContainsKey("JobId"))
                            if (op["JobId"] == job.RowID.ToString())
                                queryScheduleCheckIfExistingAsChildJob.ScheduleStep[i].Delete();
                    }

                    // delete the task on the scheduler
                    using (TaskService ts = new TaskService())
                    {
                        using (Task t = ts.FindTask(job.JobSysName, true))
                        {
                        }

                        try
                        {
                            // Scheduler errors are ignored so the database delete still happens
                            // when the task is already gone.
                            ts.RootFolder.DeleteTask(job.JobSysName, true);
                        }
                        catch
                        {
                        }

                    }

                    // clear all the job steps and the job
                    job.ScheduleStep.Clear();
                    job.Delete();

                    LoadGrid();

                    gridJobs.RefreshDataSource();
                }
            }
            else
            {
                // Group mode: the grid shows a CustomArrayList of JobGroupItemEntity and
                // JobGroupEntity rows, and the bounds check stops a stale or negative handle from
                // indexing past it.
                int rowhandle = viewJobs.FocusedRowHandle;

                if (null == viewJobs.DataSource) return;
                CustomArrayList source = viewJobs.DataSource as CustomArrayList;

                if (rowhandle < 0 || rowhandle >= source.Count) return;
                int index = viewJobs.ViewRowHandleToDataSourceIndex(rowhandle);
                var go = source[index] as JobGroupEntity;

                if (null != go)
                {
                    DeleteGroupEntity(go, false);
                }
                else
                {
                    if ((MessageBox.Show("Are you sure you want to remove the current task from this group ?", "Remove task", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
                    {
                        JobGroupItemEntity jg = source[index] as JobGroupItemEntity;
                        JobGroupEntity parent = jg.JobGroup;

                        source.RemoveAt(index);
                        jg.Delete();

                        // Renumbers the remaining rows 1..n, sorting them first only when the
                        // parent group runs sequentially.
                        ReCalcOrder(!(parent.ParallelInd));
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when the user declines, true after the group is removed from the tree, the
        /// grid and the database and its siblings are renumbered.
        /// </summary>
        public bool DeleteGroupEntity(JobGroupEntity grp, bool onTree)
        {
            if ((MessageBox.Show("Are you sure you want to remove this group and all of its sub-groups and tasks ?", "Remove task", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
            {
                // The parent is read before Delete so its parallel flag can still steer the
                // renumbering afterwards.
                var ppar_ = grp.ParentJobGroup;
                AlterNodes(grp, false, onTree);
                CustomArrayList gc = gridJobs.DataSource as CustomArrayList;
                if ((null != gc))
                {
                    gc.Remove(grp);
                }

                grp.Delete();
                ReCalcOrder(!(ppar_.ParallelInd));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes a group and, depth first, all its descendant groups from the tree's data
        /// collection only; the database rows are untouched.
        /// </summary>
        public void RemoveGroupsFromNodes(JobGroupEntity group)
        {
            foreach (JobGroupEntity child in group.ChildJobGroups)
            {
                RemoveGroupsFromNodes(child);
            }
            nodes.Remove(group);
        }

        /// <summary>
        /// Adds or removes a group in `nodes` and rebinds the tree, then restores focus by key; the
        /// focused node must not be null, because its key is read unconditionally.
        /// </summary>
        public void AlterNodes(JobGroupEntity grp, bool add, bool onTree)
        {
            TreeListNode ndp = null;
            // When removing from the tree, focus moves to the parent first so the remembered key
            // survives the removal; otherwise the parent node is kept as a fallback in case the
            // focused node disappears.
            if (((!(add)) && (onTree)))
            {
                if ((null != this.trlGroups.FocusedNode))
                {
                    this.trlGroups.FocusedNode = this.trlGroups.FocusedNode.ParentNode;
                }
            }
            else
            {
                if ((null != this.trlGroups.FocusedNode))
                {
                    ndp = this.trlGroups.FocusedNode.ParentNode;
                }
            }

            int id = ((int)this.trlGroups.FocusedNode[this.trlGroups.KeyFieldName]);
            // The tree is unbound while `nodes` changes and rebound after, so it rebuilds its
            // nodes from the altered collection.
            this.trlGroups.DataSource = null;

            if (add)
            {
                this.nodes.Add(grp);
            }
            else
            {
                this.RemoveGroupsFromNodes(grp);
            }

            this.trlGroups.DataSource = this.nodes;
            this.trlGroups.FullExpand();

            // Refocusing raises tree_FocusedNodeChanged, which reloads the grid for the restored
            // group.
            TreeListNode nd = this.trlGroups.FindNodeByKeyID(id);

            if ((null != nd))
            {
                this.trlGroups.FocusedNode = nd;
            }
            else
            {
                this.trlGroups.FocusedNode = ndp;
            }
        }
        #endregion

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            LoadGrid();
        }

        /// <summary>
        /// With the tree expanded (-1), any positive size passes; while collapsed a size passes
        /// only up to the stored width.
        /// </summary>
        private bool checkSize(int size)
        {
            if (this._oldWidth == -1)
                return size > 0;
            else
                return size <= this._oldWidth;
        }

        /// <summary>
        /// `_oldWidth` of -1 means the tree is expanded; collapsing stores its width and sets it to
        /// 0, expanding restores it, and the arrows point the way the next click will slide.
        /// </summary>
        private void btnSlide_Click(object sender, System.EventArgs e)
        {
            if (this._oldWidth == -1)
            {
                this._oldWidth = this.trlGroups.Width;
                this.trlGroups.Width = 0;
                this.btnSlide.Text = ">" + Environment.NewLine + ">" + Environment.NewLine + ">" + Environment.NewLine + ">";
            }
            else
            {
                this.trlGroups.Width = this._oldWidth;
                this._oldWidth = -1;
                this.btnSlide.Text = "<" + Environment.NewLine + "<" + Environment.NewLine + "<" + Environment.NewLine + "<";
            }

        }

        private void splitter1_SplitterMoving(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // While collapsed, the splitter is pinned at 0 so dragging cannot partly reopen the
            // tree.
            if (this._oldWidth != -1) e.SplitX = 0;
        }

        private void panel1_SizeChanged(object sender, System.EventArgs e)
        {
            // Centres the slide button vertically; for the designed height of 472 and button
            // height 58 this gives a Top of 207.
            this.btnSlide.Top = (this.panel1.Height - this.btnSlide.Height) / 2;
        }

        private void btnSlide_Enter(object sender, System.EventArgs e)
        {
            // Clearing the active control keeps focus from resting on the slide button after a
            // click.
            this.ActiveControl = null;
        }

        #region Tree
        /// <summary>
        /// VisibleIndex is set to the column count after adding, so columns show in the order they
        /// are added; read-only columns cannot be edited in the tree.
        /// </summary>
        public TreeListColumn AddColumn(TreeList tree, string fieldName, string caption, bool isReadonly)
        {
            TreeListColumn col = tree.Columns.Add(fieldName);
            if ((null != caption))
            {
                col.Caption = caption;
            }

            col.VisibleIndex = tree.Columns.Count;
            if ((isReadonly))
            {
                col.Options = DevExpress.XtraTreeList.Columns.ColumnOptions.ReadOnly;
            }

            return col;
        }

        /// <summary>
        /// Loads every group without a filter and binds them as a self-referencing hierarchy:
        /// ParentGroupID points at RowID, and groups with a null parent become roots.
        /// </summary>
        public void InitTree()
        {
            TreeList tree = this.trlGroups;

            this.nodes = new ICM.CollectionClasses.JobGroupCollection();
            nodes.GetMulti(null);

            tree.ParentFieldName = "ParentGroupID";
            tree.KeyFieldName = "RowID";
            // The behaviour flags are parsed from their names joined by commas, the standard way
            // Enum.Parse combines flag values.
            tree.BehaviorOptions = (BehaviorOptionsFlags)Enum.Parse(typeof(BehaviorOptionsFlags), "MoveOnEdit, ExpandNodeOnDrag, ResizeNodes, MouseUpEditorActivation, AutoNodeHeight, AutoChangeParent, CloseEditorOnLostFocus, SmartMouseHover");
            tree.RootValue = null;


            this.AddColumn(tree, "GroupNm", "Name", true);
            // The "Par" column is the only editable one, showing the group's parallel flag.
            this.AddColumn(tree, "ParallelInd", "Par", false);
            this.AddColumn(tree, "StepCount", "Items", true);

            tree.Columns[0].Width = 200;

            // The handler is attached before the data source is set, so any focus change raised
            // while binding already reaches it.
            tree.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.tree_FocusedNodeChanged);

            tree.DataSource = this.nodes;


            tree.FullExpand();
        }

        /// <summary>
        /// Entering flow mode shrinks the grid by 30 pixels, leaving it; the change applies only on
        /// a real transition, so repeated sets never accumulate offsets.
        /// </summary>
        internal bool OnFlow
        {
            get { return this._onFlow; }
            set
            {
                if (value != this._onFlow)
                {
                    this._onFlow = value;

                    if (this._onFlow)
                    {
                        this.gridJobs.Height -= 30;
                    }
                    else
                    {
                        this.gridJobs.Height += 30;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid and button states for the focused group; ReloadCurrent also calls it
        /// directly to refresh after reordering.
        /// </summary>
        private void tree_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            try
            {
                if (null == e.Node) return;

                if (IsMainJobs)
                {
                    OnFlow = false;
                }
                else
                {
                    trlGroups.ContextMenu = puTree;
                    // Flow mode is on for any non-root group below a non-"all jobs" node.
                    OnFlow = ((null != e.Node.ParentNode));
                }

                JobGroupEntity sched = (JobGroupEntity)e.Node.TreeList.GetDataRecordByNode(e.Node);

                int index = 1;
                // A null field at index 1 of the group entity selects the simple view: the full
                // job list on the "all jobs" node, an empty grid otherwise.
                if ((sched.Fields[index].IsNull))
                {
                    if (IsMainJobs)
                    {
                        this.gridJobs.DataSource = jobcol;
                    }
                    else
                    {
                        this.gridJobs.DataSource = null;
                    }
                    this.viewJobs.Columns["OrderNr"].VisibleIndex = -1;
                }
                else
                {
                    // The list accepts only group items and groups; items are added before child
                    // groups, and for sequential groups both are then sorted together by OrderNr
                    // using this form's Compare.
                    CustomArrayList cal = new CustomArrayList(new Type[] { typeof(JobGroupEntity), typeof(JobGroupItemEntity) });

                    foreach (JobGroupItemEntity item in sched.JobGroupItems)
                    {
                        cal.Add(item);
                    }

                    foreach (JobGroupEntity item in sched.ChildJobGroups)
                    {
                        cal.Add(item);
                    }

                    this.viewJobs.Columns["OrderNr"].VisibleIndex = -1;

                    if (!(sched.ParallelInd))
                    {
                        cal.Sort(this);
                    }


                    this.cboOnError.Enabled = false;
                    this.gridJobs.DataSource = null;

                    this.gridJobs.DataSource = cal;

                    // Calling the row handler directly syncs the On error box and Recreate button
                    // with the newly bound list.
                    viewJobs_FocusedRowChanged(null, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(0, 0));

                    // OrderNr is shown as the first column only for sequential groups, where the
                    // order means something.
                    if (!(sched.ParallelInd))
                    {
                        this.viewJobs.Columns["OrderNr"].VisibleIndex = 0;
                    }
                }

                // Up/Down are enabled only in sequential non-root groups, the only case where the
                // grid is sorted and row positions match OrderNr.
                bool flag = ((!(sched.ParallelInd)) && (!(object.ReferenceEquals(sched.ParentJobGroup, null))));
                this.btnDown.Enabled = flag;
                this.btnUp.Enabled = flag;

                this.btnAdd.Enabled = IsMainJobs;
                this.btnOpen.Enabled = IsMainJobs;
                this.btnRun.Enabled = IsMainJobs;
                this.btnRefresh.Enabled = IsMainJobs;
            }
            catch (Exception x)
            {
                MsgBox.ShowError(x, "");
            }
        }

        private void gridJobs_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where the press landed so MouseMove can tell a drag from a click.
            this.hitInfo = this.viewJobs.CalcHitInfo(new Point(e.X, e.Y));
        }

        private void gridJobs_MouseMove(object sender, MouseEventArgs e)
        {
            if (null == this.hitInfo) return;

            if ((e.Button == MouseButtons.Left))
            {
                Point point = new Point(e.X, e.Y);

                // A drag starts only after moving more than 3 pixels on either axis: pressed at
                // (10,10), a move to (14,10) gives 4 and starts it, (13,12) does not.
                if (Math.Abs(point.X - this.hitInfo.HitPoint.X) > 3 || Math.Abs(point.Y - this.hitInfo.HitPoint.Y) > 3)
                {
                    if (this.hitInfo.InRowCell)
                    {
                        var joc = this.viewJobs.GetRow(this.hitInfo.RowHandle) as ScheduleJobEntity;
                        // Clearing the hit info before DoDragDrop means one press starts at most
                        // one drag, and group rows (not jobs) start none.
                        this.hitInfo = null;
                        if (null != joc)
                        {
                            gridJobs.DoDragDrop(joc, DragDropEffects.Link);
                        }
                    }
                }
            }
        }

        private void trlGroups_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only a dropped job is accepted, linked into the group under the drop point by a new
            // group-item record.
            var data = e.Data.GetData(typeof(ScheduleJobEntity)) as ScheduleJobEntity;
            if (null == data) return;

            // Drag coordinates are screen coordinates, which NodeAt converts to tree-client
            // coordinates.
            JobGroupEntity grp = NodeEntityAt(e.X, e.Y);
            if (null != grp)
            {
                JobGroupItemEntity join = new JobGroupItemEntity();
                join.JobGroup = grp;
                join.ScheduleJob = data;

                // The new item goes after the highest OrderNr among both child groups and items:
                // child groups at 1 and 2 and an item at 3 give 4, and an empty group gives 1.
                int ord = 0;
                foreach (IOrder go in join.JobGroup.ChildJobGroups)
                {
                    if (go.OrderNr > ord)
                        ord = go.OrderNr;
                }

                foreach (IOrder go in join.JobGroup.JobGroupItems)
                {
                    if (go.OrderNr > ord)
                        ord = go.OrderNr;
                }
                join.OrderNr = ord + 1;

                // Saved at once; the grid does not show it until the group is refocused or
                // reloaded.
                join.Save();
            }
        }

        /// <summary>
        /// Orders rows ascending by OrderNr; both arguments must implement IOrder, or the cast
        /// yields null and this throws.
        /// </summary>
        public int Compare(object x, object y)
        {
            return (x as IOrder).OrderNr.CompareTo((y as IOrder).OrderNr);
        }

        private void trlGroups_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }
        private void trlGroups_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }
        private void trlGroups_BeforeDragNode(object sender, DevExpress.XtraTreeList.BeforeDragNodeEventArgs e)
        {
            // Root groups cannot be dragged; any deeper group can be moved under another.
            e.CanDrag = (null != e.Node.ParentNode);
        }


        private void miNewGroup_Click(object sender, EventArgs e)
        {
            // `curpos` holds the screen point of the last mouse press in the tree, which is where
            // the context menu was opened.
            TreeListNode tn = NodeAt(this.curpos.X, this.curpos.Y);
            if (null == tn) return;

            trlGroups.FocusedNode = tn;

            // Lets pending messages run after the focus change before IsMainJobs reads the focused
            // node.
            Application.DoEvents();

            JobGroupEntity ent = NodeEntityAt(this.curpos.X, this.curpos.Y);
            // No subgroup can be created under the "all jobs" node.
            if (null == ent || IsMainJobs) return;

            this.InsertNodeEntity(ent);
        }

        /// <summary>
        /// Takes screen coordinates and returns the tree node under them, or null when none is
        /// there.
        /// </summary>
        public TreeListNode NodeAt(int x, int y)
        {
            Point pt = new Point(x, y);
            TreeListHitInfo info = trlGroups.GetHitInfo(trlGroups.PointToClient(pt));
            if (null == info) return null;
            return info.Node;
        }

        public JobGroupEntity NodeEntityAt(int x, int y)
        {

            TreeListNode node = this.NodeAt(x, y);
            if (null == node) return null;
            // Relies on a node's Id equalling the record's index in `nodes`, the collection the
            // tree is bound to.
            return this.nodes[node.Id];
        }

        public void InsertNodeEntity(JobGroupEntity ne)
        {
            if ((!(object.ReferenceEquals(ne, null))))
            {
                NewRenameForm fn = new NewRenameForm(null, null);

                fn.Text = "New group";

                DialogResult dr = fn.ShowDialog();

                // An empty name is treated like a cancel.
                if ((dr == DialogResult.OK) && fn.ObjectName.Length > 0)
                {
                    JobGroupEntity gr = new JobGroupEntity();
                    gr.GroupNm = fn.ObjectName;
                    gr.ParallelInd = false;
                    // int.MaxValue places the new group after every sibling until ReCalcOrder
                    // renumbers the list.
                    gr.OrderNr = int.MaxValue;
                    gr.ParentJobGroup = ne;

                    // Saved before AlterNodes so the group has the RowID the tree uses as its key.
                    gr.Save();

                    this.AlterNodes(gr, true, true);

                    // New groups are sequential, so this always sorts before renumbering whatever
                    // list the grid currently shows.
                    ReCalcOrder(!gr.ParallelInd);
                }
            }
        }

        private void miRenameGroup_Click(object sender, EventArgs e)
        {
            TreeListNode tn = NodeAt(this.curpos.X, this.curpos.Y);
            if (null == tn) return;

            trlGroups.FocusedNode = tn;

            Application.DoEvents();

            JobGroupEntity ent = NodeEntityAt(this.curpos.X, this.curpos.Y);
            // Root groups cannot be renamed.
            if (null == ent || null == ent.ParentJobGroup) return;

            this.RenameNodeEntity(ent);
        }

        public void RenameNodeEntity(JobGroupEntity ne)
        {
            if ((!(object.ReferenceEquals(ne, null))))
            {
                NewRenameForm fn = new NewRenameForm(null, null);

                fn.ObjectName = ne.GroupNm;
                DialogResult dr = fn.ShowDialog();

                if ((dr == DialogResult.OK))
                {
                    // An empty name keeps the old one, but the entity is still saved.
                    if (fn.ObjectName.Length > 0)
                    {
                        ne.GroupNm = fn.ObjectName;
                    }

                    ne.Save();
                }
            }
        }

        private void trlGroups_MouseDown(object sender, MouseEventArgs e)
        {
            // Stored as a screen point because the menu handlers run later; NodeAt converts it
            // back.
            this.curpos = this.trlGroups.PointToScreen(new Point(e.X, e.Y));
        }

        private void mniTogglePar_Click(object sender, EventArgs e)
        {

            TreeListNode tn = NodeAt(this.curpos.X, this.curpos.Y);
            if (null == tn) return;

            trlGroups.FocusedNode = tn;

            Application.DoEvents();

            JobGroupEntity ent = NodeEntityAt(this.curpos.X, this.curpos.Y);
            // Root groups keep their mode; a subgroup flips between parallel and sequential and is
            // saved at once.
            if (null == ent || null == ent.ParentJobGroup) return;

            ent.ParallelInd = !ent.ParallelInd;
            ent.Save();

            // After switching to sequential the list is sorted by OrderNr before renumbering;
            // after switching to parallel it keeps its current row order.
            ReCalcOrder(!ent.ParallelInd);
        }



        /// <summary>
        /// Renumbers the grid's current group list 1..n in list order, saving each row, then
        /// reloads: orders 5, 9 and int.MaxValue become 1, 2 and 3; the full job list is not a
        /// CustomArrayList and is left alone.
        /// </summary>
        public void ReCalcOrder(bool sort)
        {
            var ca = this.gridJobs.DataSource as CustomArrayList;
            if ((null == ca)) return;

            if (sort)
            {
                ca.Sort(this);
            }

            int ord = 1;
            foreach (IOrder item in ca)
            {
                item.OrderNr = ord;
                ((IEntity)item).Save();
                ord++;
            }

            ReloadCurrent();
        }

        /// <summary>
        /// Decided by the focused node's first-column text equalling "all jobs" ignoring case, not
        /// by any key or flag.
        /// </summary>
        public bool IsMainJobs
        {
            get { return ((null != trlGroups.FocusedNode) && (trlGroups.FocusedNode.GetValue(0).ToString().ToLower() == "all jobs")); }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            var ca = this.gridJobs.DataSource as CustomArrayList;
            int hr = this.viewJobs.FocusedRowHandle;
            // Row handle 0 has no row above it; handles are used directly as list indexes, which
            // holds because the list and the grid are both sorted by OrderNr here.
            if (hr <= 0 || hr >= ca.Count) return;

            IOrder first = ca[hr] as IOrder;
            IOrder second = ca[hr - 1] as IOrder;

            // Swaps the two OrderNr values: focused row 2 with orders 1, 2, 3 gives 1, 3, 2, and
            // after the reload sorts by them, focus follows the moved row to handle 1.
            int ord = first.OrderNr;
            first.OrderNr = second.OrderNr;
            second.OrderNr = ord;

            ((IEntity)first).Save();
            ((IEntity)second).Save();

            ReloadCurrent();

            viewJobs.FocusedRowHandle = hr - 1;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            var ca = this.gridJobs.DataSource as CustomArrayList;
            int hr = this.viewJobs.FocusedRowHandle;
            // The last row, at Count - 1, has nothing below it to swap with.
            if (hr < 0 || hr >= ca.Count - 1) return;

            IOrder first = ca[hr] as IOrder;
            IOrder second = ca[hr + 1] as IOrder;

            int ord = first.OrderNr;
            first.OrderNr = second.OrderNr;
            second.OrderNr = ord;

            ((IEntity)first).Save();
            ((IEntity)second).Save();

            ReloadCurrent();

            viewJobs.FocusedRowHandle = hr + 1;

        }

        /// <summary>
        /// Replays the tree focus handler with the same node as old and new, rebuilding the grid
        /// from the entities' current state.
        /// </summary>
        public void ReloadCurrent()
        {
            tree_FocusedNodeChanged(this.trlGroups, new FocusedNodeChangedEventArgs(this.trlGroups.FocusedNode, this.trlGroups.FocusedNode));
        }

        private void miDeleteGroup_Click(object sender, EventArgs e)
        {
            TreeListNode tn = NodeAt(this.curpos.X, this.curpos.Y);
            if (null == tn) return;

            trlGroups.FocusedNode = tn;

            Application.DoEvents();

            JobGroupEntity ent = NodeEntityAt(this.curpos.X, this.curpos.Y);

            // Passing true makes AlterNodes move tree focus to the parent before removing the
            // group.
            this.DeleteGroupEntity(ent, true);
        }

        private void miRunFlow_Click(object sender, EventArgs e)
        {
            TreeListNode tn = NodeAt(this.curpos.X, this.curpos.Y);
            if (null == tn) return;
            // The group's displayed name is the argument, wrapped in quotes with embedded quotes
            // backslash-escaped: A "B" becomes "A \"B\"".
            string nm = tn.GetDisplayText(0);

            // jobflow.exe is expected in the same folder as the executing assembly.
            Process.Start(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "jobflow.exe"), "\"" + (nm ?? string.Empty).Replace("\"", "\\\"") + "\"");
        }

        /// <summary>
        /// With the full job list bound, only Recreate's state is updated; with a group list, the
        /// On error box follows the focused row instead.
        /// </summary>
        private void viewJobs_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.viewJobs.DataSource is ScheduleJobCollection)
            {
                ScheduleJobEntity job = this.CurrentJob();

                // Recreate is offered only for a job whose task LoadGrid could not find in the
                // scheduler.
                if (job != null && job.Status == cNotOnSystem)
                {
                    this.btnReCreate.Enabled = true;
                }
                else
                    this.btnReCreate.Enabled = false;
            }
            else
            {
                this.btnReCreate.Enabled = false;

                var ca = this.viewJobs.DataSource as ArrayList;

                var iFocusedRowHandle = this.viewJobs.FocusedRowHandle;

                if (iFocusedRowHandle >= 0)
                {
                    int rowsk = this.viewJobs.ViewRowHandleToDataSourceIndex(iFocusedRowHandle);

                    JobGroupItemEntity jiw = ca[rowsk] as JobGroupItemEntity;

                    if (null != jiw)
                    {
                        // ErrorHandlingType is used as the box's index, 0 for "Stop processing"
                        // and 1 for "Resume"; assigning it can raise the box's change handler,
                        // which saves the same value back.
                        this.cboOnError.SelectedIndex = jiw.ErrorHandlingType;
                        this.cboOnError.Enabled = true;
                    }
                    else
                        this.cboOnError.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Returns true at the first ScheduleJobEntity in the list, false for a list without one,
        /// including an empty list.
        /// </summary>
        private bool DataSourceContainsScheduleJobEntity(ArrayList list)
        {
            foreach (var item in list)
            {
                if (item is ScheduleJobEntity)
                {
                    return true;
                }
            }

            return false;
        }
        #region COM + deregistration
        /// <summary>
        /// The button is enabled only when a job is focused, so `job` is expected to be non-null
        /// here.
        /// </summary>
        private void btnReCreate_Click(object sender, EventArgs e)
        {
            ScheduleJobEntity job = this.CurrentJob();
            if ((DialogResult.Yes == MessageBox.Show(this, "Do You really want to re-create the Scheduled Task on this system", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
            {
                String user;
                String password;
                using (ScheduleAccountPassword frm = new ScheduleAccountPassword())
                {
                    if (frm.ShowDialog() != DialogResult.OK) return;

                    user = frm.Account;
                    password = frm.Password;
                }

                // A job whose system name lacks the "ICM_JOB_" prefix gets a fresh prefixed GUID
                // name and is saved before registering.
                if (!(job.JobSysName.StartsWith("ICM_JOB_")))
                {
                    Guid gid = Guid.NewGuid();
                    job.JobSysName = "ICM_JOB_" + gid.ToString();
                    job.Save();
                }

                // false keeps the job in the database when registration fails with anything other
                // than a logon error.
                this.UpdateOrCreateTask(user, password, job, false);

                using (TaskService ts = new TaskService())
                {
                    using (Task task = ts.FindTask(job.JobSysName, true))
                    {
                        // Only the "not found" outcome updates the status; a successful recreate
                        // shows new values after the next refresh.
                        if ((task == null))
                        {
                            job.Status = cNotOnSystem;
                        }
                        return;
                    }


                }
            }
        }
        #endregion

        private void cboOnError_SelectedIndexChanged(object sender, EventArgs e)
        {
            int rowhandle = this.viewJobs.FocusedRowHandle;
            // Only a group's list has On error values; the full job list has none.
            if (rowhandle >= 0 && this.viewJobs.DataSource is ArrayList)
            {
                // Re-fetches the item from the focused group's own JobGroupItems, so the change is
                // saved on the group's instance rather than only on the grid's row.
                JobGroupEntity grp = (JobGroupEntity)this.trlGroups.GetDataRecordByNode(this.trlGroups.FocusedNode);

                int rowsk = this.viewJobs.ViewRowHandleToDataSourceIndex(rowhandle);

                JobGroupItemEntity jiw = ((ArrayList)this.viewJobs.DataSource)[rowsk] as JobGroupItemEntity;
                int chidx = grp.JobGroupItems.IndexOf(jiw);

                jiw = grp.JobGroupItems[chidx];

                if (null != jiw)
                {
                    jiw.ErrorHandlingType = this.cboOnError.SelectedIndex;
                    jiw.Save(true);
                }
            }
        }

        /// <summary>
        /// Focuses the node under the pointer before the menu shows, then enables items for it:
        /// nothing on the "all jobs" node, and elsewhere New always but the rest only for non-root
        /// groups.
        /// </summary>
        private void puTree_Popup(object sender, EventArgs e)
        {
            TreeListNode tn = NodeAt(this.curpos.X, this.curpos.Y);
            if (null == tn) return;

            trlGroups.FocusedNode = tn;

            Application.DoEvents();

            JobGroupEntity ent = NodeEntityAt(this.curpos.X, this.curpos.Y);

            if (IsMainJobs)
            {
                this.miNewGroup.Enabled = false;
                this.miDeleteGroup.Enabled = false;
                this.mniTogglePar.Enabled = false;
                this.miRenameGroup.Enabled = false;
                this.miRunFlow.Enabled = false;
            }
            else
            {
                this.miNewGroup.Enabled = true;
                this.miDeleteGroup.Enabled = this._onFlow;
                this.mniTogglePar.Enabled = this._onFlow;
                this.miRenameGroup.Enabled = this._onFlow;
                this.miRunFlow.Enabled = this._onFlow;
            }
        }
        #endregion

        #region Class Member Declarations

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridJobs;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJobs;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNextRun;
        private DevExpress.XtraGrid.Columns.GridColumn colLastRun;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colStepCount;
        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraTreeList.TreeList trlGroups;
        private System.Windows.Forms.Button btnSlide;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNr;
        private System.Windows.Forms.ContextMenu puTree;
        private System.Windows.Forms.MenuItem miSeparator;
        private System.Windows.Forms.MenuItem miNewGroup;
        private System.Windows.Forms.MenuItem miRenameGroup;
        private System.Windows.Forms.MenuItem miDeleteGroup;
        private System.Windows.Forms.MenuItem mniTogglePar;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchNr;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnRun;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUp;
        private DevExpress.XtraEditors.SimpleButton btnDown;
        private System.Timers.Timer timer1;
        private System.Windows.Forms.MenuItem miRunFlow;
        private System.Windows.Forms.MenuItem menuItem2;
        private DevExpress.XtraEditors.ComboBoxEdit cboOnError;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btnReCreate;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Status marker shared by LoadGrid, btnReCreate_Click and the row-focus handler to flag
        /// jobs whose task is missing.
        /// </summary>
        private const string cNotOnSystem = "Not on System";

        /// <summary>
        /// -1 while the tree is expanded; otherwise the width to restore when it is expanded again.
        /// </summary>
        private int _oldWidth = -1;

        /// <summary>
        /// Full job list shown on the "all jobs" node; CurrentJob indexes it, and it is saved when
        /// the form closes.
        /// </summary>
        private ICM.CollectionClasses.ScheduleJobCollection jobcol;

        /// <summary>
        /// Every job group, bound to the tree as a flat self-referencing list; NodeEntityAt indexes
        /// it by node Id.
        /// </summary>
        private ICM.CollectionClasses.JobGroupCollection nodes;

        /// <summary>
        /// True while a non-root group is focused; read by the popup handler to enable group
        /// editing.
        /// </summary>
        private bool _onFlow = false;

        /// <summary>
        /// Hit info from the last grid mouse press, cleared once a drag starts.
        /// </summary>
        private GridHitInfo hitInfo;

        /// <summary>
        /// Screen point of the last mouse press in the tree, read by every context-menu handler.
        /// </summary>
        private Point curpos;

        #endregion
    }
}
