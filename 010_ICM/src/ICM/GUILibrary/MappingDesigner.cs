/*
 * A user control for editing one MappingEntity. It binds a grid to the entity's MappingLink
 * collection and offers combo boxes for the source and target and check boxes for compare options.
 * Assigning MetaService runs Init, which fills the lists and shows or hides panels and columns
 * according to which interfaces the service implements (IExtendedMappingService,
 * uCMDBConsolidation, IConsolidationService). Link edits and source or target changes are saved at
 * once. Option changes stay in memory until the Close button saves and closes the hosting form.
 * Changing the source or target while links exist goes through IsChangeAllowed, which can delete
 * every link and rerun Init.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using ICM.EntityClasses;
using ICM.Processing;
using ICM;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.OleDb;
using System.Data;
using System.Collections.Generic;
using Microsoft.Win32.TaskScheduler;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ICM.GUILibrary
{
    /// <summary>
    /// Summary description for MappingDesigner.
    /// </summary>
    public class MappingDesigner : System.Windows.Forms.UserControl
    {
        private DevExpress.XtraGrid.GridControl gridMappings;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMappings;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colKey;
        private DevExpress.XtraGrid.Columns.GridColumn colShowSource;
        private DevExpress.XtraGrid.Columns.GridColumn colShowTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colAutomatic;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdateOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colEmptyHandling;
        private System.Windows.Forms.Button btnAddMapping;
        private System.Windows.Forms.Button btnDeleteMapping;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTarget;
        private System.Windows.Forms.ComboBox cboSource;
        private System.Windows.Forms.ComboBox cboTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colConditional;
        private System.Windows.Forms.Button btnAutoMapping;
        private System.Windows.Forms.Button btnOptions;
        private System.Windows.Forms.Button btnFilter;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNr;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOperator;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox OrderOperatorComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDataType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox DataTypeComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderOnly;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlTarget;
        private System.Windows.Forms.Panel pnlFilter;
        private System.Windows.Forms.Panel pnlTargetType;
        private System.Windows.Forms.Panel pnlSource;
        private System.Windows.Forms.Panel pnlOptions;
        private System.Windows.Forms.Panel panel1;
        private Label lblFilter;
        private ComboBox cboFilter;
        private Label lblType;
        private ComboBox cboTypes;
        private Panel pnlBottom;
        private Panel pnlOpt3;
        private Panel pnlOpt2;
        private Panel pnlOpt1;
        private CheckBox chkNewLineCorrection;
        private CheckBox chkOrderedConsolidation;
        private Panel pnlOpt4;
        private CheckBox chkNullEmptyEqual;
        private Panel pnlUcmdbRelatedCI;
        private CheckBox chkDefineRelatedCI;
        private GroupBox grpRelatedCI;
        private ComboBox cboRelationName;
        private ComboBox cboSourceCI;
        private Label label3;
        private Label label2;
        private Label label4;
        private CheckBox chkOptimized;
        private Panel panel2;
        private Label label5;
        private ComboBox cboEmptyHandling;
        /// <summary>
        /// Grey text style that viewMappings_RowCellStyle applies to the order columns of a row
        /// whose Order cell shows -1.
        /// </summary>
        private DevExpress.Utils.ViewStyleEx inactiveCell = new DevExpress.Utils.ViewStyleEx("inactiveCell", "custom",
    SystemColors.Window, SystemColors.GrayText, SystemColors.Window,
    System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds the controls. Nothing is bound until MetaService is assigned, which runs
        /// Init.
        /// </summary>
        public MappingDesigner()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose. The finalizer path
            // goes straight to the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colOrderNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridMappings = new DevExpress.XtraGrid.GridControl();
            this.viewMappings = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShowSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShowTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdateOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmptyHandling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConditional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DataTypeComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colOrderOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OrderOperatorComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.btnAddMapping = new System.Windows.Forms.Button();
            this.btnDeleteMapping = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTarget = new System.Windows.Forms.Label();
            this.cboSource = new System.Windows.Forms.ComboBox();
            this.cboTarget = new System.Windows.Forms.ComboBox();
            this.btnAutoMapping = new System.Windows.Forms.Button();
            this.btnOptions = new System.Windows.Forms.Button();
            this.btnFilter = new System.Windows.Forms.Button();
            this.chkOrderedConsolidation = new System.Windows.Forms.CheckBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlTarget = new System.Windows.Forms.Panel();
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.lblFilter = new System.Windows.Forms.Label();
            this.cboFilter = new System.Windows.Forms.ComboBox();
            this.pnlTargetType = new System.Windows.Forms.Panel();
            this.cboTypes = new System.Windows.Forms.ComboBox();
            this.lblType = new System.Windows.Forms.Label();
            this.pnlSource = new System.Windows.Forms.Panel();
            this.pnlOptions = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.cboEmptyHandling = new System.Windows.Forms.ComboBox();
            this.pnlOpt4 = new System.Windows.Forms.Panel();
            this.chkOptimized = new System.Windows.Forms.CheckBox();
            this.pnlOpt3 = new System.Windows.Forms.Panel();
            this.chkNullEmptyEqual = new System.Windows.Forms.CheckBox();
            this.pnlOpt2 = new System.Windows.Forms.Panel();
            this.chkNewLineCorrection = new System.Windows.Forms.CheckBox();
            this.pnlOpt1 = new System.Windows.Forms.Panel();
            this.pnlUcmdbRelatedCI = new System.Windows.Forms.Panel();
            this.chkDefineRelatedCI = new System.Windows.Forms.CheckBox();
            this.grpRelatedCI = new System.Windows.Forms.GroupBox();
            this.cboRelationName = new System.Windows.Forms.ComboBox();
            this.cboSourceCI = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridMappings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMappings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataTypeComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderOperatorComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlTarget.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            this.pnlTargetType.SuspendLayout();
            this.pnlSource.SuspendLayout();
            this.pnlOptions.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlOpt4.SuspendLayout();
            this.pnlOpt3.SuspendLayout();
            this.pnlOpt2.SuspendLayout();
            this.pnlOpt1.SuspendLayout();
            this.pnlUcmdbRelatedCI.SuspendLayout();
            this.grpRelatedCI.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // colOrderNr
            // 
            this.colOrderNr.Caption = "Order";
            this.colOrderNr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrderNr.FieldName = "OrderNr";
            this.colOrderNr.Name = "colOrderNr";
            this.colOrderNr.Width = 61;
            // 
            // gridMappings
            // 
            this.gridMappings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMappings.EmbeddedNavigator.Name = "";
            this.gridMappings.Location = new System.Drawing.Point(0, 267);
            this.gridMappings.MainView = this.viewMappings;
            this.gridMappings.Name = "gridMappings";
            this.gridMappings.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.OrderOperatorComboBox,
            this.repositoryItemSpinEdit1,
            this.DataTypeComboBox});
            this.gridMappings.Size = new System.Drawing.Size(786, 231);
            this.gridMappings.TabIndex = 0;
            this.gridMappings.Text = "gridControl1";
            this.viewMappings.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSource,
            this.colTarget,
            this.colKey,
            this.colShowSource,
            this.colShowTarget,
            this.colAutomatic,
            this.colUpdateOnly,
            this.colEmptyHandling,
            this.colConditional,
            this.colOrderNr,
            this.colSortOperator,
            this.colDataType,
            this.colOrderOnly});
            styleFormatCondition1.Column = this.colOrderNr;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.StyleName = "Style1";
            styleFormatCondition1.Value1 = -1;
            this.viewMappings.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.viewMappings.GridControl = this.gridMappings;
            this.viewMappings.Name = "viewMappings";
            this.viewMappings.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.viewMappings_RowCellStyle);
            this.viewMappings.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.viewMappings_ShowingEditor);
            this.viewMappings.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewMappings_CellValueChanged);
            this.viewMappings.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewMappings_CellValueChanging);
            this.viewMappings.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewMappings_MouseUp);
            this.viewMappings.MouseMove += new System.Windows.Forms.MouseEventHandler(this.viewMappings_MouseMove);
            // 
            // colName
            // 
            this.colName.Caption = "Mapping Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((((DevExpress.XtraGrid.Columns.ColumnOptions.ReadOnly | DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.ShowInCustomizationForm)));
            this.colName.StyleName = "LinkStyle";
            this.colName.VisibleIndex = 0;
            this.colName.Width = 84;
            // 
            // colSource
            // 
            this.colSource.Caption = "Source Column";
            this.colSource.FieldName = "SourceColumn";
            this.colSource.Name = "colSource";
            this.colSource.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((((DevExpress.XtraGrid.Columns.ColumnOptions.ReadOnly | DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.ShowInCustomizationForm)));
            this.colSource.VisibleIndex = 1;
            this.colSource.Width = 93;
            // 
            // colTarget
            // 
            this.colTarget.Caption = "Target Column";
            this.colTarget.FieldName = "TargetColumn";
            this.colTarget.Name = "colTarget";
            this.colTarget.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((((DevExpress.XtraGrid.Columns.ColumnOptions.ReadOnly | DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.ShowInCustomizationForm)));
            this.colTarget.VisibleIndex = 2;
            this.colTarget.Width = 77;
            // 
            // colKey
            // 
            this.colKey.Caption = "Key";
            this.colKey.FieldName = "IsKey";
            this.colKey.Name = "colKey";
            this.colKey.VisibleIndex = 4;
            this.colKey.Width = 25;
            // 
            // colShowSource
            // 
            this.colShowSource.Caption = "Show Source";
            this.colShowSource.FieldName = "ShowSource";
            this.colShowSource.Name = "colShowSource";
            this.colShowSource.VisibleIndex = 5;
            this.colShowSource.Width = 62;
            // 
            // colShowTarget
            // 
            this.colShowTarget.Caption = "Show Target";
            this.colShowTarget.FieldName = "ShowTarget";
            this.colShowTarget.Name = "colShowTarget";
            this.colShowTarget.VisibleIndex = 6;
            this.colShowTarget.Width = 60;
            // 
            // colAutomatic
            // 
            this.colAutomatic.Caption = "Automatic";
            this.colAutomatic.FieldName = "Automatic";
            this.colAutomatic.Name = "colAutomatic";
            this.colAutomatic.VisibleIndex = 7;
            this.colAutomatic.Width = 51;
            // 
            // colUpdateOnly
            // 
            this.colUpdateOnly.Caption = "Update only";
            this.colUpdateOnly.FieldName = "UpdateOnly";
            this.colUpdateOnly.Name = "colUpdateOnly";
            this.colUpdateOnly.VisibleIndex = 8;
            this.colUpdateOnly.Width = 62;
            // 
            // colEmptyHandling
            // 
            this.colEmptyHandling.Caption = "Empty handling";
            this.colEmptyHandling.FieldName = "EmptyHandlingDisplayShort";
            this.colEmptyHandling.Name = "colEmptyHandling";
            this.colEmptyHandling.VisibleIndex = 9;
            this.colEmptyHandling.Width = 62;
            // 
            // colConditional
            // 
            this.colConditional.Caption = "Conditional Column";
            this.colConditional.FieldName = "ConditionalColumn";
            this.colConditional.Name = "colConditional";
            this.colConditional.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((((DevExpress.XtraGrid.Columns.ColumnOptions.ReadOnly | DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.ShowInCustomizationForm)));
            this.colConditional.VisibleIndex = 3;
            this.colConditional.Width = 58;
            // 
            // colSortOperator
            // 
            this.colSortOperator.Caption = "SortOperator";
            this.colSortOperator.FieldName = "SortOperator";
            this.colSortOperator.Name = "colSortOperator";
            this.colSortOperator.Width = 85;
            // 
            // colDataType
            // 
            this.colDataType.Caption = "Datatype";
            this.colDataType.ColumnEdit = this.DataTypeComboBox;
            this.colDataType.FieldName = "DataType";
            this.colDataType.Name = "colDataType";
            // 
            // DataTypeComboBox
            // 
            this.DataTypeComboBox.AutoHeight = false;
            this.DataTypeComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataTypeComboBox.Name = "DataTypeComboBox";
            // 
            // colOrderOnly
            // 
            this.colOrderOnly.Caption = "Priority only";
            this.colOrderOnly.FieldName = "OrderOnly";
            this.colOrderOnly.Name = "colOrderOnly";
            // 
            // OrderOperatorComboBox
            // 
            this.OrderOperatorComboBox.AutoHeight = false;
            this.OrderOperatorComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OrderOperatorComboBox.Name = "OrderOperatorComboBox";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.UseCtrlIncrement = true;
            // 
            // btnAddMapping
            // 
            this.btnAddMapping.Location = new System.Drawing.Point(130, 8);
            this.btnAddMapping.Name = "btnAddMapping";
            this.btnAddMapping.Size = new System.Drawing.Size(104, 24);
            this.btnAddMapping.TabIndex = 1;
            this.btnAddMapping.Text = "New Mapping...";
            this.btnAddMapping.Click += new System.EventHandler(this.btnAddMapping_Click);
            // 
            // btnDeleteMapping
            // 
            this.btnDeleteMapping.Location = new System.Drawing.Point(13, 8);
            this.btnDeleteMapping.Name = "btnDeleteMapping";
            this.btnDeleteMapping.Size = new System.Drawing.Size(104, 24);
            this.btnDeleteMapping.TabIndex = 0;
            this.btnDeleteMapping.Text = "Delete Mapping";
            this.btnDeleteMapping.Click += new System.EventHandler(this.btnDeleteMapping_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(695, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(88, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Source";
            // 
            // lblTarget
            // 
            this.lblTarget.Location = new System.Drawing.Point(8, 8);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(100, 16);
            this.lblTarget.TabIndex = 0;
            this.lblTarget.Text = "Target";
            // 
            // cboSource
            // 
            this.cboSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSource.Location = new System.Drawing.Point(219, 5);
            this.cboSource.Name = "cboSource";
            this.cboSource.Size = new System.Drawing.Size(270, 21);
            this.cboSource.TabIndex = 1;
            this.cboSource.SelectedValueChanged += new System.EventHandler(this.cboSource_EditValueChanged);
            // 
            // cboTarget
            // 
            this.cboTarget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTarget.Location = new System.Drawing.Point(219, 5);
            this.cboTarget.Name = "cboTarget";
            this.cboTarget.Size = new System.Drawing.Size(270, 21);
            this.cboTarget.TabIndex = 1;
            this.cboTarget.SelectedValueChanged += new System.EventHandler(this.cboTarget_EditValueChanged);
            // 
            // btnAutoMapping
            // 
            this.btnAutoMapping.Location = new System.Drawing.Point(245, 8);
            this.btnAutoMapping.Name = "btnAutoMapping";
            this.btnAutoMapping.Size = new System.Drawing.Size(104, 24);
            this.btnAutoMapping.TabIndex = 2;
            this.btnAutoMapping.Text = "Auto mapping";
            this.btnAutoMapping.Click += new System.EventHandler(this.btnAutoMapping_Click);
            // 
            // btnOptions
            // 
            this.btnOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOptions.Location = new System.Drawing.Point(599, 8);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(88, 24);
            this.btnOptions.TabIndex = 4;
            this.btnOptions.Text = "Options";
            this.btnOptions.Visible = false;
            this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(360, 8);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(104, 24);
            this.btnFilter.TabIndex = 3;
            this.btnFilter.Text = "Target Filter";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // chkOrderedConsolidation
            // 
            this.chkOrderedConsolidation.Location = new System.Drawing.Point(6, 6);
            this.chkOrderedConsolidation.Name = "chkOrderedConsolidation";
            this.chkOrderedConsolidation.Size = new System.Drawing.Size(153, 19);
            this.chkOrderedConsolidation.TabIndex = 0;
            this.chkOrderedConsolidation.Text = "Use Consolidation Order";
            this.chkOrderedConsolidation.CheckedChanged += new System.EventHandler(this.cboOrderedConsolidation_CheckedChanged);
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoSize = true;
            this.pnlHeader.Controls.Add(this.panel1);
            this.pnlHeader.Controls.Add(this.pnlUcmdbRelatedCI);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.MinimumSize = new System.Drawing.Size(786, 120);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(786, 267);
            this.pnlHeader.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.pnlTarget);
            this.panel1.Controls.Add(this.pnlFilter);
            this.panel1.Controls.Add(this.pnlTargetType);
            this.panel1.Controls.Add(this.pnlSource);
            this.panel1.Controls.Add(this.pnlOptions);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(786, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(786, 150);
            this.panel1.TabIndex = 0;
            // 
            // pnlTarget
            // 
            this.pnlTarget.Controls.Add(this.lblTarget);
            this.pnlTarget.Controls.Add(this.cboTarget);
            this.pnlTarget.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTarget.Location = new System.Drawing.Point(0, 90);
            this.pnlTarget.Name = "pnlTarget";
            this.pnlTarget.Size = new System.Drawing.Size(506, 30);
            this.pnlTarget.TabIndex = 3;
            // 
            // pnlFilter
            // 
            this.pnlFilter.Controls.Add(this.lblFilter);
            this.pnlFilter.Controls.Add(this.cboFilter);
            this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilter.Location = new System.Drawing.Point(0, 60);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(506, 30);
            this.pnlFilter.TabIndex = 2;
            // 
            // lblFilter
            // 
            this.lblFilter.AutoSize = true;
            this.lblFilter.Location = new System.Drawing.Point(8, 8);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(64, 13);
            this.lblFilter.TabIndex = 0;
            this.lblFilter.Text = "<filtername>";
            // 
            // cboFilter
            // 
            this.cboFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFilter.Location = new System.Drawing.Point(219, 5);
            this.cboFilter.Name = "cboFilter";
            this.cboFilter.Size = new System.Drawing.Size(270, 21);
            this.cboFilter.TabIndex = 1;
            this.cboFilter.SelectedValueChanged += new System.EventHandler(this.cboFilter_SelectedValueChanged);
            // 
            // pnlTargetType
            // 
            this.pnlTargetType.Controls.Add(this.cboTypes);
            this.pnlTargetType.Controls.Add(this.lblType);
            this.pnlTargetType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTargetType.Location = new System.Drawing.Point(0, 30);
            this.pnlTargetType.Name = "pnlTargetType";
            this.pnlTargetType.Size = new System.Drawing.Size(506, 30);
            this.pnlTargetType.TabIndex = 1;
            // 
            // cboTypes
            // 
            this.cboTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTypes.Location = new System.Drawing.Point(219, 5);
            this.cboTypes.Name = "cboTypes";
            this.cboTypes.Size = new System.Drawing.Size(270, 21);
            this.cboTypes.TabIndex = 1;
            this.cboTypes.SelectedValueChanged += new System.EventHandler(this.cboTypes_SelectedValueChanged);
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(8, 8);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(65, 13);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "<typename>";
            // 
            // pnlSource
            // 
            this.pnlSource.Controls.Add(this.cboSource);
            this.pnlSource.Controls.Add(this.label1);
            this.pnlSource.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSource.Location = new System.Drawing.Point(0, 0);
            this.pnlSource.Name = "pnlSource";
            this.pnlSource.Size = new System.Drawing.Size(506, 30);
            this.pnlSource.TabIndex = 0;
            // 
            // pnlOptions
            // 
            this.pnlOptions.Controls.Add(this.panel2);
            this.pnlOptions.Controls.Add(this.pnlOpt4);
            this.pnlOptions.Controls.Add(this.pnlOpt3);
            this.pnlOptions.Controls.Add(this.pnlOpt2);
            this.pnlOptions.Controls.Add(this.pnlOpt1);
            this.pnlOptions.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlOptions.Location = new System.Drawing.Point(506, 0);
            this.pnlOptions.MinimumSize = new System.Drawing.Size(280, 140);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new System.Drawing.Size(280, 150);
            this.pnlOptions.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.cboEmptyHandling);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 120);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(280, 30);
            this.panel2.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(118, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "General empty handling";
            // 
            // cboEmptyHandling
            // 
            this.cboEmptyHandling.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboEmptyHandling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmptyHandling.Items.AddRange(new object[] {
            "Allow empty values",
            "Ignore",
            "Source mandatory",
            "Source or Target mandatory"});
            this.cboEmptyHandling.Location = new System.Drawing.Point(133, 4);
            this.cboEmptyHandling.Name = "cboEmptyHandling";
            this.cboEmptyHandling.Size = new System.Drawing.Size(139, 21);
            this.cboEmptyHandling.TabIndex = 3;
            this.cboEmptyHandling.SelectedValueChanged += new System.EventHandler(this.cboEmptyHandling_SelectedValueChanged);
            // 
            // pnlOpt4
            // 
            this.pnlOpt4.Controls.Add(this.chkOptimized);
            this.pnlOpt4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOpt4.Location = new System.Drawing.Point(0, 90);
            this.pnlOpt4.Name = "pnlOpt4";
            this.pnlOpt4.Size = new System.Drawing.Size(280, 30);
            this.pnlOpt4.TabIndex = 3;
            // 
            // chkOptimized
            // 
            this.chkOptimized.Location = new System.Drawing.Point(6, 5);
            this.chkOptimized.Name = "chkOptimized";
            this.chkOptimized.Size = new System.Drawing.Size(253, 19);
            this.chkOptimized.TabIndex = 1;
            this.chkOptimized.Text = "Advanced - high performance compare logic";
            this.chkOptimized.CheckedChanged += new System.EventHandler(this.chkOptimized_CheckedChanged);
            // 
            // pnlOpt3
            // 
            this.pnlOpt3.Controls.Add(this.chkNullEmptyEqual);
            this.pnlOpt3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOpt3.Location = new System.Drawing.Point(0, 60);
            this.pnlOpt3.MinimumSize = new System.Drawing.Size(280, 30);
            this.pnlOpt3.Name = "pnlOpt3";
            this.pnlOpt3.Size = new System.Drawing.Size(280, 30);
            this.pnlOpt3.TabIndex = 2;
            // 
            // chkNullEmptyEqual
            // 
            this.chkNullEmptyEqual.AutoSize = true;
            this.chkNullEmptyEqual.Checked = true;
            this.chkNullEmptyEqual.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNullEmptyEqual.Location = new System.Drawing.Point(6, 7);
            this.chkNullEmptyEqual.Name = "chkNullEmptyEqual";
            this.chkNullEmptyEqual.Size = new System.Drawing.Size(258, 17);
            this.chkNullEmptyEqual.TabIndex = 0;
            this.chkNullEmptyEqual.Tag = "DiffNullAndEmpty";
            this.chkNullEmptyEqual.Text = "Treat empty strings as null values during compare";
            // 
            // pnlOpt2
            // 
            this.pnlOpt2.Controls.Add(this.chkNewLineCorrection);
            this.pnlOpt2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOpt2.Location = new System.Drawing.Point(0, 30);
            this.pnlOpt2.Name = "pnlOpt2";
            this.pnlOpt2.Size = new System.Drawing.Size(280, 30);
            this.pnlOpt2.TabIndex = 1;
            // 
            // chkNewLineCorrection
            // 
            this.chkNewLineCorrection.AutoSize = true;
            this.chkNewLineCorrection.Location = new System.Drawing.Point(6, 7);
            this.chkNewLineCorrection.Name = "chkNewLineCorrection";
            this.chkNewLineCorrection.Size = new System.Drawing.Size(188, 17);
            this.chkNewLineCorrection.TabIndex = 0;
            this.chkNewLineCorrection.Tag = "NewLineCorrection";
            this.chkNewLineCorrection.Text = "Compare with unified Line Endings";
            // 
            // pnlOpt1
            // 
            this.pnlOpt1.Controls.Add(this.chkOrderedConsolidation);
            this.pnlOpt1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOpt1.Location = new System.Drawing.Point(0, 0);
            this.pnlOpt1.Name = "pnlOpt1";
            this.pnlOpt1.Size = new System.Drawing.Size(280, 30);
            this.pnlOpt1.TabIndex = 0;
            // 
            // pnlUcmdbRelatedCI
            // 
            this.pnlUcmdbRelatedCI.Controls.Add(this.chkDefineRelatedCI);
            this.pnlUcmdbRelatedCI.Controls.Add(this.grpRelatedCI);
            this.pnlUcmdbRelatedCI.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlUcmdbRelatedCI.Location = new System.Drawing.Point(0, 150);
            this.pnlUcmdbRelatedCI.Name = "pnlUcmdbRelatedCI";
            this.pnlUcmdbRelatedCI.Size = new System.Drawing.Size(786, 117);
            this.pnlUcmdbRelatedCI.TabIndex = 1;
            this.pnlUcmdbRelatedCI.Visible = false;
            // 
            // chkDefineRelatedCI
            // 
            this.chkDefineRelatedCI.AutoSize = true;
            this.chkDefineRelatedCI.Location = new System.Drawing.Point(11, -1);
            this.chkDefineRelatedCI.Name = "chkDefineRelatedCI";
            this.chkDefineRelatedCI.Size = new System.Drawing.Size(105, 17);
            this.chkDefineRelatedCI.TabIndex = 0;
            this.chkDefineRelatedCI.Text = "Define related CI";
            this.chkDefineRelatedCI.UseVisualStyleBackColor = true;
            this.chkDefineRelatedCI.CheckedChanged += new System.EventHandler(this.chkDefineRelatedCI_CheckedChanged);
            // 
            // grpRelatedCI
            // 
            this.grpRelatedCI.Controls.Add(this.cboRelationName);
            this.grpRelatedCI.Controls.Add(this.cboSourceCI);
            this.grpRelatedCI.Controls.Add(this.label3);
            this.grpRelatedCI.Controls.Add(this.label2);
            this.grpRelatedCI.Enabled = false;
            this.grpRelatedCI.Location = new System.Drawing.Point(10, 22);
            this.grpRelatedCI.Name = "grpRelatedCI";
            this.grpRelatedCI.Size = new System.Drawing.Size(495, 84);
            this.grpRelatedCI.TabIndex = 0;
            this.grpRelatedCI.TabStop = false;
            this.grpRelatedCI.Text = "Relation with source";
            // 
            // cboRelationName
            // 
            this.cboRelationName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboRelationName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRelationName.Location = new System.Drawing.Point(209, 52);
            this.cboRelationName.Name = "cboRelationName";
            this.cboRelationName.Size = new System.Drawing.Size(269, 21);
            this.cboRelationName.TabIndex = 3;
            // 
            // cboSourceCI
            // 
            this.cboSourceCI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboSourceCI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSourceCI.Location = new System.Drawing.Point(209, 19);
            this.cboSourceCI.Name = "cboSourceCI";
            this.cboSourceCI.Size = new System.Drawing.Size(269, 21);
            this.cboSourceCI.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Relationname column";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Source CI ID column";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnFilter);
            this.pnlBottom.Controls.Add(this.btnOptions);
            this.pnlBottom.Controls.Add(this.btnAutoMapping);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Controls.Add(this.btnDeleteMapping);
            this.pnlBottom.Controls.Add(this.btnAddMapping);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 498);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(786, 42);
            this.pnlBottom.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Target";
            // 
            // MappingDesigner
            // 
            this.Controls.Add(this.gridMappings);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlHeader);
            this.MinimumSize = new System.Drawing.Size(786, 540);
            this.Name = "MappingDesigner";
            this.Size = new System.Drawing.Size(786, 540);
            this.Load += new System.EventHandler(this.MappingDesigner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridMappings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMappings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataTypeComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderOperatorComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pnlTarget.ResumeLayout(false);
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            this.pnlTargetType.ResumeLayout(false);
            this.pnlTargetType.PerformLayout();
            this.pnlSource.ResumeLayout(false);
            this.pnlOptions.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlOpt4.ResumeLayout(false);
            this.pnlOpt3.ResumeLayout(false);
            this.pnlOpt3.PerformLayout();
            this.pnlOpt2.ResumeLayout(false);
            this.pnlOpt2.PerformLayout();
            this.pnlOpt1.ResumeLayout(false);
            this.pnlUcmdbRelatedCI.ResumeLayout(false);
            this.pnlUcmdbRelatedCI.PerformLayout();
            this.grpRelatedCI.ResumeLayout(false);
            this.grpRelatedCI.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The mapping being edited, read from the meta service in Init. The grid, the option boxes
        /// and every save work on this instance.
        /// </summary>
        public MappingEntity _mappings;
        /// <summary>
        /// Supplies the sources, targets, columns and the mapping. Its runtime type decides which
        /// panels and columns Init shows.
        /// </summary>
        public IMappingMetaService _metaService;
        /// <summary>
        /// Holds the same object as _metaService when that service also implements
        /// IExtendedMappingService, and null otherwise. Null selects the plain source and target
        /// layout.
        /// </summary>
        public IExtendedMappingService _extendedMappingService;

        /// <summary>
        /// Hidden from the designer's property grid. Assigning it starts the control: the setter
        /// stores both service references and calls Init. It must be assigned before the control
        /// loads, because MappingDesigner_Load reads the service as well.
        /// </summary>
        [Browsable(false)]
        public IMappingMetaService MetaService
        {
            get
            {
                return _metaService;
            }
            set
            {
                _metaService = value;
                // 'as' yields null for services without extended mapping. Init and
                // cboTypes_SelectedValueChanged test for that null.
                _extendedMappingService = value as IExtendedMappingService;
                Init();
            }
        }

        /// <summary>
        /// Loads the control from _metaService. It binds the grid to the mapping links, loads the
        /// source and target lists, shows panels and columns by service type and copies stored
        /// options into the check boxes. IsChangeAllowed calls it again after clearing the links,
        /// so each list box is cleared before it is refilled.
        /// </summary>
        private void Init()
        {
            _mappings = _metaService.Mappings;
            if (_mappings != null && _metaService != null)
            {
                // Binding to the live collection means grid edits change the MappingLink entities
                // directly.
                gridMappings.DataSource = _mappings.MappingLink;

                // File targets for mapping source
                    ArrayList sources = _metaService.Sources;
                    cboSource.Items.Clear();
                    cboSource.Items.AddRange(sources.ToArray());

                if (_extendedMappingService != null)
                {
                    // The extended service prepares its type list here. The first type name is the
                    // default when no TargetType option is stored, so TypeNames must contain at
                    // least one entry.
                    _extendedMappingService.InitializeExtendedMapping();
                    pnlTargetType.Visible = true;
                    string[] extendedMappingTypes = _extendedMappingService.TypeNames;
                    lblType.Text = _extendedMappingService.TypeCaption;
                    cboTypes.Items.Clear();
                    cboTypes.Items.AddRange(extendedMappingTypes);
                    pnlFilter.Visible = false;
                    // Selecting the stored type raises cboTypes_SelectedValueChanged, which
                    // reloads cboTarget before the saved source and target are put back below.
                    cboTypes.Text = _mappings.GetOption("TargetType", cboTypes.Items[0].ToString());
                    
                    // FilterSet is stored as a bool string. Only a value that parses as true
                    // restores the filter group from the saved target, and non-empty text that is
                    // not a bool makes bool.Parse throw.
                    string filter = _mappings.GetOption("FilterSet", string.Empty);
                    if((!string.IsNullOrEmpty(filter) && bool.Parse(filter)))                    
                        cboFilter.Text = _extendedMappingService.GetFilterGroupFromTarget(_mappings.Target);

                    cboSource.Text = _mappings.Source;
                    cboTarget.Text = _mappings.Target;
                }
                else
                {
                   

                    // Default
                    pnlFilter.Visible = false;
                    pnlTargetType.Visible = false;
                    List<string> Targets = _metaService.Targets;
                    // SortTargets decides whether the target list keeps the service's order or is
                    // sorted alphabetically.
                    if(_metaService.SortTargets)
                        Targets.Sort();
                    cboTarget.Items.Clear();
                    cboTarget.Items.AddRange(Targets.ToArray());
                    cboSource.Text = _mappings.Source;
                    cboTarget.Text = _mappings.Target;
                }

                // ucmdb extra definition
                if (_metaService is uCMDBConsolidation)
                {
                    // Both related-CI boxes list the same sorted source columns. A stored CI
                    // column checks chkDefineRelatedCI, whose handler enables the group.
                    pnlUcmdbRelatedCI.Visible = true;
                    cboSourceCI.Items.Clear();
                    cboRelationName.Items.Clear();
                    object[] cols = _metaService.SourceColumns.ToArray();
                    cboSourceCI.Sorted = true;
                    cboRelationName.Sorted = true;
                    cboRelationName.Items.AddRange(cols);
                    cboSourceCI.Items.AddRange(cols);
                    string selCICol = _mappings.GetOption("UcmdbRelatedCICol", "");
                    string selRelationCol = _mappings.GetOption("UcmdbRelationCol", "");
                    if (selCICol != "")
                    {
                        chkDefineRelatedCI.Checked = true;
                        cboSourceCI.SelectedItem = selCICol;
                        cboRelationName.SelectedItem = selRelationCol;
                    }
                }

                //GENERIC FOR FILES
                foreach (SortOperator so in Enum.GetValues(typeof(SortOperator)))
                {
                    // Fills the grid's in-cell combo editors from the enum members.
                    OrderOperatorComboBox.Items.Add(so);
                }

                //GENERIC FOR FILES
                foreach (MappingLinkEntity.ConsolidationOrderDataType so in Enum.GetValues(typeof(MappingLinkEntity.ConsolidationOrderDataType)))
                {
                    DataTypeComboBox.Items.Add(so);
                }

                // When these values change, the CheckedChanged handlers run. For ordered
                // consolidation this also shows or hides the order columns.
                chkOrderedConsolidation.Checked = _mappings.OrderedConsolidation;
                chkOptimized.Checked = _mappings.OptimizedCompare;
                // EmptyHandling values 1 to 4 map to cboEmptyHandling items 0 to 3. For example, a
                // stored 3 selects index 2, "Source mandatory", and
                // cboEmptyHandling_SelectedValueChanged adds the 1 back.
                cboEmptyHandling.SelectedIndex = ((int)_mappings.EmptyHandling) - 1;
                bool res = true;
                // A missing NewLineCorrection option defaults to checked. Stored text that is not
                // a bool leaves the box unchanged.
                if (bool.TryParse(_mappings.GetOption("NewLineCorrection", "true"), out res))
                {
                    chkNewLineCorrection.Checked = res;
                }
                // The box shows the inverse of DiffNullAndEmpty, and btnClose_Click inverts it
                // back.
                chkNullEmptyEqual.Checked = !_mappings.DiffNullAndEmpty;


                // Services that do not consolidate get no consolidation check boxes and no
                // per-link option columns. A VisibleIndex of -1 hides a grid column.
                if (!(MetaService is IConsolidationService))
                {
                    chkNewLineCorrection.Visible = false;
                    chkNullEmptyEqual.Visible = false;
                    chkOrderedConsolidation.Visible = false;
                    chkOptimized.Visible = false;
                    colConditional.VisibleIndex = -1;
                    colAutomatic.VisibleIndex = -1;
                    colUpdateOnly.VisibleIndex = -1;
                    colEmptyHandling.VisibleIndex = -1;
                    colShowSource.VisibleIndex = -1;
                    colShowTarget.VisibleIndex = -1;
                }
                else if (!(MetaService as IConsolidationService).SupportsEmptyHandling)
                {
                    colEmptyHandling.VisibleIndex = -1;
                }

                // The general empty-handling box is enabled only for consolidation services that
                // report SupportsEmptyHandling.
                IConsolidationService service = _metaService as IConsolidationService;
                if (service != null && service.SupportsEmptyHandling)
                {
                    cboEmptyHandling.Enabled = true;
                }
                else
                {
                    cboEmptyHandling.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Adds a link. Consolidation services that support empty handling get the
        /// AddEditConsMapping editor, and all others get AddEditMapping. SetMapping with null
        /// starts a new link. On OK the link is added, pointed back at this mapping, saved and
        /// shown; on Cancel nothing changes.
        /// </summary>
        private void btnAddMapping_Click(object sender, System.EventArgs e)
        {
            IFieldMappingEditor dlg;
            IConsolidationService service = _metaService as IConsolidationService;
            if (service != null && service.SupportsEmptyHandling)
            {
                dlg = new AddEditConsMapping(_metaService);
            }
            else
            {
                dlg = new AddEditMapping(_metaService);
            }

            dlg.SetMapping(null, _metaService );
            if( dlg.ShowDialog( this ) == DialogResult.OK )
            {
                _mappings.MappingLink.Add( dlg.Mapping );
                dlg.Mapping.Mapping = _mappings;
                _mappings.Save( true );
                gridMappings.RefreshDataSource();
            }
        }

        /// <summary>
        /// Returns early when no row has focus. Otherwise it works from the RowID of the first
        /// selected row, removing that link from the collection, saving the mapping and then
        /// deleting the entity.
        /// </summary>
        private void btnDeleteMapping_Click(object sender, System.EventArgs e)
        {
            // The invalid row handle means no row is focused.
            int row = viewMappings.FocusedRowHandle;
            if (row == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                return;

            row = viewMappings.RowHandle2VisibleIndex(row);
            MappingLinkEntity entity = new MappingLinkEntity(((MappingLinkEntity)viewMappings.GetRow(viewMappings.GetSelectedRows()[0])).RowID);
            _mappings.MappingLink.Remove( entity );
            _mappings.Save( true );
            entity.Delete();
            gridMappings.RefreshDataSource();
        }

        /// <summary>
        /// Shows a hand cursor over Mapping Name cells, which act as links that
        /// viewMappings_MouseUp opens in the editor.
        /// </summary>
        private void viewMappings_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hi = viewMappings.CalcHitInfo(new Point(e.X, e.Y));
            if (hi.InRowCell && hi.Column == colName)
                gridMappings.Cursor = Cursors.Hand;
            else
                gridMappings.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Clicking a Mapping Name cell opens the same editor as btnAddMapping_Click, on the
        /// existing link. The focused row handle is turned into a data source index because sorting
        /// or grouping makes the two differ. Negative handles and rows without a source index end
        /// the handler.
        /// </summary>
        private void viewMappings_MouseUp(object sender, MouseEventArgs e)
        {
            GridHitInfo hi = viewMappings.CalcHitInfo(new Point(e.X, e.Y));
            if (hi.InRowCell && hi.Column == colName)
            {
                IFieldMappingEditor dlg;
                IConsolidationService service = _metaService as IConsolidationService;
                if (service != null && service.SupportsEmptyHandling)
                {
                    dlg = new AddEditConsMapping(_metaService);
                }
                else
                {
                    dlg = new AddEditMapping(_metaService);
                }
                int rowHandle = viewMappings.FocusedRowHandle;
                if (rowHandle < 0)
                    return;

                int index = viewMappings.ViewRowHandleToDataSourceIndex(rowHandle);
                if (index < 0)
                    return;

                // Copies the ordered-consolidation flag onto the service's mapping before the
                // editor is given the link.
                _metaService.Mappings.OrderedConsolidation = _mappings.OrderedConsolidation;
                dlg.SetMapping(_mappings.MappingLink[index], _metaService);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the edited link is saved, not the mapping that holds it.
                    _mappings.MappingLink[index].Save(true);
                }
            }
        }

        /// <summary>
        /// Runs per painted cell. Mapping Name cells get the link style. Under ordered
        /// consolidation, the Order, SortOperator and Datatype cells of a row whose Order displays
        /// "-1" are greyed with inactiveCell. The test compares display text, so it relies on Order
        /// being shown as plain "-1".
        /// </summary>
        private void viewMappings_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colName)
            {
                e.CellStyle = gridMappings.Styles["LinkStyle"];
            }
            if (_mappings.OrderedConsolidation)   // IsConsolidation
            {
                if (e.Column == colOrderNr || e.Column == colSortOperator || e.Column == colDataType)
                {
                    if (viewMappings.GetRowCellDisplayText(e.RowHandle, colOrderNr) == "-1")
                    {
                        e.CellStyle = inactiveCell;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the settings held only in the controls back to the mapping, saves once and closes
        /// the hosting form. The related-CI columns are stored only for a uCMDB service with the
        /// box checked and both columns chosen; otherwise both options are set to empty.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Commits any open cell edit first, so its value is part of the save.
            gridMappings.EndGridEdit(true);
            _mappings.SetOption("NewLineCorrection", chkNewLineCorrection.Checked.ToString());

            string ucmdbCICol = (cboSourceCI.SelectedItem ?? "").ToString();
            string ucmdbRelationCol = (cboRelationName.SelectedItem ?? "").ToString();
            if ((_metaService is uCMDBConsolidation) && chkDefineRelatedCI.Checked
                    && !string.IsNullOrEmpty(ucmdbCICol)
                    && !string.IsNullOrEmpty(ucmdbRelationCol))
            {
                _mappings.SetOption("UcmdbRelatedCICol", ucmdbCICol);
                _mappings.SetOption("UcmdbRelationCol", ucmdbRelationCol);
            }
            else
            {
              _mappings.SetOption("UcmdbRelatedCICol", "");
              _mappings.SetOption("UcmdbRelationCol", "");
            }

            _mappings.DiffNullAndEmpty = !chkNullEmptyEqual.Checked;
            _mappings.Source = cboSource.Text;
            _mappings.Target = cboTarget.Text;
            _mappings.Save( true );
            // Needs a hosting form. The button stays hidden unless the host sets ShowCloseButton.
            ParentForm.Close( );
        }

        /// <summary>
        /// A source change is saved at once when IsChangeAllowed agrees. A refusal puts the stored
        /// source back into the box, which raises this handler again with an unchanged value that
        /// passes straight through.
        /// </summary>
        private void cboSource_EditValueChanged(object sender, System.EventArgs e)
        {
            string newValue = cboSource.Text;
            if( IsChangeAllowed( _mappings.Source, newValue ) )
            {  
                _mappings.Source = newValue;
                _mappings.Save( true );
            }
            else
            {
                cboSource.Text = _mappings.Source;
            }
        }

        /// <summary>
        /// This does upon change reselection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboTarget_EditValueChanged(object sender, System.EventArgs e)
        {
            // Same flow as cboSource_EditValueChanged, applied to the target.
            string newValue = cboTarget.Text;
            if( IsChangeAllowed( _mappings.Target, newValue ) )
            {
                _mappings.Target = newValue;
                _mappings.Save( true );
            }
            else
            {
                cboTarget.Text = _mappings.Target;
            }
        }

        /// <summary>
        /// Guards a Source or Target change: it only asks when the new value differs from the
        /// stored one and mappings exist. On Yes it deletes every mapping link, rebinds through
        /// Init and drops the imported exceptions table. Returns false only when the user declines,
        /// so the caller restores the previous combo text.
        /// </summary>
        private bool IsChangeAllowed( string oldValue, string currentValue )
        {
            // No prompt when the value is unchanged or no links exist, and the change is allowed
            // as it is.
            if( ( oldValue != currentValue )&&( _mappings.MappingLink.Count > 0 ) )
            {
                // An old value of "" means nothing was chosen before, so the change goes ahead
                // with no prompt and no deletion. A null old value still prompts.
                if( ( oldValue == null )||( oldValue != "" ) )
                {
                    if( MessageBox.Show( ParentForm,
                        "There are already fields mapped, these will be remove if you change source or target table.\r\n" +
                        "Are you sure you want to continue?", "Warning", MessageBoxButtons.YesNo ) != DialogResult.Yes )
                    {
                        return false;
                    }

                    // The grid is unbound before the links are deleted, and Init binds it again.
                    gridMappings.DataSource = null;
                    while( _mappings.MappingLink.Count > 0 )
                    {
                        // Always deletes index 0, so the loop ends only once each Delete has taken
                        // its link out of MappingLink.
                        _mappings.MappingLink[ 0 ].Delete();
                    }

                    // The changed value is set before Init so that Init rebinds and reloads the
                    // lists for the new source or target.
                    if( _mappings.Source != cboSource.Text )
                        _mappings.Source = currentValue;
                    else
                        _mappings.Target = currentValue;
                    Init();
                    try
                    {
                        if (oldValue != null)
                        {
                            // With Prefix.Value "P_", consolidation prefix "C_" and task "Daily",
                            // the table is "P_IMPORTED_C_Daily_EXCEPTIONS". No drop is attempted
                            // when the old value was null.
                            removeTable(Prefix.Value + "IMPORTED_" + _metaService.ConsolidationPrefix + _metaService.MainTask.Name + "_EXCEPTIONS");
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed drop is reported but does not block the change, since the links
                        // are already deleted by then.
                        ex.ShowError("The deletion of earlier imported data has failed");
                    }
                }
            }
            return true;

        }

        /// <summary>
        /// Drops the table on the import connection if sysobjects lists it, opening the connection
        /// when needed. The name is used once as a string literal, with single quotes doubled, and
        /// once as a bracketed identifier, with ] doubled. For example, O'B]X becomes 'O''B]X' and
        /// [O'B]]X].
        /// </summary>
        void removeTable(string table)
        {
            OleDbConnection cn = DataSourceEntity.ImportConnection(-1);
            if (cn.State != System.Data.ConnectionState.Open)
                cn.Open();
            string quotedName = table.Replace("'", "''");
            string bracketedName = table.Replace("]", "]]");
            Job.ExecuteDirectDT(cn, "IF (SELECT COUNT(1) FROM sysobjects WHERE [Name] = '" + quotedName + "') > 0 DROP TABLE [" + bracketedName + "]");
        }

        /// <summary>
        /// Adds automatic links for target columns whose names match a source column, ignoring
        /// case. For example, source "CustomerId" and target "CUSTOMERID" give a link named
        /// "CUSTOMERID" from "CustomerId". Two source columns that differ only in case make
        /// Dictionary.Add throw.
        /// </summary>
        private void btnAutoMapping_Click(object sender, System.EventArgs e)
        {
            Dictionary<string, string> sources = new Dictionary<string, string>();

            foreach (string column in _metaService.SourceColumns)
            {
                sources.Add(column.ToLower(), column);
            }

            foreach (string targetField in _metaService.TargetColumns)
            {
                // IndexOfTarget returning -1 means the target has no link yet. Targets that
                // already have a link are skipped.
                if (_mappings.IndexOfTarget(targetField) == -1)
                {
                    if (sources.ContainsKey(targetField.ToLower()))
                    {
                        MappingLinkEntity entity = new MappingLinkEntity();
                        entity.Name = targetField;
                        entity.SourceColumn = sources[targetField.ToLower()].ToString();
                        entity.TargetColumn = targetField;
                        entity.ShowSource = false;
                        entity.ShowTarget = false;
                        entity.Automatic = true;
                        _mappings.MappingLink.Add(entity);
                    }
                }
            }
            _mappings.Save(true);
        }

        /// <summary>
        /// Opens a service-specific options form found by naming convention. A service of type
        /// ICM.Processing.FooSync looks up ICM.GUILibrary.FooSyncOptions in this assembly. The form
        /// needs a (ConsolidationTaskEntity, IConsolidationService) constructor and receives the
        /// main task's first consolidation task. If no such type exists, nothing happens.
        /// </summary>
        private void btnOptions_Click(object sender, System.EventArgs e)
        {
            string optionsFormName = _metaService.GetType().ToString();
            optionsFormName = "ICM.GUILibrary" + optionsFormName.Substring(optionsFormName.LastIndexOf('.')) + "Options";
            Type optionsType = System.Reflection.Assembly.GetExecutingAssembly().GetType(optionsFormName);
            if (optionsType != null)
            {
                System.Reflection.ConstructorInfo ctorInfo = optionsType.GetConstructor(new Type[] { typeof(ConsolidationTaskEntity), typeof(IConsolidationService) });
                if (ctorInfo == null)
                {
                    throw new Exception("Options form " + optionsFormName + " has no constructor with a ConsolidationTaskEntity parameter");
                }
                ConsolidationTaskEntity task = _metaService.MainTask.ConsolidationTask[0];
                Form form = ctorInfo.Invoke(new object[] { task, MetaService }) as Form;
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Uses the same naming convention as btnOptions_Click. The Options button is shown when
        /// the form type exists, unless its first HideOptionsAttribute has Disabled set. The filter
        /// button follows SupportTargetFilter.
        /// </summary>
        private void MappingDesigner_Load(object sender, EventArgs e)
        {
            string optionsFormName = _metaService.GetType().ToString();
            optionsFormName = "ICM.GUILibrary" + optionsFormName.Substring(optionsFormName.LastIndexOf('.')) + "Options";
            Type optionsType = System.Reflection.Assembly.GetExecutingAssembly().GetType(optionsFormName);
            if (optionsType != null)
            {

                HideOptionsAttribute[] attributes = (HideOptionsAttribute[])optionsType.GetCustomAttributes(typeof(HideOptionsAttribute), false);
                if (!(attributes.Length > 0 && attributes[0].Disabled))
                    btnOptions.Show();
            }

            btnFilter.Visible = MetaService.SupportTargetFilter;
        }

        /// <summary>
        /// Checks Order entries while ordered consolidation is on. An empty cell counts as -1, and
        /// accepted values run from -1 to the number of links. With 5 links, 7 or -2 shows the
        /// message and resets the cell to -1, while 0 to 5 pass.
        /// </summary>
        private void viewMappings_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (_mappings.OrderedConsolidation && e.Column == colOrderNr)  // = IsConsolidation
            {
                int val = e.Value.Equals("") ? -1 : Convert.ToInt32(e.Value);
                int cnt = _mappings.MappingLink.Count;

                if (val > cnt || val < -1)
                {
                    MessageBox.Show(this, "Order can only have a value between 0 and " + cnt + " or -1 to disable it.");
                    viewMappings.SetRowCellValue(e.RowHandle, e.Column, -1);
                }
            }
        }

        /// <summary>
        /// Ends the edit as soon as a value changes, so the bound entity holds it.
        /// </summary>
        private void viewMappings_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            gridMappings.EndGridEdit();
        }

        /// <summary>
        /// Lets a host that places the control in its own form show the Close button, whose handler
        /// closes ParentForm.
        /// </summary>
        public bool ShowCloseButton
        {
            get
            {
                return btnClose.Visible;
            }
            set
            {
                btnClose.Visible = value;
            }
        }

        /// <summary>
        /// Edits the target filter of the main task's first consolidation task. The task is saved
        /// only on OK.
        /// </summary>
        private void btnFilter_Click(object sender, System.EventArgs e)
        {
            ConsolidationTaskEntity taskEntity = _metaService.MainTask.ConsolidationTask[0];
            MappingTargetFilter targetFilter = new MappingTargetFilter(taskEntity);
            if(targetFilter.ShowDialog(this) == DialogResult.OK)
            {
                taskEntity.Save();
            }
        }

        /// <summary>
        /// Writes the flag to the mapping without saving; btnClose_Click saves it later. While the
        /// control is not visible, as when Init runs before display, no warning appears.
        /// </summary>
        private void chkOptimized_CheckedChanged(object sender, EventArgs e)
        {
            _mappings.OptimizedCompare = chkOptimized.Checked;
            if (Visible && !chkOptimized.Checked)
            {
                MessageBox.Show(this, "Deselecting this option is not advised, please contact support if there are issues with it being selected!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows the four order columns at positions 9 to 12 when ordered consolidation is on and
        /// hides them otherwise. The grid is then rebound to the links.
        /// </summary>
        private void cboOrderedConsolidation_CheckedChanged(object sender, EventArgs e)
        {
            _mappings.OrderedConsolidation = chkOrderedConsolidation.Checked;
            if (chkOrderedConsolidation.Checked)
            {
                colOrderOnly.VisibleIndex = 9;
                colOrderNr.VisibleIndex = 10;
                colSortOperator.VisibleIndex = 11;
                colDataType.VisibleIndex = 12;

            }
            else
            {
                colOrderOnly.VisibleIndex = -1;
                colOrderNr.VisibleIndex = -1;
                colSortOperator.VisibleIndex = -1;
                colDataType.VisibleIndex = -1;
            }
            gridMappings.DataSource = _mappings.MappingLink;
        }

        /// <summary>
        /// Blocks editing the sort operator of a row whose Order shows -1, matching the greyed
        /// cells from viewMappings_RowCellStyle. Other columns stay editable.
        /// </summary>
        private void viewMappings_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_mappings.OrderedConsolidation)   // IsConsolidation
            {
                if (viewMappings.GetRowCellDisplayText(viewMappings.FocusedRowHandle, colOrderNr) == "-1")
                {
                    if (viewMappings.FocusedColumn == colSortOperator)
                        e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Switching the target type clears the chosen target and reloads the targets. Only
        /// "Service (explicit)" shows the filter box: its values come from GetFilterGroupValues and
        /// the targets load for the current filter text. Every other type loads targets without a
        /// filter.
        /// </summary>
        private void cboTypes_SelectedValueChanged(object sender, EventArgs e)
        {
            if (_extendedMappingService == null)
                return;
            lblTarget.Text = _extendedMappingService.GetTargetCaption(cboTypes.Text);
            _extendedMappingService.TargetType = cboTypes.Text;
            cboTarget.Text = string.Empty;

            if (cboTypes.Text == "Service (explicit)")
            {
                pnlFilter.Visible = true;
                cboTarget.Items.Clear();
                lblFilter.Text = _extendedMappingService.GetFilterGroupCaption(cboTypes.Text);
                LoadServicesFilter();
                LoadObjects();
            }
            else
            {
                pnlFilter.Visible = false;
                pnlTarget.Enabled = true;
                LoadFileTargets();
            }
        }

        /// <summary>
        /// Loads targets with a null filter, which is used for every type except "Service
        /// (explicit)".
        /// </summary>
        private void LoadFileTargets()
        {
            string[] targets = _extendedMappingService.GetTargets(cboTypes.Text, null);
            LoadTargets(targets);
        }

        /// <summary>
        /// Loads targets narrowed by the filter group chosen in cboFilter.
        /// </summary>
        private void LoadObjects()
        {
            string[] targets = _extendedMappingService.GetTargets(cboTypes.Text, cboFilter.Text);
            LoadTargets(targets);
        }

        /// <summary>
        /// Replaces the target list. Clearing the items also drops the current selection.
        /// </summary>
        private void LoadTargets(object[] objects)
        {
            cboTarget.Items.Clear();
            cboTarget.Items.AddRange(objects);
        }

        private void LoadServicesFilter()
        {
            object[] objects = _extendedMappingService.GetFilterGroupValues("Service (explicit)");
            cboFilter.Items.Clear();
            cboFilter.Items.AddRange(objects);
        }

        /// <summary>
        /// Stores the chosen filter group on the service before reloading the targets. The target
        /// text is then cleared so that a target from the old group is not kept.
        /// </summary>
        private void cboFilter_SelectedValueChanged(object sender, EventArgs e)
        {
            _extendedMappingService.CurrentFilterGroup = cboFilter.Text;
            LoadObjects();
            cboTarget.Text = string.Empty;

        }

        /// <summary>
        /// The related-CI column boxes can be used only while the box is checked. btnClose_Click
        /// also tests the box before storing them.
        /// </summary>
        private void chkDefineRelatedCI_CheckedChanged(object sender, EventArgs e)
        {
            grpRelatedCI.Enabled = chkDefineRelatedCI.Checked;
        }

        /// <summary>
        /// The inverse of the -1 in Init: item index 0 to 3 becomes EmptyHandling 1 to 4. For
        /// example, "Ignore" at index 1 stores 2. The value is saved later by btnClose_Click.
        /// </summary>
        private void cboEmptyHandling_SelectedValueChanged(object sender, EventArgs e)
        {
            _mappings.EmptyHandling = (ConsEmptyFieldHandling)(cboEmptyHandling.SelectedIndex+1);
        }

    }
}
