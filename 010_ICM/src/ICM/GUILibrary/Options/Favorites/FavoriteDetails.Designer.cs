namespace ICM.GUILibrary.Options.Favorites
{
    partial class FavoriteDetails
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.pnlItem = new System.Windows.Forms.Panel();
            this.cboItems = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTypes = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTarget = new System.Windows.Forms.Panel();
            this.cboTargets = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFavoriteName = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.boxOptions = new System.Windows.Forms.GroupBox();
            this.chkRunmode = new DevExpress.XtraEditors.CheckEdit();
            this.pnlTargetOptions = new System.Windows.Forms.Panel();
            this.pnlBottom.SuspendLayout();
            this.pnlItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTypes.Properties)).BeginInit();
            this.pnlTarget.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTargets.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteName.Properties)).BeginInit();
            this.boxOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRunmode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.simpleButton1);
            this.pnlBottom.Location = new System.Drawing.Point(5, 193);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(345, 24);
            this.pnlBottom.TabIndex = 15;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(270, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 24);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton1.Location = new System.Drawing.Point(189, 0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 24);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Cancel";
            this.simpleButton1.Visible = false;
            // 
            // pnlItem
            // 
            this.pnlItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlItem.Controls.Add(this.cboItems);
            this.pnlItem.Controls.Add(this.label4);
            this.pnlItem.Location = new System.Drawing.Point(5, 93);
            this.pnlItem.Name = "pnlItem";
            this.pnlItem.Size = new System.Drawing.Size(345, 28);
            this.pnlItem.TabIndex = 13;
            // 
            // cboItems
            // 
            this.cboItems.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboItems.Location = new System.Drawing.Point(86, 3);
            this.cboItems.Name = "cboItems";
            this.cboItems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItems.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NameAndClass", "Name", 50)});
            this.cboItems.Properties.DisplayMember = "Name";
            this.cboItems.Properties.NullText = "";
            this.cboItems.Size = new System.Drawing.Size(259, 23);
            this.cboItems.TabIndex = 1;
            this.cboItems.EditValueChanged += new System.EventHandler(this.cboItems_EditValueChanged);
            this.cboItems.EnabledChanged += new System.EventHandler(this.cboItems_EnabledChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(0, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 23);
            this.label4.TabIndex = 0;
            this.label4.Text = "Target Item";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTypes
            // 
            this.cboTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTypes.Location = new System.Drawing.Point(91, 38);
            this.cboTypes.Name = "cboTypes";
            this.cboTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTypes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Favorite Type", 25)});
            this.cboTypes.Properties.DisplayMember = "Name";
            this.cboTypes.Properties.NullText = "";
            this.cboTypes.Size = new System.Drawing.Size(259, 23);
            this.cboTypes.TabIndex = 11;
            this.cboTypes.EditValueChanged += new System.EventHandler(this.cboTypes_EditValueChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 23);
            this.label2.TabIndex = 10;
            this.label2.Text = "Type";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTarget
            // 
            this.pnlTarget.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTarget.Controls.Add(this.cboTargets);
            this.pnlTarget.Controls.Add(this.label3);
            this.pnlTarget.Location = new System.Drawing.Point(5, 64);
            this.pnlTarget.Name = "pnlTarget";
            this.pnlTarget.Size = new System.Drawing.Size(345, 27);
            this.pnlTarget.TabIndex = 12;
            // 
            // cboTargets
            // 
            this.cboTargets.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTargets.Location = new System.Drawing.Point(86, 3);
            this.cboTargets.Name = "cboTargets";
            this.cboTargets.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTargets.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 50)});
            this.cboTargets.Properties.DisplayMember = "Name";
            this.cboTargets.Properties.Enabled = false;
            this.cboTargets.Properties.NullText = "";
            this.cboTargets.Size = new System.Drawing.Size(259, 23);
            this.cboTargets.TabIndex = 1;
            this.cboTargets.EditValueChanged += new System.EventHandler(this.cboTargets_EditValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "Target";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFavoriteName
            // 
            this.txtFavoriteName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFavoriteName.EditValue = "";
            this.txtFavoriteName.Location = new System.Drawing.Point(91, 15);
            this.txtFavoriteName.Name = "txtFavoriteName";
            this.txtFavoriteName.Size = new System.Drawing.Size(259, 20);
            this.txtFavoriteName.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 23);
            this.label1.TabIndex = 8;
            this.label1.Text = "Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxOptions
            // 
            this.boxOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.boxOptions.Controls.Add(this.chkRunmode);
            this.boxOptions.Controls.Add(this.pnlTargetOptions);
            this.boxOptions.Location = new System.Drawing.Point(5, 127);
            this.boxOptions.Name = "boxOptions";
            this.boxOptions.Size = new System.Drawing.Size(345, 49);
            this.boxOptions.TabIndex = 14;
            this.boxOptions.TabStop = false;
            this.boxOptions.Text = "Options";
            // 
            // chkRunmode
            // 
            this.chkRunmode.Location = new System.Drawing.Point(8, 20);
            this.chkRunmode.Name = "chkRunmode";
            this.chkRunmode.Properties.Caption = "Only Visible for Administrator";
            this.chkRunmode.Size = new System.Drawing.Size(329, 19);
            this.chkRunmode.TabIndex = 1;
            // 
            // pnlTargetOptions
            // 
            this.pnlTargetOptions.Location = new System.Drawing.Point(3, 45);
            this.pnlTargetOptions.Name = "pnlTargetOptions";
            this.pnlTargetOptions.Size = new System.Drawing.Size(340, 10);
            this.pnlTargetOptions.TabIndex = 0;
            this.pnlTargetOptions.Visible = false;
            this.pnlTargetOptions.VisibleChanged += new System.EventHandler(this.pnlTargetOptions_VisibleChanged);
            // 
            // FavoriteDetails
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(354, 233);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlItem);
            this.Controls.Add(this.cboTypes);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pnlTarget);
            this.Controls.Add(this.txtFavoriteName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.boxOptions);
            this.MinimumSize = new System.Drawing.Size(360, 168);
            this.Name = "FavoriteDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Favorite Details";
            this.Load += new System.EventHandler(this.FavoriteDetails_Load);
            this.pnlBottom.ResumeLayout(false);
            this.pnlItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTypes.Properties)).EndInit();
            this.pnlTarget.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTargets.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFavoriteName.Properties)).EndInit();
            this.boxOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRunmode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.Panel pnlItem;
        public DevExpress.XtraEditors.LookUpEdit cboItems;
        private System.Windows.Forms.Label label4;
        public DevExpress.XtraEditors.LookUpEdit cboTypes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlTarget;
        public DevExpress.XtraEditors.LookUpEdit cboTargets;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtFavoriteName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox boxOptions;
        private System.Windows.Forms.Panel pnlTargetOptions;
        private DevExpress.XtraEditors.CheckEdit chkRunmode;
    }
}
