namespace LicenseManagementTool
{
    partial class LicenseDetailsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.licenseText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // licenseText
            // 
            this.licenseText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.licenseText.Font = new System.Drawing.Font("Verdana", 10F);
            this.licenseText.Multiline = true;
            this.licenseText.Name = "licenseText";
            this.licenseText.ReadOnly = true;
            this.licenseText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.licenseText.TabIndex = 0;
            this.licenseText.WordWrap = false;
            // 
            // LicenseDetailsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.licenseText);
            this.Name = "LicenseDetailsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Details";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox licenseText;
    }
}
