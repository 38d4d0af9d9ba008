/*
 * Shows consolidation updates in a two-level master-detail grid: each master row is one record of
 * the consolidation engine's Updates table, and expanding it shows a per-attribute list in
 * attributeView. InitConsolidation must run before the grid is used, because it builds the S/T/C
 * grouping field names from the mapping links, creates the PivotProvider, binds the Updates schema
 * and adds an unbound Action column backed by UpdateActions. ProcessColumns then reads those
 * mappings to caption and hide columns. Both the detail list and the row colouring rebuild a Pivot
 * from the master row's cell values through the same PivotProvider.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Xpo.Metadata;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ICM.Core;
using ICM.CollectionClasses;
using ICM.EntityClasses;
using ICM.HelperClasses;
using ICM.Processing;

namespace ICM.DataViewer
{
  /// Main Pivot ViewGrid. In this view we have a 2 levels detail grid (first being pivot second per AU/NAU).
  public class UpdateConsolidationViewGrid : DataViewGrid
  {
    #region Init

    /// <summary>
    /// Null until InitConsolidation has run.
    /// </summary>
    public PivotProvider PivotProvider
    {
      get { return PP; }
    }

    private MappingEntity _mappings;
    private PivotProvider PP = null;
    /// <summary>
    /// Italic font built from the first font passed to getNullFont and reused for every null cell
    /// after that.
    /// </summary>
    private Font _nullFont = null;
    private DataViewGrid.Action _currentAction;
    private ConsolidationEngine _ce;
    private UpdateActions _updateActions;

    /// <summary>
    /// The MasterRow handlers wired here give every master row exactly one detail level, which
    /// always counts as non-empty and is shown in attributeView.
    /// </summary>
    public UpdateConsolidationViewGrid()
      :base()
    {
      InitializeComponent();

      gridView.OptionsDetail.ShowDetailTabs = false;
      gridView.MasterRowExpanded += new CustomMasterRowEventHandler(MasterRowExpanded);
      gridView.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(MasterRowGetLevelDefaultView);
      gridView.MasterRowEmpty += new MasterRowEmptyEventHandler(MasterRowEmpty);
      gridView.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(MasterRowGetRelationCount);
      gridView.MasterRowGetChildList += new MasterRowGetChildListEventHandler(MasterRowGetChildList);
      gridView.RowCellStyle += new RowCellStyleEventHandler(RowStyling);
      gridView.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(gridView_CustomColumnDisplayText);
      attributeView.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(attributeView_CustomColumnDisplayText);

      // We want column auto scale so the detail grid starts wher the master grid starts
      gridView.OptionsView.ColumnAutoWidth = true;

      attributeView.RowCellStyle += new RowCellStyleEventHandler(RowStyling);

      // make sure no relation name is set, so that we get the correct colors
      gridView.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(gridView_MasterRowGetRelationName);
    }

    /// <summary>
    /// In attributeView, "Source" and "Target" are the captions of colICM and colOldvalue, so only
    /// those cells print NULL for missing values.
    /// </summary>
    private void attributeView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      if ((e.Column.Caption == "Source") || (e.Column.Caption == "Target"))    {
         if (e.Value == null) 
           e.DisplayText = "NULL";
      }
    }

    private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      // This internal column carries an AttributeState, so its value must unbox to that enum.
      if (e.Column.FieldName == "__$ICM_Changed$")
      {
        e.DisplayText = ((AttributeState)e.Value).ToString();
      }
      else if (e.Value == null)
      {
        e.DisplayText = "NULL";
      }
    }

    private void gridView_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
    {
      e.RelationName = "";
    }

    private Font getNullFont(Font font)
    {
      if (_nullFont == null)
      {
        _nullFont = new Font(font, FontStyle.Italic);
      }
      return _nullFont;
    }

    /// <summary>
    /// Colours a cell from its row's pivot state through the "Attributes.&lt;state&gt;" colour
    /// setting, then greys out null cells; the same handler serves both master and detail views.
    /// </summary>
    private void RowStyling(object sender, RowCellStyleEventArgs e)
    {
      try
      {
        // Rows whose handle is -1 are left unstyled.
        if (e.RowHandle == -1)
          return;

        GridView view = sender as GridView;

        if (view.DataSource != null)
        {
          string changedValue = string.Empty;

          // For a master row the state is recomputed by building a pivot from every cell value,
          // just as MasterRowGetChildList does.
          if (view.Name == "gridView") {
            object[] oldValues = new object[view.Columns.Count];
            for (int i = 0; i < view.Columns.Count; i++) {
              oldValues[i] = view.GetRowCellValue(e.RowHandle, view.Columns[i]);
            }
            changedValue = PP.CreatePivot(oldValues, null).State.ToString();
          }
          else if (view.Name == "attributeView") {
            // Detail rows are row indices into the Pivot bound as the view's data source, and
            // column 9 of that pivot holds the state.
            int row = (int)view.GetRow(e.RowHandle);
            changedValue = ((Pivot)view.DataSource).GetValue(row, 9).ToString();
          }

          // A state with no colour setting keeps the default back colour.
          if (Settings.HasColorSetting("Attributes." + changedValue))
          {
            Color c = Color.FromArgb(Settings.ColorSetting(@"Attributes." + changedValue, 0));
            e.Appearance.BackColor = c;
          }

          if (e.CellValue == null)
          {
            e.Appearance.ForeColor = Color.Gray;
            e.Appearance.Font = getNullFont(e.Appearance.Font);
          }
        }
      }
      catch (Exception error)
      {
        string test = error.Message;
        // Ignore row style problems.
      }
    }

    public object DataSource
    {
      get {
        return gridControl.DataSource;
      }
      set {
        gridControl.DataSource = value;
      }
    }

    /// <summary>
    /// Must run before the grid shows data: ProcessColumns, RowStyling and the relation handlers
    /// all depend on _mappings and PP set here.
    /// </summary>
    public void InitConsolidation(ConsolidationEngine ce, DataViewGrid.Action action) {

      _ce = ce;
      _currentAction = action;
      _mappings = ce.Service.Mappings;

      ClearDataSource();
      // Sized for the worst case of three fields per link. Example: two links where only the
      // second has a conditional column gives S0, T0, S1, T1, C1, so i ends at 5 and the array of
      // 6 is shrunk to 5.
      string[] grouping = new string[_mappings.MappingLink.Count *  3];

      int i = 0;
      int k = 0;
      foreach (MappingLinkEntity mLink in _mappings.MappingLink)
      {
        grouping[i++] = "S" + k;
        grouping[i++] = "T" + k;
        if (!string.IsNullOrEmpty(mLink.ConditionalColumn)) {
          grouping[i++] = "C" + k;
        }
        k++;
      }

      if (grouping.Length != i) 
        System.Array.Resize(ref grouping, i);

      // set or update pivot provider with new grouping info
      PP = new PivotProvider(_mappings, grouping);

      // Changes are accepted before the schema is bound, so the view starts from an unchanged
      // table.
      _ce.Updates.AcceptChanges();
      this.AssignTableSchemaToView(_ce.Updates);

      GridView gv = gridControl.DefaultView as GridView;
      // Unbound integer column whose lookup editor shows each action type's Name and stores its
      // RowID.
      GridColumn gcAction = new GridColumn();

      gcAction.Caption = "Action";
      gcAction.Name = "Action";
      gcAction.BestFit();
      this.luAction.DataSource = _ce.GetActionTypes();
      gcAction.ColumnEdit = luAction;
      gv.Columns.Add(gcAction);
      gcAction.VisibleIndex = 0;
      gcAction.UnboundType = UnboundColumnType.Integer;
      gv.CustomUnboundColumnData += new CustomColumnDataEventHandler(mainView_CustomUnboundColumnData);
      gv.RefreshData();

      // The new connection belongs to the UpdateActions instance, which holds the per-row action
      // choices.
      System.Data.SqlClient.SqlConnection conn = DbUtils.CreateConnection();
      _updateActions = new UpdateActions(conn, _ce.Service);      
    }

    public UpdateActions Actions
    {
      get { return _updateActions; }
    }

    #endregion

    /// <summary>
    /// Reads and writes the Action cell through UpdateActions, keyed by the row's ICM_RowID, so
    /// choices live outside the bound table.
    /// </summary>
    void mainView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      GridView gridView = sender as GridView;
      XPDataTableObject obj = gridView.GetRow(e.RowHandle) as XPDataTableObject;
      int icmRowID = (int)obj.GetMemberValue("ICM_RowID");

      if (e.IsGetData)
      {
        e.Value = _updateActions.GetAction(icmRowID);
      }

      if (e.IsSetData)
      {
        this._updateActions.SetAction(icmRowID, (UpdateAction)e.Value);
      }
    }

    #region Column setup

    /// <summary>
    /// Mapping field names are a kind letter plus a MappingLink index. Example: "T3" is link 3 with
    /// caption "Target &lt;name&gt;", unless the link is a key, which keeps its bare name.
    /// </summary>
    protected override void ProcessColumns()
    {
      base.ProcessColumns();

      // Visible positions are handed out in order only to columns that stay shown, so hidden ones
      // leave no gaps.
      int visIdx = 0; 

      gridView.BeginUpdate();

      foreach (GridColumn col in gridView.Columns)
      {
        string colName = col.FieldName;

        // Untouched
        if (colName.StartsWith("__$") == false &&
          colName != "ICM_RowID") {

          // Everything after the first character is parsed as the link index.
          int index = Convert.ToInt32(colName.Substring(1));
          MappingLinkEntity mLink = _mappings.MappingLink[index];

          col.OptionsColumn.AllowEdit = false;

          char c = colName[0];

          string caption = mLink.Name;
          if (mLink.IsKey == false) {
            if (c == 'S') {
              caption = "Source " + caption;
            }
            if (c == 'T') {
              caption = "Target " + caption;
            }
            if (c == 'C') {
              caption = "Conditional " + caption;
            }
          }
          col.Caption = caption;

          // -1 hides the column. Conditional columns and any source or target the link does not
          // show are hidden; the rest take the next position.
          int v = 0;
          // remove column in case source or target is not shown
          if ((c == 'S') && (mLink.ShowSource == false))
            v = -1;

          if ((c == 'T') && (mLink.ShowTarget == false))
            v = -1;

          // Don't show conditional column in this view!
          if (c == 'C')
            v = -1;

          if (v == 0) {
            v = visIdx++;
          }

          col.VisibleIndex = v;
        }
        // Pivot Attribute State
        else if (colName == "__$ICM_Changed$") {

          // The state column sorts descending ahead of any other sort, and it cannot be edited.
          col.Caption = "State";
          col.BestFit();
          col.SortIndex = 0;
          col.SortOrder = ColumnSortOrder.Descending;

          col.OptionsColumn.AllowEdit = false;
        }
        else {
          // ICM_RowID and the other internal "__$" columns are hidden.
          col.VisibleIndex = -1;
        }
      }

      gridView.EndUpdate();
    }
    #endregion

    #region Relation handling

    private void MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
    {
      // Reporting no row as empty makes every master row expandable.
      e.IsEmpty = false;
    }

    private void MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
    {
      // Values are copied in the view's column order, which the PivotProvider relies on when
      // building the detail list.
      int numberOfFields = gridView.Columns.Count;
      object[] oldValues = new object[numberOfFields];

      for (int i = 0; i < numberOfFields; i++)
      {
        oldValues[i] = gridView.GetRowCellValue(e.RowHandle, gridView.Columns[i]);
      }

      e.ChildList = PP.CreatePivot(oldValues, null);
    }

    private void MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
    {
      e.RelationCount = 1;
    }

    private void MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
    {
      // Detail level 0 is the only one, as MasterRowGetRelationCount sets. Only the source and
      // target value columns get MaxCharColumn, while every column gets DateTimeFormatColumn.
      GridView detailView = gridView.GetDetailView(e.RowHandle, 0) as GridView;
      foreach (GridColumn c in detailView.Columns)
      {
        if ((c.Name == "colOldvalue") || (c.Name == "colICM"))
          MaxCharColumn(c);

        DateTimeFormatColumn(c);
      }
    }

    private void MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
    {
      // we use a different view
      e.DefaultView = attributeView;
    }

    #endregion

    #region Component Designer generated code
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Detail view for pivot rows. Its columns bind to the pivot's Caption, OldValue, NewValue and
    /// state fields.
    /// </summary>
    DevExpress.XtraGrid.Views.Grid.GridView attributeView;
    DevExpress.XtraGrid.Columns.GridColumn colCaption;
    DevExpress.XtraGrid.Columns.GridColumn colOldvalue;
    DevExpress.XtraGrid.Columns.GridColumn colICM;
    DevExpress.XtraGrid.Columns.GridColumn colAutoUpd;
    DevExpress.XtraGrid.Columns.GridColumn colChangedNAU;
    DevExpress.XtraGrid.Columns.GridColumn colChangeAU;
    DevExpress.XtraGrid.Columns.GridColumn colChanged;
    DevExpress.XtraGrid.Columns.GridColumn colChangedExportOnly;
    /// <summary>
    /// Editor for the Action column; InitConsolidation fills its data source.
    /// </summary>
    DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luAction;
    private DevExpress.XtraGrid.Columns.GridColumn colAttributeStateName;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.attributeView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCaption = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOldvalue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colICM = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAutoUpd = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChangedNAU = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChangeAU = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChanged = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChangedExportOnly = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAttributeStateName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.luAction = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      ((System.ComponentModel.ISupportInitialize)(this.attributeView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.luAction)).BeginInit();
      this.SuspendLayout();
      // 
      // attributeView
      // 
      this.attributeView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCaption,
            this.colOldvalue,
            this.colICM,
            this.colAutoUpd,
            this.colChangedNAU,
            this.colChangeAU,
            this.colChanged,
            this.colChangedExportOnly,
            this.colAttributeStateName});
      this.attributeView.GridControl = this.gridControl;
      this.attributeView.Name = "attributeView";
      this.attributeView.OptionsDetail.AllowExpandEmptyDetails = true;
      this.attributeView.OptionsDetail.ShowDetailTabs = false;
      this.attributeView.OptionsView.ShowFooter = true;
      this.attributeView.OptionsView.ShowGroupPanel = false;
      this.attributeView.PaintStyleName = "WindowsXP";
      // 
      // colCaption
      // 
      this.colCaption.Caption = "Mapping";
      this.colCaption.FieldName = "Caption";
      this.colCaption.Name = "colCaption";
      this.colCaption.Visible = true;
      this.colCaption.VisibleIndex = 0;
      // 
      // colOldvalue
      // 
      this.colOldvalue.Caption = "Target";
      this.colOldvalue.FieldName = "OldValue";
      this.colOldvalue.Name = "colOldvalue";
      this.colOldvalue.Visible = true;
      this.colOldvalue.VisibleIndex = 2;
      // 
      // colICM
      // 
      this.colICM.Caption = "Source";
      this.colICM.FieldName = "NewValue";
      this.colICM.Name = "colICM";
      this.colICM.Visible = true;
      this.colICM.VisibleIndex = 1;
      // 
      // colAutoUpd
      // 
      this.colAutoUpd.Caption = "IsAuto";
      this.colAutoUpd.FieldName = "AutoUpd";
      this.colAutoUpd.Name = "colAutoUpd";
      // 
      // colChangedNAU
      // 
      this.colChangedNAU.Caption = "Manual !=";
      this.colChangedNAU.FieldName = "ChangedNorm";
      this.colChangedNAU.Name = "colChangedNAU";
      this.colChangedNAU.Visible = true;
      this.colChangedNAU.VisibleIndex = 3;
      // 
      // colChangeAU
      // 
      this.colChangeAU.Caption = "Auto !=";
      this.colChangeAU.FieldName = "ChangedAuto";
      this.colChangeAU.Name = "colChangeAU";
      this.colChangeAU.Visible = true;
      this.colChangeAU.VisibleIndex = 4;
      // 
      // colChanged
      // 
      this.colChanged.Caption = "Changed";
      this.colChanged.FieldName = "Changed";
      this.colChanged.Name = "colChanged";
      this.colChanged.SortIndex = 0;
      this.colChanged.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
      // 
      // colChangedExportOnly
      // 
      this.colChangedExportOnly.Caption = "ExportOnly";
      this.colChangedExportOnly.FieldName = "ChangedExportOnly";
      this.colChangedExportOnly.Name = "colChangedExportOnly";
      // 
      // colAttributeStateName
      // 
      this.colAttributeStateName.Caption = "State";
      this.colAttributeStateName.FieldName = "AttributeStateName";
      this.colAttributeStateName.Name = "colAttributeStateName";
      this.colAttributeStateName.Visible = true;
      this.colAttributeStateName.VisibleIndex = 5;
      // 
      // luAction
      // 
      this.luAction.AutoHeight = false;
      this.luAction.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.luAction.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Action")});
      this.luAction.DisplayMember = "Name";
      this.luAction.Name = "luAction";
      this.luAction.ShowFooter = false;
      this.luAction.ShowHeader = false;
      this.luAction.ValueMember = "RowID";
      // 
      // UpdateViewGrid
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Name = "UpdateViewGrid";
      this.Size = new System.Drawing.Size(612, 384);
      ((System.ComponentModel.ISupportInitialize)(this.attributeView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.luAction)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    #endregion
  }
}
