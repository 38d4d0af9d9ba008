/*
 * Provides the configuration page for REST-based invocations. Each libcurl option in
 * CurlOptionHelper.OptionTypes is shown as a row in a virtual ListView and edited in a side panel.
 * Selecting a row builds an editor for that option and checks one of three radio modes: not
 * configured, bound to a parameter name, or holding a fixed value. UpdateData writes the panel
 * back into the current CurlOptionItemBase. InitInvocation loads an invocation's CurlSettings into
 * the shared items, and the BeforeSave handler registered in Init rebuilds CurlSettings from every
 * configured item.
 */
using SYVIVO.Model;
using SeasideResearch.LibCurlNet;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Reflection;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.ComponentModel;
namespace SYVIVO.GenericWS.Client
{
    public class RestBased : ConfigBase
    {

        private IContainer components;

        /// <summary>
        /// Index into itemsList of the row the editor panel shows. CloseEditor sets it to -1, and
        /// UpdateData ignores any value outside the list.
        /// </summary>
        private int currentIdx;
        private ListView lstOptions;
        private ColumnHeader colName;
        private ColumnHeader colValue;
        private Label lblOptionName;
        private Panel pnlOptionEditor;
        private Label label1;
        private TextBox txtParameter;
        private RadioButton rdoNone;
        private RadioButton rdoSetting;
        private Panel pnlBinding;
        private RadioButton rdoBinding;
        private TabControl tabControl1;
        private TabPage pagSettings;
        private TabPage pagProcessing;
        
        /// <summary>
        /// Finds the item for an option while saved settings are loaded; it holds the same objects
        /// as itemsList.
        /// </summary>
        SortedDictionary<CURLoption, CurlOptionItemBase> items = new SortedDictionary<CURLoption, CurlOptionItemBase>();
        
        /// <summary>
        /// Items in display order, sorted by option name as text, so a ListView row index maps
        /// straight to an item.
        /// </summary>
        List<CurlOptionItemBase> itemsList = new List<CurlOptionItemBase>();


        private Panel pnlOptionValue;
        private TabPage pagListener;
        private OutputProcessing outputProcessing;
        private ListenerCtrl ctrlListener;
        /// <summary>
        /// One ListViewItem is rebuilt for every virtual row; RetrieveVirtualItem hands out a copy of
        /// it (Mono's ListView keeps the items it is given, and one shared item made it relayout
        /// without end).
        /// </summary>
        private ListViewItem lvCache = new ListViewItem(new string[] { "" });

        public RestBased()
        {
            InitializeComponent();
            InitOptions();

            // DoubleBuffered is a protected Control property, so it is set through reflection.
            SetDoubleBuffered(lstOptions, true);

            // Wired after InitializeComponent, because ctrlListener exists only from there.
            ctrlListener.ListenerActiveChanged += ctrlListener_ListenerActiveChanged;
        }

        /// <summary>
        /// Hides the Options page and takes output processing out of input mode while the listener
        /// runs. When the listener stops, the page is reinserted at the front; the Contains check
        /// keeps it from being inserted twice.
        /// </summary>
        private void ctrlListener_ListenerActiveChanged(object sender, bool listenerActive)
        {
            if (listenerActive)
            {
                tabControl1.TabPages.Remove(pagSettings);
                outputProcessing.IsInput = false;
            }
            else
            {
                if (!tabControl1.TabPages.Contains(pagSettings))
                {
                    tabControl1.TabPages.Insert(0, pagSettings);
                }
                outputProcessing.IsInput = true;
            }
        }

