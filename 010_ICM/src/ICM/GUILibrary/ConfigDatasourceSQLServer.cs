/*
 * A Windows Forms dialog, derived from ConfigDatasource, edits SQL Server connection options:
 * server, database, one of three sign-in modes, encryption and a direct-connection flag. Control
 * Tags hold the option keys. LoadOptions picks the sign-in radio button from the keys already
 * present, and SaveOptions rewrites _options for the chosen mode. A run-time FormClosed handler
 * then copies _options into the Datasource. The server list is filled on a background thread when
 * its dropdown opens, while the database list is queried on the UI thread, impersonating the
 * domain user in domain mode. "Test direct" runs the same save-and-copy steps and then a trivial
 * query over SqlClient.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ICM;
using ICM.Datasource;
using ICM.EntityClasses;
using SimpleImpersonation;
using Thread = System.Threading.Thread;

namespace ICM.GUILibrary
{
	public class ConfigDatasourceSQLServer : ConfigDatasource
	{
        /// <summary>
        /// Background thread that fills the server list. It is non-null while a lookup runs, which
        /// stops luServer_DropDown from starting a second one. The thread resets it when it
        /// finishes, and FormClosed_1 aborts it and resets it on close.
        /// </summary>
        Thread getServersThread;
        private IContainer components;
        private ComboBox luDatabase;
        private ComboBox luServer;
        private GroupBox groupBox1;
        private RadioButton rbSQLServer;
        private RadioButton rbSSPI;
        private TextBox txtPassword;
        private TextBox txtUsername;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label2;
        private CheckBox chkNoLock;
        private Button btnTestDirect;
        private CheckBox chkDirect;
        private TextBox txtADDomain;
        private Label label9;
        private RadioButton rbDomain;
        private TextBox txtADPassword;
        private TextBox txtADUser;
        private Label label7;
        private Label label8;
        private CheckBox chkTrustServerCertificate;
        private CheckBox chkEncrypt;
        public ConfigDatasourceSQLServer() : base()
		{
            InitializeComponent();
            // The copy-to-Datasource handler is attached only at run time. The FormClosed_1
            // handler wired in InitializeComponent is attached in both modes, so closing at run
            // time runs both handlers.
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                FormClosed += new FormClosedEventHandler(ConfigDatasourceSQLServer_FormClosed);
        }

        private void ConfigDatasourceSQLServer_Load(object sender, EventArgs e)
        {
            // Overrides the designer sizes (client 440x532, panel 440x422) and sets btnTestDirect
            // to the same vertical position as btnOK.
            ClientSize = new System.Drawing.Size(454, 513);
            panel1.Size = new System.Drawing.Size(454, 400);
            btnTestDirect.Top = btnOK.Top;
            panelNullKey.Top = 432;
        }

        private void ConfigDatasourceSQLServer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing first means keys that SaveOptions removed, such as User ID after a switch
            // to integrated, do not linger in the Datasource. The handler does not check how the
            // form was closed.
            Datasource.Options.Clear();
            foreach (string key in _options.Keys)
                Datasource.SetConnectionOption(key, _options[key].ToString());
        }

        /// <summary>
        /// Shared by all three radio buttons. Choosing domain mode ticks Direct and locks it, which
        /// matches SaveOptions writing Direct=True for domain mode. Leaving domain mode blanks the
        /// three AD boxes and unlocks Direct.
        /// </summary>
        private void GroupBox_CheckedChanged(object sender, EventArgs e)
        {
            txtUsername.Enabled = rbSQLServer.Checked;
            txtPassword.Enabled = rbSQLServer.Checked;

            txtADDomain.Enabled = rbDomain.Checked;
            txtADUser.Enabled = rbDomain.Checked;
            txtADPassword.Enabled = rbDomain.Checked;
            if (!rbDomain.Checked)
            {
                txtADDomain.Text = "";
                txtADPassword.Text = "";
                txtADUser.Text = "";
                chkDirect.Enabled = true;
            }
            else
            {
                chkDirect.Checked = true;
                chkDirect.Enabled = false;
            }
        }

        public override void LoadOptions(ICM.Datasource.ConnectionStringHelper options)
        {
            base.LoadOptions(options);

            // Mode is inferred from keys: Integrated Security plus AD Domain selects domain mode,
            // Integrated Security alone selects integrated, and anything else selects SQL login.
            // For example, "Integrated Security=SSPI;AD Domain=X" selects rbDomain.
            if (options.ContainsKey("Integrated Security"))
            {
                if (options.ContainsKey("AD Domain"))
                {
                    rbDomain.Checked = true;
                }
                else
                    rbSSPI.Checked = true;
            }
            else
                rbSQLServer.Checked = true;

            // Runs after base.LoadOptions, so the chkEncrypt state that the base call leaves
            // decides whether the trust option is available.
            if (!chkEncrypt.Checked)
                chkTrustServerCertificate.Enabled = false;
        }

        public override void SetControlValue(Control control, string value)
        {
            ArrayList dataSource;
            // Matched on the lowercased control name. Each combo needs a data source containing
            // the value, or its Text would not hold it.
            switch (control.Name.ToLower())
            {
                case "luserver":
                    // A one-item list is created only when there is no list yet, so an already
                    // fetched server list is kept and only the text changes.
                    if (luServer.DataSource == null)
                    {
                        dataSource = new ArrayList();
                        dataSource.Add(value);
                        luServer.DataSource = dataSource;
                        luServer.Text = value;
                    }
                    luServer.Text = value;
                    break;
                case "txtpassword":
                    txtPassword.Text = value;
                    break;
                case "txtusername":
                    txtUsername.Text = value;
                    break;
                case "ludatabase":
                    // The database combo always gets a fresh one-item list, replacing any list
                    // fetched earlier.
                    ArrayList dataSource2 = new ArrayList();
                    dataSource2.Add(value);
                    luDatabase.DataSource = dataSource2;
                    luDatabase.Text = value;
                    break;
                default:
                    base.SetControlValue(control, value);
                    break;
            }
        }

        public override void SaveOptions()
        {
            base.SaveOptions();
            if (rbSQLServer.Checked)
            {
                // SQL login keeps the credentials in the connection string and drops integrated
                // security. The User ID and Password keys come from the text boxes' Tags.
                _options["Persist Security Info"] = "True";
                _options.Remove("Integrated Security");
                _options[txtUsername.Tag] = txtUsername.Text;
                _options[txtPassword.Tag] = txtPassword.Text;
                return;
            }
            else
            {
                _options["Integrated Security"] = "SSPI";
                _options["Persist Security Info"] = "False";
                _options.Remove(txtUsername.Tag);
                _options.Remove(txtPassword.Tag);

                // Only plain integrated mode drops the AD keys. Domain mode keeps AD Domain, which
                // is what LoadOptions later uses to reselect rbDomain.
                if (rbSSPI.Checked)
                {
                    _options.Remove(txtADDomain.Tag);
                    _options.Remove(txtADUser.Tag);
                    _options.Remove(txtADPassword.Tag);
                }
            }

            // Only reached for the integrated and domain choices, because the SQL login branch
            // returns early; Direct is then True for a domain user or when the box is ticked.
            if (rbDomain.Checked || chkDirect.Checked)
                _options["Direct"] = "True";
            else
                _options["Direct"] = "False";
        }

        public override bool CheckInput()
        {
            // An empty database name stops validation before the base checks run.
            if (luDatabase.Text == "")
            {
                MessageBox.Show("Please select a database.", "Database");
                return false;
            }
            return base.CheckInput();
        }

        private void luServer_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            ArrayList newVal = new ArrayList();
            string val = e.DisplayValue.ToString();
            newVal.Add(val);
            luServer.DataSource = newVal;
            luServer.Text = val;
        }

        void insertNewServerEntry(string server)
        {
            ArrayList a = (ArrayList)luServer.DataSource; 
            if(a == null)
                a = SQLServerDatasource.GetServers();
            a.Add( server );
            luServer.DataSource = a;
            luServer.Text = server;
        }

        /// <summary>
        /// Fetches the servers again on each call. It adds the current combo text if that text is
        /// missing, so a typed server name survives when the list is replaced, then sorts the list.
        /// </summary>
        ArrayList sortList()
        {
            var a = SQLServerDatasource.GetServers();
            if (luServer.Text != null && !a.Contains(luServer.Text))
                a.Add(luServer.Text);
            a.Sort();
            return a;
        }

        private void luServer_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Remember currently typed in text as it gets lost when going through this event
            string values = null;
            if (luServer.Text != null)
                values = luServer.Text.ToString();

            if (luServer.DataSource == null || (luServer.DataSource as ArrayList).Count == 1)
                luServer.DataSource = sortList();

            // Restore currently typed in text
            luServer.Text = values;
        }

        private void luDatabase_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            ArrayList newVal = new ArrayList();
            string val = e.DisplayValue.ToString();
            Options["Initial Catalog"] = val;
            newVal.Add(val);
            luDatabase.DataSource = newVal;
            luDatabase.Text = val;
        }

        private void btnTestDirect_Click(object sender, EventArgs e)
        {
            try
            {
                // The order matters: validate, reject a duplicate name, rebuild _options, then
                // copy them into the Datasource exactly as the close handler does. The test
                // therefore uses what would be saved.
                if (!CheckInput())
                    return;
            
                if (dataSourceNameExists())
                {
                    MessageBox.Show("Datasource name already exists! Please choose another.");
                    txtName.Focus();
                    return;
                }
                SaveOptions();
                if (Datasource == null)
                    throw new Exception("Datasource Property not set, nothing to test.");

                Datasource.Options.Clear();
                foreach (string key in _options.Keys)
                    Datasource.SetConnectionOption(key, _options[key].ToString());
            
                // The Datasource is cast to OLEDBDataSource, and its OLEDB connection string is
                // converted to a SqlClient one.
                string sqlclientConnectionString = DataSourceEntity.SqlClientImportConnectionString(((OLEDBDataSource)Datasource).OLEDBConnectionString);
                // The connection string is passed by ref, so the logon step can change it before
                // the connection uses it. Whatever the call returns is disposed when the block
                // ends.
                using (SimpleImpersonation.Impersonation.CheckAndLogonUser(Datasource, ref sqlclientConnectionString))
                {
                    SqlConnection connection = new SqlConnection(sqlclientConnectionString);
                    connection.Open();
                    try
                    {
                        // SQL Server returns 1+1 as an int, so the scalar cast works, and any
                        // result other than 2 is reported as a failure.
                        SqlCommand cmd = new SqlCommand("SELECT 1+1 as result", connection);
                        int result = (int)cmd.ExecuteScalar();
                        if (result != 2)
                            throw new Exception("Error in Command!");
                        else
                            MessageBox.Show(this, "Direct Connection successful!");
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including validation exceptions, the null Datasource and login
                // errors, ends in this one error dialog.
                System.MsgBox.ShowError(ex, "Direct Connection Failed!");
            }
        }

        private void luServer_DropDown(object sender, EventArgs e)
        {
            // Remember currently typed in text as it gets lost when going through this event
            string values = null;
            if (luServer.Text != null)
                values = luServer.Text;
            // A lookup runs only when the combo has no list or just the one-item list set by
            // SetControlValue, so an already loaded list is not fetched again.
            if (luServer.DataSource == null || (luServer.DataSource as ArrayList).Count == 1)
            {
                if (getServersThread == null)
                {
                    getServersThread = new Thread(new System.Threading.ThreadStart(() =>
                    {
                        // The list is built off the UI thread. Only the DataSource assignment is
                        // marshalled back through Invoke.
                        var list = sortList();
                        try
                        {
                            Invoke(new Action(() => luServer.DataSource = list));
                        }
                        catch { }

                        getServersThread = null;
                    }));
                    getServersThread.Start();
                }
            }

            // Restore currently typed in text
            luServer.Text = values;
        }

        private void luServer_TextUpdate(object sender, EventArgs e)
        {
        }

        private void luDatabase_DropDown(object sender, System.EventArgs e)
        {
            string values = luDatabase.Text;
            Cursor = Cursors.WaitCursor;
            // Clearing the list first means it stays empty if no query is possible or the query
            // throws. Exceptions are not caught here; only the cursor is restored.
            luDatabase.DataSource = null;
            try
            {
                string server = null;
                if (luServer.Text != "")
                    server = luServer.Text;

                bool encrypt = chkEncrypt.Checked;
                // Trust is passed only together with encryption, matching
                // chkEncrypt_CheckedChanged.
                bool trustCert = chkEncrypt.Checked && chkTrustServerCertificate.Checked;

                if (rbDomain.Checked)
                {
                    // NewCredentials impersonation uses the AD account for the query while
                    // GetDatabases is called with integrated security and no SQL user or password.
                    using (Impersonation.LogonUser(txtADDomain.Text, txtADUser.Text, txtADPassword.Text, SimpleImpersonation.LogonType.NewCredentials))
                    {
                        luDatabase.DataSource = SQLServerDatasource.GetDatabases(server, null, null, true, encrypt, trustCert);
                        luDatabase.Text = values;
                    }
                }
                else
                {
                    string user = null;
                    string pwd = null;
                    bool integratedSecurity = false;

                    if (txtUsername.Text != "")
                        user = txtUsername.Text;
                    if (txtPassword.Text != "")
                        pwd = txtPassword.Text;
                    if (rbSSPI.Checked)
                        integratedSecurity = true;

                    // Databases are listed only when a server is named and either a username is
                    // typed or integrated mode is chosen; otherwise the list stays empty.
                    if (server != null && ((user != null) || (integratedSecurity)))
                    {
                        luDatabase.DataSource = ICM.Datasource.SQLServerDatasource.GetDatabases(server, user, pwd, integratedSecurity, encrypt, trustCert);
                        // Assigning DataSource replaces the text, so the value saved on entry is
                        // put back.
                        luDatabase.Text = values;
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void luDatabase_TextUpdate(object sender, System.EventArgs e)
        {

        }

        private void ConfigDatasourceSQLServer_FormClosed_1(object sender, FormClosedEventArgs e)
        {
            if (getServersThread != null)
            {
                // Stops a server lookup that is still running, so it cannot touch the form after
                // close.
                getServersThread.Abort();
                getServersThread = null;
            }
        }

        private void chkDirect_CheckedChanged(object sender, EventArgs e)
        {
            // Only btnTestDS follows the Direct box; btnTestDirect stays available.
            btnTestDS.Enabled = !chkDirect.Checked;
        }

        private void chkEncrypt_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking encryption also unticks trust, so a stale trust setting cannot remain
            // without encryption.
            chkTrustServerCertificate.Enabled = chkEncrypt.Checked;
            if (!chkEncrypt.Checked)
                chkTrustServerCertificate.Checked = false;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Each Tag set below is the connection-option key for its control. SaveOptions indexes
        /// _options by these Tags, so renaming a Tag changes the key that is written.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkTrustServerCertificate = new System.Windows.Forms.CheckBox();
            this.chkEncrypt = new System.Windows.Forms.CheckBox();
            this.txtADDomain = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.rbDomain = new System.Windows.Forms.RadioButton();
            this.txtADPassword = new System.Windows.Forms.TextBox();
            this.txtADUser = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rbSQLServer = new System.Windows.Forms.RadioButton();
            this.rbSSPI = new System.Windows.Forms.RadioButton();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.luServer = new System.Windows.Forms.ComboBox();
            this.luDatabase = new System.Windows.Forms.ComboBox();
            this.chkNoLock = new System.Windows.Forms.CheckBox();
            this.btnTestDirect = new System.Windows.Forms.Button();
            this.chkDirect = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.Size = new System.Drawing.Size(304, 20);
            // 
            // btnTestDS
            // 
            this.btnTestDS.Location = new System.Drawing.Point(240, 503);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(8, 503);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(360, 503);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.chkDirect);
            this.panel1.Controls.Add(this.chkNoLock);
            this.panel1.Controls.Add(this.luDatabase);
            this.panel1.Controls.Add(this.luServer);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(0, 34);
            this.panel1.Size = new System.Drawing.Size(440, 422);
            // 
            // panelNullKey
            // 
            this.panelNullKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelNullKey.Location = new System.Drawing.Point(0, 455);
            this.panelNullKey.Size = new System.Drawing.Size(435, 47);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Server (instance)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 370);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Database";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkTrustServerCertificate);
            this.groupBox1.Controls.Add(this.chkEncrypt);
            this.groupBox1.Controls.Add(this.txtADDomain);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.rbDomain);
            this.groupBox1.Controls.Add(this.txtADPassword);
            this.groupBox1.Controls.Add(this.txtADUser);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.rbSQLServer);
            this.groupBox1.Controls.Add(this.rbSSPI);
            this.groupBox1.Controls.Add(this.txtPassword);
            this.groupBox1.Controls.Add(this.txtUsername);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(22, 67);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(406, 290);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Authentication";
            // 
            // chkTrustServerCertificate
            // 
            this.chkTrustServerCertificate.AutoSize = true;
            this.chkTrustServerCertificate.Location = new System.Drawing.Point(202, 264);
            this.chkTrustServerCertificate.Name = "chkTrustServerCertificate";
            this.chkTrustServerCertificate.Size = new System.Drawing.Size(163, 17);
            this.chkTrustServerCertificate.TabIndex = 13;
            this.chkTrustServerCertificate.Tag = "TrustServerCertificate";
            this.chkTrustServerCertificate.Text = "Always trust server certificate";
            this.chkTrustServerCertificate.UseVisualStyleBackColor = true;
            // 
            // chkEncrypt
            // 
            this.chkEncrypt.AutoSize = true;
            this.chkEncrypt.Location = new System.Drawing.Point(20, 264);
            this.chkEncrypt.Name = "chkEncrypt";
            this.chkEncrypt.Size = new System.Drawing.Size(156, 17);
            this.chkEncrypt.TabIndex = 12;
            this.chkEncrypt.Tag = "Encrypt";
            this.chkEncrypt.Text = "Use encrypted connections";
            this.chkEncrypt.UseVisualStyleBackColor = true;
            this.chkEncrypt.CheckedChanged += new System.EventHandler(this.chkEncrypt_CheckedChanged);
            // 
            // txtADDomain
            // 
            this.txtADDomain.Location = new System.Drawing.Point(156, 176);
            this.txtADDomain.Name = "txtADDomain";
            this.txtADDomain.Size = new System.Drawing.Size(231, 20);
            this.txtADDomain.TabIndex = 8;
            this.txtADDomain.Tag = "AD Domain";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(66, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Domain";
            // 
            // rbDomain
            // 
            this.rbDomain.AutoSize = true;
            this.rbDomain.Location = new System.Drawing.Point(20, 156);
            this.rbDomain.Name = "rbDomain";
            this.rbDomain.Size = new System.Drawing.Size(86, 17);
            this.rbDomain.TabIndex = 7;
            this.rbDomain.TabStop = true;
            this.rbDomain.Text = "Domain User";
            this.rbDomain.UseVisualStyleBackColor = true;
            this.rbDomain.CheckedChanged += new System.EventHandler(this.GroupBox_CheckedChanged);
            // 
            // txtADPassword
            // 
            this.txtADPassword.Location = new System.Drawing.Point(156, 229);
            this.txtADPassword.Name = "txtADPassword";
            this.txtADPassword.PasswordChar = '*';
            this.txtADPassword.Size = new System.Drawing.Size(231, 20);
            this.txtADPassword.TabIndex = 10;
            this.txtADPassword.Tag = "AD Password";
            // 
            // txtADUser
            // 
            this.txtADUser.Location = new System.Drawing.Point(156, 203);
            this.txtADUser.Name = "txtADUser";
            this.txtADUser.Size = new System.Drawing.Size(231, 20);
            this.txtADUser.TabIndex = 9;
            this.txtADUser.Tag = "AD User ID";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(66, 232);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Password";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(66, 206);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "Username";
            // 
            // rbSQLServer
            // 
            this.rbSQLServer.AutoSize = true;
            this.rbSQLServer.Location = new System.Drawing.Point(20, 67);
            this.rbSQLServer.Name = "rbSQLServer";
            this.rbSQLServer.Size = new System.Drawing.Size(80, 17);
            this.rbSQLServer.TabIndex = 5;
            this.rbSQLServer.TabStop = true;
            this.rbSQLServer.Text = "SQL Server";
            this.rbSQLServer.UseVisualStyleBackColor = true;
            this.rbSQLServer.CheckedChanged += new System.EventHandler(this.GroupBox_CheckedChanged);
            // 
            // rbSSPI
            // 
            this.rbSSPI.Location = new System.Drawing.Point(20, 19);
            this.rbSSPI.Name = "rbSSPI";
            this.rbSSPI.Size = new System.Drawing.Size(319, 43);
            this.rbSSPI.TabIndex = 4;
            this.rbSSPI.TabStop = true;
            this.rbSSPI.Text = "Integrated   (note: Both the ICM Client and  ICM SQL Server must have sufficient " +
    "rights to log in to this database";
            this.rbSSPI.UseVisualStyleBackColor = true;
            this.rbSSPI.CheckedChanged += new System.EventHandler(this.GroupBox_CheckedChanged);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(156, 123);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(231, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.Tag = "Password";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(156, 93);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(231, 20);
            this.txtUsername.TabIndex = 2;
            this.txtUsername.Tag = "User ID";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(66, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Password";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(66, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Username";
            // 
            // luServer
            // 
            this.luServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.luServer.FormattingEnabled = true;
            this.luServer.Location = new System.Drawing.Point(125, 15);
            this.luServer.Name = "luServer";
            this.luServer.Size = new System.Drawing.Size(303, 21);
            this.luServer.TabIndex = 3;
            this.luServer.Tag = "Data Source";
            this.luServer.DropDown += new System.EventHandler(this.luServer_DropDown);
            this.luServer.TextUpdate += new System.EventHandler(this.luServer_TextUpdate);
            // 
            // luDatabase
            // 
            this.luDatabase.FormattingEnabled = true;
            this.luDatabase.Location = new System.Drawing.Point(125, 367);
            this.luDatabase.Name = "luDatabase";
            this.luDatabase.Size = new System.Drawing.Size(303, 21);
            this.luDatabase.TabIndex = 4;
            this.luDatabase.Tag = "Initial Catalog";
            this.luDatabase.DropDown += new System.EventHandler(this.luDatabase_DropDown);
            this.luDatabase.TextUpdate += new System.EventHandler(this.luDatabase_TextUpdate);
            // 
            // chkNoLock
            // 
            this.chkNoLock.AutoSize = true;
            this.chkNoLock.Location = new System.Drawing.Point(16, 397);
            this.chkNoLock.Name = "chkNoLock";
            this.chkNoLock.Size = new System.Drawing.Size(313, 17);
            this.chkNoLock.TabIndex = 5;
            this.chkNoLock.Tag = "EnableNoLock";
            this.chkNoLock.Text = "Use NOLOCK Hint  (Warning: may produce incorrect results!)";
            this.chkNoLock.UseVisualStyleBackColor = true;
            // 
            // btnTestDirect
            // 
            this.btnTestDirect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTestDirect.Location = new System.Drawing.Point(133, 503);
            this.btnTestDirect.Name = "btnTestDirect";
            this.btnTestDirect.Size = new System.Drawing.Size(101, 23);
            this.btnTestDirect.TabIndex = 21;
            this.btnTestDirect.Text = "Test direct";
            this.btnTestDirect.UseVisualStyleBackColor = true;
            this.btnTestDirect.Click += new System.EventHandler(this.btnTestDirect_Click);
            // 
            // chkDirect
            // 
            this.chkDirect.AutoSize = true;
            this.chkDirect.Location = new System.Drawing.Point(125, 47);
            this.chkDirect.Name = "chkDirect";
            this.chkDirect.Size = new System.Drawing.Size(205, 17);
            this.chkDirect.TabIndex = 6;
            this.chkDirect.Tag = "Direct";
            this.chkDirect.Text = "Direct connection (no adhoc required)";
            this.chkDirect.UseVisualStyleBackColor = true;
            this.chkDirect.CheckedChanged += new System.EventHandler(this.chkDirect_CheckedChanged);
            // 
            // ConfigDatasourceSQLServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 532);
            this.Controls.Add(this.btnTestDirect);
            this.Name = "ConfigDatasourceSQLServer";
            this.Text = "Config SqlServer Connector";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConfigDatasourceSQLServer_FormClosed_1);
            this.Load += new System.EventHandler(this.ConfigDatasourceSQLServer_Load);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnTestDS, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panelNullKey, 0);
            this.Controls.SetChildIndex(this.btnTestDirect, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
