using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    /// <summary>
    /// Edits the output rules (CurlOutputOptionsEntries) of an invocation: which table a reply (or,
    /// while the listener is active, an incoming request) goes to, and how it is read.
    /// </summary>
    public class OutputProcessing : UserControl
    {
        private IContainer components;
        private Communication _webServices;
        private Invocation _invocation;
        private bool _isInput;
        private bool _loading;

        private Label lblTitle;
        private ListBox lstEntries;
        private Button btnAdd;
        private Button btnRemove;
        private Panel pnlEntry;
        private TextBox txtName;
        private TextBox txtTable;
        private TextBox txtSelector;
        private TextBox txtTargetField;
        private TextBox txtTargetFilter;
        private RadioButton rdoAsIs;
        private RadioButton rdoJson;
        private RadioButton rdoXml;
        private RadioButton rdoDelimited;
        private CheckBox chkMultiColumn;
        private CheckBox chkDeleteTarget;
        private ComboBox cboMissingAction;

        public OutputProcessing()
        {
            InitializeComponent();
            CheckControls();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Communication WebServices
        {
            get { return _webServices; }
            set { _webServices = value; }
        }

        /// <summary>
        /// True while the rules apply to the replies of the calls; false while they apply to the
        /// requests a listener receives.
        /// </summary>
        public bool IsInput
        {
            get { return _isInput; }
            set
            {
                _isInput = value;
                lblTitle.Text = value ? "Processing of the replies" : "Processing of the received requests";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Invocation Invocation
        {
            get { return _invocation; }
            set { InitInvocation(value); }
        }

        internal void Init()
        {
            CheckControls();
        }

        internal void InitInvocation(Invocation selected)
        {
            _invocation = selected;
            if (_invocation != null && _invocation.CurlOutputOptionsEntries == null)
                _invocation.CurlOutputOptionsEntries = new List<CurlOutputOptionsEntry>();
            FillList();
        }

        internal void Closed()
        {
            InitInvocation(null);
        }

        internal void AfterNew()
        {
            if (_webServices != null)
                InitInvocation(_webServices.Invocation);
        }

        private List<CurlOutputOptionsEntry> Entries
        {
            get { return _invocation != null ? _invocation.CurlOutputOptionsEntries : null; }
        }

        private CurlOutputOptionsEntry Current
        {
            get { return lstEntries.SelectedItem as CurlOutputOptionsEntry; }
        }

        private void FillList()
        {
            _loading = true;
            lstEntries.Items.Clear();
            if (Entries != null)
                foreach (var entry in Entries)
                    lstEntries.Items.Add(entry);
            _loading = false;
            if (lstEntries.Items.Count > 0)
                lstEntries.SelectedIndex = 0;
            ShowEntry();
        }

        private void ShowEntry()
        {
            _loading = true;
            var entry = Current;
            txtName.Text = entry != null ? entry.Name : "";
            txtTable.Text = entry != null ? entry.OutputTable : "";
            txtSelector.Text = entry != null ? entry.Selector : "";
            txtTargetField.Text = entry != null ? entry.TargetField : "";
            txtTargetFilter.Text = entry != null ? entry.TargetFilter : "";
            rdoAsIs.Checked = entry != null && entry.CurlOutputAsIs;
            rdoJson.Checked = entry != null && entry.CurlOutputJson;
            rdoXml.Checked = entry != null && entry.CurlOutputXml;
            rdoDelimited.Checked = entry != null && entry.CurlOutputDelimited;
            chkMultiColumn.Checked = entry != null && entry.IsMultiColumn;
            chkDeleteTarget.Checked = entry != null && entry.DeleteTargetOnExecute;
            cboMissingAction.SelectedItem = entry != null ? entry.MissingAction : MissingColumnAction.None;
            _loading = false;
            CheckControls();
        }

        private void StoreEntry(object sender, EventArgs e)
        {
            var entry = Current;
            if (_loading || entry == null)
                return;
            entry.Name = txtName.Text;
            entry.OutputTable = txtTable.Text;
            entry.Selector = txtSelector.Text;
            entry.TargetField = txtTargetField.Text;
            entry.TargetFilter = txtTargetFilter.Text;
            if (rdoAsIs.Checked) entry.CurlOutputAsIs = true;
            if (rdoJson.Checked) entry.CurlOutputJson = true;
            if (rdoXml.Checked) entry.CurlOutputXml = true;
            if (rdoDelimited.Checked) entry.CurlOutputDelimited = true;
            entry.IsMultiColumn = chkMultiColumn.Checked;
            entry.DeleteTargetOnExecute = chkDeleteTarget.Checked;
            if (cboMissingAction.SelectedItem != null)
                entry.MissingAction = (MissingColumnAction)cboMissingAction.SelectedItem;
            if (sender == txtName)
                lstEntries.Items[lstEntries.SelectedIndex] = entry;
            CheckControls();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Entries == null)
                return;
            var entry = new CurlOutputOptionsEntry { Name = "Output" + (Entries.Count + 1), OutputType = "json", IsMultiColumn = true };
            Entries.Add(entry);
            lstEntries.Items.Add(entry);
            lstEntries.SelectedItem = entry;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            var entry = Current;
            if (entry == null)
                return;
            Entries.Remove(entry);
            FillList();
        }

        private void CheckControls()
        {
            btnAdd.Enabled = _invocation != null;
            btnRemove.Enabled = Current != null;
            pnlEntry.Enabled = Current != null;
            txtTargetField.Enabled = !chkMultiColumn.Checked;
            txtTargetFilter.Enabled = !chkMultiColumn.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private static Label AddLabel(Control parent, string text, int top)
        {
            var label = new Label { Text = text, Left = 0, Top = top + 3, Width = 90 };
            parent.Controls.Add(label);
            return label;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblTitle = new Label();
            this.lstEntries = new ListBox();
            this.btnAdd = new Button();
            this.btnRemove = new Button();
            this.pnlEntry = new Panel();
            this.txtName = new TextBox();
            this.txtTable = new TextBox();
            this.txtSelector = new TextBox();
            this.txtTargetField = new TextBox();
            this.txtTargetFilter = new TextBox();
            this.rdoAsIs = new RadioButton();
            this.rdoJson = new RadioButton();
            this.rdoXml = new RadioButton();
            this.rdoDelimited = new RadioButton();
            this.chkMultiColumn = new CheckBox();
            this.chkDeleteTarget = new CheckBox();
            this.cboMissingAction = new ComboBox();
            this.SuspendLayout();

            this.lblTitle.Location = new System.Drawing.Point(3, 3);
            this.lblTitle.Size = new System.Drawing.Size(300, 18);
            this.lblTitle.Text = "Processing of the received requests";

            this.lstEntries.Location = new System.Drawing.Point(3, 24);
            this.lstEntries.Size = new System.Drawing.Size(180, 220);
            this.lstEntries.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Bottom;
            this.lstEntries.Name = "lstEntries";
            this.lstEntries.SelectedIndexChanged += (s, e) => { if (!_loading) ShowEntry(); };

            this.btnAdd.Location = new System.Drawing.Point(3, 250);
            this.btnAdd.Size = new System.Drawing.Size(85, 23);
            this.btnAdd.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.btnAdd.Text = "Add";
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Click += btnAdd_Click;

            this.btnRemove.Location = new System.Drawing.Point(98, 250);
            this.btnRemove.Size = new System.Drawing.Size(85, 23);
            this.btnRemove.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Click += btnRemove_Click;

            this.pnlEntry.Location = new System.Drawing.Point(195, 24);
            this.pnlEntry.Size = new System.Drawing.Size(400, 250);
            this.pnlEntry.Name = "pnlEntry";
            int top = 0;
            foreach (var pair in new[] {
                Tuple.Create("Name", txtName), Tuple.Create("Table", txtTable), Tuple.Create("Selector", txtSelector),
                Tuple.Create("Target field", txtTargetField), Tuple.Create("Target filter", txtTargetFilter) })
            {
                AddLabel(pnlEntry, pair.Item1, top);
                pair.Item2.Location = new System.Drawing.Point(95, top);
                pair.Item2.Width = 290;
                pair.Item2.TextChanged += StoreEntry;
                pnlEntry.Controls.Add(pair.Item2);
                top += 26;
            }
            int left = 95;
            foreach (var pair in new[] { Tuple.Create("As is", rdoAsIs), Tuple.Create("JSON", rdoJson), Tuple.Create("XML", rdoXml), Tuple.Create("Delimited", rdoDelimited) })
            {
                pair.Item2.Text = pair.Item1;
                pair.Item2.Location = new System.Drawing.Point(left, top);
                pair.Item2.Width = 72;
                pair.Item2.CheckedChanged += StoreEntry;
                pnlEntry.Controls.Add(pair.Item2);
                left += 74;
            }
            AddLabel(pnlEntry, "Format", top);
            top += 26;
            this.chkMultiColumn.Text = "Rows and columns (not a single value)";
            this.chkMultiColumn.Location = new System.Drawing.Point(95, top);
            this.chkMultiColumn.Width = 290;
            this.chkMultiColumn.CheckedChanged += StoreEntry;
            pnlEntry.Controls.Add(chkMultiColumn);
            top += 26;
            this.chkDeleteTarget.Text = "Empty the table before each run";
            this.chkDeleteTarget.Location = new System.Drawing.Point(95, top);
            this.chkDeleteTarget.Width = 290;
            this.chkDeleteTarget.CheckedChanged += StoreEntry;
            pnlEntry.Controls.Add(chkDeleteTarget);
            top += 26;
            AddLabel(pnlEntry, "Missing column", top);
            this.cboMissingAction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboMissingAction.Location = new System.Drawing.Point(95, top);
            this.cboMissingAction.Width = 150;
            foreach (var value in Enum.GetValues(typeof(MissingColumnAction)))
                this.cboMissingAction.Items.Add(value);
            this.cboMissingAction.SelectedIndexChanged += StoreEntry;
            pnlEntry.Controls.Add(cboMissingAction);

            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lstEntries);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.pnlEntry);
            this.Name = "OutputProcessing";
            this.Size = new System.Drawing.Size(600, 280);
            this.ResumeLayout(false);
        }
    }
}
