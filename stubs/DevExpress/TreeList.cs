// Replacement for DevExpress.XtraTreeList (stand-in, not the vendor library): a multi-column tree on a WinForms
// TreeView. It shows parent/child rows of a bound list (KeyFieldName/ParentFieldName/RootValue) or of nodes
// appended in unbound mode, edits cells in place and raises the tree list events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>Column option flags (the stand-in's own bit order).</summary>
    [Flags]
    public enum ColumnOptions
    {
        None = 0, CanFocused = 1, CanFocus = 1, CanMoved = 2, CanResized = 4, CanSorted = 8, ReadOnly = 16, ShowInCustomizationForm = 32,
        ShowCaption = 64, FixedWidth = 128, CanShowEditor = 256, CanFiltered = 512, CanGrouped = 1024, CanSummed = 2048,
        ShowInExpressionEditor = 4096, CanShowInCustomizationForm = 8192
    }

    public class TreeListColumn : Component
    {
        string caption = "", fieldName = "";
        int width = 75, visibleIndex = -1;
        internal TreeList Tree { get; set; }
        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; Tree?.Relayout(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Tree?.Relayout(); } }
        public int Width { get { return width; } set { width = value; Tree?.Relayout(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Tree?.Relayout(); } }
        public bool Visible { get { return visibleIndex >= 0; } set { if (value != Visible) VisibleIndex = value ? (Tree == null ? 0 : Tree.Columns.Cast<TreeListColumn>().Count(c => c.Visible)) : -1; } }
        public ColumnOptions Options { get; set; } = ColumnOptions.CanFocused | ColumnOptions.CanMoved | ColumnOptions.CanResized | ColumnOptions.CanSorted | ColumnOptions.ShowCaption | ColumnOptions.CanShowEditor;
        public RepositoryItem ColumnEdit { get; set; }
        public bool AllNodesSummary { get; set; }
        public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
        public int AbsoluteIndex { get { return Tree == null ? -1 : Tree.Columns.IndexOf(this); } }
        public object Tag { get; set; }
        public string GetCaption() { return caption.Length > 0 ? caption : fieldName; }
        public override string ToString() { return GetCaption(); }
    }

    public class TreeListColumnCollection : CollectionBase
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }
        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public int Add(TreeListColumn column) { return List.Add(column); }
        public TreeListColumn Add() { TreeListColumn c = new TreeListColumn(); Add(c); return c; }
        /// <summary>Adds a visible column for the field.</summary>
        public TreeListColumn Add(string fieldName) { TreeListColumn c = new TreeListColumn { FieldName = fieldName, Caption = fieldName }; Add(c); c.Visible = true; return c; }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); }
        public int IndexOf(TreeListColumn column) { return List.IndexOf(column); }
        public TreeListColumn ColumnByFieldName(string fieldName) { return List.Cast<TreeListColumn>().FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)); }
        public TreeListColumn ColumnByName(string name) { return List.Cast<TreeListColumn>().FirstOrDefault(c => c.Name == name); }
        protected override void OnInsertComplete(int index, object value) { ((TreeListColumn)value).Tree = tree; tree.Relayout(); }
        protected override void OnRemoveComplete(int index, object value) { ((TreeListColumn)value).Tree = null; tree.Relayout(); }
        protected override void OnClearComplete() { tree.Relayout(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeNode view;
        internal object[] values;
        internal TreeListNode(TreeList tree, int id, object record, object[] values, TreeListNode parent)
        {
            TreeList = tree; Id = id; Record = record; this.values = values; ParentNode = parent;
            Nodes = new TreeListNodes(tree, this);
            view = new TreeNode { Tag = this };
        }
        public TreeList TreeList { get; }
        public int Id { get; }
        internal object Record { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        bool hasChildren;
        /// <summary>Whether the node has (or is said to have, when set before its children are added) child nodes.</summary>
        public bool HasChildren { get { return hasChildren || Nodes.Count > 0; } set { hasChildren = value; } }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        public object Tag { get; set; }
        public bool Expanded { get { return view.IsExpanded; } set { if (value) view.Expand(); else view.Collapse(); } }
        public bool Checked { get { return view.Checked; } set { view.Checked = value; } }
        public int ImageIndex { get { return view.ImageIndex; } set { view.ImageIndex = value; } }
        public int SelectImageIndex { get { return view.SelectedImageIndex; } set { view.SelectedImageIndex = value; } }
        public bool Visible { get { return view.TreeView != null; } }
        public TreeListNode PrevNode { get { return view.PrevNode?.Tag as TreeListNode; } }
        public TreeListNode NextNode { get { return view.NextNode?.Tag as TreeListNode; } }
        public void ExpandAll() { view.ExpandAll(); }

        /// <summary>The node's value in a column, given by column, index or field name.</summary>
        public object this[object column] { get { return GetValue(column); } set { SetValue(column, value); } }
        public object GetValue(object column) { return TreeList.GetNodeValue(this, TreeList.ResolveColumn(column)); }
        public void SetValue(object column, object value) { TreeList.SetNodeValue(this, TreeList.ResolveColumn(column), value); }
        public string GetDisplayText(object column) { return TreeList.DisplayText(this, TreeList.ResolveColumn(column)); }
        public override string ToString() { return view.Text; }
    }

    public class TreeListNodes : IEnumerable
    {
        readonly TreeList tree;
        readonly TreeListNode owner;
        internal readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.FirstOrDefault(); } }
        public TreeListNode LastNode { get { return list.LastOrDefault(); } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public int IndexOf(TreeListNode node) { return list.IndexOf(node); }
        public void Clear() { if (owner == null) tree.ClearNodes(); else foreach (TreeListNode n in list.ToList()) tree.DeleteNode(n); }
        public void Remove(TreeListNode node) { tree.DeleteNode(node); }
        internal TreeNodeCollection ViewNodes { get { return owner == null ? tree.view.Nodes : owner.view.Nodes; } }
    }
}

