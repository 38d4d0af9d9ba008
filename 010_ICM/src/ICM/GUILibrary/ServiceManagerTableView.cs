/*
 * Shows the fields of one source as a fully expanded tree with name, alias, selection and type
 * columns, and keeps the tree and the source items in step. Setting DataSource rebuilds
 * everything: items are indexed by name in _siDict, then BuildTree walks the SmSource field
 * hierarchy and records in _nodes the nodes that GetYandHeight and the selection buttons look up
 * by name. Checkbox clicks, cell edits and the buttons write IsSelected and Caption back to the
 * matching SourceItemEntity. Leaf rows can be dragged onto other leaf rows to request a link
 * through CreateSourceLink. Resizing, scrolling and rebuilding raise OnRowCoordsChanged so that
 * callers can query row positions again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ICM.CollectionClasses;
using ICM.Datasource;
using ICM.DataViewer;
using ICM.EntityClasses;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using System.Drawing.Drawing2D;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace ICM.GUILibrary
{
    /// <summary>
    /// Puts a TreeList on the first tab of the inherited SourceView layout and drives it from a
    /// SourceItemCollection.
    /// </summary>
    public class ServiceManagerTableView : SourceView
    {
        private System.ComponentModel.IContainer components;

        #region Members
        /// <summary>
        /// Stays null unless DataSource was given a SourceItemCollection.
        /// </summary>
        SourceItemCollection _datasource = null;
        /// <summary>
        /// Cell values are appended in the order name, alias, selected, type, so value index 0 is
        /// the field name and index 2 is the selection flag used by GetValue and SetValue below.
        /// </summary>
        DevExpress.XtraTreeList.TreeList treeFields;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAlias;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDataType;
        #endregion Members

        #region Constructor

        public ServiceManagerTableView()
        {
            InitializeComponent();
            // Fills whatever container hosts the view.
            this.Dock = DockStyle.Fill;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Constructor


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeFields = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAlias = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSelected = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDataType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFriendlyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDistinct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkServerFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.treeFields);
            // 
            // txtFriendlyName
            // 
            this.txtFriendlyName.Size = new System.Drawing.Size(314, 21);
            // 
            // cboCustomSource
            // 
            this.cboCustomSource.Size = new System.Drawing.Size(314, 23);
            // 
            // treeFields
            // 
            this.treeFields.AllowDrop = true;
            this.treeFields.BehaviorOptions = ((DevExpress.XtraTreeList.BehaviorOptionsFlags)(329605));
            this.treeFields.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.colAlias,
            this.colSelected,
            this.colDataType});
            this.treeFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeFields.ImageIndexFieldName = "";
            this.treeFields.KeyFieldName = "";
            this.treeFields.Location = new System.Drawing.Point(0, 0);
            this.treeFields.Name = "treeFields";
            this.treeFields.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.treeFields.RootValue = -1;
            this.treeFields.Size = new System.Drawing.Size(386, 353);
            this.treeFields.TabIndex = 13;
            this.treeFields.Text = "treeFields";
            this.treeFields.ViewOptions = ((DevExpress.XtraTreeList.ViewOptionsFlags)(5322));
            this.treeFields.TopVisibleNodeIndexChanged += new System.EventHandler(this.treeFields_TopVisibleNodeIndexChanged);
            this.treeFields.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeFields_MouseMove);
            this.treeFields.FocusedColumnChanged += new DevExpress.XtraTreeList.FocusedColumnChangedEventHandler(this.treeFields_FocusedColumnChanged);
            this.treeFields.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeFields_CellValueChanged);
            this.treeFields.ClientSizeChanged += new System.EventHandler(this.treeFields_ClientSizeChanged);
            this.treeFields.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeFields_MouseDown);
            this.treeFields.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.treeFields_BeforeCollapse);
            this.treeFields.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeFields_CustomDrawNodeCell);
            this.treeFields.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeFields_FocusedNodeChanged);
            this.treeFields.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeFields_MouseUp);
            this.treeFields.DragOver += new System.Windows.Forms.DragEventHandler(this.treeFields_DragOver);
            this.treeFields.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeFields_DragDrop);
            this.treeFields.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeFields_CellValueChanging);
            this.treeFields.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeFields_DragEnter);
            // 
            // colName
            // 
            this.colName.AllNodesSummary = true;
            this.colName.Caption = "Column name";
            this.colName.FieldName = "Column name";
            this.colName.Name = "colName";
            this.colName.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(10));
            this.colName.VisibleIndex = 0;
            this.colName.Width = 159;
            // 
            // colAlias
            // 
            this.colAlias.Caption = "Alias";
            this.colAlias.FieldName = "Alias";
            this.colAlias.Name = "colAlias";
            this.colAlias.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(34));
            this.colAlias.VisibleIndex = 1;
            this.colAlias.Width = 159;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "IsSelected";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "IsSelected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(112));
            this.colSelected.VisibleIndex = 2;
            this.colSelected.Width = 43;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colDataType
            // 
            this.colDataType.Caption = "DataType";
            this.colDataType.FieldName = "DataType";
            this.colDataType.Name = "colDataType";
            this.colDataType.Options = ((DevExpress.XtraTreeList.Columns.ColumnOptions)(98));

            // 
            // HierarchicalTableView
            // 
            this.Name = "HierarchicalTableView";
            this.SizeChanged += new System.EventHandler(this.HierarchicalTableView_SizeChanged);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFriendlyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDistinct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkServerFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
  

        public override object DataSource
        {
            get
            {
                return _datasource;
            }
            set
            {
                // The as-cast turns any other type into null, which ReBuildTree treats as an empty
                // source, and every assignment rebuilds the tree even if the collection is the
                // same.
                _datasource = value as SourceItemCollection;
                ReBuildTree();
            }
        }

        public void ClearTree()
        {
            // The two dictionaries are cleared together with the nodes so that no entry still
            // refers to a removed node or an old item.
            treeFields.Nodes.Clear();
            _siDict.Clear();
            _nodes.Clear();
        }

        public void ExpandTree()
        {
            treeFields.FullExpand();
        }

        public void ReBuildTree()
        {
            // The order matters: _siDict must be filled before BuildTree reads captions and
            // selection from it, and the view info must be recalculated after expanding so that
            // GetYandHeight measures the new layout before OnRowCoordsChanged is raised.
            ClearTree();
            if (_datasource == null || _datasource.Count == 0) { return; }

            foreach (SourceItemEntity se in _datasource)
            { 
                // The first item with a given name wins, and each later duplicate is reported to
                // the enclosing DiagramDesigner, which is found by walking up the Parent chain.
                if (!_siDict.ContainsKey(se.Name))
                {
                    _siDict.Add(se.Name, se);
                }
                else
                {
                    Control c = this;
                    while (!(c is DiagramDesigner))
                    {
                        c = c.Parent;
                    }
                    ((DiagramDesigner)c).AddLine("Warning: column: " + se.Name+ " exists more than once in table.");
                }
            }

            // The tree comes only from the first item's source, and if that is not an SmSource the
            // tree stays empty but expansion and the coordinate event still happen.
            Datasource.SmSource source = _datasource[0].Source.DSSource as Datasource.SmSource;
            if (source != null)
            {
                BuildTree((Datasource.SmField)source.RootField, null);
            }
            ExpandTree();
            treeFields.ViewInfo.CalcViewInfo();
            OnRowCoordsChanged();
        }

        /// <summary>
        /// Appends one node per child of field under parent, where a null parent means top level,
        /// and recurses depth first into children that have their own children.
        /// </summary>
        public void BuildTree(Datasource.SmField field, TreeListNode parent)
        {
            foreach (Datasource.SmField subField in field.ChildFields)
            {
                bool selected = false;
                string caption = subField.Name;
                string type = subField.TypeName;
                SourceItemEntity sie;

                // A field with no matching source item is shown unselected, with its own name as
                // the alias.
                if (_siDict.TryGetValue(subField.Name, out sie))
                {
                    selected = sie.IsSelected;
                    caption = sie.Caption;
                }
                else
                {
                    System.d.w("Not in siDict: " + caption + " -- " + subField.Type);
                }

                // Fields whose name contains this marker are skipped together with their whole
                // subtree, because the recursion is never reached for them.
                if (!subField.Name.Contains("..hidden.."))
                {
                    // A name that already has a registered node is normally left out, but Chapter
                    // and Object fields are always appended so that their subtrees still appear;
                    // _nodes keeps the first node for that name.
                    if (!_nodes.ContainsKey(subField.Name) || subField.Type == Datasource.RcfmType.Chapter || subField.Type == Datasource.RcfmType.Object)
                    {
                        TreeListNode newNode = treeFields.AppendNode(new object[] { subField.Name, caption, selected, type }, parent);
                        newNode.HasChildren = subField.ChildFields.Count > 0;
                        newNode.Tag = subField;
                        if (newNode.HasChildren)
                        {
                            // A Chapter is registered by name only when its first child is an
                            // Object or has a type name starting with "String". Other container
                            // nodes are not registered, so the selection buttons and GetYandHeight
                            // ignore them.
                            Datasource.SmField SubFS = subField.ChildFields[0] as Datasource.SmField;
                            if (subField.Type == Datasource.RcfmType.Chapter)
                            {
                                if ((SubFS.Type == Datasource.RcfmType.Object || SubFS.Type.ToString().StartsWith("String")) && !_nodes.ContainsKey(subField.Name))
                                {
                                    _nodes.Add(subField.Name, newNode);
                                }
                            }
                                // Recursion happens for every field that has children, whether or
                                // not it was registered.
                                BuildTree(subField, newNode);
                        }
                        else
                        {
                            // Leaf fields are registered under their name unless it is already taken,
                            // which is the key that GetYandHeight and the selection buttons look up.
                            if (!_nodes.ContainsKey(subField.Name))
                            {
                                _nodes.Add(subField.Name, newNode);
                            }
                        }
                    }
                    else
                    {
                        // Reaching this point means a duplicate leaf was dropped from the tree,
                        // and the message is written only when a source item with that name
                        // exists.
                        Control c = this;
                        while (!(c is DiagramDesigner))
                        {
                            c = c.Parent;
                        }
                        if (sie != null)
                        {
                            ((DiagramDesigner)c).AddLine("Excluded second column with name: " + sie.Name + " from visible table tree.");
                        }

                    }
                }
            }
        }

        #region Event Handlers

        /// <summary>
        /// Refusing every collapse keeps the tree as fully expanded as ExpandTree left it.
        /// </summary>
        private void treeFields_BeforeCollapse(object sender, DevExpress.XtraTreeList.BeforeCollapseEventArgs e)
        {
            e.CanCollapse = false;
        }

        /// <summary>
        /// Toggles only while a press that landed on the IsSelected column is pending. Clearing the
        /// flag first makes one click toggle once, even if the click raises both focus events; the
        /// new value is the inverse of cell index 2 and is stored on the item found by the name in
        /// index 0.
        /// </summary>
        private void CheckToggleNode(TreeListNode node)
        {
            if (_isMouseDown && _hitInfo.Column == colSelected)
            {
                _isMouseDown = false;
                bool sel = !(bool)node.GetValue(2);
                node.SetValue(colSelected, sel);
                treeFields.ShowEditor();
                string name = (string)node.GetValue(0);
                SourceItemEntity sie;
                if (_siDict.TryGetValue(name, out sie))
                {
                    sie.IsSelected = sel;
                }
            }
        }

        private void treeFields_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // A click on another row raises this event, while a click on another cell of the same
            // row raises the column event below, and both lead to the same toggle.
            CheckToggleNode(e.Node);
        }

        private void treeFields_FocusedColumnChanged(object sender, DevExpress.XtraTreeList.FocusedColumnChangedEventArgs e)
        {
            CheckToggleNode(treeFields.FocusedNode);
        }

        /// <summary>
        /// Maps item names to the first source item with that name, and names to the node
        /// registered for them.
        /// </summary>
        Dictionary<string, SourceItemEntity> _siDict = new Dictionary<string,SourceItemEntity>();
        Dictionary<string, TreeListNode> _nodes = new Dictionary<string, TreeListNode>();
        /// <summary>
        /// Hit info from the last press, read by CheckToggleNode and by drag detection in
        /// treeFields_MouseMove.
        /// </summary>
        TreeListHitInfo _hitInfo;
        bool _isMouseDown;

        private void treeFields_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            _hitInfo = treeFields.GetHitInfo(e.Location);
            _isMouseDown = true;
        }

        private void treeFields_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Releasing the button cancels the pending toggle, so focus changes made later from
            // the keyboard do not flip checkboxes.
            _isMouseDown = false;
        }

        protected override void btnInvert_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The update and unbound-load pairs batch the per-node changes into one repaint; each
            // item is flipped from its own IsSelected, not from the cell value.
            treeFields.BeginUpdate();
            treeFields.BeginUnboundLoad();
            foreach (SourceItemEntity sie in DataSource as SourceItemCollection)
            {
                if (_nodes.ContainsKey(sie.Name))
                {
                    TreeListNode node = _nodes[sie.Name];
                    bool selected = !sie.IsSelected;
                    node.SetValue(2, selected);
                    sie.IsSelected = selected;
                }
            }
            treeFields.EndUnboundLoad();
            treeFields.EndUpdate();
        }

        protected override void btnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Touches only items that have a registered node, without batching the repaint.
            foreach (SourceItemEntity sie in DataSource as SourceItemCollection)
            {
                if (_nodes.ContainsKey(sie.Name))
                {
                    _nodes[sie.Name].SetValue(2, true);
                    sie.IsSelected = true;
                }
            }

        }

        protected override void btnSelectNone_ItemClick(object sender, ItemClickEventArgs e)
        {
            foreach (SourceItemEntity sie in DataSource as SourceItemCollection)
            {
                if (_nodes.ContainsKey(sie.Name))
                {
                    _nodes[sie.Name].SetValue(2, false);
                    sie.IsSelected = false;
                }
            }
        }

        private void treeFields_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            // Writes the committed alias or selection back to the item, looked up by the Tag
            // field's name.
            if (e.Column == colSelected || e.Column == colAlias)
            {
                Datasource.DSField field = e.Node.Tag as Datasource.DSField;
                SourceItemEntity sie;
                if (field != null && _siDict.TryGetValue(field.Name, out sie))
                {
                    if (e.Column == colSelected)
                    {
                        sie.IsSelected = (bool)e.Value;
                    }
                    if (e.Column == colAlias)
                    {
                        sie.Caption = (string)e.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Also copies values while they are being edited, but skips fields with children so that
        /// edits on container rows never reach a source item.
        /// </summary>
        private void treeFields_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            if (e.Column == colSelected || e.Column == colAlias)
            {
                Datasource.HierarchicalField field = e.Node.Tag as Datasource.HierarchicalField;
                if (field != null)
                {
                    if (field.ChildFields.Count > 0)
                    {
                        return;
                    }

                    SourceItemEntity sie;
                    if (_siDict.TryGetValue(field.Name, out sie))
                    {
                        if (e.Column == colSelected)
                        {
                            sie.IsSelected = (bool)e.Value;
                        }
                        if (e.Column == colAlias)
                        {
                            sie.Caption = (string)e.Value;
                        }
                    }
                }
            }
        }
        #endregion Event Handlers

        /// <summary>
        /// Reports the row's vertical position and height for the named item, or 0 and 0 when it
        /// has no registered node. Example: a height of 18, node.Id 5 and a top visible index of 2
        /// give y = 18 * (5 - 2 + 1) = 72, which is then clamped to the range 0 to
        /// treeFields.Height.
        /// </summary>
        internal override void GetYandHeight(SourceItemEntity sourceitem, out int y, out int height)
        {
            TreeListNode node;

            if (!_nodes.TryGetValue(sourceitem.Name, out node))
            {
                y = 0;
                height = 0;
                return;
            }

            height = treeFields.ViewInfo.GetTotalNodeHeight(node, 0);
            y = height * (node.Id - treeFields.TopVisibleNodeIndex + 1);
            if (y < 0)
            {
                y = 0;
            }
            if (y > treeFields.Height)
            {
                y = treeFields.Height;
            }
        }

        private void treeFields_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (_hitInfo == null)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                Point currentMouse = e.Location;
                // A drag starts only after the left button has moved more than 5 pixels from the
                // press point on either axis, so that plain clicks still reach the checkbox logic.
                if (Math.Abs(currentMouse.X - _hitInfo.MousePoint.X) > 5 ||
                    Math.Abs(currentMouse.Y - _hitInfo.MousePoint.Y) > 5)
                {
                    if (_hitInfo.Node != null)
                    {

                        Datasource.HierarchicalField field = (Datasource.HierarchicalField)_hitInfo.Node.Tag;
                        // Only leaf fields with a matching source item can be dragged.
                        SourceItemEntity sie;
                        if (field.ChildFields.Count == 0 && _siDict.TryGetValue(field.Name, out sie))
                        {
                            // The dragged payload is the leaf's SourceItemEntity, offered with the
                            // Link effect only.
                            treeFields.DoDragDrop(sie, DragDropEffects.Link);
                        }
                    }
                }
            }
        }

        private void treeFields_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Any drag over the tree is accepted as a link, and GetSourceItems filters the payload
            // on drop.
            e.Effect = DragDropEffects.Link;
        }

        private void treeFields_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            e.Effect = DragDropEffects.Link;
        }

        private void treeFields_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            SourceItemEntity src;
            SourceItemEntity dst;
            // src and dst may come back null, and they are passed to CreateSourceLink unchanged.
            GetSourceItems(out src, out dst, e);
            CreateSourceLink(src, dst);
        }

        /// <summary>
        /// Sets dst to the item of the leaf row under the drop point. Both results are null when no
        /// node is hit, when the payload is not a SourceItemEntity, or when the target row has
        /// children; dst alone is null when the leaf's name has no item.
        /// </summary>
        private void GetSourceItems(out SourceItemEntity src, out SourceItemEntity dst, System.Windows.Forms.DragEventArgs e)
        {
            // DragEventArgs carries screen coordinates, so they are converted to tree client space
            // before hit testing.
            Point p = treeFields.PointToClient(new Point(e.X, e.Y));
            TreeListHitInfo hi = treeFields.GetHitInfo(p);
            if (hi.Node == null)
            {
                src = null;
                dst = null;
                return;
            }

            src = e.Data.GetData(typeof(SourceItemEntity)) as SourceItemEntity;
            if (src == null)
            {
                dst = null;
                return;
            }

            Datasource.HierarchicalField field = (Datasource.HierarchicalField)hi.Node.Tag;
            if (field.ChildFields.Count == 0)
            {
                _siDict.TryGetValue(field.Name, out dst);
                return;
            }
            dst = null;
            src = null;
        }

        public override Point SourceItemPoint(Point p)
        {
            // Converts a point in tree client coordinates, such as one built from GetYandHeight,
            // to screen coordinates.
            return treeFields.PointToScreen(p);
        }

        private void HierarchicalTableView_SizeChanged(object sender, EventArgs e)
        {
            // This handler and the two below cover every layout change that moves rows: resizing
            // the view, resizing the tree client area and scrolling.
            OnRowCoordsChanged();
        }

        private void treeFields_ClientSizeChanged(object sender, EventArgs e)
        {
            OnRowCoordsChanged();
        }

        private void treeFields_TopVisibleNodeIndexChanged(object sender, EventArgs e)
        {
            OnRowCoordsChanged();
        }

        /// <summary>
        /// An 8-pixel monospace font used only for the marker drawn in the name column.
        /// </summary>
        Font binFont = new System.Drawing.Font(FontFamily.GenericMonospace, 8f, GraphicsUnit.Pixel);

        private void treeFields_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            if (e.Column == colName)
            {
                Datasource.SmField field = e.Node.Tag as Datasource.SmField;
                if (field != null)
                {
                    // The marker is drawn for SmFields whose PhysicalField is another object, or
                    // that are string arrays, or that have RcFormat set. The default cell is
                    // painted first and the gray text is drawn in a 16 by 16 box at the right
                    // edge; Handled stops a second default paint from covering it.
                    if ((field.PhysicalField != field) || field.IsStringArray || field.RcFormat)
                    {
                        treeFields.Painter.DefaultPaintHelper.DrawNodeCell(e);
                        RectangleF bounds = new RectangleF(e.Bounds.X + e.Bounds.Width - 14, e.Bounds.Top + 6, 16, 16);
                        e.Graphics.DrawString("P4", binFont, Brushes.Gray, bounds);
                        e.Handled = true;
                    }
                }
            }
        }
    }
}
