using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace SYVIVO.GenericWS.Client {
  partial class ListenerCtrl {
    IContainer components = null;
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.chkAllowTrigger = new System.Windows.Forms.CheckBox();
      this.chkWsdlEndpoint = new System.Windows.Forms.CheckBox();
      this.txtFileFormat = new System.Windows.Forms.TextBox();
      this.chkAutoStartListener = new System.Windows.Forms.CheckBox();
      this.label14 = new System.Windows.Forms.Label();
      this.txtListenAddress = new System.Windows.Forms.TextBox();
      this.chkHost = new System.Windows.Forms.CheckBox();
      this.lblLogFile = new System.Windows.Forms.Label();
      this.boxParams = new System.Windows.Forms.GroupBox();
      this.chkWaitForSignal = new System.Windows.Forms.CheckBox();
      this.chkStructReponse = new System.Windows.Forms.CheckBox();
      this.chkAuthentication = new System.Windows.Forms.CheckBox();
      this.btnCopyWsdl = new System.Windows.Forms.Button();
      this.txtWSDL = new System.Windows.Forms.TextBox();
      this.chkLogListenMessages = new System.Windows.Forms.CheckBox();
      this.btnStopListener = new System.Windows.Forms.Button();
      this.btnStartListener = new System.Windows.Forms.Button();
      this.txtTimeout = new System.Windows.Forms.TextBox();
      this.lblTimeout = new System.Windows.Forms.Label();
      this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.boxParams.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
      this.SuspendLayout();
      // 
      // chkAllowTrigger
      // 
      this.chkAllowTrigger.AutoSize = true;
      this.chkAllowTrigger.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "AllowTrigger", true));
      this.chkAllowTrigger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkAllowTrigger.Location = new System.Drawing.Point(9, 134);
      this.chkAllowTrigger.Name = "chkAllowTrigger";
      this.chkAllowTrigger.Size = new System.Drawing.Size(146, 17);
      this.chkAllowTrigger.TabIndex = 61;
      this.chkAllowTrigger.Text = "Enable as trigger provider";
      this.chkAllowTrigger.UseVisualStyleBackColor = true;
      // 
      // chkWsdlEndpoint
      // 
      this.chkWsdlEndpoint.AutoSize = true;
      this.chkWsdlEndpoint.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "ListenerWsdl", true));
      this.chkWsdlEndpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkWsdlEndpoint.Location = new System.Drawing.Point(9, 106);
      this.chkWsdlEndpoint.Name = "chkWsdlEndpoint";
      this.chkWsdlEndpoint.Size = new System.Drawing.Size(94, 17);
      this.chkWsdlEndpoint.TabIndex = 60;
      this.chkWsdlEndpoint.Text = "Enable WSDL";
      this.chkWsdlEndpoint.UseVisualStyleBackColor = true;
      this.chkWsdlEndpoint.CheckedChanged += new System.EventHandler(this.chkWsdlEndpoint_CheckedChanged);
      // 
      // txtFileFormat
      // 
      this.txtFileFormat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "TriggerFileFormat", true));
      this.txtFileFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtFileFormat.Location = new System.Drawing.Point(119, 158);
      this.txtFileFormat.Name = "txtFileFormat";
      this.txtFileFormat.Size = new System.Drawing.Size(597, 20);
      this.txtFileFormat.TabIndex = 59;
      // 
      // chkAutoStartListener
      // 
      this.chkAutoStartListener.AutoSize = true;
      this.chkAutoStartListener.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "AutoStartListener", true));
      this.chkAutoStartListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkAutoStartListener.Location = new System.Drawing.Point(9, 56);
      this.chkAutoStartListener.Name = "chkAutoStartListener";
      this.chkAutoStartListener.Size = new System.Drawing.Size(148, 17);
      this.chkAutoStartListener.TabIndex = 58;
      this.chkAutoStartListener.Text = "Start listener automatically";
      this.chkAutoStartListener.UseVisualStyleBackColor = true;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label14.Location = new System.Drawing.Point(6, 27);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(75, 13);
      this.label14.TabIndex = 57;
      this.label14.Text = "Listen address";
      // 
      // txtListenAddress
      // 
      this.txtListenAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ListenerAddress", true));
      this.txtListenAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtListenAddress.Location = new System.Drawing.Point(119, 24);
      this.txtListenAddress.Name = "txtListenAddress";
      this.txtListenAddress.Size = new System.Drawing.Size(597, 20);
      this.txtListenAddress.TabIndex = 56;
      this.txtListenAddress.TextChanged += new System.EventHandler(this.txtListenAddress_TextChanged);
      // 
      // chkHost
      // 
      this.chkHost.AutoSize = true;
      this.chkHost.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "EnableListener", true));
      this.chkHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkHost.Location = new System.Drawing.Point(9, 12);
      this.chkHost.Name = "chkHost";
      this.chkHost.Size = new System.Drawing.Size(195, 17);
      this.chkHost.TabIndex = 55;
      this.chkHost.Text = "Enable listener host for WebService";
      this.chkHost.UseVisualStyleBackColor = true;
      this.chkHost.CheckedChanged += new System.EventHandler(this.chkHost_CheckedChanged);
      // 
      // lblLogFile
      // 
      this.lblLogFile.AutoSize = true;
      this.lblLogFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLogFile.Location = new System.Drawing.Point(6, 161);
      this.lblLogFile.Name = "lblLogFile";
      this.lblLogFile.Size = new System.Drawing.Size(73, 13);
      this.lblLogFile.TabIndex = 62;
      this.lblLogFile.Text = "Log file format";
      // 
      // boxParams
      // 
      this.boxParams.Controls.Add(this.lblTimeout);
      this.boxParams.Controls.Add(this.txtTimeout);
      this.boxParams.Controls.Add(this.chkWaitForSignal);
      this.boxParams.Controls.Add(this.chkStructReponse);
      this.boxParams.Controls.Add(this.chkAuthentication);
      this.boxParams.Controls.Add(this.btnCopyWsdl);
      this.boxParams.Controls.Add(this.txtWSDL);
      this.boxParams.Controls.Add(this.chkLogListenMessages);
      this.boxParams.Controls.Add(this.btnStopListener);
      this.boxParams.Controls.Add(this.btnStartListener);
      this.boxParams.Controls.Add(this.lblLogFile);
      this.boxParams.Controls.Add(this.chkAllowTrigger);
      this.boxParams.Controls.Add(this.chkWsdlEndpoint);
      this.boxParams.Controls.Add(this.txtFileFormat);
      this.boxParams.Controls.Add(this.chkAutoStartListener);
      this.boxParams.Controls.Add(this.label14);
      this.boxParams.Controls.Add(this.txtListenAddress);
      this.boxParams.Location = new System.Drawing.Point(9, 35);
      this.boxParams.Name = "boxParams";
      this.boxParams.Size = new System.Drawing.Size(738, 231);
      this.boxParams.TabIndex = 63;
      this.boxParams.TabStop = false;
      this.boxParams.Text = "Listener options";
      // 
      // chkWaitForSignal
      // 
      this.chkWaitForSignal.AutoSize = true;
      this.chkWaitForSignal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "ListenerWaitForResponseSignal", true));
      this.chkWaitForSignal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkWaitForSignal.Location = new System.Drawing.Point(206, 134);
      this.chkWaitForSignal.Name = "chkWaitForSignal";
      this.chkWaitForSignal.Size = new System.Drawing.Size(220, 17);
      this.chkWaitForSignal.TabIndex = 70;
      this.chkWaitForSignal.Text = "Wait for worflow signal before responding";
      this.chkWaitForSignal.UseVisualStyleBackColor = true;
      this.chkWaitForSignal.CheckedChanged += new System.EventHandler(this.chkWaitForSignal_CheckedChanged);
      // 
      // chkStructReponse
      // 
      this.chkStructReponse.AutoSize = true;
      this.chkStructReponse.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "ListenerReturnStructuredOutput", true));
      this.chkStructReponse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkStructReponse.Location = new System.Drawing.Point(206, 56);
      this.chkStructReponse.Name = "chkStructReponse";
      this.chkStructReponse.Size = new System.Drawing.Size(157, 17);
      this.chkStructReponse.TabIndex = 69;
      this.chkStructReponse.Text = "Return configured response";
      this.chkStructReponse.UseVisualStyleBackColor = true;
      // 
      // chkAuthentication
      // 
      this.chkAuthentication.AutoSize = true;
      this.chkAuthentication.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "ListenerAuthEnabled", true));
      this.chkAuthentication.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkAuthentication.Location = new System.Drawing.Point(9, 80);
      this.chkAuthentication.Name = "chkAuthentication";
      this.chkAuthentication.Size = new System.Drawing.Size(267, 17);
      this.chkAuthentication.TabIndex = 68;
      this.chkAuthentication.Text = "Enable Basic Authentication (through external user)";
      this.chkAuthentication.UseVisualStyleBackColor = true;
      // 
      // btnCopyWsdl
      // 
      this.btnCopyWsdl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCopyWsdl.Location = new System.Drawing.Point(119, 199);
      this.btnCopyWsdl.Name = "btnCopyWsdl";
      this.btnCopyWsdl.Size = new System.Drawing.Size(151, 28);
      this.btnCopyWsdl.TabIndex = 67;
      this.btnCopyWsdl.Text = "Copy Wsdl uri to clipboard";
      this.btnCopyWsdl.UseVisualStyleBackColor = true;
      this.btnCopyWsdl.Click += new System.EventHandler(this.btnCopyWsdl_Click);
      // 
      // txtWSDL
      // 
      this.txtWSDL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWSDL.ForeColor = System.Drawing.Color.Black;
      this.txtWSDL.Location = new System.Drawing.Point(119, 104);
      this.txtWSDL.Name = "txtWSDL";
      this.txtWSDL.ReadOnly = true;
      this.txtWSDL.Size = new System.Drawing.Size(597, 20);
      this.txtWSDL.TabIndex = 66;
      // 
      // chkLogListenMessages
      // 
      this.chkLogListenMessages.AutoSize = true;
      this.chkLogListenMessages.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource1, "LogSoap", true));
      this.chkLogListenMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkLogListenMessages.Location = new System.Drawing.Point(9, 178);
      this.chkLogListenMessages.Name = "chkLogListenMessages";
      this.chkLogListenMessages.Size = new System.Drawing.Size(130, 17);
      this.chkLogListenMessages.TabIndex = 65;
      this.chkLogListenMessages.Text = "Log listener messages";
      this.chkLogListenMessages.UseVisualStyleBackColor = true;
      this.chkLogListenMessages.Visible = false;
      // 
      // btnStopListener
      // 
      this.btnStopListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnStopListener.Location = new System.Drawing.Point(565, 198);
      this.btnStopListener.Name = "btnStopListener";
      this.btnStopListener.Size = new System.Drawing.Size(151, 28);
      this.btnStopListener.TabIndex = 64;
      this.btnStopListener.Text = "Stop Listener";
      this.btnStopListener.UseVisualStyleBackColor = true;
      this.btnStopListener.Click += new System.EventHandler(this.btnStopListener_Click);
      // 
      // btnStartListener
      // 
      this.btnStartListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnStartListener.Location = new System.Drawing.Point(397, 198);
      this.btnStartListener.Name = "btnStartListener";
      this.btnStartListener.Size = new System.Drawing.Size(151, 28);
      this.btnStartListener.TabIndex = 63;
      this.btnStartListener.Text = "Start Listener";
      this.btnStartListener.UseVisualStyleBackColor = true;
      this.btnStartListener.Click += new System.EventHandler(this.btnStartListener_Click);
      // 
      // txtTimeout
      // 
      this.txtTimeout.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ResponseSignalTimeout", true));
      this.txtTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtTimeout.Location = new System.Drawing.Point(556, 131);
      this.txtTimeout.Name = "txtTimeout";
      this.txtTimeout.Size = new System.Drawing.Size(59, 20);
      this.txtTimeout.TabIndex = 71;
      this.txtTimeout.Text = "60";
      // 
      // lblTimeout
      // 
      this.lblTimeout.AutoSize = true;
      this.lblTimeout.Location = new System.Drawing.Point(456, 135);
      this.lblTimeout.Name = "lblTimeout";
      this.lblTimeout.Size = new System.Drawing.Size(94, 13);
      this.lblTimeout.TabIndex = 72;
      this.lblTimeout.Text = "Timeout (seconds)";
      // 
      // bindingSource1
      // 
      this.bindingSource1.DataSource = typeof(SYVIVO.GenericWS.Invocation);
      // 
      // ListenerCtrl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.boxParams);
      this.Controls.Add(this.chkHost);
      this.Name = "ListenerCtrl";
      this.Size = new System.Drawing.Size(762, 279);
      this.boxParams.ResumeLayout(false);
      this.boxParams.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    public BindingSource bindingSource1;
    CheckBox chkAllowTrigger;
    CheckBox chkWsdlEndpoint;
    TextBox txtFileFormat;
    CheckBox chkAutoStartListener;
    Label label14;
    TextBox txtListenAddress;
    CheckBox chkHost;
    Label lblLogFile;
    GroupBox boxParams;
    Button btnStopListener;
    Button btnStartListener;
    CheckBox chkLogListenMessages;
    TextBox txtWSDL;
    Button btnCopyWsdl;
    CheckBox chkAuthentication;
    CheckBox chkWaitForSignal;
    CheckBox chkStructReponse;
    Label lblTimeout;
    TextBox txtTimeout;
  }
}