namespace DevExpress.XtraTreeList
{
    /// <summary>View option flags (the stand-in's own bit order).</summary>
    [Flags]
    public enum ViewOptionsFlags
    {
        None = 0, ShowButtons = 1, ShowCheckBoxes = 2, ShowColumns = 4, ShowIndicator = 8, ShowRadioButtons = 16, UseBestFitColumnWidth = 32,
        ShowHorzLines = 64, ShowVertLines = 128, ShowRoot = 256, ShowPreview = 512, ShowFocusedFrame = 1024, ShowSummaryFooter = 2048,
        AutoWidth = 4096, ShowRowFooterSummary = 8192, ShowTreeLines = 16384, AutoCalcPreviewLineCount = 32768
    }

    /// <summary>Behavior option flags (the stand-in's own bit order).</summary>
    [Flags]
    public enum BehaviorOptionsFlags
    {
        None = 0, Editable = 1, DragNodes = 2, AutoMoveRowFocus = 4, DragExpandNodes = 8, AllowCascadeUpdate = 16, AllowConditionalCopy = 32,
        AllowCopyNodes = 64, AllowIndeterminateCheckState = 128, AllowMoveNodes = 256, AllowPreviewEdit = 512, AllowRecursiveNodeChecking = 1024,
        AllowRecursiveNodeDragging = 2048, ImmediateEditor = 4096, AutoSelectAllInEditor = 8192, CloseEditorOnLostFocus = 16384,
        KeepSelectedOnClick = 32768, AutoChangeParent = 65536, AutoNodeHeight = 131072, SmartMouseHover = 262144, EnableFiltering = 524288,
        MoveOnEdit = 1048576, ExpandNodeOnDrag = 2097152, ResizeNodes = 4194304, MouseUpEditorActivation = 8388608
    }

    public enum HitInfoType { None, Cell, Column, Button, StateImage, SelectImage, Empty, Row }

