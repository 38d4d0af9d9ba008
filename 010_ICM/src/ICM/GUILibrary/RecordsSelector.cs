/*
 * Wraps a record grid in a user control with a toolbar docked at the top whose six buttons check,
 * uncheck or toggle records. Init passes the data to the grid. The grid holds all record state,
 * and DataSource and Actions only expose its members. The three "all" buttons act through the
 * grid's Actions object, while the three "selected" buttons call the grid's own row methods.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ICM.EntityClasses;
using DevExpress.XtraBars;
using ICM.CodeLibrary;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Summary description for RecordsSelector.
	/// </summary>
	public class RecordsSelector : System.Windows.Forms.UserControl
	{
		private ICM.DataViewer.RecordSelectorViewGrid gridRecords;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private ExportMenu exportMenu1;
        private BarButtonItem btnCheckAll;
        private BarButtonItem btnUncheckAll;
        private BarButtonItem btnToggleAll;
        private BarButtonItem btnCheckSelected;
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnUncheckSelected;
        private BarButtonItem btnToggleSelected;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RecordsSelector()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose, not from a
			// finalizer, while base.Dispose runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Passes the table and mappings straight to the grid with the fixed argument "Select";
		/// this control keeps no copy of either.
		/// </summary>
		public void Init( DataTable dataTable, MappingEntity mappings )
		{
			gridRecords.InitViewGrid( dataTable, mappings, "Select" );
		}

		/// <summary>
		/// Read-only; returns whatever the grid currently binds to, so it follows the most recent
		/// Init.
		/// </summary>
		public object DataSource
		{
			get
			{
				return gridRecords.DataSource;
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.gridRecords = new ICM.DataViewer.RecordSelectorViewGrid();
            this.exportMenu1 = new ICM.CodeLibrary.ExportMenu();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnCheckAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnUncheckAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnToggleAll = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckSelected = new DevExpress.XtraBars.BarButtonItem();
            this.btnUncheckSelected = new DevExpress.XtraBars.BarButtonItem();
            this.btnToggleSelected = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridRecords
            // 
            this.gridRecords.ContextMenu = this.exportMenu1;
            this.gridRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRecords.Location = new System.Drawing.Point(0, 33);
            this.gridRecords.Name = "gridRecords";
            this.gridRecords.Size = new System.Drawing.Size(416, 271);
            this.gridRecords.TabIndex = 4;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnCheckAll,
            this.btnUncheckAll,
            this.btnToggleAll,
            this.barButtonItem1,
            this.btnCheckSelected,
            this.btnUncheckSelected,
            this.btnToggleSelected});
            this.barManager1.MaxItemId = 10;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCheckAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUncheckAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnToggleAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCheckSelected, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUncheckSelected),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnToggleSelected)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.AllowRename = true;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // btnCheckAll
            // 
            this.btnCheckAll.Caption = "Check all";
            this.btnCheckAll.Glyph = global::ICM.Properties.Resources.All_Check;
            this.btnCheckAll.Hint = "Check all records";
            this.btnCheckAll.Id = 3;
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckAll_ItemClick);
            // 
            // btnUncheckAll
            // 
            this.btnUncheckAll.Caption = "Uncheck all";
            this.btnUncheckAll.Glyph = global::ICM.Properties.Resources.All_Uncheck;
            this.btnUncheckAll.Hint = "Uncheck all records";
            this.btnUncheckAll.Id = 4;
            this.btnUncheckAll.Name = "btnUncheckAll";
            this.btnUncheckAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUncheckAll_ItemClick);
            // 
            // btnToggleAll
            // 
            this.btnToggleAll.Caption = "Toggle all";
            this.btnToggleAll.Glyph = global::ICM.Properties.Resources.All_Toggle;
            this.btnToggleAll.Hint = "Toggle check all records";
            this.btnToggleAll.Id = 5;
            this.btnToggleAll.Name = "btnToggleAll";
            this.btnToggleAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToggleAll_ItemClick);
            // 
            // btnCheckSelected
            // 
            this.btnCheckSelected.Caption = "Check selected";
            this.btnCheckSelected.Glyph = global::ICM.Properties.Resources.Selection_Check;
            this.btnCheckSelected.Hint = "Check  selected records";
            this.btnCheckSelected.Id = 7;
            this.btnCheckSelected.Name = "btnCheckSelected";
            this.btnCheckSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckSelected_ItemClick);
            // 
            // btnUncheckSelected
            // 
            this.btnUncheckSelected.Caption = "Uncheck selected";
            this.btnUncheckSelected.Glyph = global::ICM.Properties.Resources.Selection_Uncheck;
            this.btnUncheckSelected.Hint = "Uncheck selected records";
            this.btnUncheckSelected.Id = 8;
            this.btnUncheckSelected.Name = "btnUncheckSelected";
            this.btnUncheckSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUncheckSelected_ItemClick);
            // 
            // btnToggleSelected
            // 
            this.btnToggleSelected.Caption = "Toggle selected";
            this.btnToggleSelected.Glyph = global::ICM.Properties.Resources.Selection_Toggle;
            this.btnToggleSelected.Hint = "Toggle selected records";
            this.btnToggleSelected.Id = 9;
            this.btnToggleSelected.Name = "btnToggleSelected";
            this.btnToggleSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToggleSelected_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "-";
            this.barButtonItem1.Id = 6;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // RecordsSelector
            // 
            this.Controls.Add(this.gridRecords);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RecordsSelector";
            this.Size = new System.Drawing.Size(416, 304);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Read again on each click rather than cached, so every handler uses the grid's current
		/// Actions object.
		/// </summary>
		public ICM.Processing.SimpleSelection Actions 
		{
			get
			{
				return gridRecords.Actions;
			}
		}

        /// <summary>
        /// This handler and the next two act on every record through Actions, whatever rows are
        /// highlighted.
        /// </summary>
        private void btnCheckAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Actions.SelectAll();
        }

        private void btnUncheckAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Actions.UnselectAll();
        }

        private void btnToggleAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Actions.Invert();
        }

        /// <summary>
        /// This handler and the next two affect only the rows highlighted in the grid, through the
        /// grid's methods rather than Actions.
        /// </summary>
        private void btnCheckSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridRecords.CheckSelectedRows();
        }

        private void btnUncheckSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridRecords.UncheckSelectedRows();
        }

        private void btnToggleSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridRecords.ToggleSelectedRows();
        }


	}
}
