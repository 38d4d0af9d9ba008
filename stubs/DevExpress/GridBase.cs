// Replacement for DevExpress.XtraGrid (stand-in, not the vendor library): columns, options, event args and small
// types of the grid. The grid itself (GridControl/GridView) is in Grid.cs.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    [Flags]
    public enum ColumnOptions
    {
        None = 0, CanFiltered = 1, CanFocused = 2, CanGrouped = 4, CanMoved = 8, CanResized = 16, CanSorted = 32, ReadOnly = 64,
        ShowInCustomizationForm = 128, ShowCaption = 256, FixedWidth = 512, NonEditable = 1024,
        ShowInExpressionEditor = 2048, CanShowEditor = 4096, CanSummed = 8192, ShowInTree = 16384, CanShowInCustomizationForm = 32768, CanFocus = CanFocused
    }

    public enum ColumnFilterType { None, Value, Custom, AutoFilter }

    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { Type = ColumnFilterType.None; FilterString = ""; DisplayText = ""; }
        public ColumnFilterInfo(string filterString) : this(filterString, filterString) { }
        public ColumnFilterInfo(string filterString, string displayText)
        {
            FilterString = filterString ?? ""; DisplayText = displayText ?? FilterString;
            Type = FilterString.Length == 0 ? ColumnFilterType.None : ColumnFilterType.Custom;
        }
        public ColumnFilterType Type { get; }
        public string FilterString { get; }
        public string DisplayText { get; }
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();
    }

    public class OptionsColumn
    {
        readonly GridColumn owner;
        internal OptionsColumn(GridColumn owner) { this.owner = owner; }
        bool readOnly, allowEdit = true;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; owner.Changed(); } }
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; owner.Changed(); } }
        public bool AllowSort { get { return (owner.Options & ColumnOptions.CanSorted) != 0; } set { owner.SetOption(ColumnOptions.CanSorted, value); } }
        public bool AllowGroup { get { return (owner.Options & ColumnOptions.CanGrouped) != 0; } set { owner.SetOption(ColumnOptions.CanGrouped, value); } }
        public bool AllowMove { get { return (owner.Options & ColumnOptions.CanMoved) != 0; } set { owner.SetOption(ColumnOptions.CanMoved, value); } }
        public bool AllowSize { get { return (owner.Options & ColumnOptions.CanResized) != 0; } set { owner.SetOption(ColumnOptions.CanResized, value); } }
        public bool AllowFocus { get { return (owner.Options & ColumnOptions.CanFocused) != 0; } set { owner.SetOption(ColumnOptions.CanFocused, value); } }
        public bool FixedWidth { get { return (owner.Options & ColumnOptions.FixedWidth) != 0; } set { owner.SetOption(ColumnOptions.FixedWidth, value); } }
        public bool ShowCaption { get { return (owner.Options & ColumnOptions.ShowCaption) != 0; } set { owner.SetOption(ColumnOptions.ShowCaption, value); } }
    }

    /// <summary>A column of a grid view: which field it shows and how.</summary>
    public class GridColumn : Component
    {
        string fieldName = "", caption = "", styleName = "";
        int visibleIndex = -1, width = 75, groupIndex = -1, sortIndex = -1;
        ColumnOptions options = ColumnOptions.CanFiltered | ColumnOptions.CanFocused | ColumnOptions.CanGrouped | ColumnOptions.CanMoved
            | ColumnOptions.CanResized | ColumnOptions.CanSorted | ColumnOptions.ShowInCustomizationForm | ColumnOptions.ShowCaption;
        ColumnSortOrder sortOrder;
        RepositoryItem columnEdit;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        UnboundColumnType unboundType;
        ViewStyle style;

        public GridColumn() { OptionsColumn = new OptionsColumn(this); }
        internal ColumnView View { get; set; }
        internal void Changed() { View?.LayoutChanged(); }
        internal void SetOption(ColumnOptions o, bool on) { Options = on ? options | o : options & ~o; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string GetCaption()
        {
            if (caption.Length > 0) return caption;
            PropertyDescriptor pd = View?.FindProperty(fieldName);
            return pd != null && pd.DisplayName != pd.Name ? pd.DisplayName : SplitName(fieldName);
        }
        static string SplitName(string name)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && char.IsUpper(name[i]) && char.IsLower(name[i - 1])) sb.Append(' ');
                sb.Append(name[i]);
            }
            return sb.ToString();
        }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                if (!value) VisibleIndex = -1;
                else VisibleIndex = View == null ? 0 : View.VisibleColumnCount();
            }
        }
        public int VisibleIndex { get { return visibleIndex; } set { View?.MoveVisible(this, value); visibleIndex = value < 0 ? -1 : value; Changed(); } }
        internal void SetVisibleIndexRaw(int i) { visibleIndex = i; }
        public int Width { get { return width; } set { width = value; Changed(); } }
        internal void SetWidthRaw(int w) { width = w; }
        public int VisibleWidth { get { return View == null ? width : View.ColumnWidth(this); } }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }
        public int ImageIndex { get; set; } = -1;
        public ColumnOptions Options { get { return options; } set { options = value; Changed(); } }
        public OptionsColumn OptionsColumn { get; }
        public string StyleName { get { return styleName; } set { styleName = value ?? ""; Changed(); } }
        public ViewStyle Style { get { return style; } set { style = value; View?.Invalidate(); } }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set
            {
                if (columnEdit != null) columnEdit.PropertiesChanged -= OnEditChanged;
                columnEdit = value;
                if (value != null) value.PropertiesChanged += OnEditChanged;
                Changed();
            }
        }
        void OnEditChanged(object sender, EventArgs e) { Changed(); }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; if (value == ColumnSortOrder.None) sortIndex = -1; else if (sortIndex < 0) sortIndex = View == null ? 0 : View.NextSortIndex(); View?.DataLayoutChanged(); }
        }
        public int SortIndex
        {
            get { return sortIndex; }
            set { sortIndex = value; if (value < 0) sortOrder = ColumnSortOrder.None; else if (sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending; View?.DataLayoutChanged(); }
        }
        public int GroupIndex { get { return groupIndex; } set { groupIndex = value; View?.DataLayoutChanged(); } }
        public ColumnFilterInfo FilterInfo { get { return filterInfo; } set { filterInfo = value ?? ColumnFilterInfo.Empty; View?.DataLayoutChanged(); } }
        public UnboundColumnType UnboundType { get { return unboundType; } set { unboundType = value; Changed(); } }
        public Type ColumnType
        {
            get
            {
                switch (unboundType)
                {
                    case UnboundColumnType.Boolean: return typeof(bool);
                    case UnboundColumnType.Integer: return typeof(int);
                    case UnboundColumnType.Decimal: return typeof(decimal);
                    case UnboundColumnType.DateTime: return typeof(DateTime);
                    case UnboundColumnType.String: return typeof(string);
                    case UnboundColumnType.Object: return typeof(object);
                }
                PropertyDescriptor pd = View?.FindProperty(fieldName);
                return pd == null ? typeof(object) : pd.PropertyType;
            }
        }
        internal bool IsReadOnly { get { return (options & (ColumnOptions.ReadOnly | ColumnOptions.NonEditable)) != 0 || OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit; } }
        public void BestFit() { View?.BestFit(this); }
        public override string ToString() { return GetCaption(); }
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public int Add(GridColumn column) { return List.Add(column); }
        public GridColumn Add() { GridColumn c = new GridColumn(); Add(c); return c; }
        public GridColumn AddField(string fieldName) { GridColumn c = new GridColumn { FieldName = fieldName }; Add(c); c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { view.BeginUpdate(); try { foreach (GridColumn c in columns) Add(c); } finally { view.EndUpdate(); } }
        public void Remove(GridColumn column) { List.Remove(column); }
        public void Insert(int index, GridColumn column) { List.Insert(index, column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        protected override void OnInsertComplete(int index, object value)
        {
            GridColumn c = (GridColumn)value;
            c.View = view;
            if (c.VisibleIndex >= 0) view.MoveVisible(c, c.VisibleIndex);
            view.LayoutChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            GridColumn c = (GridColumn)value;
            c.View = null;
            view.CompactVisible();
            view.LayoutChanged();
        }
        protected override void OnClear() { foreach (GridColumn c in List) c.View = null; }
        protected override void OnClearComplete() { view.LayoutChanged(); }
    }
}

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>Gives a cell (or its whole row) a named style when its value meets the condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, object tag, string styleName, object value1, object value2, GridColumn column, bool applyToRow)
        {
            Condition = condition; Tag = tag; StyleName = styleName; Value1 = value1; Value2 = value2; Column = column; ApplyToRow = applyToRow;
        }
        public FormatConditionEnum Condition { get; set; }
        public object Tag { get; set; }
        public string StyleName { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal bool Matches(object value)
        {
            if (!Enabled) return false;
            int c1 = Compare(value, Value1), c2 = Compare(value, Value2);
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c1 == 0;
                case FormatConditionEnum.NotEqual: return c1 != 0;
                case FormatConditionEnum.Less: return c1 < 0;
                case FormatConditionEnum.Greater: return c1 > 0;
                case FormatConditionEnum.LessOrEqual: return c1 <= 0;
                case FormatConditionEnum.GreaterOrEqual: return c1 >= 0;
                case FormatConditionEnum.Between: return c1 >= 0 && c2 <= 0;
                case FormatConditionEnum.NotBetween: return c1 < 0 || c2 > 0;
            }
            return false;
        }

        internal static int Compare(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            try
            {
                if (a.GetType() != b.GetType() && b is IConvertible) b = Convert.ChangeType(b, a.GetType());
                IComparable ca = a as IComparable;
                if (ca != null) return ca.CompareTo(b);
            }
            catch (Exception) { }
            return string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b));
        }
    }

    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition condition) { return List.Add(condition); }
        public void AddRange(StyleFormatCondition[] conditions) { foreach (StyleFormatCondition c in conditions) List.Add(c); }
    }

    public class GridGroupSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; ShowInGroupColumnFooter = showInGroupColumnFooter; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridGroupSummaryItem this[int index] { get { return (GridGroupSummaryItem)List[index]; } }
        public int Add(GridGroupSummaryItem item) { return List.Add(item); }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { return List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) if (!List.Contains(v)) List.Add(v); }
    }

    /// <summary>The navigator bar under a grid (kept as a named, hidden part).</summary>
    public class ControlNavigator : Component
    {
        public string Name { get; set; } = "";
        public bool Visible { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, int rowHandle, object row, object value, bool isGet)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; RowHandle = rowHandle; Row = row; Value = value; IsGetData = isGet;
        }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public int RowHandle { get; }
        public object Row { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData { get { return !IsGetData; } }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(int rowHandle, GridColumn column, object value, string displayText)
        {
            RowHandle = rowHandle; Column = column; Value = value; DisplayText = displayText;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class DropInfo
    {
        public DropInfo(int index) { Index = index; }
        public int Index { get; }
    }
    public class DragObjectDropEventArgs : EventArgs
    {
        public DragObjectDropEventArgs(object dragObject, DropInfo dropInfo) { DragObject = dragObject; DropInfo = dropInfo; }
        public object DragObject { get; }
        public DropInfo DropInfo { get; }
    }
    public delegate void DragObjectDropEventHandler(object sender, DragObjectDropEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, ViewStyle cellStyle)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; CellStyle = cellStyle;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public ViewStyle CellStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex) { RowHandle = rowHandle; RelationIndex = relationIndex; }
        public int RowHandle { get; }
        public int RelationIndex { get; }
    }
    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);

    public class MasterRowEmptyEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowEmptyEventArgs(int rowHandle, int relationIndex, bool isEmpty) : base(rowHandle, relationIndex) { IsEmpty = isEmpty; }
        public bool IsEmpty { get; set; }
    }
    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);

    public class MasterRowGetChildListEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex) : base(rowHandle, relationIndex) { }
        public IList ChildList { get; set; }
    }
    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);

    public class MasterRowGetLevelDefaultViewEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetLevelDefaultViewEventArgs(int rowHandle, int relationIndex) : base(rowHandle, relationIndex) { }
        public BaseView DefaultView { get; set; }
    }
    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);

    public class MasterRowGetRelationCountEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetRelationCountEventArgs(int rowHandle) : base(rowHandle, -1) { }
        public int RelationCount { get; set; }
    }
    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);

    public class MasterRowGetRelationNameEventArgs : CustomMasterRowEventArgs
    {
        public MasterRowGetRelationNameEventArgs(int rowHandle, int relationIndex, string relationName) : base(rowHandle, relationIndex) { RelationName = relationName; }
        public string RelationName { get; set; }
    }
    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

    public class GridOptionsView : ViewOptions
    {
        bool showGroupPanel = true, showFooter, showIndicator = true, showColumnHeaders = true, columnAutoWidth = true, showVertLines = true, showHorzLines = true, rowAutoHeight;
        internal GridOptionsView(Action changed) : base(changed) { }
        public bool ShowGroupPanel { get { return showGroupPanel; } set { showGroupPanel = value; Raise(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; Raise(); } }
        public bool ShowFilterPanel { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; Raise(); } }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { showColumnHeaders = value; Raise(); } }
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; Raise(); } }
        public bool ShowVertLines { get { return showVertLines; } set { showVertLines = value; Raise(); } }
        public bool ShowHorzLines { get { return showHorzLines; } set { showHorzLines = value; Raise(); } }
        public bool ShowPreview { get; set; }
        public bool RowAutoHeight { get { return rowAutoHeight; } set { rowAutoHeight = value; Raise(); } }
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ShowNewItemRow { get; set; }
    }

    public class ViewOptions
    {
        readonly Action changed;
        internal ViewOptions(Action changed) { this.changed = changed; }
        protected void Raise() { changed?.Invoke(); }
    }

    public class GridOptionsBehavior : ViewOptions
    {
        bool editable = true;
        internal GridOptionsBehavior(Action changed) : base(changed) { }
        public bool Editable { get { return editable; } set { editable = value; Raise(); } }
        public bool UseNewCustomFilterDialog { get; set; }
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
    }

    public class GridOptionsCustomization : ViewOptions
    {
        bool allowColumnMoving = true, allowColumnResizing = true;
        internal GridOptionsCustomization(Action changed) : base(changed) { }
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowColumnMoving { get { return allowColumnMoving; } set { allowColumnMoving = value; Raise(); } }
        public bool AllowColumnResizing { get { return allowColumnResizing; } set { allowColumnResizing = value; Raise(); } }
    }

    public class GridOptionsSelection : ViewOptions
    {
        bool multiSelect;
        internal GridOptionsSelection(Action changed) : base(changed) { }
        public bool MultiSelect { get { return multiSelect; } set { multiSelect = value; Raise(); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool EnableDetailToolTip { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsHint
    {
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowCellHints { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Column, RowIndicator, ColumnPanel, EmptyRow }

    public class GridHitInfo
    {
        public Point HitPoint { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }

    public class GridRowInfo
    {
        public GridRowInfo(int rowHandle, Rectangle rowRect) { RowHandle = rowHandle; RowRect = rowRect; }
        public int RowHandle { get; }
        public Rectangle RowRect { get; }
    }

    /// <summary>Where the rows of a view are on screen.</summary>
    public class GridViewInfo
    {
        readonly DevExpress.XtraGrid.Views.Grid.GridView view;
        internal GridViewInfo(DevExpress.XtraGrid.Views.Grid.GridView view) { this.view = view; }
        /// <summary>The row's rectangle in grid control coordinates, or null when the row is not on screen.</summary>
        public GridRowInfo GetGridRowInfo(int rowHandle)
        {
            Rectangle r = view.RowRectangle(rowHandle);
            return r.IsEmpty ? null : new GridRowInfo(rowHandle, r);
        }
    }
}