    public class NodeEventArgs : EventArgs { public NodeEventArgs(TreeListNode node) { Node = node; } public TreeListNode Node { get; } }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public class BeforeCollapseEventArgs : NodeEventArgs { public BeforeCollapseEventArgs(TreeListNode node) : base(node) { } public bool CanCollapse { get; set; } = true; }
    public delegate void BeforeCollapseEventHandler(object sender, BeforeCollapseEventArgs e);
    public class BeforeDragNodeEventArgs : NodeEventArgs { public BeforeDragNodeEventArgs(TreeListNode node) : base(node) { } public bool CanDrag { get; set; } = true; }
    public delegate void BeforeDragNodeEventHandler(object sender, BeforeDragNodeEventArgs e);
    public class FocusedNodeChangedEventArgs : NodeEventArgs { public FocusedNodeChangedEventArgs(TreeListNode old, TreeListNode node) : base(node) { OldNode = old; } public TreeListNode OldNode { get; } }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class FocusedColumnChangedEventArgs : EventArgs { public FocusedColumnChangedEventArgs(TreeListColumn old, TreeListColumn column) { OldColumn = old; Column = column; } public TreeListColumn OldColumn { get; } public TreeListColumn Column { get; } }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public class CellValueChangedEventArgs : NodeEventArgs
    {
        public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        public CustomDrawNodeCellEventArgs(Graphics g, Rectangle bounds, TreeListNode node, TreeListColumn column, string cellText)
        { Graphics = g; Bounds = bounds; Node = node; Column = column; CellText = cellText; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public string CellText { get; set; }
        public bool Handled { get; set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public Point MousePoint { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
    }

    public class TreeListPaintHelper
    {
        readonly TreeList tree;
        internal TreeListPaintHelper(TreeList tree) { this.tree = tree; }
        /// <summary>Draws a cell the default way: its background and its display text.</summary>
        public void DrawNodeCell(CustomDrawNodeCellEventArgs e)
        {
            bool selected = tree.FocusedNode == e.Node;
            e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.CellText, tree.Font, e.Bounds, selected ? SystemColors.HighlightText : SystemColors.WindowText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }
    public class TreeListPainter { internal TreeListPainter(TreeList tree) { DefaultPaintHelper = new TreeListPaintHelper(tree); } public TreeListPaintHelper DefaultPaintHelper { get; } }
    public class TreeListViewInfo
    {
        readonly TreeList tree;
        internal TreeListViewInfo(TreeList tree) { this.tree = tree; }
        public void CalcViewInfo() { tree.view.Invalidate(); }
        /// <summary>Height of a node's row (every row has the same height).</summary>
        public int GetTotalNodeHeight(TreeListNode node, int level) { return tree.view.ItemHeight; }
    }

    /// <summary>A tree whose rows have several columns.</summary>
    public class TreeList : UserControl, ISupportInitialize
    {
        internal readonly TreeView view = new TreeView();
        readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 20 };
        readonly TreeListNodes nodes;
        object dataSource;
        IList records = new object[0];
        PropertyDescriptorCollection props = PropertyDescriptorCollection.Empty;
        int updateCount, unboundLoad, nextId;
        bool loading;
        Control editor;
        TreeListNode editNode;
        TreeListColumn editColumn, focusedColumn;
        TreeListNode lastFocused;
        ViewOptionsFlags viewOptions = ViewOptionsFlags.ShowButtons | ViewOptionsFlags.ShowColumns | ViewOptionsFlags.ShowIndicator | ViewOptionsFlags.ShowRoot | ViewOptionsFlags.ShowHorzLines | ViewOptionsFlags.ShowVertLines;
        BehaviorOptionsFlags behaviorOptions = BehaviorOptionsFlags.Editable | BehaviorOptionsFlags.DragNodes;

        public TreeList()
        {
            nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            Painter = new TreeListPainter(this);
            ViewInfo = new TreeListViewInfo(this);
            view.Dock = DockStyle.Fill;
            view.HideSelection = false;
            view.FullRowSelect = true;
            view.DrawMode = TreeViewDrawMode.OwnerDrawText;
            view.DrawNode += OnDrawNode;
            view.AfterSelect += (s, e) => OnFocusedNode();
            view.BeforeCollapse += (s, e) =>
            {
                BeforeCollapseEventArgs a = new BeforeCollapseEventArgs((TreeListNode)e.Node.Tag);
                BeforeCollapse?.Invoke(this, a);
                e.Cancel = !a.CanCollapse;
            };
            view.NodeMouseClick += OnNodeMouseClick;
            view.ItemDrag += OnItemDrag;
            view.AfterCheck += (s, e) => { if (!loading) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(null, (TreeListNode)e.Node.Tag, e.Node.Checked)); };
            view.MouseWheel += (s, e) => TopVisibleNodeIndexChanged?.Invoke(this, EventArgs.Empty);
            view.AfterExpand += (s, e) => TopVisibleNodeIndexChanged?.Invoke(this, EventArgs.Empty);
            view.AfterCollapse += (s, e) => TopVisibleNodeIndexChanged?.Invoke(this, EventArgs.Empty);
            view.KeyUp += (s, e) => TopVisibleNodeIndexChanged?.Invoke(this, EventArgs.Empty);
            view.MouseDown += (s, e) => OnMouseDown(Translate(e));
            view.MouseMove += (s, e) => OnMouseMove(Translate(e));
            view.MouseUp += (s, e) => OnMouseUp(Translate(e));
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.Click += (s, e) => OnClick(e);
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.AllowDrop = true;
            view.DragEnter += (s, e) => OnDragEnter(e);
            view.DragOver += (s, e) => { OnDragOver(e); if (e.Data.GetDataPresent(typeof(TreeListNode)) && e.Effect == DragDropEffects.None) e.Effect = DragDropEffects.Move; };
            view.DragDrop += (s, e) => OnDragDrop(e);
            header.Paint += OnHeaderPaint;
            Controls.Add(view);
            Controls.Add(header);
            Size = new Size(200, 150);
        }

        MouseEventArgs Translate(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + view.Left, e.Y + view.Top, e.Delta); }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get { return nodes; } }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public TreeListPainter Painter { get; }
        public TreeListViewInfo ViewInfo { get; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string ImageIndexFieldName { get; set; } = "ImageIndex";
        public string PreviewFieldName { get; set; } = "";
        public object RootValue { get; set; } = 0;
        public object SelectImageList { get { return view.ImageList; } set { view.ImageList = value as ImageList; } }
        public ViewOptionsFlags ViewOptions
        {
            get { return viewOptions; }
            set { viewOptions = value; view.CheckBoxes = (value & ViewOptionsFlags.ShowCheckBoxes) != 0; header.Visible = (value & ViewOptionsFlags.ShowColumns) != 0 || Columns.Count > 1; }
        }
        public BehaviorOptionsFlags BehaviorOptions { get { return behaviorOptions; } set { behaviorOptions = value; } }
        public int TopVisibleNodeIndex
        {
            get { return view.TopNode == null ? 0 : VisibleIndex(view.TopNode); }
            set { TreeNode n = VisibleNodes().Skip(Math.Max(0, value)).FirstOrDefault(); if (n != null) { view.TopNode = n; TopVisibleNodeIndexChanged?.Invoke(this, EventArgs.Empty); } }
        }

        public event NodeEventHandler AfterDragNode;
        public event BeforeCollapseEventHandler BeforeCollapse;
        public event BeforeDragNodeEventHandler BeforeDragNode;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event EventHandler TopVisibleNodeIndexChanged;

        public void BeginInit() { }
        public void EndInit() { Relayout(); }
        public void BeginUpdate() { updateCount++; view.BeginUpdate(); }
        public void EndUpdate() { view.EndUpdate(); if (updateCount > 0 && --updateCount == 0) Relayout(); }

        // ---- data ----
        [DefaultValue(null), AttributeProvider(typeof(IListSource))]
        public object DataSource { get { return dataSource; } set { dataSource = value; Reload(); } }

        /// <summary>Builds the nodes from the bound list: a row whose parent field equals RootValue (or no other row's key) is a root.</summary>
        void Reload()
        {
            object list = dataSource is DataTable ? ((DataTable)dataSource).DefaultView : dataSource is IListSource ? ((IListSource)dataSource).GetList() : dataSource;
            records = list as IList ?? new object[0];
            props = records is ITypedList ? ((ITypedList)records).GetItemProperties(null) : ListBindingHelper.GetListItemProperties(records);
            if (Columns.Count == 0 && dataSource != null)
                foreach (PropertyDescriptor pd in props)
                    if (pd.Name != KeyFieldName && pd.Name != ParentFieldName && pd.Name != ImageIndexFieldName && !typeof(IList).IsAssignableFrom(pd.PropertyType))
                        Columns.Add(new TreeListColumn { FieldName = pd.Name, Caption = pd.DisplayName, VisibleIndex = Columns.Count });
            ClearNodes();
            if (dataSource == null) return;
            PropertyDescriptor key = props.Find(KeyFieldName, true), parent = props.Find(ParentFieldName, true), image = props.Find(ImageIndexFieldName, true);
            Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
            List<TreeListNode> all = new List<TreeListNode>();
            for (int i = 0; i < records.Count; i++)
            {
                TreeListNode n = new TreeListNode(this, i, records[i], null, null);
                if (image != null) { object v = image.GetValue(records[i]); if (v != null && v != DBNull.Value) n.ImageIndex = n.SelectImageIndex = System.Convert.ToInt32(v); }
                all.Add(n);
                if (key != null) byKey[System.Convert.ToString(key.GetValue(records[i]))] = n;
            }
            loading = true;
            view.BeginUpdate();
            try
            {
                foreach (TreeListNode n in all)
                {
                    object pv = parent == null ? null : parent.GetValue(n.Record);
                    TreeListNode p = null;
                    if (pv != null && pv != DBNull.Value && !Equals(System.Convert.ToString(pv), System.Convert.ToString(RootValue))) byKey.TryGetValue(System.Convert.ToString(pv), out p);
                    if (p == n) p = null;
                    Attach(n, p);
                }
                foreach (TreeListNode n in all) n.view.Text = Text(n);
            }
            finally { view.EndUpdate(); loading = false; }
        }

        void Attach(TreeListNode n, TreeListNode parent)
        {
            n.ParentNode = parent;
            (parent == null ? nodes : parent.Nodes).list.Add(n);
            (parent == null ? view.Nodes : parent.view.Nodes).Add(n.view);
        }
        void Detach(TreeListNode n)
        {
            (n.ParentNode == null ? nodes : n.ParentNode.Nodes).list.Remove(n);
            n.view.Remove();
        }

        public void BeginUnboundLoad() { unboundLoad++; view.BeginUpdate(); loading = true; }
        public void EndUnboundLoad() { if (unboundLoad > 0) unboundLoad--; loading = unboundLoad > 0; view.EndUpdate(); }

        /// <summary>Adds a node with one value per column (an object[] or a DataRow).</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            object[] values = nodeData as object[] ?? (nodeData is DataRow ? ((DataRow)nodeData).ItemArray : new object[Columns.Count]);
            TreeListNode n = new TreeListNode(this, nextId++, null, values, parentNode);
            Attach(n, parentNode);
            n.view.Text = Text(n);
            return n;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }

