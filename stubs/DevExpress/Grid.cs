// Replacement for DevExpress.XtraGrid (stand-in, not the vendor library): GridControl and GridView on a WinForms
// DataGridView. The view shows, sorts, filters and edits its data source and raises the grid events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    [DefaultEvent("Click")]
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = -999999;
        public const int NewItemRowHandle = -2147483647;
        BaseView mainView;
        object dataSource;
        string dataMember = "";
        readonly Panel detailPanel = new Panel { Dock = DockStyle.Bottom, Height = 150, Visible = false };
        readonly Splitter detailSplitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };

        public GridControl()
        {
            Size = new Size(400, 200);
            Controls.Add(detailPanel);
            Controls.Add(detailSplitter);
        }

        public event EventHandler DataSourceChanged;
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public StyleCollection Styles { get; } = new StyleCollection();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public bool UseEmbeddedNavigator { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        bool serverMode;
        /// <summary>True when set, or when the data source is a server-side collection (XPO server mode).</summary>
        public bool ServerMode { get { return serverMode || dataSource is DevExpress.Xpo.XPServerCollectionSource; } set { serverMode = value; } }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView != null) Controls.Remove(mainView.ViewControl);
                mainView = value;
                if (value == null) return;
                ViewCollection.AddRange(new[] { value });
                value.AttachTo(this);
                Control c = value.ViewControl;
                c.Dock = DockStyle.Fill;
                Controls.Add(c);
                c.BringToFront();
                // DevExpress draws the view on the grid itself, so the mouse on the view's rows is the grid's own (the view
                // fills the grid from its top left corner: the same coordinates).
                c.MouseDown += (s, e) => OnMouseDown(e);
                c.MouseMove += (s, e) => OnMouseMove(e);
                c.MouseUp += (s, e) => OnMouseUp(e);
                c.Click += (s, e) => OnClick(e);
                c.DoubleClick += (s, e) => OnDoubleClick(e);
                if (dataSource != null) value.SetDataSource(ResolveDataSource());
            }
        }
        public BaseView DefaultView { get { return MainView; } }
        public BaseView FocusedView { get { return MainView; } }

        [DefaultValue(null), AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView == null) MainView = new GridView(this);
                else mainView.SetDataSource(ResolveDataSource());
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; if (dataSource != null) DataSource = dataSource; } }

        object ResolveDataSource()
        {
            if (dataSource is DataSet && dataMember.Length > 0) return ((DataSet)dataSource).Tables[dataMember];
            return dataSource;
        }

        public void RefreshDataSource() { mainView?.RefreshData(); }
        public void BeginUpdate() { mainView?.BeginUpdate(); }
        public void EndUpdate() { mainView?.EndUpdate(); }
        public void BeginInit() { }
        public void EndInit() { mainView?.LayoutChanged(); }
        public void ForceInitialize() { mainView?.LayoutChanged(); }

        internal void ShowDetail(BaseView detail)
        {
            detailPanel.Controls.Clear();
            if (detail != null)
            {
                Control c = detail.ViewControl;
                c.Dock = DockStyle.Fill;
                detailPanel.Controls.Add(c);
            }
            detailPanel.Visible = detailSplitter.Visible = detail != null;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Link returned by CreateExportLink: writes the view's visible rows and columns.</summary>
    public class ExportLink
    {
        readonly ColumnView view;
        readonly IExportProvider provider;
        internal ExportLink(ColumnView view, IExportProvider provider) { this.view = view; this.provider = provider; }
        public void ExportTo(bool withCaptions)
        {
            List<GridColumn> cols = view.VisibleColumnsOrdered();
            List<string[]> rows = new List<string[]>();
            for (int r = 0; r < view.DataRowCount; r++)
                rows.Add(cols.Select(c => view.GetRowCellDisplayText(r, c)).ToArray());
            provider.Export(withCaptions ? cols.Select(c => c.GetCaption()).ToArray() : null, cols.Select(c => c.VisibleWidth).ToArray(), rows);
        }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }
        GridControl gridControl;
        public GridControl GridControl
        {
            get { return gridControl; }
            set { if (gridControl == value) return; gridControl = value; value?.ViewCollection.AddRange(new[] { this }); }
        }
        internal void AttachTo(GridControl grid) { gridControl = grid; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public StyleCollection ViewStyles { get; } = new StyleCollection();
        public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public string PaintStyleName { get; set; } = "";
        public abstract object DataSource { get; }
        internal abstract Control ViewControl { get; }
        internal abstract void SetDataSource(object dataSource);
        public abstract void RefreshData();
        public abstract void BeginUpdate();
        public abstract void EndUpdate();
        internal abstract void LayoutChanged();
        public void Invalidate() { ViewControl.Invalidate(); }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseUp;
        public event KeyEventHandler KeyDown;
        internal void HookInput(Control c)
        {
            c.Click += (s, e) => Click?.Invoke(this, e);
            c.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            c.MouseDown += (s, e) => MouseDown?.Invoke(this, e);
            c.MouseMove += (s, e) => MouseMove?.Invoke(this, e);
            c.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
            c.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
        }
        public ExportLink CreateExportLink(IExportProvider provider) { return new ExportLink((ColumnView)this, provider); }
    }

    /// <summary>A view with columns over a list of rows; row handles are the visible row positions.</summary>
    public abstract class ColumnView : BaseView
    {
        internal readonly DataGridView grid = new ViewGrid();
        object dataSource;
        IList rows = new object[0];
        PropertyDescriptorCollection props = PropertyDescriptorCollection.Empty;
        DataView dataView;
        int updateCount, lastFocused = GridControl.InvalidRowHandle, sortLock;
        bool building;
        string activeFilter = "";
        readonly Dictionary<object, Dictionary<GridColumn, object>> unbound = new Dictionary<object, Dictionary<GridColumn, object>>();

        class ViewGrid : DataGridView { public ViewGrid() { DoubleBuffered = true; } }

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.RowHeadersWidth = 24;
            grid.DataError += (s, e) => e.ThrowException = false;
            grid.CellFormatting += OnCellFormatting;
            grid.CellParsing += OnCellParsing;
            grid.CellBeginEdit += (s, e) => { CancelEventArgs c = new CancelEventArgs(); ShowingEditor?.Invoke(this, c); e.Cancel = c.Cancel; };
            grid.CurrentCellDirtyStateChanged += OnDirty;
            grid.CellValueChanged += OnCellValueChanged;
            grid.CurrentCellChanged += (s, e) => { if (!building) OnFocusChanged(); };
            grid.Scroll += (s, e) => { if (e.ScrollOrientation == ScrollOrientation.VerticalScroll) TopRowChanged?.Invoke(this, EventArgs.Empty); };
            grid.ColumnHeaderMouseClick += OnHeaderClick;
            grid.ColumnDisplayIndexChanged += OnDisplayIndexChanged;
            grid.ColumnWidthChanged += (s, e) => { if (!building && e.Column.Tag is GridColumn) ((GridColumn)e.Column.Tag).SetWidthRaw(e.Column.Width); };
            grid.DefaultValuesNeeded += (s, e) => InitNewRow?.Invoke(this, new InitNewRowEventArgs(e.Row.Index));
            HookInput(grid);
        }

        internal override Control ViewControl { get { return grid; } }
        public GridColumnCollection Columns { get; }
        public override object DataSource { get { return dataSource; } }
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CancelEventHandler ShowingEditor;
        public event InitNewRowEventHandler InitNewRow;
        public event EventHandler TopRowChanged;
        public event EventHandler EndSorting;
        public event EventHandler EndGrouping;
        public event DragObjectDropEventHandler DragObjectDrop;
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public string ActiveFilterString { get { return activeFilter; } set { activeFilter = value ?? ""; DataLayoutChanged(); } }

        // ---- data ----
        internal override void SetDataSource(object ds)
        {
            if (grid.IsCurrentCellInEditMode) grid.EndEdit();
            dataSource = ds;
            unbound.Clear();
            dataView = null;
            object list = ds;
            if (ds is DataTable) list = dataView = new DataView((DataTable)ds);
            else if (ds is DataView) { DataView v = (DataView)ds; list = dataView = new DataView(v.Table, v.RowFilter, v.Sort, v.RowStateFilter); }
            else if (ds is IListSource) list = ((IListSource)ds).GetList();
            if (list is DataView) dataView = (DataView)list;
            IList l = list as IList;
            if (l == null && list is IEnumerable) { ArrayList a = new ArrayList(); foreach (object o in (IEnumerable)list) a.Add(o); l = a; }
            rows = l ?? new object[0];
            props = rows is ITypedList ? ((ITypedList)rows).GetItemProperties(null) : ListBindingHelper.GetListItemProperties(rows);
            if (Columns.Count == 0 && ds != null) PopulateColumns();
            ApplyDataLayout();
        }

        void PopulateColumns()
        {
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor pd in props)
                {
                    if (!pd.IsBrowsable || typeof(IList).IsAssignableFrom(pd.PropertyType)) continue;
                    GridColumn c = Columns.AddField(pd.Name);
                    c.Name = "col" + pd.Name;
                }
            }
            finally { EndUpdate(); }
        }

        internal PropertyDescriptor FindProperty(string name) { return string.IsNullOrEmpty(name) ? null : props.Find(name, true); }

        /// <summary>Applies sorting (grouping columns first) and filters, then rebinds the grid.</summary>
        internal void ApplyDataLayout()
        {
            if (updateCount > 0 || sortLock > 0) return;
            List<GridColumn> sort = Columns.Cast<GridColumn>().Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex)
                .Concat(Columns.Cast<GridColumn>().Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex))
                .Where(c => FindProperty(c.FieldName) != null).ToList();
            string filter = string.Join(" AND ", Columns.Cast<GridColumn>().Where(c => c.FilterInfo.Type != ColumnFilterType.None)
                .Select(c => "(" + c.FilterInfo.FilterString + ")").Concat(activeFilter.Length > 0 ? new[] { "(" + activeFilter + ")" } : new string[0]));
            object bound;
            if (dataView != null)
            {
                dataView.Sort = string.Join(", ", sort.Select(c => "[" + c.FieldName.Replace("]", "\\]") + "]" + (c.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")));
                try { dataView.RowFilter = filter; } catch (Exception) { dataView.RowFilter = ""; }
                bound = dataView;
            }
            else if (sort.Count > 0)
            {
                List<object> copy = rows.Cast<object>().ToList();
                copy.Sort((a, b) =>
                {
                    foreach (GridColumn c in sort)
                    {
                        PropertyDescriptor pd = FindProperty(c.FieldName);
                        int r = StyleFormatCondition.Compare(pd.GetValue(a), pd.GetValue(b));
                        if (r != 0) return c.SortOrder == ColumnSortOrder.Descending ? -r : r;
                    }
                    return 0;
                });
                bound = new SortedRows(copy, rows);
            }
            else bound = rows;
            building = true;
            try
            {
                BuildGridColumns();
                grid.DataSource = null;
                grid.DataSource = bound;
            }
            finally { building = false; }
            ApplyColumnHeaders();
            if (sort.Count > 0) EndSorting?.Invoke(this, EventArgs.Empty);
            if (sort.Any(c => c.GroupIndex >= 0)) EndGrouping?.Invoke(this, EventArgs.Empty);
            OnFocusChanged();
        }

        /// <summary>A sorted copy of a list that is not sortable itself; adding and removing go to the source list.</summary>
        class SortedRows : ArrayList, ITypedList
        {
            readonly IList source;
            public SortedRows(ICollection rows, IList source) : base(rows) { this.source = source; }
            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
            { return source is ITypedList ? ((ITypedList)source).GetItemProperties(listAccessors) : ListBindingHelper.GetListItemProperties(source); }
            public string GetListName(PropertyDescriptor[] listAccessors) { return ""; }
            public override void RemoveAt(int index) { source.Remove(this[index]); base.RemoveAt(index); }
        }

        IList BoundRows { get { return grid.DataSource as IList ?? rows; } }

        internal void LayoutChangedCore()
        {
            if (updateCount > 0 || building) return;
            building = true;
            try { BuildGridColumns(); } finally { building = false; }
            ApplyColumnHeaders();
        }
        internal void DataLayoutChanged() { if (updateCount == 0 && sortLock == 0) ApplyDataLayout(); }
        internal override void LayoutChanged() { LayoutChangedCore(); }

        public override void BeginUpdate() { updateCount++; }
        public override void EndUpdate() { if (updateCount > 0 && --updateCount == 0) ApplyDataLayout(); }
        public void BeginSort() { sortLock++; }
        public void EndSort() { if (sortLock > 0 && --sortLock == 0) ApplyDataLayout(); }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }

        public override void RefreshData()
        {
            if (dataSource is DataTable || dataSource is DataView) { grid.Refresh(); ApplyDataLayout(); return; }
            if (dataSource is DevExpress.Xpo.XPServerCollectionSource) ((DevExpress.Xpo.XPServerCollectionSource)dataSource).Reload();
            SetDataSource(dataSource);
        }

        internal int VisibleColumnCount() { return Columns.Cast<GridColumn>().Count(c => c.Visible); }
        internal List<GridColumn> VisibleColumnsOrdered() { return Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }
        internal int NextSortIndex() { return Columns.Cast<GridColumn>().Count(c => c.SortOrder != ColumnSortOrder.None); }

        /// <summary>Moves a column to a visible position, shifting the others.</summary>
        internal void MoveVisible(GridColumn col, int index)
        {
            List<GridColumn> vis = VisibleColumnsOrdered();
            vis.Remove(col);
            if (index >= 0) vis.Insert(Math.Min(index, vis.Count), col);
            for (int i = 0; i < vis.Count; i++) if (vis[i] != col) vis[i].SetVisibleIndexRaw(i);
        }
        internal void CompactVisible()
        {
            List<GridColumn> vis = VisibleColumnsOrdered();
            for (int i = 0; i < vis.Count; i++) vis[i].SetVisibleIndexRaw(i);
        }

        void BuildGridColumns()
        {
            grid.Columns.Clear();
            foreach (GridColumn c in VisibleColumnsOrdered())
            {
                DataGridViewColumn dc;
                RepositoryItem edit = c.ColumnEdit;
                PropertyDescriptor pd = FindProperty(c.FieldName);
                if (edit is RepositoryItemCheckEdit || (edit == null && c.ColumnType == typeof(bool)))
                    dc = new DataGridViewCheckBoxColumn();
                else if (edit is RepositoryItemLookUpEdit)
                {
                    RepositoryItemLookUpEdit lu = (RepositoryItemLookUpEdit)edit;
                    DataGridViewComboBoxColumn cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                    if (lu.DataSource != null)
                    {
                        cb.DataSource = lu.DataSource;
                        cb.DisplayMember = lu.DisplayMember.Length > 0 ? lu.DisplayMember : (lu.Columns.Count > 0 ? lu.Columns[0].FieldName : "");
                        cb.ValueMember = lu.ValueMember;
                    }
                    dc = cb;
                }
                else if (edit is RepositoryItemComboBox)
                {
                    DataGridViewComboBoxColumn cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                    foreach (object o in ((RepositoryItemComboBox)edit).Items) cb.Items.Add(o);
                    dc = cb;
                }
                else dc = new DataGridViewTextBoxColumn();
                dc.Tag = c;
                dc.Name = c.Name.Length > 0 ? c.Name : c.FieldName;
                if (pd != null && c.UnboundType == UnboundColumnType.Bound) dc.DataPropertyName = pd.Name;
                dc.HeaderText = c.GetCaption();
                dc.Width = Math.Max(5, c.Width);
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                dc.ReadOnly = c.IsReadOnly || (edit != null && edit.ReadOnly) || (pd != null && pd.IsReadOnly && c.UnboundType == UnboundColumnType.Bound);
                dc.Resizable = (c.Options & ColumnOptions.CanResized) != 0 ? DataGridViewTriState.True : DataGridViewTriState.False;
                if (c.Style != null && c.Style.Font != null) dc.DefaultCellStyle.Font = c.Style.Font;
                grid.Columns.Add(dc);
            }
            ApplyOptions();
        }

        void ApplyColumnHeaders()
        {
            foreach (DataGridViewColumn dc in grid.Columns)
            {
                GridColumn c = (GridColumn)dc.Tag;
                dc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                    : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
            }
        }

        internal virtual void ApplyOptions() { }
        internal int ColumnWidth(GridColumn c) { DataGridViewColumn dc = GridColumnOf(c); return dc == null ? 0 : dc.Width; }
        internal void BestFit(GridColumn c) { DataGridViewColumn dc = GridColumnOf(c); if (dc != null) grid.AutoResizeColumn(dc.Index, DataGridViewAutoSizeColumnMode.AllCells); }
        public void BestFitColumns() { grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }
        DataGridViewColumn GridColumnOf(GridColumn c) { foreach (DataGridViewColumn dc in grid.Columns) if (dc.Tag == c) return dc; return null; }
        GridColumn ColumnOf(int gridColumnIndex) { return gridColumnIndex >= 0 && gridColumnIndex < grid.Columns.Count ? grid.Columns[gridColumnIndex].Tag as GridColumn : null; }

        // ---- rows ----
        public int RowCount { get { return BoundRows.Count; } }
        public int DataRowCount { get { return BoundRows.Count; } }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < BoundRows.Count; }
        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? BoundRows[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle)
        {
            object r = GetRow(rowHandle);
            return r is DataRowView ? ((DataRowView)r).Row : r as DataRow;
        }
        /// <summary>The index of the row in the data source as given (before sorting and filtering); InvalidRowHandle for no row.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            object r = GetRow(rowHandle);
            if (r == null) return GridControl.InvalidRowHandle;
            if (r is DataRowView) return ((DataRowView)r).Row.Table.Rows.IndexOf(((DataRowView)r).Row);
            return rows.IndexOf(r);
        }
        public int ViewRowHandleToDataSourceIndex(int rowHandle) { return GetDataSourceRowIndex(rowHandle); }
        public int GetRowHandle(int dataSourceIndex)
        {
            IList b = BoundRows;
            for (int i = 0; i < b.Count; i++) if (GetDataSourceRowIndex(i) == dataSourceIndex) return i;
            return GridControl.InvalidRowHandle;
        }
        public int RowHandle2VisibleIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? rowHandle : -1; }
        public int GetVisibleRowHandle(int visibleIndex) { return IsValidRowHandle(visibleIndex) ? visibleIndex : GridControl.InvalidRowHandle; }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn c = Columns.ColumnByFieldName(fieldName);
            if (c != null) return GetRowCellValue(rowHandle, c);
            return ListValue(GetRow(rowHandle), fieldName);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return CellValue(GetRow(rowHandle), column, rowHandle); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            object r = ListSourceRow(listSourceRowIndex);
            GridColumn c = Columns.ColumnByFieldName(fieldName);
            return c != null ? CellValue(r, c) : ListValue(r, fieldName);
        }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) { return CellValue(ListSourceRow(listSourceRowIndex), column); }
        object ListSourceRow(int index)
        {
            if (dataView != null) return index >= 0 && index < dataView.Table.Rows.Count ? dataView.Table.Rows[index] : null;
            return index >= 0 && index < rows.Count ? rows[index] : null;
        }
        object ListValue(object row, string field)
        {
            if (row == null) return null;
            if (row is DataRow) { DataRow dr = (DataRow)row; return dr.Table.Columns.Contains(field) ? dr[field] : null; }
            PropertyDescriptor pd = FindProperty(field);
            return pd == null ? null : pd.GetValue(row);
        }

        object CellValue(object row, GridColumn c, int rowHandle = -1)
        {
            if (row == null || c == null) return null;
            if (c.UnboundType == UnboundColumnType.Bound && (FindProperty(c.FieldName) != null || row is DataRow)) return ListValue(row, c.FieldName);
            int index = row is DataRowView ? ((DataRowView)row).Row.Table.Rows.IndexOf(((DataRowView)row).Row) : rows.IndexOf(row);
            if (rowHandle < 0) rowHandle = BoundRows.IndexOf(row);
            Dictionary<GridColumn, object> store;
            object value = null;
            if (unbound.TryGetValue(row is DataRowView ? ((DataRowView)row).Row : row, out store)) store.TryGetValue(c, out value);
            if (CustomUnboundColumnData != null)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(c, index, rowHandle, row, value, true);
                CustomUnboundColumnData(this, e);
                value = e.Value;
            }
            return value;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null || column == null) return;
            SetCellValue(row, column, value);
            grid.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), value); }

        void SetCellValue(object row, GridColumn c, object value)
        {
            PropertyDescriptor pd = FindProperty(c.FieldName);
            if (c.UnboundType == UnboundColumnType.Bound && pd != null)
            {
                if (value != null && value != DBNull.Value && !pd.PropertyType.IsInstanceOfType(value))
                {
                    Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                    if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(t)) value = Convert.ChangeType(value, t);
                }
                if (row is DataRowView && value == null) value = DBNull.Value;
                pd.SetValue(row, value);
                if (row is DataRowView) ((DataRowView)row).EndEdit();
                return;
            }
            object key = row is DataRowView ? ((DataRowView)row).Row : row;
            Dictionary<GridColumn, object> store;
            if (!unbound.TryGetValue(key, out store)) unbound[key] = store = new Dictionary<GridColumn, object>();
            store[c] = value;
            if (CustomUnboundColumnData != null)
            {
                int index = row is DataRowView ? ((DataRowView)row).Row.Table.Rows.IndexOf(((DataRowView)row).Row) : rows.IndexOf(row);
                CustomUnboundColumnData(this, new CustomColumnDataEventArgs(c, index, BoundRows.IndexOf(row), row, value, false));
            }
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return DisplayText(rowHandle, column, GetRowCellValue(rowHandle, column)); }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName)); }

        string DisplayText(int rowHandle, GridColumn c, object value)
        {
            if (c == null) return "";
            string text;
            if (c.ColumnEdit != null) text = c.ColumnEdit.GetDisplayText(value);
            else text = value == null || value == DBNull.Value ? "" : c.DisplayFormat.FormatValue(value);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(rowHandle, c, value == DBNull.Value ? null : value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (row is DataRowView) ((DataRowView)row).Delete();
            else { BoundRows.RemoveAt(rowHandle); if (BoundRows != rows && rows.Contains(row)) rows.Remove(row); }
            if (!(rows is IBindingList)) ApplyDataLayout();
        }
        public void AddNewRow()
        {
            IList b = BoundRows;
            if (b is IBindingList && ((IBindingList)b).AllowNew) ((IBindingList)b).AddNew();
            int handle = b.Count - 1;
            FocusedRowHandle = handle;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
        }

        // ---- focus and selection ----
        public int FocusedRowHandle
        {
            get { return grid.CurrentCell == null || grid.CurrentCell.RowIndex < 0 ? (BoundRows.Count > 0 && grid.Rows.Count > 0 ? 0 : GridControl.InvalidRowHandle) : grid.CurrentCell.RowIndex; }
            set
            {
                if (!IsValidRowHandle(value) || grid.Columns.Count == 0 || value >= grid.Rows.Count) return;
                int col = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : FirstVisibleGridColumn();
                if (col < 0) return;
                grid.CurrentCell = grid.Rows[value].Cells[col];
            }
        }
        int FirstVisibleGridColumn() { foreach (DataGridViewColumn c in grid.Columns) if (c.Visible) return c.Index; return -1; }
        public GridColumn FocusedColumn
        {
            get { return grid.CurrentCell == null ? null : ColumnOf(grid.CurrentCell.ColumnIndex); }
            set { DataGridViewColumn dc = GridColumnOf(value); if (dc != null && grid.CurrentCell != null) grid.CurrentCell = grid.Rows[grid.CurrentCell.RowIndex].Cells[dc.Index]; }
        }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        void OnFocusChanged()
        {
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }
        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveNext() { MoveBy(1); }
        public void MovePrev() { MoveBy(-1); }
        public void MoveBy(int delta) { int h = FocusedRowHandle; if (h >= 0) FocusedRowHandle = Math.Max(0, Math.Min(RowCount - 1, h + delta)); }
        public int[] GetSelectedRows()
        {
            if (grid.SelectedRows.Count == 0) return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
            return grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public void SelectAll() { grid.SelectAll(); }
        public void ClearSelection() { grid.ClearSelection(); }
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) grid.Rows[rowHandle].Selected = true; }
        public int TopRowIndex
        {
            get { return grid.FirstDisplayedScrollingRowIndex; }
            set { if (IsValidRowHandle(value)) grid.FirstDisplayedScrollingRowIndex = value; }
        }
        public void InvalidateRow(int rowHandle) { if (IsValidRowHandle(rowHandle) && rowHandle < grid.Rows.Count) grid.InvalidateRow(rowHandle); }
        public void InvalidateRows() { grid.Invalidate(); }
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (StyleFormatCondition.Compare(GetRowCellValue(i, column), value) == 0) return i;
            return GridControl.InvalidRowHandle;
        }
        public void PostEditor() { if (grid.IsCurrentCellInEditMode) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); }
        public void CloseEditor() { PostEditor(); grid.EndEdit(); }
        public void UpdateCurrentRow() { CloseEditor(); }
        public void ShowEditor() { grid.BeginEdit(true); }
        public void HideEditor() { grid.CancelEdit(); grid.EndEdit(); }

        internal Rectangle RowRectangle(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle) || rowHandle >= grid.Rows.Count) return Rectangle.Empty;
            Rectangle r = grid.GetRowDisplayRectangle(rowHandle, false);
            if (r.IsEmpty) return r;
            r.Offset(grid.Left, grid.Top);
            return r;
        }
        public Rectangle ViewRect { get { return grid.ClientRectangle; } }

        // ---- grid events ----
        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnOf(e.ColumnIndex);
            if (c == null || e.RowIndex < 0) return;
            object row = GetRow(e.RowIndex);
            object value = grid.Columns[e.ColumnIndex].DataPropertyName.Length > 0 ? e.Value : CellValue(row, c, e.RowIndex);
            if (grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
            {
                e.Value = DisplayText(e.RowIndex, c, value);
                e.FormattingApplied = true;
            }
            else if (grid.Columns[e.ColumnIndex].DataPropertyName.Length == 0)
            {
                e.Value = grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? (object)(value is bool && (bool)value) : value;
            }
            ApplyCellStyle(e.RowIndex, c, value, e.CellStyle);
        }

        internal virtual void ApplyCellStyle(int rowHandle, GridColumn c, object value, DataGridViewCellStyle style) { }

        internal static void Apply(ViewStyle s, DataGridViewCellStyle style)
        {
            if (s == null) return;
            if (s.BackColor != Color.Empty && s.Uses(StyleOptions.UseBackColor)) style.BackColor = s.BackColor;
            if (s.ForeColor != Color.Empty && s.Uses(StyleOptions.UseForeColor)) style.ForeColor = s.ForeColor;
            if (s.Font != null && s.Uses(StyleOptions.UseFont)) style.Font = s.Font;
        }
        internal static void Apply(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (a.BackColor != Color.Empty) style.BackColor = a.BackColor;
            if (a.ForeColor != Color.Empty) style.ForeColor = a.ForeColor;
            if (a.Font != null) style.Font = a.Font;
        }

        void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            GridColumn c = ColumnOf(e.ColumnIndex);
            if (c == null || e.RowIndex < 0) return;
            if (grid.Columns[e.ColumnIndex].DataPropertyName.Length == 0) return;
            if (e.Value is string && ((string)e.Value).Length == 0 && FindProperty(c.FieldName)?.PropertyType != typeof(string))
            {
                e.Value = DBNull.Value; e.ParsingApplied = true;
            }
        }

        void OnDirty(object sender, EventArgs e)
        {
            if (!grid.IsCurrentCellDirty || grid.CurrentCell == null) return;
            GridColumn c = ColumnOf(grid.CurrentCell.ColumnIndex);
            object value = grid.CurrentCell.EditedFormattedValue;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(grid.CurrentCell.RowIndex, c, value));
            if (grid.CurrentCell is DataGridViewCheckBoxCell || grid.CurrentCell is DataGridViewComboBoxCell)
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (building || e.RowIndex < 0) return;
            GridColumn c = ColumnOf(e.ColumnIndex);
            if (c == null) return;
            object row = GetRow(e.RowIndex);
            if (grid.Columns[e.ColumnIndex].DataPropertyName.Length == 0)
            {
                object v = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                SetCellValue(row, c, v);
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, c, v));
                return;
            }
            if (row is DataRowView && !((DataRowView)row).IsNew) ((DataRowView)row).EndEdit();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, c, CellValue(row, c)));
        }

        internal virtual bool AllowSort { get { return true; } }

        void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn c = ColumnOf(e.ColumnIndex);
            if (c == null || e.Button != MouseButtons.Left || !AllowSort || (c.Options & ColumnOptions.CanSorted) == 0) return;
            ColumnSortOrder next = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginSort();
            if ((Control.ModifierKeys & Keys.Control) == 0)
                foreach (GridColumn o in Columns) if (o != c && o.GroupIndex < 0) o.SortOrder = ColumnSortOrder.None;
            c.SortOrder = next;
            EndSort();
        }

        void OnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (building || !(e.Column.Tag is GridColumn)) return;
            GridColumn c = (GridColumn)e.Column.Tag;
            building = true;
            try
            {
                foreach (DataGridViewColumn dc in grid.Columns) ((GridColumn)dc.Tag).SetVisibleIndexRaw(dc.DisplayIndex);
            }
            finally { building = false; }
            DragObjectDrop?.Invoke(this, new DragObjectDropEventArgs(c, new DropInfo(e.Column.DisplayIndex)));
        }

        // ---- filter by value (header right-click) ----
        internal void ShowFilterMenu(GridColumn c, Point at)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("(All)", null, (s, e) => c.FilterInfo = ColumnFilterInfo.Empty);
            if (dataView != null && dataView.Table.Columns.Contains(c.FieldName))
            {
                foreach (object v in dataView.Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                    .Select(r => r[c.FieldName]).Distinct().OrderBy(v => Convert.ToString(v)).Take(50))
                {
                    object value = v;
                    string text = value == DBNull.Value ? "(Blanks)" : Convert.ToString(value);
                    string filter = value == DBNull.Value ? "[" + c.FieldName + "] IS NULL"
                        : "[" + c.FieldName + "] = " + (value is string || value is DateTime || value is Guid ? "'" + Convert.ToString(value).Replace("'", "''") + "'" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                    menu.Items.Add(text, null, (s, e) => c.FilterInfo = new ColumnFilterInfo(filter, "[" + c.GetCaption() + "] = '" + text + "'"));
                }
            }
            menu.Show(grid, at);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The table view of a grid, with master-detail shown in a pane under the rows.</summary>
    public class GridView : ColumnView
    {
        int rowHeight = -1;
        BaseView detailView;
        int detailRow = GridControl.InvalidRowHandle;

        public GridView()
        {
            OptionsView = new GridOptionsView(ApplyOptions);
            OptionsBehavior = new GridOptionsBehavior(ApplyOptions);
            OptionsCustomization = new GridOptionsCustomization(ApplyOptions);
            OptionsSelection = new GridOptionsSelection(ApplyOptions);
            grid.RowHeaderMouseDoubleClick += (s, e) => SetMasterRowExpanded(e.RowIndex, detailRow != e.RowIndex);
            grid.ColumnHeaderMouseClick += (s, e) =>
            {
                GridColumn c = e.ColumnIndex >= 0 ? grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
                if (e.Button == MouseButtons.Right && c != null && OptionsCustomization.AllowFilter && (c.Options & ColumnOptions.CanFiltered) != 0)
                    ShowFilterMenu(c, grid.PointToClient(Control.MousePosition));
            };
            ApplyOptions();
        }
        public GridView(GridControl grid) : this() { GridControl = grid; if (grid != null && grid.MainView == null) grid.MainView = this; }

        public GridOptionsView OptionsView { get; }
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsCustomization OptionsCustomization { get; }
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string PreviewFieldName { get; set; } = "";
        public object Images { get; set; }
        public bool SynchronizeClones { get; set; } = true;
        public ScrollVisibility VertScrollVisibility
        {
            get { return grid.ScrollBars == ScrollBars.Horizontal || grid.ScrollBars == ScrollBars.None ? ScrollVisibility.Never : ScrollVisibility.Auto; }
            set { grid.ScrollBars = value == ScrollVisibility.Never ? ScrollBars.Horizontal : ScrollBars.Both; }
        }
        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = value; if (value > 0) grid.RowTemplate.Height = value; }
        }
        GridViewInfo ViewInfo { get { return new GridViewInfo(this); } }
        internal override bool AllowSort { get { return OptionsCustomization.AllowSort; } }

        internal override void ApplyOptions()
        {
            if (OptionsView == null || OptionsBehavior == null || OptionsSelection == null || OptionsCustomization == null) return;
            grid.ReadOnly = !OptionsBehavior.Editable;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            grid.CellBorderStyle = OptionsView.ShowVertLines && OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.Single
                : OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal : OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            grid.AllowUserToAddRows = OptionsView.ShowNewItemRow && OptionsBehavior.Editable;
        }

        internal override void ApplyCellStyle(int rowHandle, GridColumn c, object value, DataGridViewCellStyle style)
        {
            StyleCollection styles = GridControl?.Styles;
            if (c.Style != null) Apply(c.Style, style);
            if (c.StyleName.Length > 0 && styles != null) Apply(styles[c.StyleName] ?? ViewStyles[c.StyleName], style);
            foreach (StyleFormatCondition f in FormatConditions)
            {
                if (f.Column == null || !(f.ApplyToRow || f.Column == c)) continue;
                if (!f.Matches(f.Column == c ? value : GetRowCellValue(rowHandle, f.Column))) continue;
                if (!string.IsNullOrEmpty(f.StyleName)) Apply((styles == null ? null : styles[f.StyleName]) ?? ViewStyles[f.StyleName], style);
                Apply(f.Appearance, style);
            }
            if (RowCellStyle == null) return;
            RowCellStyleEventArgs e = new RowCellStyleEventArgs(rowHandle, c, value, null);
            RowCellStyle(this, e);
            Apply(e.CellStyle, style);
            Apply(e.Appearance, style);
        }

        public event RowCellStyleEventHandler RowCellStyle;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;

        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo hi = new GridHitInfo { HitPoint = pt };
            DataGridView.HitTestInfo h = grid.HitTest(pt.X - grid.Left, pt.Y - grid.Top);
            switch (h.Type)
            {
                case DataGridViewHitTestType.Cell: hi.HitTest = GridHitTest.RowCell; hi.RowHandle = h.RowIndex; hi.Column = grid.Columns[h.ColumnIndex].Tag as GridColumn; break;
                case DataGridViewHitTestType.ColumnHeader: hi.HitTest = GridHitTest.Column; hi.Column = grid.Columns[h.ColumnIndex].Tag as GridColumn; break;
                case DataGridViewHitTestType.RowHeader: hi.HitTest = GridHitTest.RowIndicator; hi.RowHandle = h.RowIndex; break;
                case DataGridViewHitTestType.TopLeftHeader: hi.HitTest = GridHitTest.ColumnPanel; break;
                default: hi.HitTest = pt.X >= 0 && pt.Y >= 0 && pt.X < grid.Width && pt.Y < grid.Height ? GridHitTest.EmptyRow : GridHitTest.None; break;
            }
            return hi;
        }

        // ---- master-detail ----
        public void SetRowExpanded(int rowHandle, bool expanded) { SetMasterRowExpanded(rowHandle, expanded); }
        public void ExpandMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, true); }
        public void CollapseMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, false); }
        public bool GetMasterRowExpanded(int rowHandle) { return rowHandle == detailRow && detailView != null; }
        public BaseView GetDetailView(int rowHandle, int relationIndex) { return rowHandle == detailRow ? detailView : null; }
        public void CollapseAllDetails() { SetMasterRowExpanded(detailRow, false); }

        /// <summary>Asks the handlers for the row's detail list and view and shows it under the rows.</summary>
        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            if (!expanded)
            {
                if (detailView == null) return;
                int old = detailRow;
                detailView = null; detailRow = GridControl.InvalidRowHandle;
                GridControl?.ShowDetail(null);
                MasterRowCollapsed?.Invoke(this, new CustomMasterRowEventArgs(old, 0));
                return;
            }
            if (!IsValidRowHandle(rowHandle) || GridControl == null) return;
            MasterRowGetRelationCountEventArgs count = new MasterRowGetRelationCountEventArgs(rowHandle);
            MasterRowGetRelationCount?.Invoke(this, count);
            if (count.RelationCount <= 0) return;
            MasterRowEmptyEventArgs empty = new MasterRowEmptyEventArgs(rowHandle, 0, MasterRowGetChildList == null);
            MasterRowEmpty?.Invoke(this, empty);
            if (empty.IsEmpty && !OptionsDetail.AllowExpandEmptyDetails) return;
            MasterRowGetRelationNameEventArgs name = new MasterRowGetRelationNameEventArgs(rowHandle, 0, "");
            MasterRowGetRelationName?.Invoke(this, name);
            MasterRowGetChildListEventArgs child = new MasterRowGetChildListEventArgs(rowHandle, 0);
            MasterRowGetChildList?.Invoke(this, child);
            MasterRowGetLevelDefaultViewEventArgs level = new MasterRowGetLevelDefaultViewEventArgs(rowHandle, 0);
            MasterRowGetLevelDefaultView?.Invoke(this, level);
            BaseView view = level.DefaultView ?? new GridView();
            if (view == this) return;
            view.AttachTo(GridControl);
            view.SetDataSource(child.ChildList);
            detailView = view; detailRow = rowHandle;
            GridControl.ShowDetail(view);
            MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, 0));
        }
    }
}
