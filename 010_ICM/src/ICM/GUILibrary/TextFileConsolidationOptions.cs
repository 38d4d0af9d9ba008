/*
 * Edits the text-output options of a consolidation task. On load, the form reads every option from
 * the task with GetTextOptions and fills the controls. OK gathers the same values in the same
 * order, writes them back with SetTextOptions and closes; Cancel only closes. Checkbox handlers
 * enable the editors that depend on them, and the filename box refreshes a preview that the task
 * computes. The help window is tracked so it closes with the form, and the "Create new file" box
 * is stored inverted: checked means createnew is false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

using ICM.Core;
using ICM.GUILibrary.Controls;
using ICM.Helper;
using ICM.EntityClasses;
using ICM.FactoryClasses;
using ICM.DatabaseSpecific;
using ICM.Processing;
using ICM.ExtensionMethods;

using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraEditors;
using ICM.GUILibrary.DragAndDrop;

namespace ICM.GUILibrary {	
	public class TextFileConsolidationOptions : System.Windows.Forms.Form {
		#region Properties
		private System.ComponentModel.Container components = null;

		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.SimpleButton tbnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private DevExpress.XtraEditors.CheckEdit chkAddAction;
		private DevExpress.XtraEditors.TextEdit txtOutputfilename;
		private DevExpress.XtraEditors.TextEdit txtTextAdd;
		private DevExpress.XtraEditors.TextEdit txtTextDelete;
		private DevExpress.XtraEditors.TextEdit txtTextUpdate;
		private DevExpress.XtraEditors.TextEdit txtTextNone;
		private DevExpress.XtraEditors.CheckEdit chkExportNone;
		private DevExpress.XtraEditors.ComboBoxEdit cboExportType;
		private System.Windows.Forms.Label label7;
		private DevExpress.XtraEditors.SimpleButton btnChooseFields;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblPreview;
		private DevExpress.XtraEditors.SimpleButton btnHelp;
		private DevExpress.XtraEditors.CheckEdit chkEmpty;
        private DevExpress.XtraEditors.CheckEdit chkCreateNewFile;
        private DevExpress.XtraEditors.LookUpEdit luOutputEncoding;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.CheckEdit chkEscapeLiteralToken;
        private DevExpress.XtraEditors.CheckEdit chkEscapeEmbeddedSeparator;
        private DevExpress.XtraEditors.TextEdit txtActionColumn;
        
        /// <summary>
        /// Set only by the two-argument constructor; Load, OK, the field chooser and the filename
        /// preview all dereference these.
        /// </summary>
        private ConsolidationTaskEntity _task;
		private IConsolidationService _cs;
		#endregion

		#region Constructors
        public TextFileConsolidationOptions() {
            this.InitializeComponent();
            FormHelper.FormCreated(this, true);
        }
		public TextFileConsolidationOptions(ConsolidationTaskEntity task, IConsolidationService cs) {
			_task = task;
			_cs = cs;

			this.InitializeComponent();
			FormHelper.FormCreated(this, true);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextFileConsolidationOptions));
            this.tbnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkCreateNewFile = new DevExpress.XtraEditors.CheckEdit();
            this.chkAddAction = new DevExpress.XtraEditors.CheckEdit();
            this.txtOutputfilename = new DevExpress.XtraEditors.TextEdit();
            this.txtActionColumn = new DevExpress.XtraEditors.TextEdit();
            this.txtTextAdd = new DevExpress.XtraEditors.TextEdit();
            this.txtTextDelete = new DevExpress.XtraEditors.TextEdit();
            this.txtTextUpdate = new DevExpress.XtraEditors.TextEdit();
            this.txtTextNone = new DevExpress.XtraEditors.TextEdit();
            this.chkExportNone = new DevExpress.XtraEditors.CheckEdit();
            this.cboExportType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.btnChooseFields = new DevExpress.XtraEditors.SimpleButton();
            this.label8 = new System.Windows.Forms.Label();
            this.lblPreview = new System.Windows.Forms.Label();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.chkEmpty = new DevExpress.XtraEditors.CheckEdit();
            this.luOutputEncoding = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.chkEscapeLiteralToken = new DevExpress.XtraEditors.CheckEdit();
            this.chkEscapeEmbeddedSeparator = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateNewFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputfilename.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextNone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportNone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExportType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luOutputEncoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEscapeLiteralToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEscapeEmbeddedSeparator.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tbnOK
            // 
            this.tbnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbnOK.Location = new System.Drawing.Point(330, 410);
            this.tbnOK.Name = "tbnOK";
            this.tbnOK.Size = new System.Drawing.Size(75, 23);
            this.tbnOK.TabIndex = 0;
            this.tbnOK.Text = "OK";
            this.tbnOK.Click += new System.EventHandler(this.tbnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(411, 410);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(32, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Output filename";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(29, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Action column name";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(29, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Add text";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(29, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Delete text";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(29, 221);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Update text";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(29, 247);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "None text";
            // 
            // chkCreateNewFile
            // 
            this.chkCreateNewFile.Location = new System.Drawing.Point(12, 12);
            this.chkCreateNewFile.Name = "chkCreateNewFile";
            this.chkCreateNewFile.Properties.Caption = "Create new file";
            this.chkCreateNewFile.Size = new System.Drawing.Size(474, 19);
            this.chkCreateNewFile.TabIndex = 8;
            this.chkCreateNewFile.CheckedChanged += new System.EventHandler(this.chkCreateNewFile_CheckedChanged);
            // 
            // chkAddAction
            // 
            this.chkAddAction.Location = new System.Drawing.Point(8, 114);
            this.chkAddAction.Name = "chkAddAction";
            this.chkAddAction.Properties.Caption = "Add action column";
            this.chkAddAction.Size = new System.Drawing.Size(478, 19);
            this.chkAddAction.TabIndex = 9;
            this.chkAddAction.CheckedChanged += new System.EventHandler(this.chkAddAction_CheckedChanged);
            // 
            // txtOutputfilename
            // 
            this.txtOutputfilename.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOutputfilename.EditValue = "";
            this.txtOutputfilename.Location = new System.Drawing.Point(169, 33);
            this.txtOutputfilename.Name = "txtOutputfilename";
            this.txtOutputfilename.Size = new System.Drawing.Size(288, 20);
            this.txtOutputfilename.TabIndex = 10;
            this.txtOutputfilename.EditValueChanged += new System.EventHandler(this.txtOutputfilename_EditValueChanged);
            // 
            // txtActionColumn
            // 
            this.txtActionColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtActionColumn.EditValue = "";
            this.txtActionColumn.Location = new System.Drawing.Point(169, 139);
            this.txtActionColumn.Name = "txtActionColumn";
            this.txtActionColumn.Size = new System.Drawing.Size(317, 20);
            this.txtActionColumn.TabIndex = 11;
            // 
            // txtTextAdd
            // 
            this.txtTextAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextAdd.EditValue = "";
            this.txtTextAdd.Location = new System.Drawing.Point(169, 165);
            this.txtTextAdd.Name = "txtTextAdd";
            this.txtTextAdd.Size = new System.Drawing.Size(317, 20);
            this.txtTextAdd.TabIndex = 12;
            // 
            // txtTextDelete
            // 
            this.txtTextDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextDelete.EditValue = "";
            this.txtTextDelete.Location = new System.Drawing.Point(169, 191);
            this.txtTextDelete.Name = "txtTextDelete";
            this.txtTextDelete.Size = new System.Drawing.Size(317, 20);
            this.txtTextDelete.TabIndex = 13;
            // 
            // txtTextUpdate
            // 
            this.txtTextUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextUpdate.EditValue = "";
            this.txtTextUpdate.Location = new System.Drawing.Point(169, 217);
            this.txtTextUpdate.Name = "txtTextUpdate";
            this.txtTextUpdate.Size = new System.Drawing.Size(317, 20);
            this.txtTextUpdate.TabIndex = 14;
            // 
            // txtTextNone
            // 
            this.txtTextNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextNone.EditValue = "";
            this.txtTextNone.Location = new System.Drawing.Point(169, 243);
            this.txtTextNone.Name = "txtTextNone";
            this.txtTextNone.Size = new System.Drawing.Size(317, 20);
            this.txtTextNone.TabIndex = 15;
            // 
            // chkExportNone
            // 
            this.chkExportNone.Location = new System.Drawing.Point(8, 269);
            this.chkExportNone.Name = "chkExportNone";
            this.chkExportNone.Properties.Caption = "Export unchanged records";
            this.chkExportNone.Size = new System.Drawing.Size(478, 19);
            this.chkExportNone.TabIndex = 16;
            // 
            // cboExportType
            // 
            this.cboExportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboExportType.EditValue = "";
            this.cboExportType.Location = new System.Drawing.Point(169, 319);
            this.cboExportType.Name = "cboExportType";
            this.cboExportType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboExportType.Properties.Items.AddRange(new object[] {
            "All from target",
            "Mapped fields",
            "Custom selection"});
            this.cboExportType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboExportType.Size = new System.Drawing.Size(285, 23);
            this.cboExportType.TabIndex = 17;
            this.cboExportType.SelectedValueChanged += new System.EventHandler(this.cboExportType_SelectedValueChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(29, 324);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Export fields";
            // 
            // btnChooseFields
            // 
            this.btnChooseFields.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChooseFields.Location = new System.Drawing.Point(463, 319);
            this.btnChooseFields.Name = "btnChooseFields";
            this.btnChooseFields.Size = new System.Drawing.Size(23, 23);
            this.btnChooseFields.TabIndex = 19;
            this.btnChooseFields.Text = "…";
            this.btnChooseFields.Click += new System.EventHandler(this.btnChooseFields_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(32, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Preview";
            // 
            // lblPreview
            // 
            this.lblPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPreview.Location = new System.Drawing.Point(169, 56);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(317, 26);
            this.lblPreview.TabIndex = 21;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Location = new System.Drawing.Point(463, 33);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(23, 20);
            this.btnHelp.Style = new DevExpress.Utils.ViewStyle("ControlStyle", null, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), "", DevExpress.Utils.StyleOptions.StyleEnabled, true, false, false, DevExpress.Utils.HorzAlignment.Center, DevExpress.Utils.VertAlignment.Center, null, System.Drawing.SystemColors.Control, System.Drawing.SystemColors.ControlText);
            this.btnHelp.TabIndex = 22;
            this.btnHelp.Text = "?";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // chkEmpty
            // 
            this.chkEmpty.Location = new System.Drawing.Point(8, 294);
            this.chkEmpty.Name = "chkEmpty";
            this.chkEmpty.Properties.Caption = "Export file with headers when no rows are exported";
            this.chkEmpty.Size = new System.Drawing.Size(481, 19);
            this.chkEmpty.TabIndex = 23;
            // 
            // luOutputEncoding
            // 
            this.luOutputEncoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.luOutputEncoding.EditValue = "";
            this.luOutputEncoding.Location = new System.Drawing.Point(169, 85);
            this.luOutputEncoding.Name = "luOutputEncoding";
            this.luOutputEncoding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luOutputEncoding.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Encoding", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "ShortName", 10)});
            this.luOutputEncoding.Properties.DataSource = new System.Text.EncodingInfo[] {
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource1"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource2"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource3"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource4"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource5"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource6"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource7"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource8"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource9"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource10"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource11"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource12"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource13"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource14"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource15"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource16"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource17"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource18"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource19"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource20"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource21"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource22"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource23"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource24"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource25"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource26"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource27"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource28"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource29"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource30"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource31"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource32"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource33"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource34"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource35"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource36"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource37"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource38"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource39"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource40"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource41"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource42"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource43"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource44"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource45"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource46"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource47"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource48"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource49"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource50"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource51"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource52"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource53"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource54"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource55"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource56"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource57"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource58"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource59"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource60"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource61"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource62"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource63"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource64"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource65"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource66"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource67"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource68"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource69"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource70"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource71"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource72"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource73"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource74"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource75"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource76"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource77"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource78"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource79"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource80"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource81"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource82"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource83"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource84"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource85"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource86"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource87"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource88"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource89"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource90"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource91"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource92"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource93"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource94"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource95"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource96"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource97"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource98"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource99"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource100"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource101"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource102"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource103"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource104"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource105"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource106"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource107"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource108"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource109"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource110"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource111"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource112"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource113"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource114"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource115"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource116"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource117"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource118"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource119"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource120"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource121"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource122"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource123"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource124"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource125"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource126"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource127"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource128"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource129"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource130"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource131"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource132"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource133"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource134"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource135"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource136"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource137"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource138"))),
        ((System.Text.EncodingInfo)(resources.GetObject("luOutputEncoding.Properties.DataSource139")))};
            this.luOutputEncoding.Properties.DisplayMember = "DisplayName";
            this.luOutputEncoding.Size = new System.Drawing.Size(317, 23);
            this.luOutputEncoding.TabIndex = 17;
            this.label9.Location = new System.Drawing.Point(32, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Output file encoding";
            // 
            // chkEscapeLiteralToken
            // 
            this.chkEscapeLiteralToken.Location = new System.Drawing.Point(8, 353);
            this.chkEscapeLiteralToken.Name = "chkEscapeLiteralToken";
            this.chkEscapeLiteralToken.Properties.Caption = "Escape literal token";
            this.chkEscapeLiteralToken.Size = new System.Drawing.Size(478, 19);
            this.chkEscapeLiteralToken.TabIndex = 24;
            // 
            // chkEscapeEmbeddedSeparator
            // 
            this.chkEscapeEmbeddedSeparator.Location = new System.Drawing.Point(8, 383);
            this.chkEscapeEmbeddedSeparator.Name = "chkEscapeEmbeddedSeparator";
            this.chkEscapeEmbeddedSeparator.Properties.Caption = "Escape embedded separator token";
            this.chkEscapeEmbeddedSeparator.Size = new System.Drawing.Size(478, 19);
            this.chkEscapeEmbeddedSeparator.TabIndex = 25;
            // 
            // TextFileConsolidationOptions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(498, 445);
            this.Controls.Add(this.chkEscapeEmbeddedSeparator);
            this.Controls.Add(this.chkEscapeLiteralToken);
            this.Controls.Add(this.chkEmpty);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnChooseFields);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.luOutputEncoding);
            this.Controls.Add(this.cboExportType);
            this.Controls.Add(this.chkExportNone);
            this.Controls.Add(this.txtTextNone);
            this.Controls.Add(this.txtTextUpdate);
            this.Controls.Add(this.txtTextDelete);
            this.Controls.Add(this.txtTextAdd);
            this.Controls.Add(this.txtActionColumn);
            this.Controls.Add(this.txtOutputfilename);
            this.Controls.Add(this.chkAddAction);
            this.Controls.Add(this.chkCreateNewFile);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TextFileConsolidationOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Textconsolidation mapping options";
            this.Load += new System.EventHandler(this.TextFileConsolidationOptions_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.TextFileConsolidationOptions_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateNewFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputfilename.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextNone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportNone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExportType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luOutputEncoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEscapeLiteralToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEscapeEmbeddedSeparator.Properties)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

		#region Drawing methods		

        /// <summary>
        /// The getter returns null while no EncodingInfo is selected (the editor starts with an
        /// empty string) and otherwise builds the Encoding from its code page. The setter selects
        /// the list entry with the same code page, e.g. 65001 picks the entry whose CodePage is
        /// 65001, and leaves the selection unchanged when none matches.
        /// </summary>
        private Encoding OutputEncoding {
            get { return !(this.luOutputEncoding.EditValue is EncodingInfo) ? null : Encoding.GetEncoding(((EncodingInfo)this.luOutputEncoding.EditValue).CodePage); }
            set { foreach (var encoding in (EncodingInfo[])this.luOutputEncoding.Properties.DataSource) { if (encoding.CodePage == value.CodePage) { luOutputEncoding.EditValue = encoding; break; } } }
        }

        /// <summary>
		/// Gets all settings and sets all drop-downs back to values saved on the database.
		/// </summary>
		private void TextFileConsolidationOptions_Load(object sender, System.EventArgs e) {
            // This starting value is always replaced, because GetTextOptions takes it as an out
            // argument.
            Encoding outputEncoding = Encoding.Default;
            bool createnew, onlychanged, exportempty, escapeLiteralToken, escapeEmbeddedSeparator;
			string outputfilename, actioncolumn, addtext, deletetext, updatetext, nonetext;
		    int exportFieldsChoice;

            this._task.GetTextOptions(out createnew, out outputfilename, out actioncolumn, out addtext, out deletetext, out updatetext, out nonetext, out onlychanged, out exportFieldsChoice, out exportempty, out outputEncoding, out escapeLiteralToken, out escapeEmbeddedSeparator);

		    this.OutputEncoding = outputEncoding;
			// Inverted on load and again on save, so the stored createnew and the checkbox are
			// always opposite.
			this.chkCreateNewFile.Checked = !createnew;
		    // A null or empty stored name means the action column is off.
		    this.chkAddAction.Checked = actioncolumn != null && actioncolumn != "";
			this.chkExportNone.Checked = onlychanged;
            this.chkEscapeLiteralToken.Checked = escapeLiteralToken;
            this.chkEscapeEmbeddedSeparator.Checked = escapeEmbeddedSeparator;

			this.Text = "Text Consolidation options";

			// Assigning the text raises EditValueChanged, which fills lblPreview.
			this.txtOutputfilename.Text = outputfilename;
			// Set after chkAddAction, so this stored name overwrites the "Action" default that the
			// handler may have inserted.
			this.txtActionColumn.Text = actioncolumn;
			this.txtTextDelete.Text = deletetext;
			this.txtTextUpdate.Text = updatetext;
			this.txtTextNone.Text = nonetext;
			this.txtTextAdd.Text = addtext;
		    this.chkEmpty.Checked = exportempty;
		    
            
			// Called directly because CheckedChanged does not fire when Checked keeps its value,
			// e.g. stays false, and the enabled states would then not be set.
			chkAddAction_CheckedChanged(null, null);
            chkCreateNewFile_CheckedChanged(null, null);
            // Set last; the change raises SelectedValueChanged, which enables or disables the
            // field chooser for the stored choice.
            cboExportType.SelectedIndex = exportFieldsChoice;
        }
		private void chkAddAction_CheckedChanged(object sender, System.EventArgs e) {
			bool enabled = chkAddAction.Checked;
			// Supplies the default name "Action" only when the box is turned on with an empty
			// name.
			if (enabled && txtActionColumn.Text == "") {
					txtActionColumn.Text = "Action";
			}
			this.txtActionColumn.Enabled = enabled;
            this.txtTextAdd.Enabled = enabled;
			this.txtTextDelete.Enabled = enabled;
			this.txtTextUpdate.Enabled = enabled;
			this.txtTextNone.Enabled = enabled;
		}

        private void chkCreateNewFile_CheckedChanged(object sender, System.EventArgs e) {
            // The filename editor is usable only while "Create new file" is checked.
            this.txtOutputfilename.Enabled = this.chkCreateNewFile.Checked;
        }
        
        /// <summary>
		/// Save source settings to database.
		/// </summary>
		private void tbnOK_Click(object sender, System.EventArgs e) {
            Encoding outputEncoding = this.OutputEncoding;
            string outputfilename, actioncolumn, addtext, deletetext, updatetext, nonetext;
		    bool createnew, onlychanged, exportempty, escapeLiteralToken, escapeEmbeddedSeparator;

            // Overwritten below; SelectedIndex is -1 when nothing is selected.
            int exportFieldsChoice = -1;
		    createnew = !this.chkCreateNewFile.Checked;
		    // When unchecked, an empty name is saved, which Load reads back as unchecked; the four
		    // action texts are saved either way.
		    actioncolumn = !chkAddAction.Checked ? "" : txtActionColumn.Text;
			outputfilename = txtOutputfilename.Text;			
			addtext = txtTextAdd.Text;
			deletetext = txtTextDelete.Text;
			updatetext = txtTextUpdate.Text;
			onlychanged = chkExportNone.Checked;
            escapeLiteralToken = chkEscapeLiteralToken.Checked;
		    escapeEmbeddedSeparator = chkEscapeEmbeddedSeparator.Checked;
            
			nonetext = txtTextNone.Text;
			exportempty = chkEmpty.Checked;
            exportFieldsChoice = cboExportType.SelectedIndex;            

			// save
			_task.SetTextOptions(createnew, outputfilename, actioncolumn, addtext, deletetext, updatetext, nonetext, onlychanged, exportFieldsChoice, exportempty, outputEncoding, escapeLiteralToken, escapeEmbeddedSeparator);
			
			// Closing raises the Closing handler, which also closes an open help window.
			Close();
		}

		/// <summary>
		/// Cancel source settings.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e) {
			Close();
		}

		private void cboExportType_SelectedValueChanged(object sender, System.EventArgs e) {		    
			// Indexes follow the item order set in InitializeComponent. Only "Custom selection"
			// (2) enables the chooser; any other index, such as -1, leaves the button as it was.
			switch(cboExportType.SelectedIndex) {
				case 0: // All from target
					btnChooseFields.Enabled = false;
					break;
				case 1: // Mapped fields
					btnChooseFields.Enabled = false;
					break;
				case 2: // Custom selection
					btnChooseFields.Enabled = true;
					break;
			}
		}

		private void btnChooseFields_Click(object sender, System.EventArgs e) {
			// The solution is saved before the modal field-selection dialog opens on the task's
			// mapping.
			Settings.Solution.Save(true);
			ExportFieldSelection fs = new ExportFieldSelection(_task.Mapping, _cs);
			fs.ShowDialog();			
		}
		/// <summary>
		/// The open help window, or null when none is shown.
		/// </summary>
		private TextOutputFilenameHelp help;
		private void btnHelp_Click(object sender, System.EventArgs e) {
			// The button stays disabled while a help window exists, so only one is open;
			// ClosedHelp turns it back on.
			btnHelp.Enabled = false;
			help = new TextOutputFilenameHelp(this);
			help.TopMost = true;
			help.Top = this.Top;
			// Top-aligned with this form, 3 pixels to the right of its right edge.
			help.Left = this.Left + this.Width + 3;
			help.Show();
		}
		
		/// <summary>
		/// Clears the tracked window and re-enables the help button; the help window gets this form
		/// in its constructor.
		/// </summary>
		public void ClosedHelp() {
			help = null;
			btnHelp.Enabled = true;
		}

		private void txtOutputfilename_EditValueChanged(object sender, System.EventArgs e) {
			// The task builds the preview from the typed pattern and the ImportReference of the
			// target task's first custom import source; this runs on every edit, including the
			// assignment in Load.
			lblPreview.Text = _task.OutputFilename(_cs.TargetTask.CustomImportSource[0].ImportReference, txtOutputfilename.Text);
		}

		private void TextFileConsolidationOptions_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
			// Closes the help window together with this form.
			if (this.help != null) {
				help.Close();
			}
		}
		#endregion
	}
}
