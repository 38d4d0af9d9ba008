/*
 * Drives the SOAP invocation editor: it fills its combo boxes from the shared `Communication`
 * object (`_webServices`), writes the user's choices back into `_webServices.Invocation`, and
 * forwards each Execution-tab button to one `Communication` step. Every button handler calls
 * `SaveInvocation` first, so each step works on the values currently in the form. `CheckControls`
 * decides which controls are enabled, in layers: the open state, then `btnImportMappings.Tag`
 * being null, then a selected database, then a selected endpoint. The `openState` field it stores
 * stops the service, database and endpoint handlers from acting while nothing is open. Invocations
 * whose `RestBased` is true are ignored by `InitInvocation` and `NewInvocation`.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    public partial class SoapBased : ConfigBase
    {
        /// <summary>
        /// While true, `txtWsdl_TextChanged` returns at once, so no auth-method or `Tag` changes
        /// happen.
        /// </summary>
        private bool _rebinding = false;
        /// <summary>
        /// Last value passed to `CheckControls`; the service, database and endpoint selection
        /// handlers do nothing while it is false.
        /// </summary>
        private bool openState;
        public SoapBased()
        {
            InitializeComponent();
        }

        internal override void Init(Communication webservices, TextBox logTextBox)
        {
            base.Init(webservices, logTextBox);

            outputProcessing.WebServices = webservices;
            outputProcessing.Init();
            outputProcessing.IsInput = false;
            // The custom-output tab starts hidden; `ToggleCustomOutput` puts it back when
            // `UseCustomProcessing` is set.
            tabControl1.TabPages.Remove(pagCustomOutput);

            foreach (string s in _webServices.GetDBConnections())
                cboDatabase.Items.Add(s);

            // Index 0 is the "none" entry. `sBBTool` must match this item's text, because
            // `cboCustom_SelectedIndexChanged` compares `Text` against it.
            cboCustom.Items.Add("<None>");
            cboCustom.Items.Add("ExamScheduler");
            cboCustom.Items.Add("Blackboard - User");
            cboCustom.Items.Add(sBBTool);
            cboCustom.SelectedIndex = 0;

            // `txtWsdl_TextChanged` treats `Items[0]` as "no authentication", so "<None>" must
            // stay first.
            cboAuthMethod.Items.Add("<None>");
            cboAuthMethod.Items.Add("Basic");
            cboAuthMethod.Items.Add("NTLM");
            cboAuthMethod.Items.Add("Windows");
            cboAuthMethod.SelectedIndex = 0;
        }

        /// <summary>
        /// Saves, loads the assembly, then refills the service and endpoint lists and reselects the
        /// invocation's stored values. Clearing `btnImportMappings.Tag` unlocks the service,
        /// operation, endpoint and database combos in `CheckControls`.
        /// </summary>
        private void btnImportOrLoad_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.GetAssembly();

            List<string> services = _webServices.GetServices();

            cboService.Items.Clear();
            foreach (string service in services)
                cboService.Items.Add(service);

            cboService.SelectedItem = _webServices.Invocation.Service;
            btnImportMappings.Tag = null;

            cboEndpoints.Items.Clear();
            foreach (InvEndpoint endpoint in _webServices.Invocation.Endpoints)
                cboEndpoints.Items.Add(endpoint.Name);
            cboEndpoints.SelectedItem = _webServices.Invocation.CurrentEndpoint;

            CheckControls();
        }

        /// <summary>
        /// Existing input mappings are cleared before new ones are created, so this replaces them
        /// rather than adding to them.
        /// </summary>
        private void btnImportMappings_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.ClearInputMappings();
            _webServices.CreateInputMapping();
        }

        private void btnFixMappings_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.AdjustInputMapping();
        }

        private void btnDropInputTargets_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.DropInputTarget();
        }

        private void btnCreateInputTargets_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.CreateInputTarget();
        }

        private void btnClearInputTargets_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.ClearInputTarget();
        }

        private void btnCreateParams_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.LoadParametersList();
        }

        private void btnCreateInstance_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.CreateInstance();
        }

        private void btnDropOutputTargets_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.DropOutputTarget();
        }

        /// <summary>
        /// As on the input side, old output mappings are cleared before new ones are created.
        /// </summary>
        private void btnImportOutputMappings_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.ClearOutputMappings();
            _webServices.CreateOutputMapping();
        }

        private void btnAdjustOutputMappings_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.AdjustOutputMapping();
        }

        private void btnCreateOutputTargets_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.CreateOutputTarget();
        }

        private void btnClearOutputTargets_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.ClearOutputTarget();
        }

        private void btnInvoke_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.InvokeOperation();
        }

        private void btnAssignResults_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.WriteResults();
        }

        private void cboService_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores index changes while the form is not open; the `Items.Clear` calls in
            // `Closed` and `btnImportOrLoad_Click` also raise this event.
            if (!openState) return;
            if (cboService.SelectedIndex != -1)
            {
                string selectedService = cboService.SelectedItem as string;

                _webServices.Invocation.Service = selectedService;
                // The operation list depends on the service, so it is rebuilt for each new service
                // and the stored operation is reselected if present.
                cboOperation.Items.Clear();
                foreach (string operation in _webServices.GetOperations(selectedService))
                    cboOperation.Items.Add(operation);

                cboOperation.SelectedItem = _webServices.Invocation.Operation;
            }
            _webServices.SaveInvocation();
        }

        /// <summary>
        /// Handles text changes from the WSDL, username and password boxes. When a credential box
        /// changes: if both are empty, auth goes to "&lt;None&gt;"; if text appears while auth is
        /// "&lt;None&gt;", it becomes "Basic". For example, typing a username with auth
        /// "&lt;None&gt;" gives "Basic", but with "NTLM" it stays "NTLM". Any change then sets
        /// `Tag` to "Invalid", which disables the service, operation, endpoint and database combos
        /// and all the groups below them until Import or load clears it.
        /// </summary>
        private void txtWsdl_TextChanged(object sender, EventArgs e)
        {
            if (_rebinding) return;
            if (sender == txtUsername || sender == txtPassword)
            {
                if (txtPassword.Text == "" && txtUsername.Text == "")
                {
                    cboAuthMethod.Text = cboAuthMethod.Items[0].ToString();
                    if (_webServices.Invocation != null) _webServices.Invocation.AuthMethod = cboAuthMethod.Text;
                }
                else if (cboAuthMethod.Text == cboAuthMethod.Items[0].ToString())
                {
                    cboAuthMethod.Text = "Basic";
                    if (_webServices.Invocation != null) _webServices.Invocation.AuthMethod = cboAuthMethod.Text;
                }
            }
            btnImportMappings.Tag = "Invalid";
            CheckControls();
        }

        private void cboDatabase_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!openState) return;
            if (_webServices.Invocation == null) return;
            _webServices.Invocation.DBName = cboDatabase.SelectedItem as string;
            _webServices.SaveInvocation();
            CheckControls();
        }

        private void cboEndpoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!openState) return;
            _webServices.Invocation.CurrentEndpoint = cboEndpoints.SelectedItem as string;
            _webServices.SaveInvocation();
            CheckControls();
        }

        /// <summary>
        /// Unlike its siblings, this handler does not check `openState`; it only needs an
        /// invocation to write to.
        /// </summary>
        private void cboOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_webServices.Invocation == null) return;
            _webServices.Invocation.Operation = cboOperation.SelectedItem as string;
            _webServices.SaveInvocation();
        }

        private void btnClearLog_Click(object sender, EventArgs e)
        {
            txtLog.Clear();
        }

        private void btnCopyLog_Click(object sender, EventArgs e)
        {
            Clipboard.SetData(DataFormats.Text, txtLog.Text);
        }

        private void btnStartListener_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.StartListener();
        }

        private void btnStopListener_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.StopListener();
        }

        /// <summary>
        /// Sets every flag to false, then enables layer by layer, so a failed condition disables
        /// everything below it. With the form open, `Tag` null, a database chosen but no endpoint,
        /// the input, output, options and cleanup groups are enabled while the test group stays
        /// disabled. The log group is enabled in every case.
        /// </summary>
        public override void CheckControls(bool openState = true)
        {
            base.CheckControls(openState);
            // Stored so the selection handlers can tell an open invocation from a closed one.
            this.openState = openState;

            bool pnlBaseEnabled = false;
            bool grpInputEnabled = false;
            bool grpOutputEnabled = false;
            bool grpOutputOptionsEnabled = false;
            bool grpInputCleanEnabled = false;
            bool grpOutputCleanEnabled = false;
            bool grpTestEnabled = false;
            bool btnImportMappingsEnabled = false;
            bool cboServiceEnabled = false;
            bool cboOperationEnabled = false;
            bool cboEndpointsEnabled = false;
            bool cboDatabaseEnabled = false;
            bool cboCustomEnabled = false;

            if (openState)
            {
                pnlBaseEnabled = true;
                cboCustomEnabled = true;

                if (txtWsdl.Text.Trim() != null)
                {
                    btnImportMappingsEnabled = true;

                    // The `Tag` of `btnImportMappings` acts as a flag: null after Import or load,
                    // and "Invalid" or "New" after edits or a new invocation.
                    if (btnImportMappings.Tag == null)
                    {
                        cboServiceEnabled = true;
                        cboOperationEnabled = true;
                        cboEndpointsEnabled = true;
                        cboDatabaseEnabled = true;

                        if (cboDatabase.SelectedItem != null)
                        {
                            grpInputEnabled = true;
                            grpOutputEnabled = true;
                            grpOutputOptionsEnabled = true;
                            grpInputCleanEnabled = true;
                            grpOutputCleanEnabled = true;

                            if (cboEndpoints.SelectedItem != null)
                            {
                                grpTestEnabled = true;
                            }
                        }
                    }
                }
            }

            pnlBase.Enabled = pnlBaseEnabled;
            grpInput.Enabled = grpInputEnabled;
            grpOutput.Enabled = grpOutputEnabled;
            grpOutputOptions.Enabled = grpOutputOptionsEnabled;
            grpInputClean.Enabled = grpInputCleanEnabled;
            grpOutputClean.Enabled = grpOutputCleanEnabled;
            grpTest.Enabled = grpTestEnabled;
            grpLog.Enabled = true;

            btnImportMappings.Enabled = btnImportMappingsEnabled;
            cboService.Enabled = cboServiceEnabled;
            cboOperation.Enabled = cboOperationEnabled;
            cboEndpoints.Enabled = cboEndpointsEnabled;
            cboDatabase.Enabled = cboDatabaseEnabled;
            cboCustom.Enabled = cboCustomEnabled;
        }

        internal override void InitInvocation(Invocation selected)
        {
            // Null is passed through deliberately: `Closed` calls this with null to detach the
            // listener and output-processing controls.
            if (selected != null)
            {
                if (selected.RestBased) return;
            }
            base.InitInvocation(selected);

            ctrlListener.Invocation = selected;
            ctrlListener.WebServices = _webServices;
            outputProcessing.InitInvocation(selected);
            // Only a real invocation decides whether the custom-output tab is shown; with null the
            // tab is left as it is.
            if (selected != null) ToggleCustomOutput(selected.UseCustomProcessing);
        }

        internal override void Opened()
        {
            base.Opened();
            tabControl1.SelectedIndex = 0;
            CheckControls(true);
        }

        internal override void AfterNew()
        {
            // With no database selected, `CheckControls` keeps the input, output, cleanup and test
            // groups disabled until the user picks one.
            cboDatabase.SelectedIndex = -1;
        }

        internal override void Closed()
        {
            // Setting the binding source to the type keeps the bindings' schema but no longer
            // points the bound controls at the closed invocation's data.
            bindingSource1.DataSource = typeof(Invocation);
            base.Closed();
            outputProcessing.Closed();
            cboEndpoints.Items.Clear();
            cboOperation.Items.Clear();
            cboService.Items.Clear();
            tabControl1.SelectedIndex = 0;
            // Disables everything and sets `openState` to false before the listener and output
            // controls are detached.
            CheckControls(false);
            InitInvocation(null);
        }

        internal override void NewInvocation(Invocation newInvocation)
        {
            if (newInvocation.RestBased) return;
            base.NewInvocation(newInvocation);
            // Setting "New" locks the service and connection combos until Import or load runs for
            // this invocation.
            btnImportMappings.Tag = "New";
            InitInvocation(newInvocation);
        }

        private void chLogClientMessages_CheckedChanged(object sender, EventArgs e)
        {
            // The log prefix only has meaning when message logging is on, so its box and label
            // follow that checkbox.
            txtLogPrefix.Enabled = chkLogClientMessages.Checked;
            lblLogPrefix.Enabled = chkLogClientMessages.Checked;
        }

        private void chkCustomOutputProcessing_CheckedChanged(object sender, EventArgs e)
        {
            ToggleCustomOutput(chkCustomOutputProcessing.Checked);
        }

        private void ToggleCustomOutput(bool enabled)
        {
            if (enabled)
            {
                // The `Contains` check stops the page from being inserted twice. Index 2 places it
                // right after the Execution tab, before Listener.
                if (!tabControl1.TabPages.Contains(pagCustomOutput))
                    tabControl1.TabPages.Insert(2, pagCustomOutput);
            }
            else
            {
                tabControl1.TabPages.Remove(pagCustomOutput);
            }
        }

        private const string sBBTool = "Blackboard - Tool";
        /// <summary>
        /// The vendor and program boxes share the username row, so the two sets are shown in turn.
        /// The hidden field's text is cleared so that no stale value stays bound. Clearing
        /// `txtUsername` raises `txtWsdl_TextChanged`, which may reset the auth method to
        /// "&lt;None&gt;" when the password is also empty.
        /// </summary>
        private void cboCustom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboCustom.Text == sBBTool)
            {
                lblUserOrBBTool.Text = "Vendor / Program";
                txtVendorID.Visible = true;
                txtProgramID.Visible = true;
                txtUsername.Visible = false;
                txtUsername.Text = "";
            }
            else
            {
                lblUserOrBBTool.Text = "Username";
                txtVendorID.Visible = false;
                txtProgramID.Visible = false;
                txtUsername.Visible = true;
                txtVendorID.Text = "";
                txtProgramID.Text = "";
            }
        }
    }
}
