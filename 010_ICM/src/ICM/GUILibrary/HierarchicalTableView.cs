/*
 * Shows the source items of a hierarchical data source as an always-expanded tree of fields and
 * keeps both in step. Setting DataSource rebuilds everything: items are indexed by field FullPath,
 * schema overrides from the connection's CustomSchemas option are applied, and a node is built for
 * each visible field. Edits to the IsSelected and Alias cells and the Invert, Select All and
 * Select None buttons write to the node and its SourceItemEntity. Dragging a leaf onto another
 * leaf links two source items, and GetYandHeight turns a node's row into a y position for drawing
 * those links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using ICM.EntityClasses;
using DevExpress.XtraTreeList.Nodes;
using ICM.Datasource;
using DevExpress.XtraTreeList;
using ICM.Extensions;
using DevExpress.XtraBars;

namespace ICM.GUILibrary
{
	public partial class HierarchicalTableView : SourceView
	{
		public HierarchicalTableView()
		{
			InitializeComponent();
			this.Dock = DockStyle.Fill;
		}

		/// <summary>
		/// Source items keyed by their field's FullPath; the first item wins when paths repeat.
		/// </summary>
		private Dictionary<string, SourceItemEntity> _siDict = new Dictionary<string, SourceItemEntity>();
		/// <summary>
		/// Tree nodes keyed by FullPath, one for each field that BuildTree appended.
		/// </summary>
		private Dictionary<string, TreeListNode> _nodes = new Dictionary<string, TreeListNode>();
		/// <summary>
		/// Set on mouse-down and cleared on mouse-up or once CheckToggleNode has toggled a cell, so
		/// one click toggles at most once.
		/// </summary>
		private bool _isMouseDown = false;
		private TreeListHitInfo _hitInfo = null;

		private CollectionClasses.SourceItemCollection _datasource;
        public override object DataSource
        {
			get
			{
				return _datasource;
			}
			set
			{
				// Values of any other type are stored as null, which leaves an empty tree.
				_datasource = value as CollectionClasses.SourceItemCollection;
				ReBuildTree();
            }
        }

		public void ClearTree()
		{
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
			ClearTree();

            if (_datasource == null || _datasource.Count == 0)
            {
				return;
            }

			foreach (SourceItemEntity si in _datasource)
            {
				// Items with no field, or with a FullPath already indexed, are reported instead of
				// indexed.
				if (si.Field != null && !_siDict.ContainsKey((si.Field as HierarchicalField).FullPath))
                {
					_siDict.Add((si.Field as HierarchicalField).FullPath, si);
				} else
                {
					// Walks up Parent until it reaches a DiagramDesigner, so the view has to be
					// hosted inside one for this warning.
					Control ctrl = this;
					while (!(ctrl is DiagramDesigner))
					{
						ctrl = ctrl.Parent;
					}
					(ctrl as DiagramDesigner).AddLine($"Warning: column: {si.Name} exists more than once in table.");
                }
            }

			// The source is taken from the first item, so all items are expected to belong to the
			// same hierarchical source.
			HierarchicalSource hs = (_datasource[0].Source.DSSource as HierarchicalSource);
			tabControl.TabPages.Remove(tabPage2);
			UpdateHS(ref hs);
			BuildTree(hs.RootField, null);
			ExpandTree();
			// View info is recalculated before OnRowCoordsChanged so the row positions that
			// GetYandHeight reads match the new tree.
			treeFields.ViewInfo.CalcViewInfo();
			OnRowCoordsChanged();
		}

		private void UpdateHS(ref HierarchicalSource source)
		{
			// The option holds one line per source, such as "S|[p:t:d][q:u:IGNORE]": splitting on
			// "][" gives "[p:t:d" and "q:u:IGNORE]", and the brackets are then stripped to give
			// path, field type and data type.
			string str = source.Catalog.Datasource.GetConnectionOption("CustomSchemas");
			if (!string.IsNullOrEmpty(str))
			{
				foreach (string s in str.Split(new string[] { Environment.NewLine }, StringSplitOptions.None))
				{
					var split = s.Split('|');
					if (split[0] == source.Name)
					{
						foreach (string m in split[1].Split(new string[] { "][" }, StringSplitOptions.None))
                        {
							var splitField = m.Split(':');

							var fieldStr = splitField[0].Replace("[", "");
							var field = source.Fields.FindFullPathField(fieldStr);
							if (field != null)
							{
								var type = splitField[1].Replace("]", "");
								if (field.FieldType != type)
									field.FieldType = type;

								var dataType = splitField[2].Replace("]", "");

								// A data type of IGNORE keeps the field's current DataType while
								// its FieldType is still overridden.
								if (dataType != "IGNORE" && field.DataType != dataType)
									field.DataType = dataType;
							}

                        }
					}
				}
			}
        }

        /// <summary>
        /// Recurses depth-first, so node order follows field order. Node values are FullPath, alias
        /// and IsSelected; the alias is the item's Caption, or the field name when no item matches.
        /// </summary>
        public void BuildTree(HierarchicalField field, TreeListNode parent)
		{
			foreach (HierarchicalField child in field.ChildFields)
			{
				var isSelected = false;
				string alias = child.Name;
				if (_siDict.TryGetValue(child.FullPath, out SourceItemEntity si))
				{
					isSelected = si.IsSelected;
					alias = si.Caption;
				}
                // A field whose name contains "..hidden.." is skipped together with its whole
                // subtree.
                if (!child.Name.Contains("..hidden.."))
                {

					var node = treeFields.AppendNode(new object[] { child.FullPath, alias, isSelected }, parent);
					node.HasChildren = child.ChildFields.Count > 0;
					// Handlers read the field back from Tag to find its FullPath and children.
					node.Tag = child;
					if (node.HasChildren)
					{
						// Dictionary.Add throws if two visible fields share a FullPath.
						_nodes.Add(child.FullPath, node);
						BuildTree(child, node);
					}
					else
                    {
						_nodes.Add(child.FullPath, node);
					}
				}
			}
		}

		private void treeFields_BeforeCollapse(object sender, BeforeCollapseEventArgs e)
        {
			// Collapsing is always refused, so every row stays visible and the row arithmetic in
			// GetYandHeight holds.
			e.CanCollapse = false;
        }

		/// <summary>
		/// Toggles the IsSelected cell when the mouse was pressed on that column and focus then
		/// moved, so one click on an unfocused row's checkbox flips it. Column 2 is IsSelected and
		/// column 0 is FullPath.
		/// </summary>
		private void CheckToggleNode(TreeListNode node)
        {
			if (_isMouseDown && _hitInfo.Column == colSelected)
			{
				_isMouseDown = false;
				var value = !(bool)node.GetValue(2);
				node.SetValue(colSelected, value);

				treeFields.ShowEditor();
				if (_siDict.TryGetValue((string)node.GetValue(0), out SourceItemEntity si))
					si.IsSelected = value;
			}
        }

		private void treeFields_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
			CheckToggleNode(e.Node);
		}

        private void treeFields_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
			CheckToggleNode(treeFields.FocusedNode);

		}

        private void treeFields_MouseDown(object sender, MouseEventArgs e)
        {
			// Kept for CheckToggleNode and as the start point of a drag in MouseMove.
			_hitInfo = treeFields.GetHitInfo(e.Location);
			_isMouseDown = true;
        }

        private void treeFields_MouseUp(object sender, MouseEventArgs e)
        {
			_isMouseDown = false;
        }

        protected override void btnInvert_ItemClick(object sender, ItemClickEventArgs e)
        {
			// Updates are batched so the tree redraws once after all nodes have changed.
			treeFields.BeginUpdate();
			treeFields.BeginUnboundLoad();
			foreach (SourceItemEntity si in (DataSource as CollectionClasses.SourceItemCollection))
            {
				// Items whose field was hidden or never built into the tree have no node to
				// update.
				var value = !si.IsSelected;
				// Items whose field was hidden or never built have no node, but their IsSelected
				// still changes.
				if (si.Field is HierarchicalField field && _nodes.TryGetValue(field.FullPath, out TreeListNode node))
					node.SetValue(2, value);

				si.IsSelected = value;
			}
			treeFields.EndUnboundLoad();
			treeFields.EndUpdate();

		}

        protected override void btnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
			foreach (SourceItemEntity si in (DataSource as CollectionClasses.SourceItemCollection))
			{
				// Each item is selected whether or not it has a node.
				if (si.Field is HierarchicalField field && _nodes.TryGetValue(field.FullPath, out TreeListNode node))
					node.SetValue(2, true);

				si.IsSelected = true;
			}

		}

        protected override void btnSelectNone_ItemClick(object sender, ItemClickEventArgs e)
        {
			foreach (SourceItemEntity si in (DataSource as CollectionClasses.SourceItemCollection))
			{
				// Each item is deselected whether or not it has a node.
				if (si.Field is HierarchicalField field && _nodes.TryGetValue(field.FullPath, out TreeListNode node))
					node.SetValue(2, false);

				si.IsSelected = false;
			}
		}

        private void treeFields_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
			// Only selection and alias edits are copied back to the source item.
			if (e.Column == colSelected || e.Column == colAlias)
			{
				if ((e.Node.Tag as HierarchicalField) is HierarchicalField field && _siDict.TryGetValue(field.FullPath, out SourceItemEntity si))
				{
					if (e.Column == colSelected)
						si.IsSelected = (bool)e.Value;
					if (e.Column == colAlias)
						si.Caption = ((string)e.Value);
				}
			}
		}

		private void treeFields_CellValueChanging(object sender, CellValueChangedEventArgs e)
		{
			if (e.Column == colSelected || e.Column == colAlias)
			{
				if ((e.Node.Tag as HierarchicalField) is HierarchicalField field)
				{//do no apply if has child nodes
					// Parent nodes have no source item of their own, so their edits are not
					// applied here.
					if (field.ChildFields.Count > 0)
						return;

					//update source
					if (_siDict.TryGetValue(field.FullPath, out SourceItemEntity si))
					{
						if (e.Column == colSelected)
							si.IsSelected = (bool)e.Value;
						if (e.Column == colAlias)
							si.Caption = ((string)e.Value);
					}
				}
			}
		}

        /// <summary>
        /// Returns a zero y and height when the item has no field or no built node.
        /// </summary>
        internal override void GetYandHeight(SourceItemEntity sourceitem, out int y, out int height)
        {
			if (sourceitem.Field != null)
			{
				if (!_nodes.TryGetValue((sourceitem.Field as HierarchicalField).FullPath, out TreeListNode node))
                {
					y = 0;
					height = 0;
					return;
                }
				height = treeFields.ViewInfo.GetTotalNodeHeight(node, 0);
				// Assumes all rows share this node's height, e.g. height 18, Id 5,
				// TopVisibleNodeIndex 2 gives 18 * (5 - 2 + 1) = 72; the result is then clamped to
				// the range 0 to the tree's height.
				y = height * (node.Id - treeFields.TopVisibleNodeIndex + 1);
				if (y < 0)
					y = 0;
				if (y > treeFields.Height)
				{
					y = treeFields.Height;
				}
			}
			else
			{
				y = 0;
				height = 0;
			}
		}

        private void treeFields_MouseMove(object sender, MouseEventArgs e)
        {
			if (_hitInfo == null)
				return;
			if (e.Button == MouseButtons.Left)
			{
				Point ptMouse = e.Location;
				// A drag starts only after the left button has moved more than 5 pixels on either
				// axis from the mouse-down point.
				if (Math.Abs(ptMouse.X - _hitInfo.MousePoint.X) > 5 || Math.Abs(ptMouse.Y - _hitInfo.MousePoint.Y) > 5)
				{
					if (_hitInfo.Node != null)
                    {
						var field = (HierarchicalField)_hitInfo.Node.Tag;
						if (field.ChildFields.Count == 0)
                        {
							// A leaf with no source item is not dragged.
							if (_siDict.TryGetValue(field.FullPath, out SourceItemEntity item))
								treeFields.DoDragDrop(item, DragDropEffects.Link);
						}
					}
				}
			}
		}

        private void treeFields_DragEnter(object sender, DragEventArgs e)
        {
			e.Effect = DragDropEffects.Link;
		}

        private void treeFields_DragOver(object sender, DragEventArgs e)
        {
			e.Effect = DragDropEffects.Link;
		}

        private void treeFields_DragDrop(object sender, DragEventArgs e)
        {
			GetSourceItems(out SourceItemEntity src, out SourceItemEntity dst, e);
			CreateSourceLink(src, dst);
		}

		private void GetSourceItems(out SourceItemEntity src, out SourceItemEntity dst, DragEventArgs e)
		{
			// Drop coordinates are in screen space and are converted before hit-testing.
			Point ptClient = treeFields.PointToClient(new Point(e.X, e.Y));
			var hitInfo = treeFields.GetHitInfo(ptClient);
			if (hitInfo.Node == null)
			{
				src = null;
				dst = null;
				return;
			}
			// Ends with src and dst null unless the dragged data is a SourceItemEntity and the
			// target is a leaf that has a source item.
			src = e.Data.GetData(typeof(SourceItemEntity)) as SourceItemEntity;
			if (src == null)
			{
				dst = null;
				return;
			}

			var field = (HierarchicalField)hitInfo.Node.Tag;
			if (field.ChildFields.Count == 0)
            {
				if (!_siDict.TryGetValue(field.FullPath, out dst))
					src = null;
			} else
            {
				dst = null;
				src = null;
            }

		}

        public override Point SourceItemPoint(Point p)
        {
			// Converts a point from tree coordinates to screen coordinates for drawing links.
			return treeFields.PointToScreen(p);
        }

        private void HierarchicalTableView_SizeChanged(object sender, EventArgs e)
        {
			// Resizing or scrolling moves rows, so listeners are told to recalculate their
			// coordinates.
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
    }
}
