/*
 * A user control for choosing an imported table, previewing its rows in a grid with a per-row
 * check column, and passing the checked rows to an ITDDeleteLinks implementation for deletion. On
 * Load it fills the source combo from database tables, builds the grid, restores the task's stored
 * options and loads the preview. Each later change of source, method or field writes the options
 * back to the consolidation task through SetTDOptions. The two-argument constructor must be used,
 * because options, labels in related mode and unlinking all read _ct or _tdc.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ICM;
using ICM.Core;
using ICM.EntityClasses;
using ICM.Processing;
using ICM.Processing.Consolidation;

namespace ICM.GUILibrary
{
	public partial class TopDeskUnlink : UserControl
	{
		/// <summary>
		/// True from construction until LoadOptions finishes; while set, SaveOptions does nothing,
		/// so handlers fired during setup or restore cannot overwrite stored options with
		/// half-restored values.
		/// </summary>
		private bool _loadingOptions;
		private ConsolidationTaskEntity _ct;
		private ITDDeleteLinks _tdc;

		public TopDeskUnlink()
		{
			InitializeComponent();

			_loadingOptions = true;

			this.cboSource.SelectedIndexChanged += new EventHandler(cboSource_SelectedIndexChanged);
			this.btnUnlink.Click += new EventHandler(btnUnlink_Click);
			this.rdoUseUnid.CheckedChanged += new EventHandler(rdoMethod_CheckedChanged);
			this.rdoUseRelated.CheckedChanged += new EventHandler(rdoMethod_CheckedChanged);
			this.cboField1.SelectedIndexChanged += new EventHandler(cboField_SelectedIndexChanged);
			this.cboField2.SelectedIndexChanged += new EventHandler(cboField_SelectedIndexChanged);

			// Stays disabled until cboField_SelectedIndexChanged finds the fields it needs.
			this.btnUnlink.Enabled = false;
			// This fires rdoMethod_CheckedChanged, wired above; the unid branch of UpdateLabels
			// does not touch _tdc, so this works before the other constructor assigns it.
			this.rdoUseUnid.Checked = true;

			this.Load += new EventHandler(TopDeskUnlink_Load);
		}

		public TopDeskUnlink(ITDDeleteLinks tdc, ConsolidationTaskEntity cons) : this()
		{
			_tdc = tdc;
			_ct = cons;
		}

		/// <summary>
		/// Imports the solution task whose name matches the source text, ignoring case, then
		/// refreshes the preview; with no match nothing happens.
		/// </summary>
		public void CustomImport()
		{
			string curSource = this.cboSource.Text;

			foreach (TaskEntity te in _ct.Task.Solution.Tasks)
			{
				if (te.Name.ToLower() == curSource.ToLower())
				{
					Imports imp = new Imports(_ct.Task, AppMan.AM.Context);
					imp.RecursiveImport(te);
					LoadPreview();
					break;
				}
			}
		}

		public void LoadOptions()
		{
			try
			{
				string field1;
				string field2;
				string source;
				bool useUnid;

				// With no stored source it returns early, leaving the defaults; the finally block
				// still clears the loading flag.
				_ct.GetTDOptions(out source, out useUnid, out field1, out field2);
				if (!String.IsNullOrEmpty(source))
				{
					// This fires cboSource_SelectedIndexChanged, which refills the field combos
					// and the preview, so the source must be set before the fields.
					this.cboSource.SelectedItem = source;
				}
				else
				{
					return;
				}

				if (useUnid)
				{
					this.rdoUseUnid.Checked = true;
				}
				else
				{
					// Changing the method clears both field combos, which is why the fields are
					// restored after it.
					this.rdoUseRelated.Checked = true;
				}

				if (!string.IsNullOrEmpty(field1))
				{
					this.cboField1.SelectedItem = field1;
				}

				if (this.rdoUseRelated.Checked && !string.IsNullOrEmpty(field2))
				{
					this.cboField2.SelectedItem = field2;
				}

			}
			finally
			{
				_loadingOptions = false;
			}
		}

		public void SaveOptions()
		{
			if (this._loadingOptions)
			{
				return;
			}

			// Nothing is stored until a source is chosen.
			if (String.IsNullOrEmpty(this.cboSource.SelectedItem as string))
			{
				return;
			}

			_ct.SetTDOptions(this.cboSource.SelectedItem as string, this.rdoUseUnid.Checked, this.cboField1.SelectedItem as string, this.cboField2.SelectedItem as string);
		}

		private void cboField_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Field1 is always required and field2 only in related mode. The invalidates repaint
			// the grid so RowCellStyle highlights the newly chosen columns.
			this.btnUnlink.Enabled = this.cboField1.SelectedItem != null && (this.rdoUseUnid.Checked || this.cboField2.SelectedItem != null);
			this.gridRelations.Invalidate(true);
			this.viewRelations.Invalidate();
			SaveOptions();
		}

		private void rdoMethod_CheckedChanged(object sender, EventArgs e)
		{
			this.lblField2.Visible = this.rdoUseRelated.Checked;
			this.cboField2.Visible = this.rdoUseRelated.Checked;
			// Clearing the selections disables Unlink through cboField_SelectedIndexChanged,
			// because the old fields may not suit the new method.
			this.cboField1.SelectedIndex = -1;
			this.cboField2.SelectedIndex = -1;

			UpdateLabels();
			FindMatchingValues();

			SaveOptions();
		}

		public void UpdateLabels()
		{
			if (this.rdoUseUnid.Checked)
			{
				this.lblField1.Text = "Unid field:";
			}
			else
			{
				// The two names returned become the captions of the two field labels.
				var ns = _tdc.GetLinkColumns();
				this.lblField1.Text = ns.Item1 + " field:";
				this.lblField2.Text = ns.Item2 + " field:";
			}
		}

		private void FindMatchingValues()
		{
		}

		/// <summary>
		/// Sets the flag on every row of the DataTable built by LoadPreview; with no DataTable
		/// bound it does nothing.
		/// </summary>
		private void btnSelectAll_Click(object sender, EventArgs e)
		{
			DataTable dt = gridRelations.DataSource as DataTable;
			if (dt == null) return;


			foreach (DataRow dr in dt.Rows)
			{
				dr["__Unrelate__"] = true;
			}
			gridRelations.RefreshDataSource();
		}

		private void btnSelectNone_Click(object sender, EventArgs e)
		{
			DataTable dt = gridRelations.DataSource as DataTable;
			if (dt == null) return;


			foreach (DataRow dr in dt.Rows)
			{
				dr["__Unrelate__"] = false;
			}
			gridRelations.RefreshDataSource();

		}

		/// <summary>
		/// Inverts each row's flag, so checked rows become unchecked and the reverse.
		/// </summary>
		private void btnToggle_Click(object sender, EventArgs e)
		{
			DataTable dt = gridRelations.DataSource as DataTable;
			if (dt == null) return;


			foreach (DataRow dr in dt.Rows)
			{
				dr["__Unrelate__"] = !((bool)dr["__Unrelate__"]);
			}
			gridRelations.RefreshDataSource();
		}

		private void btnUnlink_Click(object sender, EventArgs e)
		{
			DataTable rows = gridRelations.DataSource as DataTable;
			// Commits any open cell edit so the last checkbox click is in the DataTable before
			// Select reads it.
			X.EndGridEdit(gridRelations);

			// The bit column compares equal to 1 only for checked rows.
			var sel = rows.Select("__Unrelate__ = 1");

			_tdc.DeleteLinks(sel, rdoUseUnid.Checked, cboField1.SelectedItem as string, cboField2.SelectedItem as string, null);

			// After deletion, the log is processed only when the current plugin is a
			// ConsolidationDesigner.
			var cd = AppMan.AM.CurrentPlugin as ConsolidationDesigner;
			if (cd != null)
			{
				cd.ProcessLog();
			}
		}

		private void cboSource_SelectedIndexChanged(object sender, EventArgs e)
		{
			string curTableName = this.cboSource.SelectedItem as string;

			LoadSourceColumnCombo(curTableName);
			LoadPreview();

			SaveOptions();
		}

		private void TopDeskUnlink_Load(object sender, EventArgs e)
		{
			OleDbConnection nconn =DataSourceEntity.ImportConnection(-1);


			this.cboSource.Items.Clear();
			// Lists user tables (xtype U) whose names start with the prefix plus IMPORTED_ and do
			// not end in _EXCEPTIONS; quotes in the prefix are doubled. A table named prefix +
			// "IMPORTED_Orders" appears as "Orders".
			DataTable dt = Job.ExecuteDirectDT(nconn, "SELECT Name from sysobjects where xtype = N'U' and name like N'" + Prefix.Value.Replace("'", "''") + "IMPORTED_%' AND name not like '%_EXCEPTIONS'");
			foreach (DataRow dr in dt.Rows)
			{
				string s = dr[0].ToString().Replace(Prefix.Value + "IMPORTED_", "");
				this.cboSource.Items.Add(s);
			}
			// The grid must exist before LoadOptions, since restoring the source loads the preview
			// into it.
			BuildGrid();

			LoadOptions();
			LoadPreview();
		}

		private void BuildGrid()
		{
			// The grid is built here at runtime; the "Entity" style it registers is the one
			// viewRelations_RowCellStyle applies.
			gridRelations = new DevExpress.XtraGrid.GridControl();
			viewRelations = new DevExpress.XtraGrid.Views.Grid.GridView();

			this.gridRelations.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
			this.gridRelations.EmbeddedNavigator.Name = "";
			this.gridRelations.MainView = this.viewRelations;
			this.gridRelations.Name = "gridRelations";

			this.gridRelations.Styles.AddReplace("Entity", new DevExpress.Utils.ViewStyleEx("Entity", "", Color.LightSkyBlue, SystemColors.WindowText, Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal));
			this.gridRelations.Dock = DockStyle.Fill;


			this.viewRelations.GridControl = this.gridRelations;
			this.viewRelations.Name = "viewRelations";

			this.viewRelations.RowCellStyle += new RowCellStyleEventHandler(viewRelations_RowCellStyle);

			this.pnlData.Controls.Add(this.gridRelations);
		}

		private void LoadSourceColumnCombo(string tableName)
		{
			this.cboField1.SelectedIndex = -1;
			this.cboField2.SelectedIndex = -1;

			this.cboField1.Items.Clear();
			this.cboField2.Items.Clear();

			// An empty table name leaves both combos empty.
			if (String.IsNullOrEmpty(tableName)) return;

			string fullTableName = Prefix.Value + "IMPORTED_" + tableName;

			ICM.Datasource.DatasourceBase dsb = DataSourceEntity.ICM_Data.GetDatasource();
			// If the datasource has no such source, the user is told and both field combos stay
			// empty.
			if (dsb.FindDSSource(fullTableName, null) == null)
			{
				MessageBox.Show("Datasource \"" + tableName + "\" Unavailable.");
				return;
			}
			foreach (ICM.Datasource.DSField dsf in dsb.FindDSSource(fullTableName, null).Fields)
			{
				this.cboField1.Items.Add(dsf.Name);
				this.cboField2.Items.Add(dsf.Name);
			}
		}

		/// <summary>
		/// Does nothing until a non-empty source is selected.
		/// </summary>
		private void LoadPreview()
		{
			if (cboSource.SelectedItem == null || (string)cboSource.SelectedItem == "") return;

			// Every row starts checked (bit 1) and gets an extra arrow column; a closing bracket
			// in the name is doubled so the bracketed identifier stays intact.
			string sql = String.Format("SELECT CAST(1 as bit) __Unrelate__, *, '->' as __Arrow__ FROM [{0}IMPORTED_{1}]", Prefix.Value, cboSource.SelectedItem.ToString().Replace("]", "]]"));

			DataTable dt = Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), sql);

			viewRelations.Columns.Clear(); //must force init on ds change
			gridRelations.DataSource = dt;

			// When the table has an ICM_RowID column, it is hidden and used only as the key for a
			// group row count.
			var sumCol = viewRelations.Columns.ColumnByFieldName("ICM_RowID");
			if (sumCol != null)
			{
				sumCol.VisibleIndex = -1;
				viewRelations.GroupSummary.Clear();
				viewRelations.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ICM_RowID", null, ""));
			}

			// These columns always exist because the query above adds them.
			var unrelateCol = viewRelations.Columns.ColumnByFieldName("__Unrelate__");
			unrelateCol.Options = unrelateCol.Options | ColumnOptions.CanFocused;
			unrelateCol.Width = 20;
			unrelateCol.Caption = "V";

			var arrowCol = viewRelations.Columns.ColumnByFieldName("__Arrow__");
			arrowCol.VisibleIndex = -1;
			arrowCol.Options = ColumnOptions.FixedWidth | ColumnOptions.CanFocused;
			arrowCol.Width = 20;
			arrowCol.Caption = "->";
		}

		/// <summary>
		/// Paints the cells of the one or two columns chosen as link fields with the "Entity" style
		/// so the user can see which values will be used.
		/// </summary>
		private void viewRelations_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			string field1 = this.cboField1.SelectedItem as string;
			string field2 = this.cboField2.SelectedItem as string;

			if (e.Column.FieldName == field1 || e.Column.FieldName == field2)
			{
				e.CellStyle = gridRelations.Styles["Entity"];
			}
		}
	}
}
