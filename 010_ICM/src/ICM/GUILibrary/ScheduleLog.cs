/*
 * Shows the schedule log of one job in a grid, with a lookup of the job's runs and a date range
 * for listing log items across several runs. On load it changes the thread culture's short date
 * and long time patterns, fills the run lookup with the newest run preselected, and presets the
 * date editors from the job's earliest start and latest stop. Picking a run stores its id in RunID
 * and loads that run's items as a ScheduleLogItemCollection. "Show range" instead loads a
 * DataTable of items joined to their runs, grouped by a computed "Run" text. Saving to file
 * handles either source, and any close restores the saved patterns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.IO;

using ICM.HelperClasses;
using ICM.DaoClasses;
using System.Resources;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Summary description for ScheduleLog.
	/// </summary>
	public class ScheduleLog : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.SimpleButton btnClose;

		#region Class Member Declarations
		private DevExpress.XtraEditors.SimpleButton btnClearLog;
		private DevExpress.XtraGrid.GridControl gridLog;
		private DevExpress.XtraEditors.SimpleButton btnRefresh;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.LookUpEdit selectJobRun;
		private DevExpress.XtraEditors.DateEdit cboFromDate;
		private DevExpress.XtraEditors.DateEdit cboToDate;
		private DevExpress.XtraEditors.SimpleButton btnShowRunsByDate;
		private DevExpress.XtraGrid.Views.Grid.GridView viewLog;
		private DevExpress.XtraGrid.Columns.GridColumn colRun;
		private DevExpress.XtraGrid.Columns.GridColumn colDate;
		private DevExpress.XtraGrid.Columns.GridColumn colStepName;
		private DevExpress.XtraGrid.Columns.GridColumn colMessage;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only the int constructor sets this, so the parameterless constructor leaves it 0. Every
		/// query and delete in the form filters on it.
		/// </summary>
		private int JobID;
		/// <summary>
		/// Id of the run selected in the lookup. It is 0 while the grid shows a multi-run table
		/// from "Show range", which is how btnRefresh_Click picks what to reload.
		/// </summary>
		private int RunID;

		/// <summary>
		/// Holds the same object as CultureInfo.CurrentCulture, whose patterns are changed in
		/// place. The two strings keep the previous patterns so btnClose_Click can put them back.
		/// </summary>
		private System.Globalization.CultureInfo scheduleCulture;
		private string oldFormatSDP;
		private string oldFormatLTP;
		#endregion

		#region Class Constructor/Destructors
		public ScheduleLog()
		{
			InitializeComponent();
			ICM.Helper.FormHelper.FormCreated(this, true);
		}

		/// <summary>
		/// JobID is assigned here so that ScheduleLog_Load and its queries see it.
		/// </summary>
		public ScheduleLog(int jobID)
		{
			this.JobID = jobID;
			InitializeComponent();
			ICM.Helper.FormHelper.FormCreated(this, true);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleLog));
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearLog = new DevExpress.XtraEditors.SimpleButton();
            this.gridLog = new DevExpress.XtraGrid.GridControl();
            this.viewLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStepName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.selectJobRun = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.cboFromDate = new DevExpress.XtraEditors.DateEdit();
            this.cboToDate = new DevExpress.XtraEditors.DateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.btnShowRunsByDate = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectJobRun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(664, 511);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(77, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClearLog
            // 
            this.btnClearLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClearLog.Location = new System.Drawing.Point(8, 511);
            this.btnClearLog.Name = "btnClearLog";
            this.btnClearLog.Size = new System.Drawing.Size(77, 23);
            this.btnClearLog.TabIndex = 8;
            this.btnClearLog.Text = "Clear Log";
            this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);
            // 
            // gridLog
            // 
            this.gridLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // gridLog.EmbeddedNavigator
            // 
            this.gridLog.EmbeddedNavigator.Name = "";
            this.gridLog.Location = new System.Drawing.Point(8, 67);
            this.gridLog.MainView = this.viewLog;
            this.gridLog.Name = "gridLog";
            this.gridLog.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gridLog.Size = new System.Drawing.Size(733, 435);
            this.gridLog.TabIndex = 7;
            this.gridLog.Text = "gridControl1";
            this.gridLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewLog});
            // 
            // viewLog
            // 
            this.viewLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRun,
            this.colDate,
            this.colStepName,
            this.colMessage});
            this.viewLog.GridControl = this.gridLog;
            this.viewLog.Name = "viewLog";
            this.viewLog.OptionsView.ShowGroupPanel = false;
            // 
            // colRun
            // 
            this.colRun.Caption = "Run";
            this.colRun.FieldName = "Run";
            this.colRun.GroupIndex = 0;
            this.colRun.Name = "colRun";
            this.colRun.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(959));
            this.colRun.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.FieldName = "LogDate";
            this.colDate.Name = "colDate";
            this.colDate.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(511));
            this.colDate.VisibleIndex = 0;
            this.colDate.Width = 128;
            // 
            // colStepName
            // 
            this.colStepName.Caption = "Step";
            this.colStepName.FieldName = "StepName";
            this.colStepName.Name = "colStepName";
            this.colStepName.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(511));
            this.colStepName.VisibleIndex = 1;
            this.colStepName.Width = 100;
            // 
            // colMessage
            // 
            this.colMessage.Caption = "Message";
            this.colMessage.FieldName = "Message";
            this.colMessage.Name = "colMessage";
            this.colMessage.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(447));
            this.colMessage.VisibleIndex = 2;
            this.colMessage.Width = 504;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            this.repositoryItemMemoEdit1.Style = new DevExpress.Utils.ViewStyle("ControlStyle", null, new System.Drawing.Font("Microsoft Sans Serif", 8F), "", DevExpress.Utils.StyleOptions.StyleEnabled, true, true, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Utils.VertAlignment.Center, null, System.Drawing.SystemColors.Window, System.Drawing.SystemColors.WindowText);
            this.repositoryItemMemoEdit1.StyleBorder = new DevExpress.Utils.ViewStyle("ControlStyleBorder", null, new System.Drawing.Font("Microsoft Sans Serif", 8F), "", ((DevExpress.Utils.StyleOptions)(1023)), false, true, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Utils.VertAlignment.Center, null, System.Drawing.SystemColors.Control, System.Drawing.SystemColors.Control);
            this.repositoryItemMemoEdit1.StyleDisabled = new DevExpress.Utils.ViewStyle("ControlStyleDisabled", null, new System.Drawing.Font("Microsoft Sans Serif", 8F), "", ((DevExpress.Utils.StyleOptions)(35)), true, true, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Utils.VertAlignment.Center, null, System.Drawing.SystemColors.Control, System.Drawing.SystemColors.ControlDark);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(581, 511);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(77, 23);
            this.btnRefresh.TabIndex = 11;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.Location = new System.Drawing.Point(91, 511);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(77, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save to File";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // selectJobRun
            // 
            this.selectJobRun.EditValue = "";
            this.selectJobRun.Location = new System.Drawing.Point(124, 9);
            this.selectJobRun.Name = "selectJobRun";
            this.selectJobRun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.selectJobRun.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", "Id", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JobName", "Run", 100),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Start", "Start", 50, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd HH:mm:ss", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Stop", "Stop", 50, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd HH:mm:ss", true, DevExpress.Utils.HorzAlignment.Default)});
            this.selectJobRun.Properties.NullText = "No run selected";
            this.selectJobRun.Size = new System.Drawing.Size(394, 23);
            this.selectJobRun.TabIndex = 6;
            this.selectJobRun.EditValueChanged += new System.EventHandler(this.selectJobRun_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Select a specific run";
            // 
            // cboFromDate
            // 
            this.cboFromDate.EditValue = new System.DateTime(((long)(0)));
            this.cboFromDate.Location = new System.Drawing.Point(124, 38);
            this.cboFromDate.Name = "cboFromDate";
            this.cboFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFromDate.Properties.NullText = "First Entry";
            this.cboFromDate.Size = new System.Drawing.Size(134, 23);
            this.cboFromDate.TabIndex = 3;
            // 
            // cboToDate
            // 
            this.cboToDate.EditValue = new System.DateTime(((long)(0)));
            this.cboToDate.Location = new System.Drawing.Point(293, 38);
            this.cboToDate.Name = "cboToDate";
            this.cboToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboToDate.Properties.NullText = "Last Entry";
            this.cboToDate.Size = new System.Drawing.Size(134, 23);
            this.cboToDate.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(264, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "to";
            // 
            // btnShowRunsByDate
            // 
            this.btnShowRunsByDate.Location = new System.Drawing.Point(433, 38);
            this.btnShowRunsByDate.Name = "btnShowRunsByDate";
            this.btnShowRunsByDate.Size = new System.Drawing.Size(85, 23);
            this.btnShowRunsByDate.TabIndex = 4;
            this.btnShowRunsByDate.Text = "Show range";
            this.btnShowRunsByDate.Click += new System.EventHandler(this.btnShowRunsByDate_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "or runs from";
            // 
            // ScheduleLog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(752, 540);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnShowRunsByDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboToDate);
            this.Controls.Add(this.cboFromDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.selectJobRun);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.gridLog);
            this.Controls.Add(this.btnClearLog);
            this.Controls.Add(this.btnClose);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ScheduleLog";
            this.ShowInTaskbar = false;
            this.Text = "ScheduleLog";
            this.Load += new System.EventHandler(this.ScheduleLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectJobRun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region Class Event Handlers
		private void ScheduleLog_Load(object sender, System.EventArgs e)
		{
			this.SetCustomScheduleCulture();
			// btnClose_Click is also hooked to Closed, so the date patterns are restored however
			// the form is closed.
			this.Closed += new System.EventHandler(this.btnClose_Click);
			// Preselecting the first run raises EditValueChanged, so the grid already shows the
			// newest run when the form appears.
			this.LoadLookupTable();

			// set the date fields to the first and last logged dates
			DataTable dt = new DataTable();
			using (SqlConnection conn = DbUtils.CreateConnection())
			{
				// An aggregate without GROUP BY returns one row even when the job has no runs,
				// with DBNull in both columns. The type checks below then leave the designer value
				// DateTime(0), which is DateTime.MinValue.
				SqlDataAdapter adapter = new SqlDataAdapter("select MIN(Start), MAX(Stop) from ScheduleLog WHERE JobID = @JobID", conn);
				adapter.SelectCommand.Parameters.AddWithValue("@JobID", JobID);
				adapter.Fill(dt);
				conn.Close();
			}
			if (dt.Rows.Count == 1)
			{
				object dtLog = dt.Rows[0].ItemArray[0];
				object dtStop = dt.Rows[0].ItemArray[1];
				if (dtLog != null && dtLog.GetType() == typeof(DateTime))
				{
					this.cboFromDate.DateTime = (DateTime)dtLog;
					// Setting NullDate to the loaded value makes the editor show its NullText
					// ("First Entry") while holding the real boundary date.
					this.cboFromDate.Properties.NullDate = (DateTime)dtLog;
				}
				// Only DBNull is excluded here before the cast to DateTime. The from-date check
				// above tests for DateTime instead.
				if (dtStop != null && dtStop.GetType() != typeof(DBNull))
				{
					this.cboToDate.DateTime = (DateTime)dtStop;
					this.cboToDate.Properties.NullDate = (DateTime)dtStop;
				}
			}
		}

		/// <summary>
		/// After this runs, short dates on this thread format as yyyy.MM.dd and long times as
		/// HH:mm:ss. That includes the messages in btnClearLog_Click, until the form closes.
		/// </summary>
		private void SetCustomScheduleCulture()
		{
			scheduleCulture = System.Globalization.CultureInfo.CurrentCulture;
			DateTimeFormatInfo format = scheduleCulture.DateTimeFormat;
			oldFormatSDP = format.ShortDatePattern;
			oldFormatLTP = format.LongTimePattern;
			format.ShortDatePattern = "yyyy.MM.dd";
			format.LongTimePattern = "HH:mm:ss";
			scheduleCulture.DateTimeFormat = format;
			Thread.CurrentThread.CurrentCulture = scheduleCulture;
		}
		#endregion

		#region Class Helper Functions
		/// <summary>
		/// Builds one row per ScheduleLog row of this job, newest Start first. The columns are
		/// RowID (from JobLogID), JobName, Start and Stop, plus the computed Run column. The lookup
		/// displays Run and stores RowID.
		/// </summary>
		private void LoadLookupTable()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(ICM.FactoryClasses.PredicateFactory.CompareValue(ScheduleLogFieldIndex.JobID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.JobID));
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sort = new SD.LLBLGen.Pro.ORMSupportClasses.SortExpression();
			sort.Add(ICM.FactoryClasses.SortClauseFactory.Create(ScheduleLogFieldIndex.Start, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator.Descending));
			ResultsetFields fields = new ResultsetFields(4);
			fields.DefineField(ScheduleLogFieldIndex.JobLogID, 0, "RowID");
			fields.DefineField(ScheduleLogFieldIndex.JobName, 1, "JobName");
			fields.DefineField(ScheduleLogFieldIndex.Start, 2, "Start");
			fields.DefineField(ScheduleLogFieldIndex.Stop, 3, "Stop");
			DataTable dt = new DataTable();
			(new TypedListDAO()).GetMultiAsDataTable(fields, dt, 0, sort, filter, null, null);
			
			dt.Columns.Add(this.GetRunColumn());
			LoadRunsLookup(dt, "Run", "RowID");
		}

		private void LoadRunsLookup(System.Data.DataTable dt, string displayField, string valueField)
		{
			this.selectJobRun.Properties.DataSource = dt;
			this.selectJobRun.Properties.DisplayMember = displayField;
			this.selectJobRun.Properties.ValueMember = valueField;

			if(((DataTable)this.selectJobRun.Properties.DataSource).Rows.Count > 0)
			{
				// Column 0 is RowID, the ValueMember, so this selects the first and newest run.
				// With no rows the lookup keeps its designer value and the grid stays empty.
				System.Array vals = ((DataTable)this.selectJobRun.Properties.DataSource).Rows[0].ItemArray;
				this.selectJobRun.EditValue = vals.GetValue(0);
			}
		}

		/// <summary>
		/// The source is either a DataTable from ShowRuns or ShowRunsByDate, or a collection from
		/// GetRun. colRun groups by Run in descending order, so the first focused row is a group
		/// row. Expanding it opens the newest group.
		/// </summary>
		public void LoadGrid(System.Object dataSource)
		{
			this.gridLog.DataSource = dataSource;

			// The invalid row handle means the source has no rows and there
			// is nothing to expand.
			if(this.viewLog.FocusedRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				this.viewLog.MoveFirst();
				this.viewLog.SetRowExpanded(this.viewLog.FocusedRowHandle, true);
			}
		}

		/// <summary>
		/// Returns the log items whose LogID equals RunID, meaning the lines of the selected run.
		/// No sort is applied here.
		/// </summary>
		public ICM.CollectionClasses.ScheduleLogItemCollection GetRun()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(ICM.FactoryClasses.PredicateFactory.CompareValue(ScheduleLogItemFieldIndex.LogID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.RunID));
			ICM.CollectionClasses.ScheduleLogItemCollection logs = new ICM.CollectionClasses.ScheduleLogItemCollection();
			logs.GetMulti(filter);
			return logs;
		}
		#endregion

		#region Control Event Handlers
		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			// The button is hidden in the designer. In range view it reloads every item of the job
			// through ShowRuns, whatever dates are set.
			if(this.RunID == 0)
			{
				this.ShowRuns();
			}
			else
			{
				this.LoadGrid(this.GetRun());
			}
		}

		private void btnClearLog_Click(object sender, System.EventArgs e)
		{
			// The dialog starts from the current to-date.
			ScheduleLogClearLog logConfig = new ScheduleLogClearLog(this.cboToDate.DateTime);
			DialogResult result = logConfig.ShowDialog();
			if (result != DialogResult.OK)
			{
				return;
			}
			if (logConfig.TimedClear)
			{
				if (MessageBox.Show("Are you sure to delete all the logging before " + logConfig.ClearDate.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern) + " for this Job ?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					SqlConnection conn = ICM.HelperClasses.DbUtils.CreateConnection();
					// The date is passed as a yyyyMMdd string and read with style 112, so the
					// modified thread culture cannot change its meaning. Only the day is kept.
					// With a ClearDate at 15:30, runs whose Stop falls later that day are still
					// deleted, because Stop <= that day at midnight only holds for earlier times.
					string sql = "DELETE ScheduleLog WHERE JobID = @JobID AND Stop <= CONVERT(date, @ClearDate, 112)";
					conn.Open();
					SqlCommand command = new SqlCommand(sql, conn);
					command.Parameters.AddWithValue("@JobID", this.JobID);
					command.Parameters.AddWithValue("@ClearDate", logConfig.ClearDate.ToString("yyyyMMdd"));
					command.ExecuteNonQuery();
					conn.Close();
					conn.Dispose();
					// Only the grid is reloaded for the current RunID. The run lookup is not
					// rebuilt here.
					this.LoadGrid(this.GetRun());
				}
			}
			else
			{
				if (MessageBox.Show("Are you sure to delete all the logging for this Job ?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					SqlConnection conn = ICM.HelperClasses.DbUtils.CreateConnection();
					string sql = "DELETE ScheduleLog WHERE JobID = @JobID";
					conn.Open();
					SqlCommand command = new SqlCommand(sql, conn);
					command.Parameters.AddWithValue("@JobID", this.JobID);
					command.ExecuteNonQuery();
					conn.Close();
					conn.Dispose();
					this.LoadGrid(this.GetRun());
				}
			}
		}

		/// <summary>
		/// Nothing is written if the dialog is cancelled or the grid has no source. A missing
		/// LogDate is written as the current time. Lines use dd-MM-yyyy rather than the on-screen
		/// pattern.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
// write out to text file
			SaveFileDialog saveDlg = new SaveFileDialog();
			saveDlg.AddExtension = true;
			saveDlg.DefaultExt = "txt";

			string runname = "";

			if(saveDlg.ShowDialog() == DialogResult.OK && this.gridLog.DataSource != null)
			{
				StreamWriter sr = new StreamWriter(saveDlg.FileName);
				// check if source is from grid control or query of many runs
				if(this.gridLog.DataSource.GetType() == typeof(DataTable))
				{
					foreach(DataRow row in ((DataTable)(this.gridLog.DataSource)).Rows)
					{
						// Rows are read in table order, not in the grid's grouped order. A header
						// line is written each time Run differs from the previous row, so a run
						// whose rows are not contiguous gets its header again.
						if (row["Run"].ToString() != runname)
						{
							runname = row["Run"].ToString();
							sr.WriteLine(runname);
						}
						string name = "(no stepname)";
						if(!row.IsNull("StepName"))
							name = row["StepName"].ToString();
						// DBNull is not a DateTime, so "as" yields null here and the fallback
						// below applies.
						DateTime? dt = row["LogDate"] as DateTime?;
						if( !dt.HasValue )
							dt = DateTime.Now;
						string msg = dt.Value.ToString("dd-MM-yyyy HH:mm:ss") + ": "
							+ name + "\t  "
							+ row["Message"].ToString();
						sr.WriteLine(msg);
					}
				}
				else
				{
					foreach(ICM.EntityClasses.ScheduleLogItemEntity item in (ICM.CollectionClasses.ScheduleLogItemCollection)this.gridLog.DataSource)
					{
						// The lookup text does not change during the loop, so the header is
						// written once, before the first item.
						if(this.selectJobRun.Text != runname)
						{
							runname = this.selectJobRun.Text;
							sr.WriteLine(runname);
						}
						string name = "(no stepname)";
						if(item.StepName != null)
							name = item.StepName;
						DateTime? dt = item.LogDate;
						if( !dt.HasValue )
							dt = DateTime.Now;
						string msg = dt.Value.ToString("dd-MM-yyyy HH:mm:ss") + ": "
							+ name + "\t  "
							+ item.Message;
						sr.WriteLine(msg);
					}
				}
				sr.Flush();
				sr.Close();
			}
		}

		private void selectJobRun_EditValueChanged(object sender, System.EventArgs e)
		{
			if(this.selectJobRun.EditValue != null)
			{
				// The value is null after btnShowRunsByDate_Click clears it, and then the range
				// view is kept. RowID must be an int for this cast.
				this.RunID = (int)this.selectJobRun.EditValue;
				this.LoadGrid(this.GetRun());
			}
		}
		#endregion

		#region Helpers for Run List

		/// <summary>
		/// Joins each ScheduleLogItem to its ScheduleLog through LogID, so the job-level fields and
		/// the JobID filter can be used with item rows.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection GetScheduleLogRelations()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ICM.EntityClasses.ScheduleLogItemEntityBase.Relations.ScheduleLogEntityUsingLogID);
			return relations;
		}

		/// <summary>
		/// Field positions 0 to 9 must stay unique. The aliases are the names the grid columns
		/// (LogDate, StepName, Message) and the Run expression (Start, Stop, JobName) read.
		/// </summary>
		private ResultsetFields GetScheduleLogResultSet()
		{
			ResultsetFields fields = new ResultsetFields(10);
			fields.DefineField(ScheduleLogItemFieldIndex.LogItemID, 0, "RowID");
			fields.DefineField(ScheduleLogFieldIndex.JobName, 1, "JobName");
			fields.DefineField(ScheduleLogFieldIndex.Start, 2, "Start");
			fields.DefineField(ScheduleLogFieldIndex.Stop, 3, "Stop");
			fields.DefineField(ScheduleLogItemFieldIndex.LogID, 4, "LogID");
			fields.DefineField(ScheduleLogItemFieldIndex.StepID, 5, "StepID");
			fields.DefineField(ScheduleLogItemFieldIndex.StepName, 6, "StepName");
			fields.DefineField(ScheduleLogItemFieldIndex.LogDate, 7, "LogDate");
			fields.DefineField(ScheduleLogItemFieldIndex.MessageType, 8, "MessageType");
			fields.DefineField(ScheduleLogItemFieldIndex.Message, 9, "Message");
			return fields;
		}

		/// <summary>
		/// Computed by the DataTable for each row. For Start S, Stop T and JobName J it yields "(S
		/// - T) J", and the grid groups by that text.
		/// </summary>
		private System.Data.DataColumn GetRunColumn()
		{
			System.Data.DataColumn column = new DataColumn();
			column.ColumnName = "Run";
			column.DataType = System.Type.GetType("System.String");
			column.Expression = "'(' + CONVERT(Start, System.String) + ' - ' + CONVERT(Stop, System.String) + ') ' + JobName";
			return column;
		}

		/// <summary>
		/// Loads every item of the job without a date filter or a sort, so ordering comes from the
		/// grid's Run grouping.
		/// </summary>
		private void ShowRuns()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(ICM.FactoryClasses.PredicateFactory.CompareValue(ScheduleLogFieldIndex.JobID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.JobID));
			DataTable dataset = new DataTable();
			(new TypedListDAO()).GetMultiAsDataTable(this.GetScheduleLogResultSet(), dataset, 0, null, filter, this.GetScheduleLogRelations(), false, null, null);

			dataset.Columns.Add(this.GetRunColumn());

			this.LoadGrid(dataset);
		}

		private void ShowRunsByDate()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(ICM.FactoryClasses.PredicateFactory.CompareValue(ScheduleLogFieldIndex.JobID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.JobID));
			// DateTime.MinValue is below the range of SQL datetime, so an unset from-date is
			// raised to SqlDateTime.MinValue. The filter tests each item's LogDate, not the run's
			// Start or Stop.
			filter.AddWithAnd(ICM.FactoryClasses.PredicateFactory.Between(ScheduleLogItemFieldIndex.LogDate, (cboFromDate.DateTime < System.Data.SqlTypes.SqlDateTime.MinValue.Value ? System.Data.SqlTypes.SqlDateTime.MinValue.Value : cboFromDate.DateTime), cboToDate.DateTime));
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sort = new SD.LLBLGen.Pro.ORMSupportClasses.SortExpression();
			sort.Add(ICM.FactoryClasses.SortClauseFactory.Create(ScheduleLogFieldIndex.Start, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator.Descending));
			DataTable dataset = new DataTable();
			(new TypedListDAO()).GetMultiAsDataTable(this.GetScheduleLogResultSet(), dataset, 0, sort, filter, this.GetScheduleLogRelations(), false, null, null);
			dataset.Columns.Add(this.GetRunColumn());
			this.LoadGrid(dataset);
		}

		#endregion

		private void btnShowRunsByDate_Click(object sender, System.EventArgs e)
		{
			// An unset to-date becomes DateTime.MaxValue, which means no upper limit. When both
			// ends are open, the unfiltered ShowRuns is used.
			if(this.cboToDate.DateTime == DateTime.MinValue) 
				this.cboToDate.DateTime = DateTime.MaxValue;

			if(this.cboFromDate.DateTime == DateTime.MinValue && this.cboToDate.DateTime == DateTime.MaxValue)
			{
				this.ShowRuns();
			}
			else
			{
				this.ShowRunsByDate();
			}
			// Clearing the lookup raises EditValueChanged, which ignores null, so the grid loaded
			// just above is kept. RunID 0 then marks the range view.
			this.selectJobRun.EditValue = null;
			this.RunID = 0;
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// This restores only the patterns saved in SetCustomScheduleCulture. It also runs
			// when the form is closed in any other way.
			System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern = oldFormatSDP;
			System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.LongTimePattern = oldFormatLTP;
		}
	}

}
