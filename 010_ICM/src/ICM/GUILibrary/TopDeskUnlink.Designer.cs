namespace ICM.GUILibrary
{
	partial class TopDeskUnlink
	{
		private DevExpress.XtraGrid.GridControl gridRelations;
		private DevExpress.XtraGrid.Views.Grid.GridView viewRelations;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlHeader;
		private System.Windows.Forms.Button btnUnlink;
		private System.Windows.Forms.ComboBox cboSource;
		private System.Windows.Forms.Label lblDatasource;
		private System.Windows.Forms.GroupBox grpUnidBased;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox cboField2;
		private System.Windows.Forms.ComboBox cboField1;
		private System.Windows.Forms.RadioButton rdoUseRelated;
		private System.Windows.Forms.Label lblField2;
		private System.Windows.Forms.Label lblField1;
		private System.Windows.Forms.RadioButton rdoUseUnid;
		private System.Windows.Forms.Panel pnlData;
		private System.Windows.Forms.Button btnToggle;
		private System.Windows.Forms.Button btnSelectNone;
		private System.Windows.Forms.Button btnSelectAll;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.pnlHeader = new System.Windows.Forms.Panel();
			this.btnToggle = new System.Windows.Forms.Button();
			this.btnSelectNone = new System.Windows.Forms.Button();
			this.btnSelectAll = new System.Windows.Forms.Button();
			this.btnUnlink = new System.Windows.Forms.Button();
			this.cboSource = new System.Windows.Forms.ComboBox();
			this.lblDatasource = new System.Windows.Forms.Label();
			this.grpUnidBased = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cboField2 = new System.Windows.Forms.ComboBox();
			this.cboField1 = new System.Windows.Forms.ComboBox();
			this.rdoUseRelated = new System.Windows.Forms.RadioButton();
			this.lblField2 = new System.Windows.Forms.Label();
			this.lblField1 = new System.Windows.Forms.Label();
			this.rdoUseUnid = new System.Windows.Forms.RadioButton();
			this.pnlData = new System.Windows.Forms.Panel();
			this.pnlHeader.SuspendLayout();
			this.grpUnidBased.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlHeader
			// 
			this.pnlHeader.Controls.Add(this.btnToggle);
			this.pnlHeader.Controls.Add(this.btnSelectNone);
			this.pnlHeader.Controls.Add(this.btnSelectAll);
			this.pnlHeader.Controls.Add(this.btnUnlink);
			this.pnlHeader.Controls.Add(this.cboSource);
			this.pnlHeader.Controls.Add(this.lblDatasource);
			this.pnlHeader.Controls.Add(this.grpUnidBased);
			this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlHeader.Location = new System.Drawing.Point(0, 0);
			this.pnlHeader.Name = "pnlHeader";
			this.pnlHeader.Size = new System.Drawing.Size(1087, 155);
			this.pnlHeader.TabIndex = 0;
			// 
			// btnToggle
			// 
			this.btnToggle.Location = new System.Drawing.Point(815, 100);
			this.btnToggle.Name = "btnToggle";
			this.btnToggle.Size = new System.Drawing.Size(88, 31);
			this.btnToggle.TabIndex = 7;
			this.btnToggle.Text = "Toggle";
			this.btnToggle.UseVisualStyleBackColor = true;
			this.btnToggle.Click += new System.EventHandler(this.btnToggle_Click);
			// 
			// btnSelectNone
			// 
			this.btnSelectNone.Location = new System.Drawing.Point(815, 63);
			this.btnSelectNone.Name = "btnSelectNone";
			this.btnSelectNone.Size = new System.Drawing.Size(88, 31);
			this.btnSelectNone.TabIndex = 6;
			this.btnSelectNone.Text = "Select none";
			this.btnSelectNone.UseVisualStyleBackColor = true;
			this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
			// 
			// btnSelectAll
			// 
			this.btnSelectAll.Location = new System.Drawing.Point(815, 26);
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Size = new System.Drawing.Size(88, 31);
			this.btnSelectAll.TabIndex = 5;
			this.btnSelectAll.Text = "Select all";
			this.btnSelectAll.UseVisualStyleBackColor = true;
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// btnUnlink
			// 
			this.btnUnlink.Location = new System.Drawing.Point(23, 97);
			this.btnUnlink.Name = "btnUnlink";
			this.btnUnlink.Size = new System.Drawing.Size(236, 35);
			this.btnUnlink.TabIndex = 4;
			this.btnUnlink.Text = "Delete relations";
			this.btnUnlink.UseVisualStyleBackColor = true;
			// 
			// cboSource
			// 
			this.cboSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSource.FormattingEnabled = true;
			this.cboSource.Location = new System.Drawing.Point(23, 49);
			this.cboSource.Name = "cboSource";
			this.cboSource.Size = new System.Drawing.Size(236, 21);
			this.cboSource.TabIndex = 3;
			// 
			// lblDatasource
			// 
			this.lblDatasource.AutoSize = true;
			this.lblDatasource.Location = new System.Drawing.Point(20, 20);
			this.lblDatasource.Name = "lblDatasource";
			this.lblDatasource.Size = new System.Drawing.Size(65, 13);
			this.lblDatasource.TabIndex = 2;
			this.lblDatasource.Text = "Datasource:";
			// 
			// grpUnidBased
			// 
			this.grpUnidBased.Controls.Add(this.groupBox1);
			this.grpUnidBased.Controls.Add(this.cboField2);
			this.grpUnidBased.Controls.Add(this.cboField1);
			this.grpUnidBased.Controls.Add(this.rdoUseRelated);
			this.grpUnidBased.Controls.Add(this.lblField2);
			this.grpUnidBased.Controls.Add(this.lblField1);
			this.grpUnidBased.Controls.Add(this.rdoUseUnid);
			this.grpUnidBased.Location = new System.Drawing.Point(277, 20);
			this.grpUnidBased.Name = "grpUnidBased";
			this.grpUnidBased.Size = new System.Drawing.Size(532, 115);
			this.grpUnidBased.TabIndex = 0;
			this.grpUnidBased.TabStop = false;
			this.grpUnidBased.Text = "Mapping";
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(132, 9);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(2, 99);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "+++++";
			// 
			// cboField2
			// 
			this.cboField2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboField2.FormattingEnabled = true;
			this.cboField2.Location = new System.Drawing.Point(274, 68);
			this.cboField2.Name = "cboField2";
			this.cboField2.Size = new System.Drawing.Size(236, 21);
			this.cboField2.TabIndex = 5;
			// 
			// cboField1
			// 
			this.cboField1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboField1.FormattingEnabled = true;
			this.cboField1.Location = new System.Drawing.Point(274, 22);
			this.cboField1.Name = "cboField1";
			this.cboField1.Size = new System.Drawing.Size(236, 21);
			this.cboField1.TabIndex = 4;
			// 
			// rdoUseRelated
			// 
			this.rdoUseRelated.AutoSize = true;
			this.rdoUseRelated.Location = new System.Drawing.Point(20, 69);
			this.rdoUseRelated.Name = "rdoUseRelated";
			this.rdoUseRelated.Size = new System.Drawing.Size(106, 17);
			this.rdoUseRelated.TabIndex = 1;
			this.rdoUseRelated.TabStop = true;
			this.rdoUseRelated.Text = "Use related fields";
			this.rdoUseRelated.UseVisualStyleBackColor = true;
			// 
			// lblField2
			// 
			this.lblField2.AutoSize = true;
			this.lblField2.Location = new System.Drawing.Point(160, 73);
			this.lblField2.Name = "lblField2";
			this.lblField2.Size = new System.Drawing.Size(35, 13);
			this.lblField2.TabIndex = 2;
			this.lblField2.Text = "label2";
			// 
			// lblField1
			// 
			this.lblField1.AutoSize = true;
			this.lblField1.Location = new System.Drawing.Point(160, 27);
			this.lblField1.Name = "lblField1";
			this.lblField1.Size = new System.Drawing.Size(35, 13);
			this.lblField1.TabIndex = 1;
			this.lblField1.Text = "label1";
			// 
			// rdoUseUnid
			// 
			this.rdoUseUnid.AutoSize = true;
			this.rdoUseUnid.Location = new System.Drawing.Point(20, 25);
			this.rdoUseUnid.Name = "rdoUseUnid";
			this.rdoUseUnid.Size = new System.Drawing.Size(74, 17);
			this.rdoUseUnid.TabIndex = 0;
			this.rdoUseUnid.TabStop = true;
			this.rdoUseUnid.Text = "Use unid's";
			this.rdoUseUnid.UseVisualStyleBackColor = true;
			// 
			// pnlData
			// 
			this.pnlData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlData.Location = new System.Drawing.Point(0, 155);
			this.pnlData.Name = "pnlData";
			this.pnlData.Size = new System.Drawing.Size(1087, 418);
			this.pnlData.TabIndex = 1;
			// 
			// TopDeskUnlink
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlData);
			this.Controls.Add(this.pnlHeader);
			this.Name = "TopDeskUnlink";
			this.Size = new System.Drawing.Size(1087, 573);
			this.pnlHeader.ResumeLayout(false);
			this.pnlHeader.PerformLayout();
			this.grpUnidBased.ResumeLayout(false);
			this.grpUnidBased.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
