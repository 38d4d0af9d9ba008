namespace ICM.GUILibrary
{
	partial class HierarchicalTableView
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraTreeList.TreeList treeFields;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colAlias;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colSelected;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colDataType;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.treeFields = new DevExpress.XtraTreeList.TreeList();
			this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colAlias = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colSelected = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colDataType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.tabControl.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFriendlyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomSource.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDistinct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkServerFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeFields)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.treeFields);
			// 
			// txtFriendlyName
			// 
			this.txtFriendlyName.Size = new System.Drawing.Size(314, 21);
			// 
			// cboCustomSource
			// 
			this.cboCustomSource.Size = new System.Drawing.Size(314, 23);
			// 
			// treeFields
			// 
			this.treeFields.AllowDrop = true;
			this.treeFields.BehaviorOptions = ((DevExpress.XtraTreeList.BehaviorOptionsFlags)(329605));
			this.treeFields.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.colAlias,
            this.colSelected,
            this.colDataType});
			this.treeFields.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeFields.ImageIndexFieldName = "";
			this.treeFields.KeyFieldName = "";
			this.treeFields.Location = new System.Drawing.Point(0, 0);
			this.treeFields.Name = "treeFields";
			this.treeFields.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
			this.treeFields.RootValue = -1;
			this.treeFields.Size = new System.Drawing.Size(386, 353);
			this.treeFields.TabIndex = 13;
			this.treeFields.Text = "treeFields";
			this.treeFields.ViewOptions = ((DevExpress.XtraTreeList.ViewOptionsFlags)(5322));
			this.treeFields.TopVisibleNodeIndexChanged += new System.EventHandler(this.treeFields_TopVisibleNodeIndexChanged);
			this.treeFields.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeFields_MouseMove);
			this.treeFields.FocusedColumnChanged += new DevExpress.XtraTreeList.FocusedColumnChangedEventHandler(this.treeFields_FocusedColumnChanged);
			this.treeFields.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeFields_CellValueChanged);
			this.treeFields.ClientSizeChanged += new System.EventHandler(this.treeFields_ClientSizeChanged);
			this.treeFields.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeFields_MouseDown);
			this.treeFields.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.treeFields_BeforeCollapse);
			this.treeFields.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeFields_FocusedNodeChanged);
			this.treeFields.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeFields_MouseUp);
			this.treeFields.DragOver += new System.Windows.Forms.DragEventHandler(this.treeFields_DragOver);
			this.treeFields.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeFields_DragDrop);
			this.treeFields.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeFields_CellValueChanging);
			this.treeFields.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeFields_DragEnter);
			// 
			// colName
			// 
			this.colName.AllNodesSummary = true;
			this.colName.Caption = "Column name";
			this.colName.FieldName = "Column name";
			this.colName.Name = "colName";
			this.colName.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(10));
			this.colName.VisibleIndex = 0;
			this.colName.Width = 159;
			// 
			// colAlias
			// 
			this.colAlias.Caption = "Alias";
			this.colAlias.FieldName = "Alias";
			this.colAlias.Name = "colAlias";
			this.colAlias.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(34));
			this.colAlias.VisibleIndex = 1;
			this.colAlias.Width = 159;
			// 
			// colSelected
			// 
			this.colSelected.Caption = "IsSelected";
			this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
			this.colSelected.FieldName = "IsSelected";
			this.colSelected.Name = "colSelected";
			this.colSelected.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(112));
			this.colSelected.VisibleIndex = 2;
			this.colSelected.Width = 43;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// colDataType
			// 
			this.colDataType.Caption = "DataType";
			this.colDataType.FieldName = "DataType";
			this.colDataType.Name = "colDataType";
			this.colDataType.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(98));
			// 
			// HierarchicalTableView
			// 
			this.Name = "HierarchicalTableView";
			this.SizeChanged += new System.EventHandler(this.HierarchicalTableView_SizeChanged);
			this.tabControl.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtFriendlyName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomSource.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDistinct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkServerFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeFields)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
