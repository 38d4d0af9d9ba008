using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    partial class MainForm
    {
        private IContainer components = null;
        private Panel pnlTop;
        private Label lblInvocation;
        private ComboBox cboInvocations;
        private Button btnLoad;
        private Button btnNewSoap;
        private Button btnNewRest;
        private Button btnClose;
        private SoapBased soapBased;
        private RestBased restBased;
        private TextBox txtLog;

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
            this.pnlTop = new Panel();
            this.lblInvocation = new Label();
            this.cboInvocations = new ComboBox();
            this.btnLoad = new Button();
            this.btnNewSoap = new Button();
            this.btnNewRest = new Button();
            this.btnClose = new Button();
            this.soapBased = new SoapBased();
            this.restBased = new RestBased();
            this.txtLog = new TextBox();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblInvocation);
            this.pnlTop.Controls.Add(this.cboInvocations);
            this.pnlTop.Controls.Add(this.btnLoad);
            this.pnlTop.Controls.Add(this.btnNewSoap);
            this.pnlTop.Controls.Add(this.btnNewRest);
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(810, 36);
            this.pnlTop.TabIndex = 0;
            // 
            // lblInvocation
            // 
            this.lblInvocation.AutoSize = true;
            this.lblInvocation.Location = new Point(8, 12);
            this.lblInvocation.Name = "lblInvocation";
            this.lblInvocation.Size = new Size(56, 13);
            this.lblInvocation.TabIndex = 0;
            this.lblInvocation.Text = "Invocation";
            // 
            // cboInvocations
            // 
            this.cboInvocations.Location = new Point(72, 8);
            this.cboInvocations.Name = "cboInvocations";
            this.cboInvocations.Size = new Size(300, 21);
            this.cboInvocations.TabIndex = 1;
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new Point(380, 6);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new Size(90, 25);
            this.btnLoad.TabIndex = 2;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnNewSoap
            // 
            this.btnNewSoap.Location = new Point(476, 6);
            this.btnNewSoap.Name = "btnNewSoap";
            this.btnNewSoap.Size = new Size(90, 25);
            this.btnNewSoap.TabIndex = 3;
            this.btnNewSoap.Text = "New SOAP";
            this.btnNewSoap.UseVisualStyleBackColor = true;
            this.btnNewSoap.Click += new System.EventHandler(this.btnNewSoap_Click);
            // 
            // btnNewRest
            // 
            this.btnNewRest.Location = new Point(572, 6);
            this.btnNewRest.Name = "btnNewRest";
            this.btnNewRest.Size = new Size(90, 25);
            this.btnNewRest.TabIndex = 4;
            this.btnNewRest.Text = "New REST";
            this.btnNewRest.UseVisualStyleBackColor = true;
            this.btnNewRest.Click += new System.EventHandler(this.btnNewRest_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(668, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // soapBased
            // 
            this.soapBased.Dock = DockStyle.Fill;
            this.soapBased.Location = new Point(0, 36);
            this.soapBased.Name = "soapBased";
            this.soapBased.Size = new Size(810, 380);
            this.soapBased.TabIndex = 1;
            this.soapBased.Visible = false;
            // 
            // restBased
            // 
            this.restBased.Dock = DockStyle.Fill;
            this.restBased.Location = new Point(0, 36);
            this.restBased.Name = "restBased";
            this.restBased.Size = new Size(810, 380);
            this.restBased.TabIndex = 2;
            this.restBased.Visible = false;
            // 
            // txtLog
            // 
            this.txtLog.Dock = DockStyle.Bottom;
            this.txtLog.Location = new Point(0, 416);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = ScrollBars.Both;
            this.txtLog.Size = new Size(810, 160);
            this.txtLog.TabIndex = 3;
            this.txtLog.WordWrap = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(810, 576);
            this.Controls.Add(this.soapBased);
            this.Controls.Add(this.restBased);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.pnlTop);
            this.Name = "MainForm";
            this.Text = "GenericWS configuration";
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
