/*
 * Shows an About dialog whose caption, banner image, description text and layout depend on the
 * product name read from the license singleton. InitializeComponent builds the default layout from
 * the form's resources. AboutBox_Load then overrides it for the matched product. The three OEM
 * branches enlarge the description area and the form by the same amount, and move the buttons down
 * by that amount. After the switch, every path sets the build label and appends a version suffix
 * to the caption.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using ICM.Helper;
using cytevio.license;
using DevExpress.XtraEditors;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Summary description for AboutBox.
	/// </summary>
	public class AboutBox : System.Windows.Forms.Form
	{
        /// <summary>
        /// Read-only, borderless DevExpress memo that holds the description text from the form
        /// resources; the OEM branches put one extra line in front of that text.
        /// </summary>
        private MemoEdit memoEdit1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Button btnLicenseInfo;
        private Label versionLabel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		public AboutBox()
		{
			InitializeComponent();
			// Called after InitializeComponent, so the helper receives the form with all its
			// controls already created.
			FormHelper.FormCreated(this, true);		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when the finalizer
			// runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox)); 
			memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			label1 = new System.Windows.Forms.Label();
			button2 = new System.Windows.Forms.Button();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			btnLicenseInfo = new System.Windows.Forms.Button();
			versionLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(memoEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
			SuspendLayout();
			// 
			// memoEdit1
			// 
			memoEdit1.EditValue = resources.GetString("memoEdit1.EditValue");
            memoEdit1.Location = new System.Drawing.Point(16, 198);
			memoEdit1.Name = "memoEdit1";
			memoEdit1.Properties.AllowFocused = false;
			memoEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			memoEdit1.Properties.ReadOnly = true;
			memoEdit1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			memoEdit1.Properties.Style = new DevExpress.Utils.ViewStyle("ControlStyle", null, new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), "", DevExpress.Utils.StyleOptions.StyleEnabled, true, false, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Utils.VertAlignment.Center, null, System.Drawing.SystemColors.Window, System.Drawing.SystemColors.WindowText);
			memoEdit1.Size = new System.Drawing.Size(496, 120);
			memoEdit1.TabIndex = 1;
			// 
			// label1
			// 
			label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label1.Location = new System.Drawing.Point(16, 137);
			label1.Name = "label1";
            label1.Size = new System.Drawing.Size(472, 23);
			label1.TabIndex = 5;
			label1.Text = "<Main caption>";
			// 
			// button2
			// 
			button2.BackColor = System.Drawing.SystemColors.Control;
            button2.Location = new System.Drawing.Point(227, 326);
			button2.Name = "button2";
			button2.Size = new System.Drawing.Size(75, 23);
			button2.TabIndex = 0;
			button2.Text = "Close";
			button2.UseVisualStyleBackColor = false;
			button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// pictureBox1
			// 
			pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			pictureBox1.Location = new System.Drawing.Point(8, 16);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(504, 96);
			pictureBox1.TabIndex = 6;
			pictureBox1.TabStop = false;
			// 
			// btnLicenseInfo
			// 
			btnLicenseInfo.BackColor = System.Drawing.SystemColors.Control;
            btnLicenseInfo.Location = new System.Drawing.Point(432, 326);
			btnLicenseInfo.Name = "btnLicenseInfo";
			btnLicenseInfo.Size = new System.Drawing.Size(75, 23);
			btnLicenseInfo.TabIndex = 7;
			btnLicenseInfo.Text = "License information";
			btnLicenseInfo.UseVisualStyleBackColor = false;
			btnLicenseInfo.Click += new System.EventHandler(btnLicenseInfo_Click);
			btnLicenseInfo.Visible = false;
			// 
			// versionLabel
			// 
			versionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			versionLabel.ForeColor = System.Drawing.Color.Gray;
			versionLabel.Location = new System.Drawing.Point(16, 160);
			versionLabel.Name = "versionLabel";
			versionLabel.Size = new System.Drawing.Size(480, 23);
			versionLabel.TabIndex = 8;
			versionLabel.Text = "Build";
			// 
			// AboutBox
			// 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(516, 359);
			Controls.Add(versionLabel);
			Controls.Add(btnLicenseInfo);
			Controls.Add(pictureBox1);
			Controls.Add(button2);
			Controls.Add(label1);
			Controls.Add(memoEdit1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AboutBox";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "About";
			Load += new System.EventHandler(AboutBox_Load);
			((System.ComponentModel.ISupportInitialize)(memoEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
			ResumeLayout(false);

		}
		#endregion

        private void button2_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void AboutBox_Load(object sender, System.EventArgs e)
        {
            // Any product name that matches no case leaves the designer's placeholder caption,
            // resource image and default size in place.
            string productName = SYVIVOLicense.Instance.ProductName;

            switch (productName)
            {
                case "ETL+":
                case "ICM":
                    label1.Text = "ETL Plus";

                    // GetManifestResourceStream returns null when the entry assembly has no
                    // resource of that name, and the image from the form resources stays.
                    Stream s = Assembly.GetEntryAssembly().GetManifestResourceStream("ICM.ICM-About.png");
                    if (s != null)
                    {
                        pictureBox1.Image = new Bitmap(s);
                    }
                    break;

                case "SIS":

                    // Worked numbers: the memo grows from 120 to 140, the client height from 359
                    // to 379, and both buttons move from top 326 to 346, so the added text line
                    // does not reach the buttons.
                    const int extraHeight = 20;

                    memoEdit1.Size = new System.Drawing.Size(496, 120 + extraHeight);

                    ClientSize = new System.Drawing.Size(516, 359 + extraHeight);

                    this.button2.Top = this.button2.Top + extraHeight;
                    this.btnLicenseInfo.Top = this.btnLicenseInfo.Top + extraHeight;

                    Stream s2 = Assembly.GetEntryAssembly().GetManifestResourceStream("ICM.Partners.OEM-SIS.png");
                    if (s2 != null)
                    {
                        pictureBox1.Image = new Bitmap(s2);
                    }

                    // Prepending keeps the resource description below the new first line; the memo
                    // was made taller above to fit it.
                    memoEdit1.Text = "Smart Integration Server is the Elvato OEM version of ETL+.\r\n" + memoEdit1.Text;
                    label1.Text = "Smart Integration Server";
                    break;

                case "AXICM":

                    // Same resize and shift as the previous branch, so both OEM layouts end at the
                    // same height.
                    const int extraHeight2 = 20;

                    memoEdit1.Size = new System.Drawing.Size(496, 120 + extraHeight2);

                    ClientSize = new System.Drawing.Size(516, 359 + extraHeight2);

                    this.button2.Top = this.button2.Top + extraHeight2;
                    this.btnLicenseInfo.Top = this.btnLicenseInfo.Top + extraHeight2;

                    Stream s3 = Assembly.GetEntryAssembly().GetManifestResourceStream("ICM.Partners.OEM-AXICM.png");
                    if (s3 != null)
                    {
                        pictureBox1.Image = new Bitmap(s3);
                    }

                    memoEdit1.Text = "VeICM is the Velmora OEM version of ETL+.\r\n" + memoEdit1.Text;
                    label1.Text = "Velmora ICM";
                    break;

                case "SCP-DM-ETL":

                    const int extraHeight3 = 20;

                    memoEdit1.Size = new System.Drawing.Size(496, 120 + extraHeight3);

                    ClientSize = new System.Drawing.Size(516, 359 + extraHeight3);

                    this.button2.Top = this.button2.Top + extraHeight3;
                    this.btnLicenseInfo.Top = this.btnLicenseInfo.Top + extraHeight3;

                    Stream s4 = Assembly.GetEntryAssembly().GetManifestResourceStream("ICM.Partners.OEM-PrivovikETL.png");
                    if (s4 != null)
                    {
                        pictureBox1.Image = new Bitmap(s4);
                    }

                    memoEdit1.Text = "Privovik Connect Platform ETL+ is the Privovik OEM version of ETL+.\r\n" + memoEdit1.Text;
                    label1.Text = "Privovik Connect Platform - ETL+";
                    break;
            }

            // Placed after the switch so every product, including an unmatched one, shows the
            // running application's product version.
            versionLabel.Text = "Build: " + System.Windows.Forms.Application.ProductVersion;
            if (RunMode.Unicode) versionLabel.Text += " [unicode]";
            // Appended after the switch, so an unmatched product gets the suffix on the designer's
            // placeholder caption.
            label1.Text += " 2.4";
        }
        private void btnLicenseInfo_Click(object sender, System.EventArgs e)
        {
            MsgBox.ShowWarning(null, "New license info form not implemented yet");
        }
    }
}