        private void InitializeComponent()
        {
            this.lstOptions = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colValue = new System.Windows.Forms.ColumnHeader();
            this.lblOptionName = new System.Windows.Forms.Label();
            this.pnlOptionEditor = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtParameter = new System.Windows.Forms.TextBox();
            this.rdoNone = new System.Windows.Forms.RadioButton();
            this.rdoSetting = new System.Windows.Forms.RadioButton();
            this.pnlBinding = new System.Windows.Forms.Panel();
            this.rdoBinding = new System.Windows.Forms.RadioButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.pagSettings = new System.Windows.Forms.TabPage();
            this.pnlOptionValue = new System.Windows.Forms.Panel();
            this.pagProcessing = new System.Windows.Forms.TabPage();
            this.outputProcessing = new SYVIVO.GenericWS.Client.OutputProcessing();
            this.pagListener = new System.Windows.Forms.TabPage();
            this.ctrlListener = new SYVIVO.GenericWS.Client.ListenerCtrl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.pnlBinding.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.pagSettings.SuspendLayout();
            this.pnlOptionValue.SuspendLayout();
            this.pagProcessing.SuspendLayout();
            this.pagListener.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstOptions
            // 
            this.lstOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstOptions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colValue});
            this.lstOptions.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstOptions.HideSelection = false;
            this.lstOptions.Location = new System.Drawing.Point(0, 0);
            this.lstOptions.Name = "lstOptions";
            this.lstOptions.Size = new System.Drawing.Size(396, 347);
            this.lstOptions.TabIndex = 11;
            this.lstOptions.UseCompatibleStateImageBehavior = false;
            this.lstOptions.View = System.Windows.Forms.View.Details;
            this.lstOptions.VirtualMode = true;
            this.lstOptions.CacheVirtualItems += new System.Windows.Forms.CacheVirtualItemsEventHandler(this.lstOptions_CacheVirtualItems);
            this.lstOptions.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.lstOptions_RetrieveVirtualItem);
            this.lstOptions.SearchForVirtualItem += new System.Windows.Forms.SearchForVirtualItemEventHandler(this.lstOptions_SearchForVirtualItem);
            this.lstOptions.SelectedIndexChanged += new System.EventHandler(this.lstOptions_SelectedIndexChanged);
            this.lstOptions.VirtualItemsSelectionRangeChanged += new System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventHandler(this.lstOptions_VirtualItemsSelectionRangeChanged);
            // 
            // colName
            // 
            this.colName.Text = "Name";
            this.colName.Width = 161;
            // 
            // colValue
            // 
            this.colValue.Text = "Value";
            this.colValue.Width = 441;
            // 
            // lblOptionName
            // 
            this.lblOptionName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOptionName.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptionName.Location = new System.Drawing.Point(62, 7);
            this.lblOptionName.Name = "lblOptionName";
            this.lblOptionName.Size = new System.Drawing.Size(315, 19);
            this.lblOptionName.TabIndex = 13;
            this.lblOptionName.Text = " ";
            this.lblOptionName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlOptionEditor
            // 
            this.pnlOptionEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlOptionEditor.Location = new System.Drawing.Point(15, 154);
            this.pnlOptionEditor.Name = "pnlOptionEditor";
            this.pnlOptionEditor.Size = new System.Drawing.Size(355, 184);
            this.pnlOptionEditor.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Parameter name:";
            // 
            // txtParameter
            // 
            this.txtParameter.Location = new System.Drawing.Point(101, 13);
            this.txtParameter.Name = "txtParameter";
            this.txtParameter.Size = new System.Drawing.Size(243, 20);
            this.txtParameter.TabIndex = 6;
            // 
            // rdoNone
            // 
            this.rdoNone.AutoSize = true;
            this.rdoNone.Checked = true;
            this.rdoNone.Location = new System.Drawing.Point(3, 29);
            this.rdoNone.Name = "rdoNone";
            this.rdoNone.Size = new System.Drawing.Size(95, 17);
            this.rdoNone.TabIndex = 18;
            this.rdoNone.TabStop = true;
            this.rdoNone.Text = "Not configured";
            this.rdoNone.UseVisualStyleBackColor = true;
            this.rdoNone.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rdoSetting
            // 
            this.rdoSetting.AutoSize = true;
            this.rdoSetting.Location = new System.Drawing.Point(3, 133);
            this.rdoSetting.Name = "rdoSetting";
            this.rdoSetting.Size = new System.Drawing.Size(87, 17);
            this.rdoSetting.TabIndex = 17;
            this.rdoSetting.Text = "Setting value";
            this.rdoSetting.UseVisualStyleBackColor = true;
            this.rdoSetting.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // pnlBinding
            // 
            this.pnlBinding.Controls.Add(this.label1);
            this.pnlBinding.Controls.Add(this.txtParameter);
            this.pnlBinding.Location = new System.Drawing.Point(21, 79);
            this.pnlBinding.Name = "pnlBinding";
            this.pnlBinding.Size = new System.Drawing.Size(355, 44);
            this.pnlBinding.TabIndex = 16;
            // 
            // rdoBinding
            // 
            this.rdoBinding.AutoSize = true;
            this.rdoBinding.Location = new System.Drawing.Point(3, 56);
            this.rdoBinding.Name = "rdoBinding";
            this.rdoBinding.Size = new System.Drawing.Size(110, 17);
            this.rdoBinding.TabIndex = 15;
            this.rdoBinding.Text = "Parameter binding";
            this.rdoBinding.UseVisualStyleBackColor = true;
            this.rdoBinding.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.pagSettings);
            this.tabControl1.Controls.Add(this.pagProcessing);
            this.tabControl1.Controls.Add(this.pagListener);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(805, 379);
            this.tabControl1.TabIndex = 19;
            // 
            // pagSettings
            // 
            this.pagSettings.Controls.Add(this.pnlOptionValue);
            this.pagSettings.Controls.Add(this.lstOptions);
            this.pagSettings.Location = new System.Drawing.Point(4, 22);
            this.pagSettings.Name = "pagSettings";
            this.pagSettings.Padding = new System.Windows.Forms.Padding(3);
            this.pagSettings.Size = new System.Drawing.Size(797, 353);
            this.pagSettings.TabIndex = 0;
            this.pagSettings.Text = "Options";
            this.pagSettings.UseVisualStyleBackColor = true;
            // 
            // pnlOptionValue
            // 
            this.pnlOptionValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlOptionValue.Controls.Add(this.lblOptionName);
            this.pnlOptionValue.Controls.Add(this.pnlOptionEditor);
            this.pnlOptionValue.Controls.Add(this.rdoNone);
            this.pnlOptionValue.Controls.Add(this.rdoSetting);
            this.pnlOptionValue.Controls.Add(this.pnlBinding);
            this.pnlOptionValue.Controls.Add(this.rdoBinding);
            this.pnlOptionValue.Location = new System.Drawing.Point(402, 6);
            this.pnlOptionValue.Name = "pnlOptionValue";
            this.pnlOptionValue.Size = new System.Drawing.Size(389, 341);
            this.pnlOptionValue.TabIndex = 19;
            this.pnlOptionValue.Leave += new System.EventHandler(this.pnlOptionValue_Leave);
            // 
            // pagProcessing
            // 
            this.pagProcessing.Controls.Add(this.outputProcessing);
            this.pagProcessing.Location = new System.Drawing.Point(4, 22);
            this.pagProcessing.Name = "pagProcessing";
            this.pagProcessing.Padding = new System.Windows.Forms.Padding(3);
            this.pagProcessing.Size = new System.Drawing.Size(797, 353);
            this.pagProcessing.TabIndex = 1;
            this.pagProcessing.Text = "Processing";
            this.pagProcessing.UseVisualStyleBackColor = true;
            // 
            // outputProcessing
            // 
            this.outputProcessing.Invocation = null;
            this.outputProcessing.IsInput = true;
            this.outputProcessing.Location = new System.Drawing.Point(0, 0);
            this.outputProcessing.Name = "outputProcessing";
            this.outputProcessing.Size = new System.Drawing.Size(790, 318);
            this.outputProcessing.TabIndex = 0;
            this.outputProcessing.WebServices = null;
            // 
            // pagListener
            // 
            this.pagListener.Controls.Add(this.ctrlListener);
            this.pagListener.Location = new System.Drawing.Point(4, 22);
            this.pagListener.Name = "pagListener";
            this.pagListener.Padding = new System.Windows.Forms.Padding(3);
            this.pagListener.Size = new System.Drawing.Size(797, 353);
            this.pagListener.TabIndex = 2;
            this.pagListener.Text = "Listener";
            this.pagListener.UseVisualStyleBackColor = true;
            // 
            // ctrlListener
            // 
            this.ctrlListener.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlListener.Invocation = null;
            this.ctrlListener.Location = new System.Drawing.Point(3, 3);
            this.ctrlListener.Name = "ctrlListener";
            this.ctrlListener.Size = new System.Drawing.Size(791, 347);
            this.ctrlListener.TabIndex = 0;
            this.ctrlListener.WebServices = null;
            // 
            // RestBased
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "RestBased";
            this.Size = new System.Drawing.Size(805, 379);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.pnlBinding.ResumeLayout(false);
            this.pnlBinding.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.pagSettings.ResumeLayout(false);
            this.pnlOptionValue.ResumeLayout(false);
            this.pnlOptionValue.PerformLayout();
            this.pagProcessing.ResumeLayout(false);
            this.pagListener.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public static void SetDoubleBuffered(Control control, bool enable)
        {
            var doubleBufferPropertyInfo = control.GetType().GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
            doubleBufferPropertyInfo.SetValue(control, enable, null);
        }

        private void InitOptions()
        {
            pnlBinding.Enabled = false;
            pnlOptionEditor.Enabled = false;

            // Sorting uses the enum names' text, not their numeric values. The SortedDictionary
            // items is ordered by value and can differ, which is why itemsList backs the ListView.
            List<CURLoption> optSorted = new List<CURLoption>(CurlOptionHelper.OptionTypes.Keys);
            optSorted.Sort((x,y) => x.ToString().CompareTo(y.ToString()));

            foreach(CURLoption opt in optSorted)
            {
                Add(opt, CurlOptionHelper.OptionTypes[opt]);
            }

            // Virtual mode requests rows only up to VirtualListSize. Each option is added once to
            // both collections, so items.Count equals itemsList.Count.
            lstOptions.VirtualListSize = items.Count;
        }

        /// <summary>
        /// The type argument is not used, because CreateItem builds the item from the option alone.
        /// Adding to both collections keeps them in step, and the options come from dictionary
        /// keys, so items.Add never meets a duplicate.
        /// </summary>
        private void Add(CURLoption option, Type type)
        {
            CurlOptionItemBase item = CurlOptionItemBase.CreateItem(option);

            itemsList.Add(item);
            items.Add(option, item);
        }


        private void lstOptions_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // An index past itemsList leaves e.Item unset.
            if (e.ItemIndex < itemsList.Count)
            {
                CurlOptionItemBase item = itemsList[e.ItemIndex];
                // Clearing drops every subitem, including the one behind Text. Text is therefore
                // set next to rebuild the Name column before the value is added for the Value
                // column.
                lvCache.SubItems.Clear();
                lvCache.Text = item.Name;
                lvCache.SubItems.Add(item.ValueText);
                e.Item = (ListViewItem)lvCache.Clone();
            }
        }

        private void lstOptions_VirtualItemsSelectionRangeChanged(object sender, ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {

        }

        private void lstOptions_SearchForVirtualItem(object sender, SearchForVirtualItemEventArgs e)
        {

        }

        private void lstOptions_CacheVirtualItems(object sender, CacheVirtualItemsEventArgs e)
        {

        }

        private void lstOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListView.SelectedIndexCollection selected = lstOptions.SelectedIndices;
            // With no selection, CloseEditor runs, which first saves the panel into the item that
            // was current.
            if (selected.Count == 0)
            {
                CloseEditor();
                lblOptionName.Text = "";
                return;
            }
            
            
            currentIdx = selected[0];

            CurlOptionItemBase curlOptionItem = itemsList[currentIdx];
            CreateEditor(curlOptionItem);

            lblOptionName.Text = curlOptionItem.Name;

            
        }

        /// <summary>
        /// UpdateData must run while currentIdx still points at the old item and its editor is
        /// still in the panel, before both are cleared here.
        /// </summary>
        private void CloseEditor()
        {
            UpdateData();
            currentIdx = -1;
            pnlOptionEditor.Controls.Clear();
            rdoNone.Checked = true;
        }

        /// <summary>
        /// Copies the panel into the current item according to the checked radio button. This is
        /// either a fixed value from the editor, a parameter binding with an empty name stored as
        /// null, or neither. The selected row is then redrawn so its Value column shows the change.
        /// </summary>
        private void UpdateData()
        {
            if (currentIdx < 0 || currentIdx >= itemsList.Count)
                return;

            CurlOptionItemBase curlOptionItem = itemsList[currentIdx];
            
            if (rdoSetting.Checked)
            {
                // CreateEditor places the option's editor in pnlOptionEditor; it is read here as
                // the panel's first control.
                object value = (pnlOptionEditor.Controls[0] as BaseEditor).GetValue();

                curlOptionItem.SetValue(value);
            }
            else if (rdoBinding.Checked)
            {
                // Binding clears HasValue, so the save handler writes the parameter name instead
                // of a value.
                curlOptionItem.HasValue = false;
                curlOptionItem.ParameterName = txtParameter.Text;
                if (curlOptionItem.ParameterName == "")
                    curlOptionItem.ParameterName = null;
            }
            else
            {
                curlOptionItem.HasValue = false;
                curlOptionItem.ParameterName = null;
            }

            UpdateListView();
        }

        private void UpdateListView()
        {
            if (lstOptions.SelectedIndices.Count > 0)
            {
                int index = lstOptions.SelectedIndices[0];
                // A virtual ListView holds no item data, so redrawing is what makes
                // RetrieveVirtualItem rebuild the row from its item.
                lstOptions.RedrawItems(index, index, true);
            }
        }

        private void CreateEditor(CurlOptionItemBase item)
        {
            pnlBinding.Enabled = false;
            pnlOptionEditor.Enabled = false;

            // The editor type is found by name. For example, a TypeName of String would resolve
            // SYVIVO.GenericWS.Client.StringEditor in this assembly.
            BaseEditor editor = Activator.CreateInstance(Type.GetType("SYVIVO.GenericWS.Client." + item.TypeName + "Editor")) as BaseEditor;
            editor.SetItem(item);
            if (item.HasValue)
            {
                editor.SetValue(item.GetValue());
            }
            // Setting Parent adds the editor to the panel's Controls, where UpdateData later reads
            // it.
            editor.Parent = pnlOptionEditor;
            editor.Dock = DockStyle.Fill;

            // A parameter name wins over a stored value when the mode is chosen. With neither, the
            // option shows as not configured.
            if (!string.IsNullOrEmpty(item.ParameterName))
            {
                txtParameter.Text = item.ParameterName;
                rdoBinding.Checked = true;
            }
            else if (item.HasValue)
            {
                txtParameter.Text = "";
                rdoSetting.Checked = true;
            }
            else
            {
                rdoNone.Checked = true;
            }

        }

        /// <summary>
        /// Clears binding and value from every item, but only the selected row is redrawn.
        /// </summary>
        private void ResetValues()
        {
            foreach (CurlOptionItemBase item in itemsList)
            {
                item.ParameterName = null;
                item.HasValue = false;
            }

            UpdateListView();
        }

        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the sub-panel belonging to the radio button that raised the event and
            // disables the other.
            pnlBinding.Enabled = sender == rdoBinding;
            pnlOptionEditor.Enabled = sender == rdoSetting;
        }

        private void btnRevert_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// A null selection clears the page and its child controls. An invocation not marked
        /// RestBased is ignored, leaving the page as it was.
        /// </summary>
        internal override void InitInvocation(Invocation selected)
        {
            if (selected == null)
            {
                base.InitInvocation(null);
                ctrlListener.Invocation = null;
                ResetValues();
                outputProcessing.InitInvocation(null);
                return;
            }

            if (!selected.RestBased)
            {
                return;
            }

            // Ensures the list is not null once the invocation has been loaded here.
            if (selected.CurlOutputOptionsEntries == null)
            {
                selected.CurlOutputOptionsEntries = new List<CurlOutputOptionsEntry>();
            }

            base.InitInvocation(selected);
            ctrlListener.Invocation = selected;
            ctrlListener.WebServices = _webServices;

            // Reset runs before the loop, so options absent from CurlSettings show as not
            // configured instead of keeping the previous invocation's values.
            ResetValues();
            
            // The mapping, endpoint and prefix fields are cleared for every REST invocation loaded
            // here.
            selected.InputMapping.ComplexAttributeMapping = null;
            selected.OutputMapping.ComplexAttributeMapping = null;

            selected.InputMapping.AttributeMapping = null;
            selected.OutputMapping.AttributeMapping = null;
            selected.Endpoints = null;
            selected.InputPrefix = "";
            selected.OutputPrefix = "";

            foreach (CurlSetting setting in selected.CurlSettings)
            {
                CURLoption opt;
                // Enum.TryParse matches names case-sensitively, in the same form as the ToString
                // used by the save handler.
                if(Enum.TryParse(setting.Name, out opt))
                {
                    CurlOptionItemBase item = items[opt];
                    // A non-empty Parameter binds the option; otherwise the stored text is parsed
                    // into the item's value.
                    if (!string.IsNullOrEmpty(setting.Parameter))
                    {
                        item.ParameterName = setting.Parameter;
                        
                    }
                    else
                    {
                        item.SetStringValue(setting.Value);
                    }

                } else {
                    // The unknown setting is logged and skipped. It is not kept in any item, so
                    // the next save, which rebuilds CurlSettings from the items, drops it.
                    txtLog.AppendText("Unrecognized option '" + setting.Name + "' found");
                }
            }

            outputProcessing.InitInvocation(selected);
        }


        internal override void Init(Communication webservices, TextBox logTextBox)
        {
            base.Init(webservices, logTextBox);

            // Subscribes so the curl settings are written into the invocation each time it is
            // saved.
            _webServices.BeforeSave += _webServices_BeforeSave;
            outputProcessing.WebServices = webservices;
            outputProcessing.Init();
        }

        /// <summary>
        /// Rebuilds CurlSettings from scratch by clearing the list and then adding one entry per
        /// configured item. Each entry holds either the value as text or the parameter name, never
        /// both. A missing list is created only when the first configured item needs one, so it
        /// stays null if nothing is configured.
        /// </summary>
        private void _webServices_BeforeSave(object sender, EventArgs e)
        {
            Invocation currentInvocation = _webServices.Invocation;
            if (currentInvocation.CurlSettings != null)
            {
                currentInvocation.CurlSettings.Clear();
            }

            foreach (CurlOptionItemBase item in itemsList)
            {
                if (item.IsConfigured)
                {
                    CurlSetting setting = new CurlSetting()
                    {
                        Name = item.Option.ToString(),
                    };
                    if (item.HasValue)
                    {
                        setting.Value = item.GetStringValue();
                    }
                    else
                    {
                        setting.Parameter = item.ParameterName;
                    }
                    if (currentInvocation.CurlSettings == null)
                    {
                        currentInvocation.CurlSettings = new List<CurlSetting>();
                    }
                    currentInvocation.CurlSettings.Add(setting);
                }
            }
            
        }

        internal override void Opened()
        {
            base.Opened();
        }

        internal override void Closed()
        {
            base.Closed();
            // InitInvocation(null) also clears every ParameterName through ResetValues, before the
            // selection and stored values are cleared below.
            InitInvocation(null);

            outputProcessing.Closed();
            lstOptions.SelectedIndices.Clear();
            itemsList.ForEach(x => x.HasValue = false);
            
        }

        internal override void AfterNew()
        {
            outputProcessing.AfterNew();
        }


        internal override void NewInvocation(Invocation newInvocation)
        {
            //As we work with a grid no need to define a new first config
            itemsList.ForEach(x => x.HasValue = false);
            // Only HasValue is cleared beforehand; ParameterName is left on each item. The new
            // invocation then starts with an empty CurlSettings list and no endpoints.
            base.NewInvocation(newInvocation);
            newInvocation.CurlSettings = new List<CurlSetting>();
            newInvocation.Endpoints = null;
        }

        public override void CheckControls(bool openState = true)
        {
            base.CheckControls(openState);
            
        }

        private void pnlOptionValue_Leave(object sender, EventArgs e)
        {
            // Leaving the value panel is what commits edits made in it to the current item.
            UpdateData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.StartListener();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            _webServices.SaveInvocation();
            _webServices.StopListener();
        }
    }
}
