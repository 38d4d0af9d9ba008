using System;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    /// <summary>
    /// The main window, which the code base lacks: one Communication with the OIP server, the
    /// invocation to load or a new one, the control of its kind and the log of the server's
    /// messages.
    /// </summary>
    public partial class MainForm : Form
    {
        private readonly Communication _webServices = new Communication();
        private ConfigBase _opened;

        public MainForm()
        {
            InitializeComponent();
            _webServices.AddMsg += AddMsg;
        }

        private void AddMsg(string msg)
        {
            txtLog.AppendText(msg + Environment.NewLine);
        }

        /// <summary>
        /// A call that fails (the server's licence refusal among them) is logged, and the window
        /// stays usable.
        /// </summary>
        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                AddMsg(ex.Message);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            _webServices.InitSession();
            Run(() => soapBased.Init(_webServices, txtLog));
            Run(() => restBased.Init(_webServices, txtLog));
            Run(() =>
            {
                var invocations = _webServices.GetInvocations();
                if (invocations != null)
                    cboInvocations.Items.AddRange(invocations.ToArray());
            });
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            CloseInvocation();
            Run(() =>
            {
                _webServices.LoadInvocation(cboInvocations.Text);
                if (_webServices.Invocation != null)
                    OpenInvocation(_webServices.Invocation.RestBased ? (ConfigBase)restBased : soapBased);
            });
        }

        private void btnNewSoap_Click(object sender, EventArgs e)
        {
            NewInvocation(soapBased, false);
        }

        private void btnNewRest_Click(object sender, EventArgs e)
        {
            NewInvocation(restBased, true);
        }

        /// <summary>
        /// The save binds the new invocation to the controls (InvocationChanged) before AfterNew.
        /// </summary>
        private void NewInvocation(ConfigBase control, bool restBased)
        {
            CloseInvocation();
            var invocation = new Invocation() { Name = cboInvocations.Text, RestBased = restBased };
            Run(() =>
            {
                _webServices.Invocation = invocation;
                control.NewInvocation(invocation);
                _webServices.SaveInvocation();
                control.AfterNew();
                OpenInvocation(control);
            });
        }

        private void OpenInvocation(ConfigBase control)
        {
            _opened = control;
            control.Visible = true;
            control.Opened();
        }

        private void CloseInvocation()
        {
            if (_opened == null)
                return;
            Run(_webServices.CloseSession);
            _opened.Closed();
            _opened.Visible = false;
            _opened = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseInvocation();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            CloseInvocation();
        }
    }
}
