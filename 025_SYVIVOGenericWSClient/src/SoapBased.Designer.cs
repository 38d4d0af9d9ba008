using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    partial class SoapBased
    {
        private IContainer components;
        private TabControl tabControl1;
        private TabPage pagWSConfig;
        private Panel pnlBase;
        private ComboBox cboCustom;
        private Label label16;
        private CheckBox chkQualifiedFix;
        private TextBox txtUpdated;
        private Label label10;
        private TextBox txtProxy;
        private Label label13;
        private CheckBox chkEnumFix;
        private CheckBox chkNoCascaseDelete;
        private Label label11;
        private ComboBox cboEndpoints;
        private Label label2;
        private TextBox txtPassword;
        private Label label7;
        private ComboBox cboOperation;
        private Label label9;
        private ComboBox cboService;
        private Label label8;
        private Label label1;
        private Button btnImportOrLoad;
        private TextBox txtUsername;
        private ComboBox cboDatabase;
        private TextBox txtWsdl;
        private Label lblUserOrBBTool;
        private TabPage pagExecution;
        private GroupBox grpLog;
        private Button btnCopyLog;
        private Button btnClearLog;
        private GroupBox grpTest;
        private Button btnCreateParams;
        private Button btnInvoke;
        private Button btnCreateInstance;
        private Button btnAssignResults;
        private GroupBox grpOutputOptions;
        private CheckBox chkWriteOutput;
        private CheckBox chkLogClientMessages;
        private Label lblLogPrefix;
        private TextBox txtLogPrefix;
        private GroupBox grpOutputClean;
        private Button btnClearOutputTargets;
        private Button btnDropOutputTargets;
        private GroupBox grpInputClean;
        private Button btnClearInputTargets;
        private Button btnDropInputTargets;
        private GroupBox grpOutput;
        private Button btnImportOutputMappings;
        private Button btnAdjustOutputMappings;
        private Button btnCreateOutputTargets;
        private Label label5;
        private TextBox txtOutputPrefix;
        private GroupBox grpInput;
        private Button btnImportMappings;
        private Button btnFixMappings;
        private Button btnCreateInputTargets;
        private Label label4;
        private TextBox txtInputPrefix;
        private TextBox txtParamTypes;
        private TabPage pagListener;
        private ListenerCtrl ctrlListener;
        private ComboBox cboAuthMethod;
        private Label label12;
        private Label label14;
        private TextBox txtTimout;
        private ErrorProvider errorProvider1;
        private CheckBox chResumeOnError;
        private CheckBox chkResumeOnTimeout;
        private CheckBox chkCustomOutputProcessing;
        private TabPage pagCustomOutput;
        private OutputProcessing outputProcessing;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private TextBox txtProgramID;
        private TextBox txtVendorID;
        private CheckBox chkDeleteTarget;
        private Label label3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.tabControl1 = new TabControl();
            this.pagWSConfig = new TabPage();
            this.pnlBase = new Panel();
            this.txtProgramID = new TextBox();
            this.txtVendorID = new TextBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.cboAuthMethod = new ComboBox();
            this.label12 = new Label();
            this.txtParamTypes = new TextBox();
            this.label3 = new Label();
            this.cboCustom = new ComboBox();
            this.label16 = new Label();
            this.chkQualifiedFix = new CheckBox();
            this.txtUpdated = new TextBox();
            this.label10 = new Label();
            this.txtProxy = new TextBox();
            this.label13 = new Label();
            this.chkEnumFix = new CheckBox();
            this.label11 = new Label();
            this.cboEndpoints = new ComboBox();
            this.label2 = new Label();
            this.txtPassword = new TextBox();
            this.label7 = new Label();
            this.cboOperation = new ComboBox();
            this.label9 = new Label();
            this.cboService = new ComboBox();
            this.label8 = new Label();
            this.label1 = new Label();
            this.btnImportOrLoad = new Button();
            this.txtUsername = new TextBox();
            this.cboDatabase = new ComboBox();
            this.txtWsdl = new TextBox();
            this.lblUserOrBBTool = new Label();
            this.pagExecution = new TabPage();
            this.grpOutput = new GroupBox();
            this.btnImportOutputMappings = new Button();
            this.btnAdjustOutputMappings = new Button();
            this.btnCreateOutputTargets = new Button();
            this.label5 = new Label();
            this.txtOutputPrefix = new TextBox();
            this.grpInput = new GroupBox();
            this.btnImportMappings = new Button();
            this.btnFixMappings = new Button();
            this.btnCreateInputTargets = new Button();
            this.label4 = new Label();
            this.txtInputPrefix = new TextBox();
            this.grpInputClean = new GroupBox();
            this.btnClearInputTargets = new Button();
            this.btnDropInputTargets = new Button();
            this.grpOutputClean = new GroupBox();
            this.btnClearOutputTargets = new Button();
            this.btnDropOutputTargets = new Button();
            this.grpOutputOptions = new GroupBox();
            this.chkDeleteTarget = new CheckBox();
            this.chkCustomOutputProcessing = new CheckBox();
            this.chResumeOnError = new CheckBox();
            this.chkResumeOnTimeout = new CheckBox();
            this.label14 = new Label();
            this.txtTimout = new TextBox();
            this.chkNoCascaseDelete = new CheckBox();
            this.chkWriteOutput = new CheckBox();
            this.chkLogClientMessages = new CheckBox();
            this.lblLogPrefix = new Label();
            this.txtLogPrefix = new TextBox();
            this.grpLog = new GroupBox();
            this.btnCopyLog = new Button();
            this.btnClearLog = new Button();
            this.grpTest = new GroupBox();
            this.btnCreateParams = new Button();
            this.btnInvoke = new Button();
            this.btnCreateInstance = new Button();
            this.btnAssignResults = new Button();
            this.pagListener = new TabPage();
            this.ctrlListener = new ListenerCtrl();
            this.pagCustomOutput = new TabPage();
            this.outputProcessing = new OutputProcessing();
            this.errorProvider1 = new ErrorProvider(this.components);
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.pagWSConfig.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.pagExecution.SuspendLayout();
            this.grpOutput.SuspendLayout();
            this.grpInput.SuspendLayout();
            this.grpInputClean.SuspendLayout();
            this.grpOutputClean.SuspendLayout();
            this.grpOutputOptions.SuspendLayout();
            this.grpLog.SuspendLayout();
            this.grpTest.SuspendLayout();
            this.pagListener.SuspendLayout();
            this.pagCustomOutput.SuspendLayout();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.pagWSConfig);
            this.tabControl1.Controls.Add(this.pagExecution);
            this.tabControl1.Controls.Add(this.pagListener);
            this.tabControl1.Controls.Add(this.pagCustomOutput);
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(806, 309);
            this.tabControl1.TabIndex = 45;
            // 
            // pagWSConfig
            // 
            this.pagWSConfig.Controls.Add(this.pnlBase);
            this.pagWSConfig.Location = new Point(4, 22);
            this.pagWSConfig.Name = "pagWSConfig";
            this.pagWSConfig.Padding = new Padding(3);
            this.pagWSConfig.Size = new Size(798, 283);
            this.pagWSConfig.TabIndex = 0;
            this.pagWSConfig.Text = "WebService config";
            this.pagWSConfig.UseVisualStyleBackColor = true;
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.txtProgramID);
            this.pnlBase.Controls.Add(this.txtVendorID);
            this.pnlBase.Controls.Add(this.checkBox2);
            this.pnlBase.Controls.Add(this.checkBox1);
            this.pnlBase.Controls.Add(this.cboAuthMethod);
            this.pnlBase.Controls.Add(this.label12);
            this.pnlBase.Controls.Add(this.txtParamTypes);
            this.pnlBase.Controls.Add(this.label3);
            this.pnlBase.Controls.Add(this.cboCustom);
            this.pnlBase.Controls.Add(this.label16);
            this.pnlBase.Controls.Add(this.chkQualifiedFix);
            this.pnlBase.Controls.Add(this.txtUpdated);
            this.pnlBase.Controls.Add(this.label10);
            this.pnlBase.Controls.Add(this.txtProxy);
            this.pnlBase.Controls.Add(this.label13);
            this.pnlBase.Controls.Add(this.chkEnumFix);
            this.pnlBase.Controls.Add(this.label11);
            this.pnlBase.Controls.Add(this.cboEndpoints);
            this.pnlBase.Controls.Add(this.label2);
            this.pnlBase.Controls.Add(this.txtPassword);
            this.pnlBase.Controls.Add(this.label7);
            this.pnlBase.Controls.Add(this.cboOperation);
            this.pnlBase.Controls.Add(this.label9);
            this.pnlBase.Controls.Add(this.cboService);
            this.pnlBase.Controls.Add(this.label8);
            this.pnlBase.Controls.Add(this.label1);
            this.pnlBase.Controls.Add(this.btnImportOrLoad);
            this.pnlBase.Controls.Add(this.txtUsername);
            this.pnlBase.Controls.Add(this.cboDatabase);
            this.pnlBase.Controls.Add(this.txtWsdl);
            this.pnlBase.Controls.Add(this.lblUserOrBBTool);
            this.pnlBase.Enabled = false;
            this.pnlBase.Location = new Point(6, 9);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new Size(786, 273);
            this.pnlBase.TabIndex = 37;
            // 
            // txtProgramID
            // 
            this.txtProgramID.DataBindings.Add(new Binding("Text", this.bindingSource1, "BBProgramID", true));
            this.txtProgramID.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtProgramID.Location = new Point(265, 36);
            this.txtProgramID.Name = "txtProgramID";
            this.txtProgramID.Size = new Size(129, 20);
            this.txtProgramID.TabIndex = 58;
            this.txtProgramID.Visible = false;
            // 
            // txtVendorID
            // 
            this.txtVendorID.DataBindings.Add(new Binding("Text", this.bindingSource1, "BBVendorID", true));
            this.txtVendorID.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVendorID.Location = new Point(125, 36);
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.Size = new Size(129, 20);
            this.txtVendorID.TabIndex = 57;
            this.txtVendorID.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.DataBindings.Add(new Binding("Checked", this.bindingSource1, "SkipDefaultValues", true));
            this.checkBox2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.Location = new Point(512, 222);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(201, 17);
            this.checkBox2.TabIndex = 56;
            this.checkBox2.Text = "Skip generation of uninitialized nodes";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.DataBindings.Add(new Binding("Checked", this.bindingSource1, "GenDataContractMembers", true));
            this.checkBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new Point(512, 199);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(196, 17);
            this.checkBox1.TabIndex = 55;
            this.checkBox1.Text = "Remove 'Field' postfix from members";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // cboAuthMethod
            // 
            this.cboAuthMethod.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.cboAuthMethod.DataBindings.Add(new Binding("Text", this.bindingSource1, "AuthMethod", true));
            this.cboAuthMethod.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAuthMethod.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboAuthMethod.FormattingEnabled = true;
            this.cboAuthMethod.Location = new Point(125, 91);
            this.cboAuthMethod.Name = "cboAuthMethod";
            this.cboAuthMethod.Size = new Size(269, 21);
            this.cboAuthMethod.TabIndex = 54;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(12, 94);
            this.label12.Name = "label12";
            this.label12.Size = new Size(113, 13);
            this.label12.TabIndex = 53;
            this.label12.Text = "Authentication method";
            // 
            // txtParamTypes
            // 
            this.txtParamTypes.DataBindings.Add(new Binding("Text", this.bindingSource1, "ParameterTypes", true));
            this.txtParamTypes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtParamTypes.Location = new Point(125, 245);
            this.txtParamTypes.Name = "txtParamTypes";
            this.txtParamTypes.Size = new Size(487, 20);
            this.txtParamTypes.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(12, 248);
            this.label3.Name = "label3";
            this.label3.Size = new Size(87, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Type translations";
            // 
            // cboCustom
            // 
            this.cboCustom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.cboCustom.DataBindings.Add(new Binding("Text", this.bindingSource1, "Custom", true));
            this.cboCustom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCustom.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboCustom.FormattingEnabled = true;
            this.cboCustom.Location = new Point(512, 67);
            this.cboCustom.Name = "cboCustom";
            this.cboCustom.Size = new Size(269, 21);
            this.cboCustom.TabIndex = 50;
            this.cboCustom.SelectedIndexChanged += new System.EventHandler(this.cboCustom_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(427, 69);
            this.label16.Name = "label16";
            this.label16.Size = new Size(42, 13);
            this.label16.TabIndex = 49;
            this.label16.Text = "Custom";
            // 
            // chkQualifiedFix
            // 
            this.chkQualifiedFix.AutoSize = true;
            this.chkQualifiedFix.DataBindings.Add(new Binding("Checked", this.bindingSource1, "ForceQualified", true));
            this.chkQualifiedFix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkQualifiedFix.Location = new Point(512, 176);
            this.chkQualifiedFix.Name = "chkQualifiedFix";
            this.chkQualifiedFix.Size = new Size(180, 17);
            this.chkQualifiedFix.TabIndex = 48;
            this.chkQualifiedFix.Text = "Force qualified for complex types";
            this.chkQualifiedFix.UseVisualStyleBackColor = true;
            // 
            // txtUpdated
            // 
            this.txtUpdated.DataBindings.Add(new Binding("Text", this.bindingSource1, "LastUpdated", true, DataSourceUpdateMode.OnValidation, null, "dd-MM-yyyy HH:mm:ss"));
            this.txtUpdated.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtUpdated.Location = new Point(687, 246);
            this.txtUpdated.Name = "txtUpdated";
            this.txtUpdated.ReadOnly = true;
            this.txtUpdated.Size = new Size(90, 20);
            this.txtUpdated.TabIndex = 36;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(633, 249);
            this.label10.Name = "label10";
            this.label10.Size = new Size(48, 13);
            this.label10.TabIndex = 35;
            this.label10.Text = "Updated";
            // 
            // txtProxy
            // 
            this.txtProxy.DataBindings.Add(new Binding("Text", this.bindingSource1, "ProxyAddress", true));
            this.txtProxy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtProxy.Location = new Point(512, 40);
            this.txtProxy.Name = "txtProxy";
            this.txtProxy.Size = new Size(269, 20);
            this.txtProxy.TabIndex = 41;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(427, 43);
            this.label13.Name = "label13";
            this.label13.Size = new Size(33, 13);
            this.label13.TabIndex = 40;
            this.label13.Text = "Proxy";
            // 
            // chkEnumFix
            // 
            this.chkEnumFix.AutoSize = true;
            this.chkEnumFix.DataBindings.Add(new Binding("Checked", this.bindingSource1, "GenEmptyEnum", true));
            this.chkEnumFix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkEnumFix.Location = new Point(512, 153);
            this.chkEnumFix.Name = "chkEnumFix";
            this.chkEnumFix.Size = new Size(146, 17);
            this.chkEnumFix.TabIndex = 39;
            this.chkEnumFix.Text = "Enum fix for empty values";
            this.chkEnumFix.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(427, 97);
            this.label11.Name = "label11";
            this.label11.Size = new Size(49, 13);
            this.label11.TabIndex = 37;
            this.label11.Text = "Endpoint";
            // 
            // cboEndpoints
            // 
            this.cboEndpoints.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.cboEndpoints.DataBindings.Add(new Binding("Text", this.bindingSource1, "CurrentEndpoint", true));
            this.cboEndpoints.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEndpoints.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboEndpoints.FormattingEnabled = true;
            this.cboEndpoints.Location = new Point(512, 94);
            this.cboEndpoints.Name = "cboEndpoints";
            this.cboEndpoints.Size = new Size(269, 21);
            this.cboEndpoints.TabIndex = 38;
            this.cboEndpoints.SelectedIndexChanged += new System.EventHandler(this.cboEndpoints_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(12, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(31, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Wsdl";
            // 
            // txtPassword
            // 
            this.txtPassword.DataBindings.Add(new Binding("Text", this.bindingSource1, "Password", true));
            this.txtPassword.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new Point(125, 62);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(269, 20);
            this.txtPassword.TabIndex = 20;
            this.txtPassword.TextChanged += new System.EventHandler(this.txtWsdl_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(12, 65);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "Password";
            // 
            // cboOperation
            // 
            this.cboOperation.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.cboOperation.DataBindings.Add(new Binding("Text", this.bindingSource1, "Operation", true));
            this.cboOperation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOperation.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboOperation.FormattingEnabled = true;
            this.cboOperation.Location = new Point(125, 189);
            this.cboOperation.Name = "cboOperation";
            this.cboOperation.Size = new Size(269, 21);
            this.cboOperation.TabIndex = 34;
            this.cboOperation.SelectedIndexChanged += new System.EventHandler(this.cboOperation_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(12, 192);
            this.label9.Name = "label9";
            this.label9.Size = new Size(111, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Webservice operation";
            // 
            // cboService
            // 
            this.cboService.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.cboService.DataBindings.Add(new Binding("Text", this.bindingSource1, "Service", true));
            this.cboService.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboService.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboService.FormattingEnabled = true;
            this.cboService.Location = new Point(125, 156);
            this.cboService.Name = "cboService";
            this.cboService.Size = new Size(269, 21);
            this.cboService.TabIndex = 33;
            this.cboService.SelectedIndexChanged += new System.EventHandler(this.cboService_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(12, 159);
            this.label8.Name = "label8";
            this.label8.Size = new Size(93, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Webservice name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(427, 127);
            this.label1.Name = "label1";
            this.label1.Size = new Size(79, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "DB Connection";
            // 
            // btnImportOrLoad
            // 
            this.btnImportOrLoad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnImportOrLoad.Location = new Point(125, 120);
            this.btnImportOrLoad.Name = "btnImportOrLoad";
            this.btnImportOrLoad.Size = new Size(242, 27);
            this.btnImportOrLoad.TabIndex = 0;
            this.btnImportOrLoad.Tag = "Invalid";
            this.btnImportOrLoad.Text = "Import or load assembly";
            this.btnImportOrLoad.UseVisualStyleBackColor = true;
            this.btnImportOrLoad.Click += new System.EventHandler(this.btnImportOrLoad_Click);
            // 
            // txtUsername
            // 
            this.txtUsername.DataBindings.Add(new Binding("Text", this.bindingSource1, "Username", true));
            this.txtUsername.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtUsername.Location = new Point(125, 36);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new Size(269, 20);
            this.txtUsername.TabIndex = 18;
            this.txtUsername.TextChanged += new System.EventHandler(this.txtWsdl_TextChanged);
            // 
            // cboDatabase
            // 
            this.cboDatabase.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.cboDatabase.DataBindings.Add(new Binding("Text", this.bindingSource1, "DBName", true));
            this.cboDatabase.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDatabase.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboDatabase.FormattingEnabled = true;
            this.cboDatabase.Location = new Point(512, 122);
            this.cboDatabase.Name = "cboDatabase";
            this.cboDatabase.Size = new Size(269, 21);
            this.cboDatabase.TabIndex = 30;
            this.cboDatabase.SelectedIndexChanged += new System.EventHandler(this.cboDatabase_SelectedIndexChanged);
            // 
            // txtWsdl
            // 
            this.txtWsdl.DataBindings.Add(new Binding("Text", this.bindingSource1, "Wsdl", true));
            this.txtWsdl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtWsdl.Location = new Point(125, 7);
            this.txtWsdl.Name = "txtWsdl";
            this.txtWsdl.Size = new Size(656, 20);
            this.txtWsdl.TabIndex = 2;
            this.txtWsdl.TextChanged += new System.EventHandler(this.txtWsdl_TextChanged);
            // 
            // lblUserOrBBTool
            // 
            this.lblUserOrBBTool.AutoSize = true;
            this.lblUserOrBBTool.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblUserOrBBTool.Location = new Point(12, 40);
            this.lblUserOrBBTool.Name = "lblUserOrBBTool";
            this.lblUserOrBBTool.Size = new Size(55, 13);
            this.lblUserOrBBTool.TabIndex = 17;
            this.lblUserOrBBTool.Text = "Username";
            // 
            // pagExecution
            // 
            this.pagExecution.Controls.Add(this.grpOutput);
            this.pagExecution.Controls.Add(this.grpInput);
            this.pagExecution.Controls.Add(this.grpInputClean);
            this.pagExecution.Controls.Add(this.grpOutputClean);
            this.pagExecution.Controls.Add(this.grpOutputOptions);
            this.pagExecution.Controls.Add(this.grpLog);
            this.pagExecution.Controls.Add(this.grpTest);
            this.pagExecution.Location = new Point(4, 22);
            this.pagExecution.Name = "pagExecution";
            this.pagExecution.Padding = new Padding(3);
            this.pagExecution.Size = new Size(798, 283);
            this.pagExecution.TabIndex = 1;
            this.pagExecution.Text = "Execution";
            this.pagExecution.UseVisualStyleBackColor = true;
            // 
            // grpOutput
            // 
            this.grpOutput.Controls.Add(this.btnImportOutputMappings);
            this.grpOutput.Controls.Add(this.btnAdjustOutputMappings);
            this.grpOutput.Controls.Add(this.btnCreateOutputTargets);
            this.grpOutput.Controls.Add(this.label5);
            this.grpOutput.Controls.Add(this.txtOutputPrefix);
            this.grpOutput.Enabled = false;
            this.grpOutput.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpOutput.Location = new Point(206, 9);
            this.grpOutput.Name = "grpOutput";
            this.grpOutput.Size = new Size(190, 169);
            this.grpOutput.TabIndex = 34;
            this.grpOutput.TabStop = false;
            this.grpOutput.Text = "Output definition";
            // 
            // btnImportOutputMappings
            // 
            this.btnImportOutputMappings.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnImportOutputMappings.Location = new Point(13, 64);
            this.btnImportOutputMappings.Name = "btnImportOutputMappings";
            this.btnImportOutputMappings.Size = new Size(168, 28);
            this.btnImportOutputMappings.TabIndex = 23;
            this.btnImportOutputMappings.Text = "Create mappings";
            this.btnImportOutputMappings.UseVisualStyleBackColor = true;
            this.btnImportOutputMappings.Click += new System.EventHandler(this.btnImportOutputMappings_Click);
            // 
            // btnAdjustOutputMappings
            // 
            this.btnAdjustOutputMappings.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnAdjustOutputMappings.Location = new Point(13, 98);
            this.btnAdjustOutputMappings.Name = "btnAdjustOutputMappings";
            this.btnAdjustOutputMappings.Size = new Size(168, 28);
            this.btnAdjustOutputMappings.TabIndex = 24;
            this.btnAdjustOutputMappings.Text = "Optimize mappings";
            this.btnAdjustOutputMappings.UseVisualStyleBackColor = true;
            this.btnAdjustOutputMappings.Click += new System.EventHandler(this.btnAdjustOutputMappings_Click);
            // 
            // btnCreateOutputTargets
            // 
            this.btnCreateOutputTargets.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateOutputTargets.Location = new Point(13, 132);
            this.btnCreateOutputTargets.Name = "btnCreateOutputTargets";
            this.btnCreateOutputTargets.Size = new Size(168, 28);
            this.btnCreateOutputTargets.TabIndex = 12;
            this.btnCreateOutputTargets.Text = "Create tables";
            this.btnCreateOutputTargets.UseVisualStyleBackColor = true;
            this.btnCreateOutputTargets.Click += new System.EventHandler(this.btnCreateOutputTargets_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(12, 21);
            this.label5.Name = "label5";
            this.label5.Size = new Size(62, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Table prefix";
            // 
            // txtOutputPrefix
            // 
            this.txtOutputPrefix.DataBindings.Add(new Binding("Text", this.bindingSource1, "OutputPrefix", true));
            this.txtOutputPrefix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtOutputPrefix.Location = new Point(15, 38);
            this.txtOutputPrefix.Name = "txtOutputPrefix";
            this.txtOutputPrefix.Size = new Size(151, 20);
            this.txtOutputPrefix.TabIndex = 16;
            // 
            // grpInput
            // 
            this.grpInput.Controls.Add(this.btnImportMappings);
            this.grpInput.Controls.Add(this.btnFixMappings);
            this.grpInput.Controls.Add(this.btnCreateInputTargets);
            this.grpInput.Controls.Add(this.label4);
            this.grpInput.Controls.Add(this.txtInputPrefix);
            this.grpInput.Enabled = false;
            this.grpInput.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpInput.Location = new Point(9, 9);
            this.grpInput.Name = "grpInput";
            this.grpInput.Size = new Size(190, 169);
            this.grpInput.TabIndex = 28;
            this.grpInput.TabStop = false;
            this.grpInput.Text = "Input definition";
            // 
            // btnImportMappings
            // 
            this.btnImportMappings.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnImportMappings.Location = new Point(10, 64);
            this.btnImportMappings.Name = "btnImportMappings";
            this.btnImportMappings.Size = new Size(168, 28);
            this.btnImportMappings.TabIndex = 14;
            this.btnImportMappings.Text = "Create mappings";
            this.btnImportMappings.UseVisualStyleBackColor = true;
            this.btnImportMappings.Click += new System.EventHandler(this.btnImportMappings_Click);
            // 
            // btnFixMappings
            // 
            this.btnFixMappings.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnFixMappings.Location = new Point(10, 98);
            this.btnFixMappings.Name = "btnFixMappings";
            this.btnFixMappings.Size = new Size(168, 28);
            this.btnFixMappings.TabIndex = 14;
            this.btnFixMappings.Text = "Optimize mappings";
            this.btnFixMappings.UseVisualStyleBackColor = true;
            this.btnFixMappings.Click += new System.EventHandler(this.btnFixMappings_Click);
            // 
            // btnCreateInputTargets
            // 
            this.btnCreateInputTargets.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateInputTargets.Location = new Point(10, 132);
            this.btnCreateInputTargets.Name = "btnCreateInputTargets";
            this.btnCreateInputTargets.Size = new Size(168, 28);
            this.btnCreateInputTargets.TabIndex = 14;
            this.btnCreateInputTargets.Text = "Create tables";
            this.btnCreateInputTargets.UseVisualStyleBackColor = true;
            this.btnCreateInputTargets.Click += new System.EventHandler(this.btnCreateInputTargets_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(9, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(62, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Table prefix";
            // 
            // txtInputPrefix
            // 
            this.txtInputPrefix.DataBindings.Add(new Binding("Text", this.bindingSource1, "InputPrefix", true));
            this.txtInputPrefix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInputPrefix.Location = new Point(12, 35);
            this.txtInputPrefix.Name = "txtInputPrefix";
            this.txtInputPrefix.Size = new Size(151, 20);
            this.txtInputPrefix.TabIndex = 5;
            // 
            // grpInputClean
            // 
            this.grpInputClean.Controls.Add(this.btnClearInputTargets);
            this.grpInputClean.Controls.Add(this.btnDropInputTargets);
            this.grpInputClean.Enabled = false;
            this.grpInputClean.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpInputClean.Location = new Point(9, 182);
            this.grpInputClean.Name = "grpInputClean";
            this.grpInputClean.Size = new Size(190, 95);
            this.grpInputClean.TabIndex = 33;
            this.grpInputClean.TabStop = false;
            this.grpInputClean.Text = "Input cleanup";
            // 
            // btnClearInputTargets
            // 
            this.btnClearInputTargets.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClearInputTargets.Location = new Point(10, 23);
            this.btnClearInputTargets.Name = "btnClearInputTargets";
            this.btnClearInputTargets.Size = new Size(168, 28);
            this.btnClearInputTargets.TabIndex = 14;
            this.btnClearInputTargets.Text = "Delete data";
            this.btnClearInputTargets.UseVisualStyleBackColor = true;
            this.btnClearInputTargets.Click += new System.EventHandler(this.btnClearInputTargets_Click);
            // 
            // btnDropInputTargets
            // 
            this.btnDropInputTargets.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnDropInputTargets.Location = new Point(10, 57);
            this.btnDropInputTargets.Name = "btnDropInputTargets";
            this.btnDropInputTargets.Size = new Size(168, 28);
            this.btnDropInputTargets.TabIndex = 14;
            this.btnDropInputTargets.Text = "Drop tables";
            this.btnDropInputTargets.UseVisualStyleBackColor = true;
            this.btnDropInputTargets.Click += new System.EventHandler(this.btnDropInputTargets_Click);
            // 
            // grpOutputClean
            // 
            this.grpOutputClean.Controls.Add(this.btnClearOutputTargets);
            this.grpOutputClean.Controls.Add(this.btnDropOutputTargets);
            this.grpOutputClean.Enabled = false;
            this.grpOutputClean.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpOutputClean.Location = new Point(206, 182);
            this.grpOutputClean.Name = "grpOutputClean";
            this.grpOutputClean.Size = new Size(190, 95);
            this.grpOutputClean.TabIndex = 35;
            this.grpOutputClean.TabStop = false;
            this.grpOutputClean.Text = "Output cleanup";
            // 
            // btnClearOutputTargets
            // 
            this.btnClearOutputTargets.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClearOutputTargets.Location = new Point(13, 23);
            this.btnClearOutputTargets.Name = "btnClearOutputTargets";
            this.btnClearOutputTargets.Size = new Size(168, 28);
            this.btnClearOutputTargets.TabIndex = 21;
            this.btnClearOutputTargets.Text = "Delete data";
            this.btnClearOutputTargets.UseVisualStyleBackColor = true;
            this.btnClearOutputTargets.Click += new System.EventHandler(this.btnClearOutputTargets_Click);
            // 
            // btnDropOutputTargets
            // 
            this.btnDropOutputTargets.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnDropOutputTargets.Location = new Point(13, 57);
            this.btnDropOutputTargets.Name = "btnDropOutputTargets";
            this.btnDropOutputTargets.Size = new Size(168, 28);
            this.btnDropOutputTargets.TabIndex = 25;
            this.btnDropOutputTargets.Text = "Drop tables";
            this.btnDropOutputTargets.UseVisualStyleBackColor = true;
            this.btnDropOutputTargets.Click += new System.EventHandler(this.btnDropOutputTargets_Click);
            // 
            // grpOutputOptions
            // 
            this.grpOutputOptions.Controls.Add(this.chkDeleteTarget);
            this.grpOutputOptions.Controls.Add(this.chkCustomOutputProcessing);
            this.grpOutputOptions.Controls.Add(this.chResumeOnError);
            this.grpOutputOptions.Controls.Add(this.chkResumeOnTimeout);
            this.grpOutputOptions.Controls.Add(this.label14);
            this.grpOutputOptions.Controls.Add(this.txtTimout);
            this.grpOutputOptions.Controls.Add(this.chkNoCascaseDelete);
            this.grpOutputOptions.Controls.Add(this.chkWriteOutput);
            this.grpOutputOptions.Controls.Add(this.chkLogClientMessages);
            this.grpOutputOptions.Controls.Add(this.lblLogPrefix);
            this.grpOutputOptions.Controls.Add(this.txtLogPrefix);
            this.grpOutputOptions.Enabled = false;
            this.grpOutputOptions.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpOutputOptions.Location = new Point(402, 9);
            this.grpOutputOptions.Name = "grpOutputOptions";
            this.grpOutputOptions.Size = new Size(190, 268);
            this.grpOutputOptions.TabIndex = 42;
            this.grpOutputOptions.TabStop = false;
            this.grpOutputOptions.Text = "Output options";
            // 
            // chkDeleteTarget
            // 
            this.chkDeleteTarget.AutoSize = true;
            this.chkDeleteTarget.DataBindings.Add(new Binding("Checked", this.bindingSource1, "DeleteTargetOnExecute", true));
            this.chkDeleteTarget.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkDeleteTarget.Location = new Point(13, 239);
            this.chkDeleteTarget.Name = "chkDeleteTarget";
            this.chkDeleteTarget.Size = new Size(167, 17);
            this.chkDeleteTarget.TabIndex = 51;
            this.chkDeleteTarget.Text = "Delete target data on execute";
            this.chkDeleteTarget.UseVisualStyleBackColor = true;
            // 
            // chkCustomOutputProcessing
            // 
            this.chkCustomOutputProcessing.DataBindings.Add(new Binding("Checked", this.bindingSource1, "UseCustomProcessing", true));
            this.chkCustomOutputProcessing.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkCustomOutputProcessing.Location = new Point(13, 109);
            this.chkCustomOutputProcessing.Name = "chkCustomOutputProcessing";
            this.chkCustomOutputProcessing.Size = new Size(149, 31);
            this.chkCustomOutputProcessing.TabIndex = 50;
            this.chkCustomOutputProcessing.Text = "Custom output processing";
            this.chkCustomOutputProcessing.UseVisualStyleBackColor = true;
            this.chkCustomOutputProcessing.CheckedChanged += new System.EventHandler(this.chkCustomOutputProcessing_CheckedChanged);
            // 
            // chResumeOnError
            // 
            this.chResumeOnError.AutoSize = true;
            this.chResumeOnError.DataBindings.Add(new Binding("Checked", this.bindingSource1, "ResumeOnError", true));
            this.chResumeOnError.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chResumeOnError.Location = new Point(13, 216);
            this.chResumeOnError.Name = "chResumeOnError";
            this.chResumeOnError.Size = new Size(104, 17);
            this.chResumeOnError.TabIndex = 49;
            this.chResumeOnError.Text = "Resume on error";
            this.chResumeOnError.UseVisualStyleBackColor = true;
            // 
            // chkResumeOnTimeout
            // 
            this.chkResumeOnTimeout.AutoSize = true;
            this.chkResumeOnTimeout.DataBindings.Add(new Binding("Checked", this.bindingSource1, "ResumeOnTimeout", true));
            this.chkResumeOnTimeout.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkResumeOnTimeout.Location = new Point(13, 192);
            this.chkResumeOnTimeout.Name = "chkResumeOnTimeout";
            this.chkResumeOnTimeout.Size = new Size(121, 17);
            this.chkResumeOnTimeout.TabIndex = 48;
            this.chkResumeOnTimeout.Text = "Resume on Timeout";
            this.chkResumeOnTimeout.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(6, 167);
            this.label14.Name = "label14";
            this.label14.Size = new Size(94, 13);
            this.label14.TabIndex = 46;
            this.label14.Text = "Timeout (seconds)";
            // 
            // txtTimout
            // 
            this.txtTimout.DataBindings.Add(new Binding("Text", this.bindingSource1, "Timeout", true));
            this.txtTimout.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTimout.Location = new Point(106, 165);
            this.txtTimout.Name = "txtTimout";
            this.txtTimout.Size = new Size(60, 20);
            this.txtTimout.TabIndex = 47;
            this.txtTimout.Text = "99999";
            // 
            // chkNoCascaseDelete
            // 
            this.chkNoCascaseDelete.AutoSize = true;
            this.chkNoCascaseDelete.DataBindings.Add(new Binding("Checked", this.bindingSource1, "NoCascadeDelete", true));
            this.chkNoCascaseDelete.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkNoCascaseDelete.Location = new Point(13, 143);
            this.chkNoCascaseDelete.Name = "chkNoCascaseDelete";
            this.chkNoCascaseDelete.Size = new Size(116, 17);
            this.chkNoCascaseDelete.TabIndex = 39;
            this.chkNoCascaseDelete.Text = "No cascade delete";
            this.chkNoCascaseDelete.UseVisualStyleBackColor = true;
            // 
            // chkWriteOutput
            // 
            this.chkWriteOutput.AutoSize = true;
            this.chkWriteOutput.DataBindings.Add(new Binding("Checked", this.bindingSource1, "WriteOutput", true));
            this.chkWriteOutput.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkWriteOutput.Location = new Point(13, 21);
            this.chkWriteOutput.Name = "chkWriteOutput";
            this.chkWriteOutput.Size = new Size(134, 17);
            this.chkWriteOutput.TabIndex = 45;
            this.chkWriteOutput.Text = "Write structured output";
            this.chkWriteOutput.UseVisualStyleBackColor = true;
            // 
            // chkLogClientMessages
            // 
            this.chkLogClientMessages.AutoSize = true;
            this.chkLogClientMessages.DataBindings.Add(new Binding("Checked", this.bindingSource1, "LogSoap", true));
            this.chkLogClientMessages.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkLogClientMessages.Location = new Point(13, 44);
            this.chkLogClientMessages.Name = "chkLogClientMessages";
            this.chkLogClientMessages.Size = new Size(134, 17);
            this.chkLogClientMessages.TabIndex = 44;
            this.chkLogClientMessages.Text = "Log ws communication";
            this.chkLogClientMessages.UseVisualStyleBackColor = true;
            this.chkLogClientMessages.CheckedChanged += new System.EventHandler(this.chLogClientMessages_CheckedChanged);
            // 
            // lblLogPrefix
            // 
            this.lblLogPrefix.AutoSize = true;
            this.lblLogPrefix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLogPrefix.Location = new Point(10, 66);
            this.lblLogPrefix.Name = "lblLogPrefix";
            this.lblLogPrefix.Size = new Size(79, 13);
            this.lblLogPrefix.TabIndex = 42;
            this.lblLogPrefix.Text = "Log table prefix";
            // 
            // txtLogPrefix
            // 
            this.txtLogPrefix.DataBindings.Add(new Binding("Text", this.bindingSource1, "LogPrefix", true));
            this.txtLogPrefix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLogPrefix.Location = new Point(13, 85);
            this.txtLogPrefix.Name = "txtLogPrefix";
            this.txtLogPrefix.Size = new Size(153, 20);
            this.txtLogPrefix.TabIndex = 43;
            // 
            // grpLog
            // 
            this.grpLog.Controls.Add(this.btnCopyLog);
            this.grpLog.Controls.Add(this.btnClearLog);
            this.grpLog.Enabled = false;
            this.grpLog.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpLog.Location = new Point(598, 182);
            this.grpLog.Name = "grpLog";
            this.grpLog.Size = new Size(190, 95);
            this.grpLog.TabIndex = 46;
            this.grpLog.TabStop = false;
            this.grpLog.Text = "Log";
            // 
            // btnCopyLog
            // 
            this.btnCopyLog.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCopyLog.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCopyLog.Location = new Point(10, 57);
            this.btnCopyLog.Name = "btnCopyLog";
            this.btnCopyLog.Size = new Size(168, 28);
            this.btnCopyLog.TabIndex = 39;
            this.btnCopyLog.Text = "Copy log";
            this.btnCopyLog.UseVisualStyleBackColor = true;
            this.btnCopyLog.Click += new System.EventHandler(this.btnCopyLog_Click);
            // 
            // btnClearLog
            // 
            this.btnClearLog.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClearLog.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClearLog.Location = new Point(10, 23);
            this.btnClearLog.Name = "btnClearLog";
            this.btnClearLog.Size = new Size(168, 28);
            this.btnClearLog.TabIndex = 38;
            this.btnClearLog.Text = "Clear log";
            this.btnClearLog.UseVisualStyleBackColor = true;
            this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);
            // 
            // grpTest
            // 
            this.grpTest.Controls.Add(this.btnCreateParams);
            this.grpTest.Controls.Add(this.btnInvoke);
            this.grpTest.Controls.Add(this.btnCreateInstance);
            this.grpTest.Controls.Add(this.btnAssignResults);
            this.grpTest.Enabled = false;
            this.grpTest.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpTest.Location = new Point(598, 9);
            this.grpTest.Name = "grpTest";
            this.grpTest.Size = new Size(190, 169);
            this.grpTest.TabIndex = 36;
            this.grpTest.TabStop = false;
            this.grpTest.Text = "Test action";
            // 
            // btnCreateParams
            // 
            this.btnCreateParams.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateParams.Location = new Point(10, 30);
            this.btnCreateParams.Name = "btnCreateParams";
            this.btnCreateParams.Size = new Size(168, 28);
            this.btnCreateParams.TabIndex = 12;
            this.btnCreateParams.Text = "Load input data";
            this.btnCreateParams.UseVisualStyleBackColor = true;
            this.btnCreateParams.Click += new System.EventHandler(this.btnCreateParams_Click);
            // 
            // btnInvoke
            // 
            this.btnInvoke.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnInvoke.Location = new Point(10, 98);
            this.btnInvoke.Name = "btnInvoke";
            this.btnInvoke.Size = new Size(168, 28);
            this.btnInvoke.TabIndex = 12;
            this.btnInvoke.Text = "Execute ws action";
            this.btnInvoke.UseVisualStyleBackColor = true;
            this.btnInvoke.Click += new System.EventHandler(this.btnInvoke_Click);
            // 
            // btnCreateInstance
            // 
            this.btnCreateInstance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateInstance.Location = new Point(10, 64);
            this.btnCreateInstance.Name = "btnCreateInstance";
            this.btnCreateInstance.Size = new Size(168, 28);
            this.btnCreateInstance.TabIndex = 12;
            this.btnCreateInstance.Text = "Prepare ws action";
            this.btnCreateInstance.UseVisualStyleBackColor = true;
            this.btnCreateInstance.Click += new System.EventHandler(this.btnCreateInstance_Click);
            // 
            // btnAssignResults
            // 
            this.btnAssignResults.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnAssignResults.Location = new Point(10, 132);
            this.btnAssignResults.Name = "btnAssignResults";
            this.btnAssignResults.Size = new Size(168, 28);
            this.btnAssignResults.TabIndex = 12;
            this.btnAssignResults.Text = "Write output data";
            this.btnAssignResults.UseVisualStyleBackColor = true;
            this.btnAssignResults.Click += new System.EventHandler(this.btnAssignResults_Click);
            // 
            // pagListener
            // 
            this.pagListener.Controls.Add(this.ctrlListener);
            this.pagListener.Location = new Point(4, 22);
            this.pagListener.Name = "pagListener";
            this.pagListener.Padding = new Padding(3);
            this.pagListener.Size = new Size(798, 283);
            this.pagListener.TabIndex = 2;
            this.pagListener.Text = "Listener";
            this.pagListener.UseVisualStyleBackColor = true;
            // 
            // ctrlListener
            // 
            this.ctrlListener.Dock = DockStyle.Fill;
            this.ctrlListener.Invocation = null;
            this.ctrlListener.Location = new Point(3, 3);
            this.ctrlListener.Name = "ctrlListener";
            this.ctrlListener.Size = new Size(792, 277);
            this.ctrlListener.TabIndex = 0;
            this.ctrlListener.WebServices = null;
            // 
            // pagCustomOutput
            // 
            this.pagCustomOutput.Controls.Add(this.outputProcessing);
            this.pagCustomOutput.Location = new Point(4, 22);
            this.pagCustomOutput.Name = "pagCustomOutput";
            this.pagCustomOutput.Padding = new Padding(3);
            this.pagCustomOutput.Size = new Size(798, 283);
            this.pagCustomOutput.TabIndex = 3;
            this.pagCustomOutput.Text = "Custom output";
            this.pagCustomOutput.UseVisualStyleBackColor = true;
            // 
            // outputProcessing
            // 
            this.outputProcessing.Invocation = null;
            this.outputProcessing.IsInput = false;
            this.outputProcessing.Location = new Point(3, 0);
            this.outputProcessing.Name = "outputProcessing";
            this.outputProcessing.Size = new Size(799, 285);
            this.outputProcessing.TabIndex = 1;
            this.outputProcessing.WebServices = null;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // SoapBased
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "SoapBased";
            this.Size = new Size(806, 309);
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.pagWSConfig.ResumeLayout(false);
            this.pnlBase.ResumeLayout(false);
            this.pnlBase.PerformLayout();
            this.pagExecution.ResumeLayout(false);
            this.grpOutput.ResumeLayout(false);
            this.grpOutput.PerformLayout();
            this.grpInput.ResumeLayout(false);
            this.grpInput.PerformLayout();
            this.grpInputClean.ResumeLayout(false);
            this.grpOutputClean.ResumeLayout(false);
            this.grpOutputOptions.ResumeLayout(false);
            this.grpOutputOptions.PerformLayout();
            this.grpLog.ResumeLayout(false);
            this.grpTest.ResumeLayout(false);
            this.pagListener.ResumeLayout(false);
            this.pagCustomOutput.ResumeLayout(false);
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
