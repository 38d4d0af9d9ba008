using System;

namespace ICM.GUILibrary
{
    public partial class EntitiesRelations : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnSelectNone;
        private DevExpress.XtraEditors.SimpleButton btnToggle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.SimpleButton btnCreateLinks;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btnDeleteLinks;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreateSource;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreateLinkName;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreateEnd1IDColumn;
        private DevExpress.XtraEditors.ComboBoxEdit cboCreateEnd2IDColumn;
        private DevExpress.XtraEditors.ComboBoxEdit cboDeleteSource;
        private DevExpress.XtraEditors.ComboBoxEdit cboDeleteLinkName;
        private DevExpress.XtraEditors.ComboBoxEdit cboDeleteLinkID;
        private DevExpress.XtraEditors.ComboBoxEdit cboDeleteEnd2IDColumn;
        private DevExpress.XtraEditors.ComboBoxEdit cboDeleteEnd1IDColumn;
        private System.Windows.Forms.TabControl tabRelations;
        private System.Windows.Forms.TabPage pagCreate;
        private DevExpress.XtraGrid.GridControl gridCreateRelations;
        private DevExpress.XtraGrid.Views.Grid.GridView viewCreateRelations;
        private System.Windows.Forms.TabPage pagDelete;
        private DevExpress.XtraGrid.GridControl gridDeleteRelations;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDeleteRelations;
 
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCreateLinks = new DevExpress.XtraEditors.SimpleButton();
            this.cboCreateLinkName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.cboCreateEnd2IDColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreateEnd1IDColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboCreateSource = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectNone = new DevExpress.XtraEditors.SimpleButton();
            this.btnToggle = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnDeleteLinks = new DevExpress.XtraEditors.SimpleButton();
            this.cboDeleteLinkName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cboDeleteEnd2IDColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDeleteEnd1IDColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDeleteLinkID = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDeleteSource = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabRelations = new System.Windows.Forms.TabControl();
            this.pagCreate = new System.Windows.Forms.TabPage();
            this.gridCreateRelations = new DevExpress.XtraGrid.GridControl();
            this.viewCreateRelations = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pagDelete = new System.Windows.Forms.TabPage();
            this.gridDeleteRelations = new DevExpress.XtraGrid.GridControl();
            this.viewDeleteRelations = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateLinkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateEnd2IDColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateEnd1IDColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateSource.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteLinkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteEnd2IDColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteEnd1IDColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteLinkID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteSource.Properties)).BeginInit();
            this.tabRelations.SuspendLayout();
            this.pagCreate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCreateRelations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCreateRelations)).BeginInit();
            this.pagDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDeleteRelations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDeleteRelations)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCreateLinks);
            this.groupBox1.Controls.Add(this.cboCreateLinkName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboCreateEnd2IDColumn);
            this.groupBox1.Controls.Add(this.cboCreateEnd1IDColumn);
            this.groupBox1.Controls.Add(this.cboCreateSource);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(303, 178);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Field definition create links";
            // 
            // btnCreateLinks
            // 
            this.btnCreateLinks.Location = new System.Drawing.Point(203, 148);
            this.btnCreateLinks.Name = "btnCreateLinks";
            this.btnCreateLinks.Size = new System.Drawing.Size(88, 24);
            this.btnCreateLinks.TabIndex = 27;
            this.btnCreateLinks.Text = "Create Links";
            this.btnCreateLinks.Click += new System.EventHandler(this.btnCreateLinks_Click);
            this.btnCreateLinks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CreateControl_MouseDown);
            // 
            // cboCreateLinkName
            // 
            this.cboCreateLinkName.EditValue = "";
            this.cboCreateLinkName.Location = new System.Drawing.Point(128, 93);
            this.cboCreateLinkName.Name = "cboCreateLinkName";
            this.cboCreateLinkName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreateLinkName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCreateLinkName.Size = new System.Drawing.Size(163, 20);
            this.cboCreateLinkName.TabIndex = 19;
            this.cboCreateLinkName.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboCreateLinkName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CreateControl_MouseDown);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 23);
            this.label2.TabIndex = 18;
            this.label2.Text = "Relation type column:";
            // 
            // cboCreateEnd2IDColumn
            // 
            this.cboCreateEnd2IDColumn.EditValue = "";
            this.cboCreateEnd2IDColumn.Location = new System.Drawing.Point(128, 68);
            this.cboCreateEnd2IDColumn.Name = "cboCreateEnd2IDColumn";
            this.cboCreateEnd2IDColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreateEnd2IDColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCreateEnd2IDColumn.Size = new System.Drawing.Size(163, 20);
            this.cboCreateEnd2IDColumn.TabIndex = 17;
            this.cboCreateEnd2IDColumn.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboCreateEnd2IDColumn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CreateControl_MouseDown);
            // 
            // cboCreateEnd1IDColumn
            // 
            this.cboCreateEnd1IDColumn.EditValue = "";
            this.cboCreateEnd1IDColumn.Location = new System.Drawing.Point(128, 44);
            this.cboCreateEnd1IDColumn.Name = "cboCreateEnd1IDColumn";
            this.cboCreateEnd1IDColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreateEnd1IDColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCreateEnd1IDColumn.Size = new System.Drawing.Size(163, 20);
            this.cboCreateEnd1IDColumn.TabIndex = 16;
            this.cboCreateEnd1IDColumn.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboCreateEnd1IDColumn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CreateControl_MouseDown);
            // 
            // cboCreateSource
            // 
            this.cboCreateSource.EditValue = "";
            this.cboCreateSource.Location = new System.Drawing.Point(128, 20);
            this.cboCreateSource.Name = "cboCreateSource";
            this.cboCreateSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCreateSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCreateSource.Size = new System.Drawing.Size(163, 20);
            this.cboCreateSource.TabIndex = 14;
            this.cboCreateSource.SelectedIndexChanged += new System.EventHandler(this.Source_SelectedIndexChanged);
            this.cboCreateSource.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CreateControl_MouseDown);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(118, 23);
            this.label5.TabIndex = 12;
            this.label5.Text = "END2 ID column:";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(118, 23);
            this.label4.TabIndex = 11;
            this.label4.Text = "END1 ID column:";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "Datasource:";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(627, 8);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(88, 24);
            this.btnSelectAll.TabIndex = 23;
            this.btnSelectAll.Text = "Select all";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Location = new System.Drawing.Point(627, 40);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(88, 24);
            this.btnSelectNone.TabIndex = 24;
            this.btnSelectNone.Text = "Select none";
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // btnToggle
            // 
            this.btnToggle.Location = new System.Drawing.Point(627, 72);
            this.btnToggle.Name = "btnToggle";
            this.btnToggle.Size = new System.Drawing.Size(88, 24);
            this.btnToggle.TabIndex = 25;
            this.btnToggle.Text = "Toggle";
            this.btnToggle.Click += new System.EventHandler(this.btnToggle_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnDeleteLinks);
            this.groupBox2.Controls.Add(this.cboDeleteLinkName);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cboDeleteEnd2IDColumn);
            this.groupBox2.Controls.Add(this.cboDeleteEnd1IDColumn);
            this.groupBox2.Controls.Add(this.cboDeleteLinkID);
            this.groupBox2.Controls.Add(this.cboDeleteSource);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Location = new System.Drawing.Point(316, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(303, 178);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Field definition delete links";
            // 
            // btnDeleteLinks
            // 
            this.btnDeleteLinks.Location = new System.Drawing.Point(203, 148);
            this.btnDeleteLinks.Name = "btnDeleteLinks";
            this.btnDeleteLinks.Size = new System.Drawing.Size(88, 24);
            this.btnDeleteLinks.TabIndex = 28;
            this.btnDeleteLinks.Text = "Delete Links";
            this.btnDeleteLinks.Click += new System.EventHandler(this.btnDeleteLinks_Click);
            this.btnDeleteLinks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeleteControl_MouseDown);
            // 
            // cboDeleteLinkName
            // 
            this.cboDeleteLinkName.EditValue = "";
            this.cboDeleteLinkName.Location = new System.Drawing.Point(128, 117);
            this.cboDeleteLinkName.Name = "cboDeleteLinkName";
            this.cboDeleteLinkName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeleteLinkName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDeleteLinkName.Size = new System.Drawing.Size(163, 20);
            this.cboDeleteLinkName.TabIndex = 19;
            this.cboDeleteLinkName.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboDeleteLinkName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeleteControl_MouseDown);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 23);
            this.label3.TabIndex = 18;
            this.label3.Text = "Relation type column:";
            // 
            // cboDeleteEnd2IDColumn
            // 
            this.cboDeleteEnd2IDColumn.EditValue = "";
            this.cboDeleteEnd2IDColumn.Location = new System.Drawing.Point(128, 68);
            this.cboDeleteEnd2IDColumn.Name = "cboDeleteEnd2IDColumn";
            this.cboDeleteEnd2IDColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeleteEnd2IDColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDeleteEnd2IDColumn.Size = new System.Drawing.Size(163, 20);
            this.cboDeleteEnd2IDColumn.TabIndex = 17;
            this.cboDeleteEnd2IDColumn.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboDeleteEnd2IDColumn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeleteControl_MouseDown);
            // 
            // cboDeleteEnd1IDColumn
            // 
            this.cboDeleteEnd1IDColumn.EditValue = "";
            this.cboDeleteEnd1IDColumn.Location = new System.Drawing.Point(128, 44);
            this.cboDeleteEnd1IDColumn.Name = "cboDeleteEnd1IDColumn";
            this.cboDeleteEnd1IDColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeleteEnd1IDColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDeleteEnd1IDColumn.Size = new System.Drawing.Size(163, 20);
            this.cboDeleteEnd1IDColumn.TabIndex = 16;
            this.cboDeleteEnd1IDColumn.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboDeleteEnd1IDColumn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeleteControl_MouseDown);
            // 
            // cboDeleteLinkID
            // 
            this.cboDeleteLinkID.EditValue = "";
            this.cboDeleteLinkID.Location = new System.Drawing.Point(128, 92);
            this.cboDeleteLinkID.Name = "cboDeleteLinkID";
            this.cboDeleteLinkID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeleteLinkID.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDeleteLinkID.Size = new System.Drawing.Size(163, 20);
            this.cboDeleteLinkID.TabIndex = 15;
            this.cboDeleteLinkID.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            this.cboDeleteLinkID.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeleteControl_MouseDown);
            // 
            // cboDeleteSource
            // 
            this.cboDeleteSource.EditValue = "";
            this.cboDeleteSource.Location = new System.Drawing.Point(128, 20);
            this.cboDeleteSource.Name = "cboDeleteSource";
            this.cboDeleteSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeleteSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDeleteSource.Size = new System.Drawing.Size(163, 20);
            this.cboDeleteSource.TabIndex = 14;
            this.cboDeleteSource.SelectedIndexChanged += new System.EventHandler(this.Source_SelectedIndexChanged);
            this.cboDeleteSource.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeleteControl_MouseDown);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 23);
            this.label7.TabIndex = 13;
            this.label7.Text = "Relation ID column:";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 23);
            this.label8.TabIndex = 12;
            this.label8.Text = "END2 ID column:";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 23);
            this.label9.TabIndex = 11;
            this.label9.Text = "END1 ID column:";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 23);
            this.label10.TabIndex = 10;
            this.label10.Text = "Datasource:";
            // 
            // tabRelations
            // 
            this.tabRelations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabRelations.Controls.Add(this.pagCreate);
            this.tabRelations.Controls.Add(this.pagDelete);
            this.tabRelations.Location = new System.Drawing.Point(6, 187);
            this.tabRelations.Name = "tabRelations";
            this.tabRelations.SelectedIndex = 0;
            this.tabRelations.Size = new System.Drawing.Size(831, 330);
            this.tabRelations.TabIndex = 29;
            this.tabRelations.SelectedIndexChanged += new System.EventHandler(this.tabRelations_SelectedIndexChanged);
            // 
            // pagCreate
            // 
            this.pagCreate.Controls.Add(this.gridCreateRelations);
            this.pagCreate.Location = new System.Drawing.Point(4, 22);
            this.pagCreate.Name = "pagCreate";
            this.pagCreate.Padding = new System.Windows.Forms.Padding(3);
            this.pagCreate.Size = new System.Drawing.Size(823, 304);
            this.pagCreate.TabIndex = 0;
            this.pagCreate.Tag = "create";
            this.pagCreate.Text = "Create links";
            this.pagCreate.UseVisualStyleBackColor = true;
            // 
            // gridCreateRelations
            // 
            this.gridCreateRelations.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridCreateRelations.EmbeddedNavigator
            // 
            this.gridCreateRelations.EmbeddedNavigator.Name = "";
            this.gridCreateRelations.Location = new System.Drawing.Point(3, 3);
            this.gridCreateRelations.MainView = this.viewCreateRelations;
            this.gridCreateRelations.Name = "gridCreateRelations";
            this.gridCreateRelations.Size = new System.Drawing.Size(817, 298);
            this.gridCreateRelations.TabIndex = 15;
            this.gridCreateRelations.Text = "gridCreateRelations";
            this.gridCreateRelations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewCreateRelations});
            // 
            // viewCreateRelations
            // 
            this.viewCreateRelations.GridControl = this.gridCreateRelations;
            this.viewCreateRelations.Name = "viewCreateRelations";
            // 
            // pagDelete
            // 
            this.pagDelete.Controls.Add(this.gridDeleteRelations);
            this.pagDelete.Location = new System.Drawing.Point(4, 22);
            this.pagDelete.Name = "pagDelete";
            this.pagDelete.Padding = new System.Windows.Forms.Padding(3);
            this.pagDelete.Size = new System.Drawing.Size(823, 304);
            this.pagDelete.TabIndex = 1;
            this.pagDelete.Tag = "delete";
            this.pagDelete.Text = "Delete links";
            this.pagDelete.UseVisualStyleBackColor = true;
            // 
            // gridDeleteRelations
            // 
            this.gridDeleteRelations.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridDeleteRelations.EmbeddedNavigator
            // 
            this.gridDeleteRelations.EmbeddedNavigator.Name = "";
            this.gridDeleteRelations.Location = new System.Drawing.Point(3, 3);
            this.gridDeleteRelations.MainView = this.viewDeleteRelations;
            this.gridDeleteRelations.Name = "gridDeleteRelations";
            this.gridDeleteRelations.Size = new System.Drawing.Size(817, 298);
            this.gridDeleteRelations.TabIndex = 16;
            this.gridDeleteRelations.Text = "gridDeleteRelations";
            this.gridDeleteRelations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDeleteRelations});
            // 
            // viewDeleteRelations
            // 
            this.viewDeleteRelations.GridControl = this.gridDeleteRelations;
            this.viewDeleteRelations.Name = "viewDeleteRelations";
            // 
            // EntitiesRelations
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tabRelations);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnToggle);
            this.Controls.Add(this.btnSelectNone);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.groupBox1);
            this.Name = "EntitiesRelations";
            this.Size = new System.Drawing.Size(840, 520);
            this.Load += new System.EventHandler(this.EntitiesRelations_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateLinkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateEnd2IDColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateEnd1IDColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCreateSource.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteLinkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteEnd2IDColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteEnd1IDColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteLinkID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeleteSource.Properties)).EndInit();
            this.tabRelations.ResumeLayout(false);
            this.pagCreate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCreateRelations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCreateRelations)).EndInit();
            this.pagDelete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDeleteRelations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDeleteRelations)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
