/*
 * Lets the user pick an imported table, map its columns to END1 ID, END2 ID, relation type and
 * (for deleting) relation ID, preview the rows with a check column, and send the checked rows to
 * the consolidation service to create or delete links. The create and delete sides have parallel
 * controls, and one set of "current" references is repointed by SwitchToSide, so the shared
 * methods work on whichever side was last activated by a mouse click, a tab change or an explicit
 * call. The column choices are read from and written back to the consolidation task, and
 * _loadingOptions stops saving while the combos are being filled. SetConsolidationTask and
 * SetService have to be called before the control loads, because InitGui reads _ct and the link
 * buttons call _mc.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.DirectoryServices;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;

using ICM.Core;
using ICM.EntityClasses;
using ICM.Datasource;
using ICM.Processing;

namespace ICM.GUILibrary
{
    /// <summary>
    /// Control for creating and deleting relation links from imported data.
    /// </summary>    
    public partial class EntitiesRelations : System.Windows.Forms.UserControl
    {
        #region "Components"
        #endregion

        # region private vars
        /// <summary>
        /// Starts as "none" so the first SwitchToSide call, whichever side it names, always assigns
        /// the current references; until then they are null.
        /// </summary>
        private string currentSide = "none";
        /// <summary>
        /// Supplies the task, its solution's tasks and the stored column options.
        /// </summary>
        private ConsolidationTaskEntity _ct = null;
        private uCMDBConsolidation _mc = null;
        /// <summary>
        /// True while LoadOptions assigns combo values, so the change handlers neither reload
        /// columns nor save half-filled options.
        /// </summary>
        private bool _loadingOptions = false;
        /// <summary>
        /// Cache behind the uc property, replaced when the task's datasource reports a higher
        /// change number.
        /// </summary>
        private UCMDBDataSource _uc = null;
        
        // Public variables

        public Hashtable Entities = null;
        
        # endregion


        #region Private Variables & GUI references

        /// <summary>
        /// These point at the active side's grid, view and combos; every shared method and handler
        /// reads them instead of the concrete controls.
        /// </summary>
        GridControl gridRelations;
        GridView viewRelations;
        ComboBoxEdit cboCurrentSource;
        ComboBoxEdit cboCurrentLinkName;
        /// <summary>
        /// Null on the create side, which has no relation ID column, so every use checks for null
        /// first.
        /// </summary>
        ComboBoxEdit cboCurrentLinkID;
        ComboBoxEdit cboCurrentEnd1IDColumn;
        ComboBoxEdit cboCurrentEnd2IDColumn;

        #endregion

        public EntitiesRelations()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Any value other than "create" selects the delete side.
        /// </summary>
        public void SwitchToSide(string side)
        {
            if (currentSide == side)
                return;
            // Set before SelectTab so that the tab's SelectedIndexChanged handler, which calls
            // back into this method, returns at the equality check instead of switching again.
            currentSide = side;

            if (side == "create")
            {
                gridRelations = gridCreateRelations;
                viewRelations = viewCreateRelations;
                cboCurrentSource = cboCreateSource;
                cboCurrentLinkName = cboCreateLinkName;
                cboCurrentLinkID = null;
                cboCurrentEnd1IDColumn = cboCreateEnd1IDColumn;
                cboCurrentEnd2IDColumn = cboCreateEnd2IDColumn;
                tabRelations.SelectTab(pagCreate.Name);
            }
            else
            { 
                gridRelations = gridDeleteRelations;
                viewRelations = viewDeleteRelations;
                cboCurrentSource = cboDeleteSource;
                cboCurrentLinkName = cboDeleteLinkName;
                cboCurrentLinkID = cboDeleteLinkID;
                cboCurrentEnd1IDColumn = cboDeleteEnd1IDColumn;
                cboCurrentEnd2IDColumn = cboDeleteEnd2IDColumn;
                tabRelations.SelectTab(pagDelete.Name);
            }
        }

        /// <summary>
        /// Imports the solution task whose name matches the current source text, compared
        /// case-insensitively, then refreshes the preview and column order; only the first match is
        /// used, and nothing happens when no task matches.
        /// </summary>
        public void CustomImport()
        {
            string name = cboCurrentSource.Text;
            foreach (TaskEntity t in _ct.Task.Solution.Tasks)
            {
                if (t.Name.ToLower() == name.ToLower())
                {
                    // Import all relations
                    new Imports(_ct.Task, AppMan.AM.Context).RecursiveImport(t, true, RecurseFlags.None);

                    LoadPreview();
                    ReOrder();
                    break;
                }
            }
        }

        /// <summary>
        /// Loads combobox with columnnames of specified importtable
        /// </summary>
        public void LoadSourceColumnCombo(string tableName)
        {
            // An empty name returns before anything is cleared, so the combos keep their old items
            // and values.
            if (tableName == "")
                return;

            // The physical table is the prefix, then "IMPORTED_", then the source name; for
            // example, prefix "P_" and source "Nodes" give "P_IMPORTED_Nodes".
            string dsTableName = Prefix.Value + "IMPORTED_" + tableName;

            // Empty comboboxes
            cboCurrentEnd1IDColumn.Properties.Items.Clear();
            cboCurrentEnd2IDColumn.Properties.Items.Clear();
            cboCurrentLinkName.Properties.Items.Clear();
            if (cboCurrentLinkID != null)
            {
                cboCurrentLinkID.Properties.Items.Clear();
            }

            ICM.Datasource.DatasourceBase ds = DataSourceEntity.ICM_Data.GetDatasource();
            
            // Select id field
            cboCurrentEnd1IDColumn.EditValue = string.Empty;
            // The values are cleared before the availability check, so an unavailable table leaves
            // every column combo empty.
            cboCurrentEnd2IDColumn.EditValue = string.Empty;
            cboCurrentLinkName.EditValue = string.Empty;
            if (cboCurrentLinkID != null)
            {
                cboCurrentLinkID.EditValue = string.Empty;
            }

            if(ds.FindDSSource(dsTableName) == null)
            {
                // The message names the source as the user chose it, without the prefix.
                MessageBox.Show("Datasource \"" + tableName + "\" unavailable");
                return;
            }

            // Every field is offered in every role combo, so any column can be picked for any
            // role, including the same column twice.
            foreach (DSField f in ds.FindDSSource(dsTableName).Fields)
            {
                if (cboCurrentLinkID != null)
                {
                    cboCurrentLinkID.Properties.Items.Add(f.Name);
                }
                cboCurrentLinkName.Properties.Items.Add(f.Name);
                cboCurrentEnd1IDColumn.Properties.Items.Add(f.Name);
                cboCurrentEnd2IDColumn.Properties.Items.Add(f.Name);
            }

            // Load preview
            LoadPreview();
        }

        /// <summary>
        /// Does nothing until a source is selected on the active side.
        /// </summary>
        public void LoadPreview()
        {
            if (cboCurrentSource.EditValue == null || (string)cboCurrentSource.EditValue == "")
                return;
           
            // CAST(1 as bit) starts every row checked, and __Arrow__ is a constant display column;
            // a "]" in either name is doubled so it stays inside the bracketed identifier.
            string sqlQuery = string.Format("SELECT CAST(1 as bit) __Checked__, *, '->' as __Arrow__ FROM [{0}IMPORTED_{1}]",
                Prefix.Value.Replace("]", "]]"), cboCurrentSource.EditValue.ToString().Replace("]", "]]"));

            DataTable dt = Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), sqlQuery);
            
            // When the query returns no table, the grid keeps its previous data and columns.
            if (dt != null)
            {
                // Clear columns
                viewRelations.Columns.Clear();

                // Set datasource for preview
                gridRelations.DataSource = dt;

                // Hide the ICM_RowID and set counter for amount of rows
                GridColumn rowID = viewRelations.Columns.ColumnByFieldName("ICM_RowID");
                if (rowID != null)
                {
                    // Hidden, but still used as the field counted per group by the summary below.
                    rowID.VisibleIndex = -1; // hide ICM_RowID
                    viewRelations.GroupSummary.Clear();
                    viewRelations.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ICM_RowID", null, ""));
                }

                // Set properties for columns
                GridColumn col = viewRelations.Columns.ColumnByFieldName("__Checked__");
                // __Checked__ always exists because the query above always selects it.
                col.Options = col.Options | ColumnOptions.ShowInExpressionEditor;
                col.Width = 20;
                col.Caption = "V";

                GridColumn col1 = viewRelations.Columns.ColumnByFieldName("__Arrow__");
                // The arrow starts hidden; ReOrder shows it at position 3 once all three role
                // columns are chosen, and cell styling in viewRelations_RowCellStyle only applies
                // while it is visible.
                col1.VisibleIndex = -1;
                col1.Options = ColumnOptions.CanFocused | ColumnOptions.ShowInExpressionEditor;
                col1.Width = 20;
                col1.Caption = "->";
            }
        }

        public void LoadOptions()
        {
            _loadingOptions = true;

            string datasource_delete;
            string linkid_delete;
            string linkname_delete;
            string end1id_delete;
            string end2id_delete;

            string datasource_create;
            string linkname_create;
            string end1id_create;
            string end2id_create;

            _ct.GetUCMDBOptions(
                out datasource_delete,
                out linkid_delete,
                out linkname_delete,
                out end1id_delete,
                out end2id_delete,
                out datasource_create,
                out linkname_create,
                out end1id_create,
                out end2id_create);


            // Delete is loaded first and create second, so create is left active and the final
            // ReOrder arranges the create grid.
            SwitchToSide("delete");
            LoadSourceColumnCombo(datasource_delete);
            SwitchToSide("create");
            LoadSourceColumnCombo(datasource_create);

            // Saved values are assigned only after LoadSourceColumnCombo, because that method
            // resets every column combo to an empty value.
            cboDeleteSource.EditValue = datasource_delete;
            cboDeleteLinkID.EditValue = linkid_delete;
            cboDeleteLinkName.EditValue = linkname_delete;
            cboDeleteEnd1IDColumn.EditValue = end1id_delete;
            cboDeleteEnd2IDColumn.EditValue = end2id_delete;

            cboCreateSource.EditValue = datasource_create;
            cboCreateLinkName.EditValue = linkname_create;
            cboCreateEnd1IDColumn.EditValue = end1id_create;
            cboCreateEnd2IDColumn.EditValue = end2id_create;
            ReOrder();
            _loadingOptions = false;
        }

        /// <summary>
        /// Writes the values of both sides in one call, whichever side is active.
        /// </summary>
        public void SaveOptions()
        {
            if (_loadingOptions)
                return;

            _ct.SetUCMDBOptions(
                cboDeleteSource.EditValue.ToString(),
                cboDeleteLinkID.EditValue.ToString(),
                cboDeleteLinkName.EditValue.ToString(),
                cboDeleteEnd1IDColumn.EditValue.ToString(),
                cboDeleteEnd2IDColumn.EditValue.ToString(),
                cboCreateSource.EditValue.ToString(),
                cboCreateLinkName.EditValue.ToString(), 
                cboCreateEnd1IDColumn.EditValue.ToString(), 
                cboCreateEnd2IDColumn.EditValue.ToString());
        }

        public void InitGui()
        {
            try
            {
                // Fill combo of sources with the import sections
                OleDbConnection con = DataSourceEntity.ImportConnection(-1);
                cboCreateSource.Properties.Items.Clear();

                // Lists user tables (xtype 'U') whose names begin with the prefix followed by
                // "IMPORTED_"; a quote in the prefix is doubled so it stays inside the string
                // literal.
                DataTable dtb = Job.ExecuteDirectDT(con,
                    "SELECT Name from sysobjects where xtype = N'U' and name like N'" + Prefix.Value.Replace("'", "''") + "IMPORTED_%'");
                string t;

                List<string> tableNames = new List<string>();
                foreach (DataRow dr in dtb.Rows)
                {
                    // Strips the prefix and "IMPORTED_" to get the source name, e.g.
                    // "P_IMPORTED_Nodes" becomes "Nodes".
                    t = dr[0].ToString().Replace(Prefix.Value + "IMPORTED_" , "");
                    tableNames.Add(t);
                }

                // Sort the tables
                tableNames.Sort();

                // The same sorted list feeds both source combos.
                foreach(string s in tableNames)
                {
                    cboCreateSource.Properties.Items.Add(s);
                    cboDeleteSource.Properties.Items.Add(s);
                }
                // After the saved options are restored, each side's preview is loaded in turn, and
                // the create side is left active.
                LoadOptions();
                SwitchToSide("create");
                LoadPreview();
                SwitchToSide("delete");
                LoadPreview();
                SwitchToSide("create");

            }

            catch (Exception ex)
            {
                // Any failure while filling the sources or options is only reported, so the
                // control stays usable with whatever was loaded before it.
                MessageBox.Show("The following exception occured: " + ex.Message + "\r\n additional information:");
            }

        }

        public void SetConsolidationTask(ConsolidationTaskEntity ct)
        {
            _ct = ct;
        }

        public void SetService(uCMDBConsolidation mc)
        {
            _mc = mc;
        }

        /// <summary>
        /// Shows the columns as check, END1, relation type, arrow and END2, so a row reads as "end1
        /// type -&gt; end2"; the order stays unchanged until all three role combos are set and all
        /// five columns exist in the view.
        /// </summary>
        public void ReOrder()
        {
            string end1Column = cboCurrentEnd1IDColumn.EditValue as string;
            string end2Column = cboCurrentEnd2IDColumn.EditValue as string;
            string linkNameColumn = cboCurrentLinkName.EditValue as string;            

            if (end1Column != null && end2Column != null && 
                end1Column != "" && end2Column != "" && 
                linkNameColumn != null && linkNameColumn != "")
            {
                GridColumn end1 = viewRelations.Columns.ColumnByFieldName(end1Column);
                GridColumn end2 = viewRelations.Columns.ColumnByFieldName(end2Column);
                GridColumn linkName = viewRelations.Columns.ColumnByFieldName(linkNameColumn);
                GridColumn gridArrow = viewRelations.Columns.ColumnByFieldName("__Arrow__");
                GridColumn gridChecked = viewRelations.Columns.ColumnByFieldName("__Checked__");

                if (gridArrow == null || gridChecked == null || end1 == null || end2 == null || linkName == null)
                    return;

                gridChecked.VisibleIndex = 0;
                end1.VisibleIndex = 1;
                linkName.VisibleIndex = 2;
                gridArrow.VisibleIndex = 3;
                end2.VisibleIndex = 4;
            }
        }

        /// <summary>
        /// While the arrow column is visible, cells of the END1, END2 and relation ID columns get
        /// the grid's "Entity" style.
        /// </summary>
        private void viewRelations_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // If the arrow in the middle is not visible, then don't change any columns
            if (viewRelations.Columns.ColumnByFieldName("__Arrow__").VisibleIndex == -1)
                return;

            string end1Column = cboCurrentEnd1IDColumn.EditValue as string;
            string end2Column = cboCurrentEnd2IDColumn.EditValue as string;
            // On the create side there is no relation ID combo, so an empty name is compared
            // instead.
            string linkIdColumn = cboCurrentLinkID == null ? "" : cboCurrentLinkID.EditValue as string;

            if (e.Column.FieldName == end1Column || e.Column.FieldName == end2Column || e.Column.FieldName == linkIdColumn)
            {
                e.CellStyle = gridRelations.Styles["Entity"];
            }
        }

        private UCMDBDataSource uc
        {
            get
            {
                DataSourceEntity ds = _ct.Task.DataSource;
                // The datasource is fetched again when nothing is cached or when the task's
                // datasource has a higher change number than the cached copy.
                if (_uc == null || _uc.SequenceChangeNumber < ds.SequenceChangeNumber)
                {
                    try
                    {
                        _uc = ((UCMDBDataSource)ds.GetDatasource());
                    }
                    catch
                    {
                        // A failed cast is reported as this generic exception, so the caller
                        // learns only that the datasource type is wrong.
                        throw new Exception("Only datasources of the type UCMDB are allowed");
                    }
                    // Records the number that was current when the datasource was fetched, so
                    // later calls reuse it until the task's datasource changes again.
                    _uc.SequenceChangeNumber = ds.SequenceChangeNumber;
                }
                return _uc;
            }
        }

        private void btnSelectAll_Click(object sender, System.EventArgs e)
        {
            // Works on whichever side's table is currently shown; it does nothing before a preview
            // has loaded.
            DataTable dt = gridRelations.DataSource as DataTable;
            if (dt == null)
                return;

            foreach (DataRow r in dt.Rows)
            {
                r["__Checked__"] = true;
            }
            // Refreshed so the grid shows the changed check values.
            gridRelations.RefreshDataSource();
        }

        private void btnSelectNone_Click(object sender, System.EventArgs e)
        {
            DataTable dt = gridRelations.DataSource as DataTable;
            if (dt == null)
                return;

            foreach (DataRow r in dt.Rows)
            {
                r["__Checked__"] = false;
            }
            gridRelations.RefreshDataSource();
        }

        private void btnToggle_Click(object sender, System.EventArgs e)
        {
            DataTable dt = gridRelations.DataSource as DataTable;
            if (dt == null)
                return;

            foreach (DataRow r in dt.Rows)
            {
                // Inverts each row's own check value instead of setting one value for all rows.
                r["__Checked__"] = !((bool)r["__Checked__"]);
            }
            gridRelations.RefreshDataSource();
        }
        
        private void btnCreateLinks_Click(object sender, System.EventArgs e)
        {
            X.EndGridEdit(this.gridCreateRelations);

            DataTable dt = gridCreateRelations.DataSource as DataTable;
            if (dt == null)
                return;

            // Reads the create controls directly rather than the current references, so it works
            // whichever side is active; only rows whose check column is true are passed, together
            // with the chosen column names.
            _mc.CreateLinks(dt.Select("__Checked__ = True"), this.cboCreateLinkName.Text, this.cboCreateEnd1IDColumn.Text, this.cboCreateEnd2IDColumn.Text);
        }

        private void btnDeleteLinks_Click(object sender, System.EventArgs e)
        {
            X.EndGridEdit(this.gridDeleteRelations);

            DataTable dt = gridDeleteRelations.DataSource as DataTable;
            if (dt == null)
                return;
            // As with creating, but the relation ID column is also passed so the delete can
            // identify existing links.
            _mc.DeleteLinks(dt.Select("__Checked__ = True"), this.cboDeleteLinkName.Text, this.cboDeleteLinkID.Text, this.cboDeleteEnd1IDColumn.Text, this.cboDeleteEnd2IDColumn.Text);
        }

        private void EntitiesRelations_Load(object sender, EventArgs e)
        {
            InitGui();
        }

        /// <summary>
        /// Clicking any create-group control activates the create side first, so handlers that use
        /// the current references act on that group.
        /// </summary>
        private void CreateControl_MouseDown(object sender, MouseEventArgs e)
        {
            SwitchToSide("create");
        }

        private void DeleteControl_MouseDown(object sender, MouseEventArgs e)
        {
            SwitchToSide("delete");
        }

        /// <summary>
        /// Relies on the preceding MouseDown having switched sides, because it reads
        /// cboCurrentSource; the column combos are reloaded (clearing their choices) before the
        /// options are saved.
        /// </summary>
        private void Source_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (_loadingOptions)
                return;

            LoadSourceColumnCombo(cboCurrentSource.Text);
            SaveOptions();
        }

        private void Control_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loadingOptions)
                return;            

            SaveOptions();
        }

        /// <summary>
        /// Index 0 is the create page and index 1 the delete page, matching their order in
        /// tabRelations.
        /// </summary>
        private void tabRelations_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (tabRelations.SelectedIndex)
            {
                case 0:
                    this.SwitchToSide("create");
                    break;
                case 1:
                    this.SwitchToSide("delete");
                    break;
            }
        }

    }
}