        public void ClearNodes()
        {
            HideEditor();
            nodes.list.Clear();
            view.Nodes.Clear();
            nextId = 0;
            lastFocused = null;
        }
        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            Detach(node);
            if (node.Record != null && records is IList && !records.IsReadOnly && !records.IsFixedSize)
            {
                if (node.Record is DataRowView) ((DataRowView)node.Record).Delete(); else records.Remove(node.Record);
                Reload();
            }
        }

        public TreeListNode FindNodeByID(int id) { return AllNodes().FirstOrDefault(n => n.Id == id); }
        public TreeListNode FindNodeByKeyID(object keyID)
        {
            PropertyDescriptor key = props.Find(KeyFieldName, true);
            if (key == null) return null;
            return AllNodes().FirstOrDefault(n => n.Record != null && Equals(System.Convert.ToString(key.GetValue(n.Record)), System.Convert.ToString(keyID)));
        }
        public TreeListNode FindNodeByFieldValue(string fieldName, object value) { return AllNodes().FirstOrDefault(n => Equals(n.GetValue(fieldName), value)); }
        public object GetDataRecordByNode(TreeListNode node) { return node?.Record; }
        IEnumerable<TreeListNode> AllNodes() { return Walk(nodes.list); }
        static IEnumerable<TreeListNode> Walk(IEnumerable<TreeListNode> list) { foreach (TreeListNode n in list) { yield return n; foreach (TreeListNode c in Walk(n.Nodes.list)) yield return c; } }

