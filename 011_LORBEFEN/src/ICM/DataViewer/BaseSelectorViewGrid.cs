using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using ICM;
using ICM.EntityClasses;
using ICM.Processing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System.ComponentModel;

namespace ICM.DataViewer
{
	/// <summary>
	/// Grid with a leading checkbox column whose state is kept in a SimpleSelection keyed by each
	/// row's ICM_RowID, not in the data table.
	/// </summary>
	public class BaseSelectorViewGrid : DataViewGrid
	{
		private System.ComponentModel.IContainer components;
		protected RepositoryItemCheckEdit chkAction;
		protected MappingEntity _mappings = null;
		private SimpleSelection _simpleSelection;

		public BaseSelectorViewGrid()
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();

			this.chkAction = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.chkAction.AutoHeight = false;
			// UserDefined means the check box draws the pictures assigned in InitViewGrid.
			this.chkAction.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
			this.chkAction.Name = "chkAction";
		}

		public object DataSource
		{
			get { return this.gridControl.DataSource; }
		}

		/// <summary>
		/// This method both initializes the grid and applies the view by setting up the
		/// data table, providing mappings information to associate views, and providing
		/// a caption for the action column.  This version re-initializes grid
		/// columns each time it is invoked/executed.
		/// </summary>
		/// <param name="dataTable">Data Table</param>
		/// <param name="mappings">Column mappings (may be null)</param>
		/// <param name="caption">Column header caption</param>
		public void InitViewGrid(DataTable dataTable, MappingEntity mappings, string caption)
		{
			// Each call adds another Action column and replaces the selection, so checks made
			// before a re-init are dropped.
			this._mappings = mappings;

			// Without this, view does not update properly.
			this.ClearDataSource();

			DataTable table = dataTable;
			// The schema is applied to the view only for tables that have a primary key.
			if (table.PrimaryKey.Length > 0)
				this.AssignTableSchemaToView(table);

			// Setup boolean checkbox
			this.chkAction.Caption = caption;

			// Images are read from the caller's assembly, so that assembly must embed these three
			// resources.
			Assembly assembly = Assembly.GetCallingAssembly();
			this.chkAction.PictureChecked = new Bitmap(assembly.GetManifestResourceStream("ICM.Images16.chkAction.PictureChecked.png"));
			this.chkAction.PictureUnchecked = new Bitmap(assembly.GetManifestResourceStream("ICM.Images16.chkAction.PictureUnchecked.png"));
			this.chkAction.PictureGrayed = new Bitmap(assembly.GetManifestResourceStream("ICM.Images16.paperclip.png"));

			GridColumn column = new GridColumn();
			column.Caption = "Action";
			column.Name = "Action";
			column.BestFit();
			column.ColumnEdit = this.chkAction;
			base.gridView.Columns.Add(column);
			column.VisibleIndex = 0;
			// Unbound Boolean column: the grid fetches and stores each cell through
			// CustomUnboundColumnData.
			column.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
			this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);

			this.gridView.RefreshData();

			this._simpleSelection = new SimpleSelection();
			this._simpleSelection.Refresh += new EventHandler(_simpleSelection_Refresh);
		}

		public SimpleSelection Actions
		{
			get
			{
				return this._simpleSelection;
			}
		}

		/// <summary>
		/// Re-reads the unbound column so changes made through Actions show in the grid.
		/// </summary>
		private void _simpleSelection_Refresh(object sender, EventArgs e)
		{
			gridView.RefreshData();
		}

		/// <summary>
		/// Checkbox reads and writes go to the selection by ICM_RowID, so checks follow the
		/// record through sorting and refreshes. Every row must be an XPDataTableObject whose
		/// ICM_RowID is an int, or the cast throws.
		/// </summary>
		private void gridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			GridView grid = sender as GridView;
			XPDataTableObject row = grid.GetRow(e.RowHandle) as XPDataTableObject;

			int lorbefenRowID = (int) row.GetMemberValue("ICM_RowID");

			if (e.IsGetData)
				e.Value = this._simpleSelection.IsSelected(lorbefenRowID);
			else if (e.IsSetData)
			{
				if ((bool)e.Value)
					this._simpleSelection.Select(lorbefenRowID);
				else
					this._simpleSelection.Unselect(lorbefenRowID);
			}
		}

		/// <summary>
		/// This method stub must be implemented by inherited classes to "do something" with the
		/// Action column.
		/// </summary>
		protected override void ProcessColumns()
		{
			// Only a subclass may run this; the base type itself throws.
			if (this.GetType() != typeof(BaseSelectorViewGrid))
				base.ProcessColumns();
			else
				throw new System.MemberAccessException("Method BaseSelectorViewGridView.ProcessColumns must be overriden in an inherited class.");
		}

		/// <summary>
		/// Select all rows in the view.
		/// </summary>
		public void SelectAll()
		{
			// First, reset the current grid view and then select all.
			gridView.ClearSelection();
			// This highlights rows (grid selection); CheckAll is what sets the checkboxes.
			gridView.SelectAll();
		}

		/// <summary>
		/// Check all selected rows in the current view.
		/// </summary>
		public void CheckSelectedRows()
		{
			// BatchMode is on for the whole loop and turned off after the last row.
			this.Actions.BatchMode = true;

			int [] selectedRows = this.gridView.GetSelectedRows();
			foreach (int rowNo in selectedRows)
			{
				// GetSelectedRows gives view row handles, so each one is mapped to its data source
				// row before reading the ID.
				int lorbefenRowID = (int) this.gridView.GetListSourceRowCellValue(this.gridView.GetDataSourceRowIndex(rowNo), "ICM_RowID");
				Actions.Select(lorbefenRowID);
			}

			this.Actions.BatchMode = false;
		}

		/// <summary>
		/// Uncheck all selected rows in the current view.
		/// </summary>
		public void UncheckSelectedRows()
		{
			this.Actions.BatchMode = true;

			int [] selectedRows = this.gridView.GetSelectedRows();
			foreach (int rowNo in selectedRows)
			{
				int lorbefenRowID = (int) this.gridView.GetListSourceRowCellValue(this.gridView.GetDataSourceRowIndex(rowNo), "ICM_RowID");
				Actions.Unselect(lorbefenRowID);
			}

			this.Actions.BatchMode = false;
		}

		/// <summary>
		/// Toggle all selected rows in the current view.
		/// </summary>
		public void ToggleSelectedRows()
		{
			this.Actions.BatchMode = true;

			int[] selectedRows = this.gridView.GetSelectedRows();
			foreach (int rowNo in selectedRows)
			{
				int lorbefenRowID = (int)this.gridView.GetListSourceRowCellValue(this.gridView.GetDataSourceRowIndex(rowNo), "ICM_RowID");
				// Each row flips on its own, so a mixed selection stays mixed with every state
				// inverted.
				Actions.ToggleSelection(lorbefenRowID);
			}

			this.Actions.BatchMode = false;
		}

		/// <summary>
		/// Check all rows in the current view.
		/// </summary>
		public void CheckAll()
		{
			this._simpleSelection.SelectAll();
			// Needed so the unbound column re-reads the new selection state.
			gridView.RefreshData();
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			base.gridView.OptionsCustomization.AllowFilter = false;
			base.gridView.OptionsCustomization.AllowGroup = false;
			this.gridView.OptionsDetail.ShowDetailTabs = true;
			this.gridView.OptionsSelection.MultiSelect = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView.OptionsView.ShowFooter = true;
			this.gridView.OptionsView.ShowGroupPanel = false;
			//
			// BaseSelectorViewGridView
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}
