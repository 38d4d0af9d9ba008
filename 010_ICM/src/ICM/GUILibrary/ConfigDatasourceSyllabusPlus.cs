/*
 * Configuration form for the Syllabus Plus data source, built on the shared ConfigDatasource
 * dialog. LoadOptions turns a stored "Language" code into a selection in the language combo box,
 * and SaveOptions turns the selection back into a code in Options before calling the base save.
 * The other text boxes and check boxes carry Tag strings such as "SPAgent", "ProgID" and
 * "Timeout".
 */
using System;
using System.Drawing;

using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;



using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

using ICM.IPF;

using DevExpress.Utils;
using ICM.Datasource;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Configuration dialog for the Syllabus Plus data source.
	/// </summary>
	public class ConfigDatasourceSyllabusPlus : ICM.GUILibrary.ConfigDatasource
	{
		private System.ComponentModel.IContainer components;
        private ComboBox cboLanguage;
        private Label lblLang;
		private TextBox txtServer;
		private Label label2;
		private TextBox textBox1;
		private Label label4;
        private CheckBox chkSaveImage;
        private CheckBox chkWriteBack;
		private CheckBox chkSkipTravelCheck;
        private Label lblTimout;
        private TextBox txtTimout;
        private CheckBox chkSkipAutoCheck;

		public ConfigDatasourceSyllabusPlus()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public override void LoadOptions(ConnectionStringHelper options)
		{
			base.LoadOptions (options);

            // Index 0 is the "System" item, so a missing key or an unknown code such as "DE"
            // selects it.
            int language = 0;
            if( options.Contains("Language"))
            {
                switch(options["Language"].ToString())
                {
                    case "EN":
                            language = 1;
                            break;
                    case "NL":
                            language = 2;
                            break;
                }
            }
            // The indices 0, 1 and 2 must match the item order System, English, Dutch set in
            // InitializeComponent.
            this.cboLanguage.SelectedIndex = language;
		}

		public override void SaveOptions()
		{
			// Index 0 ("System") and -1 (no selection) both store an empty string, so the key is
			// kept rather than removed.
			string language = "";
            switch (this.cboLanguage.SelectedIndex)
            {
                case 1:
                    language = "EN";
                    break;
                case 2:
                    language = "NL";
                    break;
                default:
                    break;
            };
            // This is set before base.SaveOptions runs, so the language value is already in
            // Options when the base save is called.
            this.Options["Language"] = language;

			base.SaveOptions ();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when called from a
			// finalizer.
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
            this.lblLang = new System.Windows.Forms.Label();
            this.cboLanguage = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.chkWriteBack = new System.Windows.Forms.CheckBox();
            this.chkSaveImage = new System.Windows.Forms.CheckBox();
            this.chkSkipAutoCheck = new System.Windows.Forms.CheckBox();
            this.chkSkipTravelCheck = new System.Windows.Forms.CheckBox();
            this.txtTimout = new System.Windows.Forms.TextBox();
            this.lblTimout = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTestDS
            // 
            this.btnTestDS.Location = new System.Drawing.Point(249, 274);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(8, 274);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(369, 274);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtTimout);
            this.panel1.Controls.Add(this.lblTimout);
            this.panel1.Controls.Add(this.chkSkipTravelCheck);
            this.panel1.Controls.Add(this.chkSkipAutoCheck);
            this.panel1.Controls.Add(this.chkSaveImage);
            this.panel1.Controls.Add(this.chkWriteBack);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtServer);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cboLanguage);
            this.panel1.Controls.Add(this.lblLang);
            this.panel1.Size = new System.Drawing.Size(444, 236);
            // 
            // panelNullKey
            // 
            this.panelNullKey.Location = new System.Drawing.Point(0, 218);
            // 
            // lblLang
            // 
            this.lblLang.AutoSize = true;
            this.lblLang.Location = new System.Drawing.Point(28, 40);
            this.lblLang.Name = "lblLang";
            this.lblLang.Size = new System.Drawing.Size(55, 13);
            this.lblLang.TabIndex = 0;
            this.lblLang.Text = "Language";
            // 
            // cboLanguage
            // 
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.Items.AddRange(new object[] {
            "System",
            "English",
            "Dutch"});
            this.cboLanguage.Location = new System.Drawing.Point(172, 37);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Size = new System.Drawing.Size(139, 21);
            this.cboLanguage.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SP Agent";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(172, 11);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(207, 20);
            this.txtServer.TabIndex = 3;
            this.txtServer.Tag = "SPAgent";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "ProgID";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(172, 64);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(207, 20);
            this.textBox1.TabIndex = 7;
            this.textBox1.Tag = "ProgID";
            this.textBox1.Text = "Caltano";
            // 
            // chkWriteBack
            // 
            this.chkWriteBack.AutoSize = true;
            this.chkWriteBack.Location = new System.Drawing.Point(172, 92);
            this.chkWriteBack.Name = "chkWriteBack";
            this.chkWriteBack.Size = new System.Drawing.Size(177, 17);
            this.chkWriteBack.TabIndex = 8;
            this.chkWriteBack.Tag = "WritebackSDB";
            this.chkWriteBack.Text = "Automatically Writeback to SDB";
            this.chkWriteBack.UseVisualStyleBackColor = true;
            // 
            // chkSaveImage
            // 
            this.chkSaveImage.AutoSize = true;
            this.chkSaveImage.Location = new System.Drawing.Point(172, 117);
            this.chkSaveImage.Name = "chkSaveImage";
            this.chkSaveImage.Size = new System.Drawing.Size(148, 17);
            this.chkSaveImage.TabIndex = 9;
            this.chkSaveImage.Tag = "SaveImage";
            this.chkSaveImage.Text = "Automatically Save Image";
            this.chkSaveImage.UseVisualStyleBackColor = true;
            // 
            // chkSkipAutoCheck
            // 
            this.chkSkipAutoCheck.AutoSize = true;
            this.chkSkipAutoCheck.Location = new System.Drawing.Point(172, 140);
            this.chkSkipAutoCheck.Name = "chkSkipAutoCheck";
            this.chkSkipAutoCheck.Size = new System.Drawing.Size(164, 17);
            this.chkSkipAutoCheck.TabIndex = 10;
            this.chkSkipAutoCheck.Tag = "SkipCheckProblem";
            this.chkSkipAutoCheck.Text = "Skip auto check for problems";
            this.chkSkipAutoCheck.UseVisualStyleBackColor = true;
            // 
            // chkSkipTravelCheck
            // 
            this.chkSkipTravelCheck.AutoSize = true;
            this.chkSkipTravelCheck.Location = new System.Drawing.Point(172, 163);
            this.chkSkipTravelCheck.Name = "chkSkipTravelCheck";
            this.chkSkipTravelCheck.Size = new System.Drawing.Size(163, 17);
            this.chkSkipTravelCheck.TabIndex = 11;
            this.chkSkipTravelCheck.Tag = "SkipCheckTravel";
            this.chkSkipTravelCheck.Text = "Skip exhaustive travel check";
            this.chkSkipTravelCheck.UseVisualStyleBackColor = true;
            // 
            // lblTimout
            // 
            this.lblTimout.AutoSize = false;
            this.lblTimout.Location = new System.Drawing.Point(28, 184);
            this.lblTimout.Name = "lblTimout";
            this.lblTimout.Size = new System.Drawing.Size(120, 40);
            this.lblTimout.TabIndex = 0;
            this.lblTimout.Text = "SP Agent connection time out (minutes)";
            // 
            // txtTimout
            // 
            this.txtTimout.Location = new System.Drawing.Point(172, 186);
            this.txtTimout.Name = "txtTimout";
            this.txtTimout.Size = new System.Drawing.Size(207, 20);
            this.txtTimout.TabIndex = 7;
            this.txtTimout.Tag = "Timeout";
            this.txtTimout.Text = "30";
            // 
            // ConfigDatasourceSyllabusPlus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 303);
            this.Name = "ConfigDatasourceSyllabusPlus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

	}
}
