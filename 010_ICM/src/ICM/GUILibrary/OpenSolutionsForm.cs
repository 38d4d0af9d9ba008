/*
 * Modal picker that lists solutions from SolutionEntity.Solutions in a name-sorted grid, narrowed
 * by a typed name filter, and hands back the focused one through the public Solution field once
 * the form closes. Load builds SolutionList with FillFilterList and binds it, and each filter
 * keystroke rebuilds the same list and rebinds the grid. On close the focused grid row is mapped
 * back to its SolutionList index, so SolutionList must still match the grid's data at that point.
 * The "Show descriptions" choice toggles the grid's preview line and is kept in the current user's
 * registry between sessions.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using ICM.EntityClasses;
using ICM.Helper;

namespace ICM.GUILibrary
{
    public class OpenSolutionsForm : Form
    {
        private SimpleButton btnCancel;
        private SimpleButton btnOK;
        private DevExpress.XtraGrid.GridControl gridSolutions;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSolutions;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private Label label1;
        private TextEdit txtFilter;
        private CheckEdit chkShowDescriptions;
        private TextBox txtFilter2;
        private Container components = null;

        /// <summary>
        /// Result of the dialog, set in the Closed handler; null when no row was focused.
        /// </summary>
        public SolutionEntity Solution;
        /// <summary>
        /// When true, solutions flagged SystemInd are listed too.
        /// </summary>
        private bool _showSystem = false;

        /// <summary>
        /// Rows bound to the grid; FillFilterList clears and refills this same instance.
        /// </summary>
        public ArrayList SolutionList = new ArrayList();

        public OpenSolutionsForm()
        {
            InitializeComponent();
            FormHelper.FormCreated(this, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenSolutionsForm));
            this.gridSolutions = new DevExpress.XtraGrid.GridControl();
            this.viewSolutions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.label1 = new Label();
            this.txtFilter = new TextEdit();
            this.chkShowDescriptions = new CheckEdit();
            this.txtFilter2 = new global::System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridSolutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSolutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDescriptions.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSolutions
            // 
            this.gridSolutions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSolutions.EmbeddedNavigator.Name = "";
            this.gridSolutions.Location = new System.Drawing.Point(8, 32);
            this.gridSolutions.MainView = this.viewSolutions;
            this.gridSolutions.Name = "gridSolutions";
            this.gridSolutions.Size = new System.Drawing.Size(400, 392);
            this.gridSolutions.TabIndex = 1;
            this.gridSolutions.DoubleClick += new System.EventHandler(this.gridSolutions_DoubleClick);
            // 
            // viewSolutions
            // 
            this.viewSolutions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.viewSolutions.GridControl = this.gridSolutions;
            this.viewSolutions.Name = "viewSolutions";
            this.viewSolutions.OptionsCustomization.AllowGroup = false;
            this.viewSolutions.OptionsMenu.EnableColumnMenu = false;
            this.viewSolutions.OptionsMenu.EnableFooterMenu = false;
            this.viewSolutions.OptionsMenu.EnableGroupPanelMenu = false;
            this.viewSolutions.OptionsView.AutoCalcPreviewLineCount = true;
            this.viewSolutions.OptionsView.RowAutoHeight = true;
            this.viewSolutions.OptionsView.ShowColumnHeaders = false;
            this.viewSolutions.OptionsView.ShowGroupPanel = false;
            this.viewSolutions.OptionsView.ShowPreview = true;
            this.viewSolutions.PreviewFieldName = "Description";
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((DevExpress.XtraGrid.Columns.ColumnOptions.CanFocus | DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
            | DevExpress.XtraGrid.Columns.ColumnOptions.CanShowEditor)));
            this.colName.SortIndex = 0;
            this.colName.SortOrder  =  DevExpress.Data.ColumnSortOrder.Ascending ;
            this.colName.VisibleIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(240, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(328, 432);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 16);
            this.label1.TabIndex = 8;
            this.label1.Text = "Filter";
            // 
            // txtFilter
            // 
            this.txtFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)  
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilter.EditValue = "";
            this.txtFilter.Location = new System.Drawing.Point(64, 6);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(344, 20);
            this.txtFilter.TabIndex = 0;
            this.txtFilter.Visible = false;
            this.txtFilter.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtFilter_EditValueChanging);
            this.txtFilter.KeyDown += new KeyEventHandler(this.txtFilter_KeyDown);
            // 
            // chkShowDescriptions
            // 
            this.chkShowDescriptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); 
            this.chkShowDescriptions.EditValue = true;
            this.chkShowDescriptions.Location = new System.Drawing.Point(8, 432);
            this.chkShowDescriptions.Name = "chkShowDescriptions";
            this.chkShowDescriptions.Properties.Caption = "Show descriptions";
            this.chkShowDescriptions.Size = new System.Drawing.Size(120, 19);
            this.chkShowDescriptions.TabIndex = 4;
            this.chkShowDescriptions.CheckedChanged += new System.EventHandler(this.chkShowDescriptions_CheckedChanged);
            // 
            // txtFilter2
            // 
            this.txtFilter2.Location = new System.Drawing.Point(64, 6);
            this.txtFilter2.Name = "txtFilter2";
            this.txtFilter2.Size = new System.Drawing.Size(344, 20);
            this.txtFilter2.TabIndex = 0;
            this.txtFilter2.TextChanged += new System.EventHandler(this.txtFilter2_TextChanged);
            this.txtFilter2.KeyDown += new KeyEventHandler(this.txtFilter_KeyDown);
            // 
            // OpenSolutionsForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(416, 461);
            this.Controls.Add(this.txtFilter2);
            this.Controls.Add(this.txtFilter);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gridSolutions);
            this.Controls.Add(this.chkShowDescriptions);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OpenSolutionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solutions";
            this.Load += new System.EventHandler(this.OpenSolutionsForm_Load);
            this.Closed += new System.EventHandler(this.OpenSolutionsForm_Closed);
            ((System.ComponentModel.ISupportInitialize)(this.gridSolutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSolutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDescriptions.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void OpenSolutionsForm_Load(object sender, System.EventArgs e)
        {
            // Holding Shift while the form opens, or running in system mode, also lists system
            // solutions.
            if(System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Shift || RunMode.SystemMode)
            {
                _showSystem = true;
            }
            FillFilterList("");
            this.gridSolutions.DataSource=null;
            this.gridSolutions.DataSource = SolutionList;

            // With no solutions at all, setting DialogResult on the modally shown form closes it
            // with No.
            if(SolutionEntity.Solutions.Count == 0)
            {
                DialogResult = DialogResult.No;
            }

            using (RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\Jalrotra\\ICM"))
            {
                if(rk != null)
                {
                    // The stored value is read as text and parsed, defaulting to true when
                    // missing; setting Checked runs the CheckedChanged handler, which applies the
                    // preview setting and saves it again.
                    bool showDesc = bool.Parse(rk.GetValue("Show descriptions", true).ToString());
                    chkShowDescriptions.Checked = showDesc;
                }
            }

        }

        public void FillFilterList(string filter)
        {	
            SolutionList.Clear();

            // Matching is a case-insensitive substring test on Name, and an empty filter matches
            // every name; for example "sal" keeps "Monthly Sales".
            filter = filter.ToLower();
            foreach(SolutionEntity op in SolutionEntity.Solutions)
            {
                if(!op.SystemInd || _showSystem)
                {
                    if(op.Name.ToLower().IndexOf(filter) != -1)
                    {
                        SolutionList.Add(op);
                    }
                }
            }
        }

        private void OpenSolutionsForm_Closed(object sender, System.EventArgs e)
        {
            // The grid sorts by Name, so the focused row handle is converted to the matching
            // SolutionList index instead of being used directly.
            int pos = viewSolutions.ViewRowHandleToDataSourceIndex(viewSolutions.FocusedRowHandle);

            if(pos == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                Solution = null;
                return;
            }
            Solution = SolutionList[pos] as SolutionEntity;
        }

        private void gridSolutions_DoubleClick(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the form as OK, and the Closed handler then takes the
            // focused row.
            this.DialogResult = DialogResult.OK;
        }

        private void txtFilter_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            viewSolutions.ClearSelection();
            // An ArrayList gives the grid no change notice, so the source is detached, refilled
            // and rebound; DoEvents lets the grid repaint empty in between.
            this.gridSolutions.DataSource = null;
            System.Windows.Forms.Application.DoEvents();
            // While the value is changing the edit value is not yet updated, so the pending
            // NewValue is used as the filter.
            FillFilterList(e.NewValue.ToString());
            try
            {
                this.gridSolutions.DataSource = SolutionList;
            } 
            catch
            {
                // A binding that throws is retried once; a second failure propagates.
                this.gridSolutions.DataSource = SolutionList;
            }
        }

        private void chkShowDescriptions_CheckedChanged(object sender, System.EventArgs e)
        {
            if(chkShowDescriptions.Checked)
            {
                viewSolutions.PreviewFieldName = "Description";
            }
            else
            {
                // An empty preview field name hides the description line under each row.
                viewSolutions.PreviewFieldName = "";
            }
            using (RegistryKey rk = Registry.CurrentUser.CreateSubKey("Software\\Jalrotra\\ICM"))
            {
                rk.SetValue("Show descriptions", chkShowDescriptions.Checked);
            }
        }

        private void txtFilter_KeyDown(object sender, KeyEventArgs e)
        {
            // Down arrow moves focus from the filter box into the grid.
            if (e.KeyCode == Keys.Down)
                this.gridSolutions.Select();
        }

        /// <summary>
        /// Same refill as txtFilter_EditValueChanging, driven by the visible plain text box that
        /// sits where the hidden txtFilter is.
        /// </summary>
        private void txtFilter2_TextChanged(object sender, EventArgs e)
        {
            viewSolutions.ClearSelection();
            this.gridSolutions.DataSource = null;
            System.Windows.Forms.Application.DoEvents();
            FillFilterList(txtFilter2.Text.ToString());
            try
            {
                this.gridSolutions.DataSource = SolutionList;
            }
            catch
            {
                this.gridSolutions.DataSource = SolutionList;
            }
        }
    }
}