        internal TreeListColumn ResolveColumn(object column)
        {
            if (column is TreeListColumn) return (TreeListColumn)column;
            if (column is int) { int i = (int)column; return i >= 0 && i < Columns.Count ? Columns[i] : null; }
            if (column is string) return Columns.ColumnByFieldName((string)column) ?? Columns.ColumnByName((string)column) ?? new TreeListColumn { FieldName = (string)column };
            return null;
        }

        internal object GetNodeValue(TreeListNode n, TreeListColumn c)
        {
            if (c == null) return null;
            if (n.Record != null)
            {
                PropertyDescriptor pd = props.Find(c.FieldName, true);
                return pd == null ? null : pd.GetValue(n.Record);
            }
            int i = Columns.IndexOf(c);
            return n.values != null && i >= 0 && i < n.values.Length ? n.values[i] : null;
        }

        internal void SetNodeValue(TreeListNode n, TreeListColumn c, object value)
        {
            if (c == null) return;
            if (n.Record != null)
            {
                PropertyDescriptor pd = props.Find(c.FieldName, true);
                if (pd == null) return;
                pd.SetValue(n.Record, value ?? (n.Record is DataRowView ? DBNull.Value : null));
                if (n.Record is DataRowView) ((DataRowView)n.Record).EndEdit();
            }
            else
            {
                int i = Columns.IndexOf(c);
                if (i < 0) return;
                if (n.values == null || n.values.Length <= i) Array.Resize(ref n.values, Columns.Count);
                n.values[i] = value;
            }
            n.view.Text = Text(n);
            view.Invalidate();
        }

