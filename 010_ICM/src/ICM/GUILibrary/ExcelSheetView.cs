namespace ICM.GUILibrary
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using ICM.Controls;
	using ICM.EntityClasses;
	using ICM.DataViewer;

	/// <summary>
	/// Summary description for ExcelSheetView.
	/// </summary>
	public class ExcelSheetView : System.Windows.Forms.UserControl
	{
		private ICM.DataViewer.DataViewGrid grdSheet;
		private DevExpress.XtraEditors.CheckEdit chkHeaders;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Both entities are null when the designer constructor is used.
		/// </summary>
		private ICM.EntityClasses.ExcelSheetEntity Sheet;
		private ICM.EntityClasses.ExcelSourceEntity Excel;
		
		public ExcelSheetView()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public ExcelSheetView(ICM.EntityClasses.ExcelSourceEntity	excel, ICM.EntityClasses.ExcelSheetEntity sheet)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			Excel = excel; 
			Sheet = sheet;

			// The check box is bound to the sheet's Headers property, so toggling it writes
			// straight into the entity and no other code updates it.
			chkHeaders.DataBindings.Add("Checked", Sheet, "Headers");
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			this.grdSheet = new ICM.DataViewer.DataViewGrid();
			this.chkHeaders = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.chkHeaders.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// grdSheet
			// 
			this.grdSheet.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.grdSheet.Location = new System.Drawing.Point(2, 30);
			this.grdSheet.Name = "grdSheet";
			this.grdSheet.Size = new System.Drawing.Size(605, 336);
			this.grdSheet.TabIndex = 0;
			// 
			// chkHeaders
			// 
			this.chkHeaders.Location = new System.Drawing.Point(16, 6);
			this.chkHeaders.Name = "chkHeaders";
			this.chkHeaders.Properties.Caption = "First row are columnheaders";
			this.chkHeaders.Size = new System.Drawing.Size(192, 19);
			this.chkHeaders.TabIndex = 1;
			// 
			// ExcelSheetView
			// 
			this.Controls.Add(this.chkHeaders);
			this.Controls.Add(this.grdSheet);
			this.Name = "ExcelSheetView";
			this.Size = new System.Drawing.Size(608, 368);
			((System.ComponentModel.ISupportInitialize)(this.chkHeaders.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// If LoadDataTable returns null for tableName, the grid keeps its current schema.
		/// </summary>
		public void AssignDataSource(String tableName)
		{
			System.Data.DataTable table = DataViewGrid.LoadDataTable(tableName);
			if (table != null)
			{
				grdSheet.AssignTableSchemaToView(table);
			}
		}
	}
}
