namespace ICM.GUILibrary
{
    partial class XmlView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            this.colDataType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.DataTypeComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colHandle = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.HandleAsComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.treeFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataTypeComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandleAsComboBox)).BeginInit();
            this.SuspendLayout();
            // 
            // treeFields
            // 
            this.treeFields.AllowDrop = true;
            this.treeFields.BehaviorOptions = ((DevExpress.XtraTreeList.BehaviorOptionsFlags)((((((((DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowCascadeUpdate | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowRecursiveNodeChecking) 
            | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowIndeterminateCheckState) 
            | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowPreviewEdit) 
            | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowMoveNodes) 
            | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowCopyNodes) 
            | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowConditionalCopy) 
            | DevExpress.XtraTreeList.BehaviorOptionsFlags.AllowRecursiveNodeDragging)));
            this.treeFields.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.colAlias,
            this.colDataType,
            this.colHandle});
            this.treeFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeFields.ImageIndexFieldName = "";
            this.treeFields.KeyFieldName = "";
            this.treeFields.Location = new System.Drawing.Point(0, 0);
            this.treeFields.Name = "treeFields";
            this.treeFields.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.HandleAsComboBox,
            this.DataTypeComboBox});
            this.treeFields.RootValue = -1;
            this.treeFields.Size = new System.Drawing.Size(372, 393);
            this.treeFields.TabIndex = 13;
            this.treeFields.Text = "treeFields";
            this.treeFields.ViewOptions = ((DevExpress.XtraTreeList.ViewOptionsFlags)((((((DevExpress.XtraTreeList.ViewOptionsFlags.ShowCheckBoxes | DevExpress.XtraTreeList.ViewOptionsFlags.ShowRadioButtons) 
            | DevExpress.XtraTreeList.ViewOptionsFlags.ShowIndicator) 
            | DevExpress.XtraTreeList.ViewOptionsFlags.ShowButtons) 
            | DevExpress.XtraTreeList.ViewOptionsFlags.ShowColumns) 
            | DevExpress.XtraTreeList.ViewOptionsFlags.UseBestFitColumnWidth)));
            this.treeFields.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.treeFields_BeforeCollapse);
            this.treeFields.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeFields_CellValueChanging);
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
            // colDataType
            // 
            this.colDataType.Caption = "DataType";
            this.colDataType.ColumnEdit = this.DataTypeComboBox;
            this.colDataType.FieldName = "DataType";
            this.colDataType.Name = "colDataType";
            this.colDataType.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(34));
            this.colDataType.VisibleIndex = 2;
            this.colDataType.Width = 120;
            // 
            // DataTypeComboBox
            // 
            this.DataTypeComboBox.AutoHeight = false;
            this.DataTypeComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataTypeComboBox.Items.AddRange(new object[] {
            "Default",
            "string",
            "integer",
            "float",
            "datetime"});
            this.DataTypeComboBox.Name = "DataTypeComboBox";
            // 
            // colHandle
            // 
            this.colHandle.Caption = "Handle As";
            this.colHandle.ColumnEdit = this.HandleAsComboBox;
            this.colHandle.FieldName = "FieldType";
            this.colHandle.Name = "colHandle";
            this.colHandle.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(112));
            this.colHandle.VisibleIndex = 3;
            this.colHandle.Width = 80;
            // 
            // HandleAsComboBox
            // 
            this.HandleAsComboBox.AutoHeight = false;
            this.HandleAsComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.HandleAsComboBox.Items.AddRange(new object[] {
            "Element",
            "Array",
            "Structure",
            "Attribute"});
            this.HandleAsComboBox.Name = "HandleAsComboBox";
            // 
            // XmlView
            // 
            this.Controls.Add(this.treeFields);
            this.Name = "XmlView";
            this.Size = new System.Drawing.Size(372, 393);
            ((System.ComponentModel.ISupportInitialize)(this.treeFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataTypeComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HandleAsComboBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList treeFields;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAlias;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colHandle;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox HandleAsComboBox;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDataType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox DataTypeComboBox;
    }
}