        internal string DisplayText(TreeListNode n, TreeListColumn c)
        {
            if (c == null) return "";
            object v = GetNodeValue(n, c);
            if (c.ColumnEdit != null) return c.ColumnEdit.GetDisplayText(v);
            return v == null || v == DBNull.Value ? "" : c.Format.FormatValue(v);
        }

        List<TreeListColumn> VisibleColumns() { return Columns.Cast<TreeListColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }
        string Text(TreeListNode n) { TreeListColumn first = VisibleColumns().FirstOrDefault(); return first == null ? "" : DisplayText(n, first); }

        internal void Relayout()
        {
            if (updateCount > 0) return;
            header.Visible = (viewOptions & ViewOptionsFlags.ShowColumns) != 0 || Columns.Count > 1;
            foreach (TreeListNode n in AllNodes()) n.view.Text = Text(n);
            header.Invalidate();
            view.Invalidate();
        }

        // ---- layout of the columns: the first column spans from the node's indent to its right edge ----
        int ColumnLeft(TreeListColumn c)
        {
            int x = 0;
            foreach (TreeListColumn v in VisibleColumns()) { if (v == c) return x; x += v.Width; }
            return -1;
        }
        Rectangle CellBounds(TreeListNode n, TreeListColumn c)
        {
            Rectangle r = n.view.Bounds;
            int left = ColumnLeft(c);
            if (left <= 0) return new Rectangle(r.X, r.Y, Math.Max(10, c.Width - r.X), r.Height);
            return new Rectangle(left, r.Y, c.Width, r.Height);
        }
        TreeListColumn ColumnAt(int x, TreeNode node)
        {
            int left = 0;
            foreach (TreeListColumn c in VisibleColumns()) { if (x < left + c.Width) return c; left += c.Width; }
            return null;
        }

