using System;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using ICM.EntityClasses;

namespace ICM.DataViewer
{
	public class RecordSelectorViewGrid : BaseSelectorViewGrid
	{
		private System.ComponentModel.IContainer components;

		protected override void ProcessColumns()
		{
			base.ProcessColumns ();

			// Initialize all columns to be non-editable
			foreach (GridColumn column in this.gridView.Columns)
			{
				// Runs after the base setup, so every column present at that point is covered.
				string columnName = column.FieldName;

				// Do not mark these columns as False
				if (columnName == "ICM_RowID" || columnName.StartsWith("__$"))
				{
					column.VisibleIndex = -1;		// Yes, do not show these columns

				}
				else
					column.OptionsColumn.AllowEdit = false;
			}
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
			base.gridView.OptionsDetail.ShowDetailTabs = true;
			base.gridView.OptionsSelection.MultiSelect = true;
			base.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			base.gridView.OptionsView.ShowFooter = true;
			base.gridView.OptionsView.ShowGroupPanel = false;
			//
			// BaseSelectorViewGridView
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion
	}
}
