/*
 * Builds a settings panel of DevExpress text boxes for a pivoted text log source: file name,
 * read-only folder path, row header token, value separator and column name index, each tagged with
 * an option name. The browse button fills the name and folder boxes from a file picker. Checking,
 * loading, saving and setting control values are all passed straight to the base dialog. The base
 * dialog supplies panel1, txtName and the OK, Cancel and Test buttons, which this class only
 * repositions.
 */
namespace ICM.GUILibrary
{
    using ICM.Datasource;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Settings dialog for a pivoted text log data source; saving, loading and checking are left to
    /// the base dialog.
    /// </summary>
    public class ConfigDatasourceTextPivot : ICM.GUILibrary.ConfigDatasource
    {
        private IContainer components;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private Label label6;
        private DevExpress.XtraEditors.TextEdit txtValueSeperator;
        private Label label4;
        private DevExpress.XtraEditors.TextEdit txtRowHeaderToken;
        private Label label2;
        private DevExpress.XtraEditors.TextEdit txtFilePath;
        private Label label1;
        private DevExpress.XtraEditors.TextEdit txtFileName;
        private Label label3;
        private Button btnGetFilename;

        public ConfigDatasourceTextPivot()
        {
            this.InitializeComponent();
        }

        public override bool CheckInput()
        {
            return base.CheckInput();
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and each editor's Properties put in BeginInit before any value is
        /// set, then resumed at the end so the form lays out once; the separator defaults to ":"
        /// and the column name index to "27".
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFileName = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new Label();
            this.txtFilePath = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new Label();
            this.txtRowHeaderToken = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new Label();
            this.txtValueSeperator = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new Label();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new Label();
            this.btnGetFilename = new Button();
            this.panel1.SuspendLayout();
            this.txtFileName.Properties.BeginInit();
            this.txtFilePath.Properties.BeginInit();
            this.txtRowHeaderToken.Properties.BeginInit();
            this.txtValueSeperator.Properties.BeginInit();
            this.textEdit4.Properties.BeginInit();
            base.SuspendLayout();
            this.txtName.Location = new System.Drawing.Point(139, 8);
            this.txtName.Size = new System.Drawing.Size(325, 0x16);
            this.txtName.TabIndex = 0;
            this.btnTestDS.Location = new System.Drawing.Point(0x10d, 0xc1);
            this.btnTestDS.TabIndex = 1;
            this.btnCancel.Location = new System.Drawing.Point(8, 0xc1);
            this.btnCancel.TabIndex = 3;
            this.btnOK.Location = new System.Drawing.Point(0x185, 0xc1);
            this.btnOK.TabIndex = 2;
            this.panel1.Controls.Add(this.btnGetFilename);
            this.panel1.Controls.Add(this.textEdit4);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtValueSeperator);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtRowHeaderToken);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtFilePath);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtFileName);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Size = new System.Drawing.Size(0x1ed, 0x99);
            this.txtFileName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtFileName.EditValue = "";
            this.txtFileName.Location = new System.Drawing.Point(140, 5);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(0x119, 0x16);
            this.txtFileName.TabIndex = 0;
            this.txtFileName.Tag = "FileName";
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 0x10);
            this.label3.TabIndex = 6;
            this.label3.Text = "File name";
            this.txtFilePath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtFilePath.EditValue = "";
            this.txtFilePath.Location = new System.Drawing.Point(0x8b, 0x23);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtFilePath.Properties.ReadOnly = true;
            this.txtFilePath.Properties.Style = new DevExpress.Utils.ViewStyle("ControlStyle", null, new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0), "", DevExpress.Utils.StyleOptions.StyleEnabled, true, false, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Utils.VertAlignment.Center, null, SystemColors.Control, Color.Blue);
            this.txtFilePath.Size = new System.Drawing.Size(0x145, 0x12);
            this.txtFilePath.TabIndex = 2;
            this.txtFilePath.Tag = "FilePath";
            this.label1.Location = new System.Drawing.Point(8, 0x24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 0x10);
            this.label1.TabIndex = 8;
            this.label1.Text = "File path";
            this.txtRowHeaderToken.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtRowHeaderToken.EditValue = "";
            this.txtRowHeaderToken.Location = new System.Drawing.Point(0x8b, 0x3d);
            this.txtRowHeaderToken.Name = "txtRowHeaderToken";
            this.txtRowHeaderToken.Size = new System.Drawing.Size(0x145, 0x16);
            this.txtRowHeaderToken.TabIndex = 3;
            this.txtRowHeaderToken.Tag = "RowHeaderToken";
            this.label2.Location = new System.Drawing.Point(8, 0x40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 0x10);
            this.label2.TabIndex = 10;
            this.label2.Text = "Row header token";
            this.txtValueSeperator.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtValueSeperator.EditValue = ":";
            this.txtValueSeperator.Location = new System.Drawing.Point(0x8b, 0x59);
            this.txtValueSeperator.Name = "txtValueSeperator";
            this.txtValueSeperator.Size = new System.Drawing.Size(0x145, 0x16);
            this.txtValueSeperator.TabIndex = 4;
            this.txtValueSeperator.Tag = "ValueSeperator";
            this.label4.Location = new System.Drawing.Point(8, 0x5c);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 0x10);
            this.label4.TabIndex = 12;
            this.label4.Text = "Value seperator";
            this.textEdit4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit4.EditValue = "27";
            this.textEdit4.Location = new System.Drawing.Point(0x8b, 0x75);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(0x145, 0x16);
            this.textEdit4.TabIndex = 5;
            this.textEdit4.Tag = "ColumnNameIndex";
            this.label6.Location = new System.Drawing.Point(8, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x7e, 0x10);
            this.label6.TabIndex = 14;
            this.label6.Text = "Column name index";
            this.btnGetFilename.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnGetFilename.Location = new System.Drawing.Point(430, 5);
            this.btnGetFilename.Name = "btnGetFilename";
            this.btnGetFilename.Size = new System.Drawing.Size(0x22, 0x17);
            this.btnGetFilename.TabIndex = 1;
            this.btnGetFilename.Text = "...";
            this.btnGetFilename.UseVisualStyleBackColor = true;
            this.btnGetFilename.Click += new EventHandler(this.btnGetFilename_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1dd, 0xde);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "ConfigDatasourceTextPivot";
            this.Text = "ConfigDatasourceTextPivot";
            this.panel1.ResumeLayout(false);
            this.txtFileName.Properties.EndInit();
            this.txtFilePath.Properties.EndInit();
            this.txtRowHeaderToken.Properties.EndInit();
            this.txtValueSeperator.Properties.EndInit();
            this.textEdit4.Properties.EndInit();
            base.ResumeLayout(false);
        }

        public override void LoadOptions(ConnectionStringHelper options)
        {
            base.LoadOptions(options);
        }

        private void btnGetFilename_Click(object sender, EventArgs e)
        {
            // Offers .log files first, with an all-files fallback.
            OpenFileDialog dialog = new OpenFileDialog {
                Filter = "Radia log files|*.log|All files|*.*",
                Title = "Open Radia log File",
                DefaultExt = ".log"
            };
            dialog.ShowDialog();
            // A cancelled dialog leaves FileName empty, so the fields keep their earlier values.
            if (dialog.FileName != string.Empty)
            {
                // Splits at the last backslash, so "C:\logs\a.log" gives name "a.log" and path
                // "C:\logs".
                int index = dialog.FileName.LastIndexOf(@"\");
                this.txtFileName.Text = dialog.FileName.Substring(index + 1).Trim();
                // The folder is written to a read-only box, so it can change only through this
                // button.
                this.txtFilePath.Text = dialog.FileName.Substring(0, index).Trim();
            }
        }

        public override void SaveOptions()
        {
            base.SaveOptions();
        }

        public override void SetControlValue(Control control, string value)
        {
            control.Name.ToUpper();
            base.SetControlValue(control, value);
        }
    }
}