        void OnHeaderPaint(object sender, PaintEventArgs e)
        {
            int x = 0;
            foreach (TreeListColumn c in VisibleColumns())
            {
                Rectangle r = new Rectangle(x, 0, c.Width, header.Height - 1);
                ControlPaint.DrawButton(e.Graphics, r, ButtonState.Normal);
                TextRenderer.DrawText(e.Graphics, c.GetCaption(), Font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += c.Width;
            }
        }

        void OnDrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            TreeListNode n = e.Node.Tag as TreeListNode;
            if (n == null || e.Bounds.IsEmpty) { e.DrawDefault = true; return; }
            foreach (TreeListColumn c in VisibleColumns())
            {
                Rectangle r = CellBounds(n, c);
                string text = DisplayText(n, c);
                CustomDrawNodeCellEventArgs a = new CustomDrawNodeCellEventArgs(e.Graphics, r, n, c, text);
                CustomDrawNodeCell?.Invoke(this, a);
                if (a.Handled) continue;
                if (c.ColumnEdit is RepositoryItemCheckEdit)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Window, r);
                    object v = GetNodeValue(n, c);
                    ControlPaint.DrawCheckBox(e.Graphics, new Rectangle(r.X + 2, r.Y + (r.Height - 13) / 2, 13, 13), v is bool && (bool)v ? ButtonState.Checked : ButtonState.Normal);
                }
                else Painter.DefaultPaintHelper.DrawNodeCell(a);
            }
        }

        // ---- focus and hit test ----
        public TreeListNode FocusedNode
        {
            get { return view.SelectedNode?.Tag as TreeListNode; }
            set { view.SelectedNode = value?.view; }
        }
        void OnFocusedNode()
        {
            TreeListNode now = FocusedNode;
            if (now == lastFocused) return;
            TreeListNode old = lastFocused;
            lastFocused = now;
            HideEditor();
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, now));
        }
        public TreeListColumn FocusedColumn
        {
            get { return focusedColumn; }
            set { if (focusedColumn == value) return; TreeListColumn old = focusedColumn; focusedColumn = value; FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(old, value)); }
        }

        /// <summary>The node and column under a point in the tree list's client coordinates.</summary>
        public TreeListHitInfo GetHitInfo(Point pt)
        {
            Point p = new Point(pt.X - view.Left, pt.Y - view.Top);
            TreeListHitInfo hi = new TreeListHitInfo { MousePoint = pt };
            if (p.Y < 0) { hi.HitInfoType = header.Visible ? HitInfoType.Column : HitInfoType.None; hi.Column = ColumnAt(pt.X, null); return hi; }
            TreeNode node = view.GetNodeAt(p);
            if (node == null) { hi.HitInfoType = HitInfoType.Empty; return hi; }
            hi.Node = node.Tag as TreeListNode;
            hi.Column = ColumnAt(p.X, node);
            hi.HitInfoType = hi.Column == null ? HitInfoType.Row : HitInfoType.Cell;
            return hi;
        }
        public TreeListHitInfo CalcHitInfo(Point pt) { return GetHitInfo(pt); }

        public void FullExpand() { view.ExpandAll(); }
        public void CollapseAll() { view.CollapseAll(); }
        public void ExpandAll() { view.ExpandAll(); }

        IEnumerable<TreeNode> VisibleNodes()
        {
            for (TreeNode n = view.Nodes.Count > 0 ? view.Nodes[0] : null; n != null; n = n.NextVisibleNode) yield return n;
        }
        int VisibleIndex(TreeNode node) { int i = 0; foreach (TreeNode n in VisibleNodes()) { if (n == node) return i; i++; } return -1; }

        // ---- editing ----
        bool CanEdit(TreeListColumn c)
        {
            return c != null && (behaviorOptions & BehaviorOptionsFlags.Editable) != 0 && (c.Options & ColumnOptions.ReadOnly) == 0
                && (c.ColumnEdit == null || !c.ColumnEdit.ReadOnly);
        }

        void OnNodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            TreeListNode n = e.Node.Tag as TreeListNode;
            TreeListColumn c = ColumnAt(e.X, e.Node);
            if (n == null || c == null) return;
            view.SelectedNode = e.Node;
            FocusedColumn = c;
            if (!CanEdit(c)) return;
            if (c.ColumnEdit is RepositoryItemCheckEdit)
            {
                object v = GetNodeValue(n, c);
                Commit(n, c, !(v is bool && (bool)v));
            }
            else if (e.Clicks == 1 && c != VisibleColumns().FirstOrDefault()) ShowEditor();
        }

        /// <summary>Opens an editor over the focused cell.</summary>
        public void ShowEditor()
        {
            TreeListNode n = FocusedNode;
            TreeListColumn c = focusedColumn ?? VisibleColumns().FirstOrDefault();
            if (n == null || !CanEdit(c)) return;
            HideEditor();
            Rectangle r = CellBounds(n, c);
            object value = GetNodeValue(n, c);
            if (c.ColumnEdit is RepositoryItemComboBox || c.ColumnEdit is RepositoryItemLookUpEdit)
            {
                ComboBox cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                if (c.ColumnEdit is RepositoryItemComboBox) foreach (object o in ((RepositoryItemComboBox)c.ColumnEdit).Items) cb.Items.Add(o);
                else
                {
                    RepositoryItemLookUpEdit lu = (RepositoryItemLookUpEdit)c.ColumnEdit;
                    cb.DataSource = lu.DataSource; cb.DisplayMember = lu.DisplayMember; cb.ValueMember = lu.ValueMember;
                }
                cb.HandleCreated += delegate { if (cb.ValueMember.Length > 0) cb.SelectedValue = value ?? ""; else cb.SelectedItem = value; };
                cb.SelectionChangeCommitted += delegate
                {
                    object v = cb.ValueMember.Length > 0 ? cb.SelectedValue : cb.SelectedItem;
                    CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(c, n, v));
                    Commit(n, c, v);
                };
                editor = cb;
            }
            else
            {
                TextBox tb = new TextBox { Text = value == null || value == DBNull.Value ? "" : System.Convert.ToString(value) };
                tb.TextChanged += delegate { CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(c, n, tb.Text)); };
                tb.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) { Commit(n, c, ParseAs(tb.Text, value)); e.Handled = true; }
                    else if (e.KeyCode == Keys.Escape) HideEditor();
                };
                tb.Leave += delegate { if (editor == tb) Commit(n, c, ParseAs(tb.Text, value)); };
                editor = tb;
            }
            editNode = n; editColumn = c;
            editor.Bounds = r;
            view.Controls.Add(editor);
            editor.Focus();
        }

        static object ParseAs(string text, object old)
        {
            if (old == null || old == DBNull.Value || old is string) return text;
            try { return System.Convert.ChangeType(text, old.GetType()); } catch (Exception) { return text; }
        }

        void Commit(TreeListNode n, TreeListColumn c, object value)
        {
            HideEditor();
            if (Equals(GetNodeValue(n, c), value)) return;
            if (editor == null) CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(c, n, value));
            SetNodeValue(n, c, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(c, n, value));
        }

        public void HideEditor()
        {
            Control e = editor;
            editor = null; editNode = null; editColumn = null;
            if (e != null) { view.Controls.Remove(e); e.Dispose(); }
        }
        public void CloseEditor() { if (editor is TextBox && editNode != null) Commit(editNode, editColumn, ((TextBox)editor).Text); else HideEditor(); }
        public void PostEditor() { CloseEditor(); }

        // ---- dragging nodes (enabled by AllowDrop, which the designer sets together with the DragNodes option) ----
        void OnItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeListNode n = (e.Item as TreeNode)?.Tag as TreeListNode;
            if (n == null || !AllowDrop) return;
            BeforeDragNodeEventArgs a = new BeforeDragNodeEventArgs(n);
            BeforeDragNode?.Invoke(this, a);
            if (!a.CanDrag) return;
            DoDragDrop(n, DragDropEffects.Move | DragDropEffects.Copy);
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            TreeListNode moved = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            if (moved == null || moved.TreeList != this) return;
            TreeNode target = view.GetNodeAt(view.PointToClient(new Point(e.X, e.Y)));
            TreeListNode parent = target?.Tag as TreeListNode;
            for (TreeListNode p = parent; p != null; p = p.ParentNode) if (p == moved) return;
            if (moved.Record != null)
            {
                PropertyDescriptor pd = props.Find(ParentFieldName, true), key = props.Find(KeyFieldName, true);
                if (pd != null) pd.SetValue(moved.Record, parent == null ? RootValue : key?.GetValue(parent.Record));
                if (moved.Record is DataRowView) ((DataRowView)moved.Record).EndEdit();
            }
            Detach(moved);
            Attach(moved, parent);
            view.SelectedNode = moved.view;
            AfterDragNode?.Invoke(this, new NodeEventArgs(moved));
        }
    }
}
