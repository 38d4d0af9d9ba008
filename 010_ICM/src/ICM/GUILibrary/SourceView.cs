// Missing from the parts (GUI side of the designer): the base of the views of a source on the import diagram (TableView,
// HierarchicalTableView, ServiceManagerTableView). A view shows the source's items on its first tab and the source's
// properties (alias, filter, description, distinct, server filter, custom source) on its second; its bar selects the
// items and previews the data. It tells the diagram when its rows moved (RowCoordsChanged) so the connectors follow them.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ICM.CodeLibrary;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	public abstract class SourceView : UserControl
	{
		protected TabControl tabControl;
		protected TabPage tabPage1;
		protected TabPage tabPage2;
		protected ExportMenu exportMenu1;
		public BarManager barManager;
		public BarButtonItem btnPreview;
		public BarButtonItem btnSelectAll;
		public BarButtonItem btnSelectNone;
		public BarButtonItem btnInvert;
		public TextEdit txtFriendlyName;
		public MemoEdit memoFilter;
		public MemoEdit memoDesc;
		public LookUpEdit cboCustomSource;
		public CheckEdit chkDistinct;
		public CheckEdit chkServerFilter;
		public Label lblDBRequired;

		/// <summary>The source shown.</summary>
		public SourceEntity Source;

		/// <summary>The rows of the items moved (scrolled, sorted, resized ...).</summary>
		public event EventHandler RowCoordsChanged;

		protected SourceView()
		{
			InitializeComponent();
		}

		void InitializeComponent()
		{
			tabControl = new TabControl { Name = "tabControl", Dock = DockStyle.Fill };
			tabPage1 = new TabPage { Name = "tabPage1", Text = "Fields" };
			tabPage2 = new TabPage { Name = "tabPage2", Text = "Properties" };
			exportMenu1 = new ExportMenu();
			txtFriendlyName = new TextEdit { Name = "txtFriendlyName", Location = new Point(100, 8), Size = new Size(200, 21) };
			cboCustomSource = new LookUpEdit { Name = "cboCustomSource", Location = new Point(100, 36), Size = new Size(200, 21) };
			cboCustomSource.Properties.DisplayMember = "Name";
			cboCustomSource.Properties.ValueMember = "_sysID";
			// The list's last item, "Custom Source Manager..." (-1), opens the manager (AddBindings.LoadCustomSourceList).
			cboCustomSource.EditValueChanged += delegate
			{
				if (Source != null && cboCustomSource.EditValue is int && (int)cboCustomSource.EditValue == -1)
					Source.OnSelectManager();
			};
			chkDistinct = new CheckEdit { Name = "chkDistinct", Location = new Point(100, 64), Size = new Size(200, 19) };
			chkDistinct.Properties.Caption = "Distinct";
			chkServerFilter = new CheckEdit { Name = "chkServerFilter", Location = new Point(100, 86), Size = new Size(200, 19) };
			chkServerFilter.Properties.Caption = "Filter on the server";
			memoFilter = new MemoEdit { Name = "memoFilter", Location = new Point(100, 110), Size = new Size(200, 60) };
			memoDesc = new MemoEdit { Name = "memoDesc", Location = new Point(100, 176), Size = new Size(200, 60) };
			lblDBRequired = new Label { Name = "lblDBRequired", Location = new Point(8, 242), Size = new Size(292, 20), Visible = false };
			tabPage2.Controls.AddRange(new Control[] {
				new Label { Text = "Alias", Location = new Point(8, 11), AutoSize = true },
				new Label { Text = "Custom source", Location = new Point(8, 39), AutoSize = true },
				new Label { Text = "Filter", Location = new Point(8, 113), AutoSize = true },
				new Label { Text = "Description", Location = new Point(8, 179), AutoSize = true },
				txtFriendlyName, cboCustomSource, chkDistinct, chkServerFilter, memoFilter, memoDesc, lblDBRequired });
			tabControl.TabPages.Add(tabPage1);
			tabControl.TabPages.Add(tabPage2);
			tabControl.SelectedIndexChanged += delegate { OnRowCoordsChanged(); };
			Controls.Add(tabControl);

			barManager = new BarManager();
			barManager.BeginInit();
			barManager.Form = this;
			Bar bar = new Bar { BarName = "barSource", Text = "Source", DockStyle = BarDockStyle.Top };
			barManager.Bars.Add(bar);
			btnPreview = AddButton(bar, "btnPreview", "Preview");
			btnSelectAll = AddButton(bar, "btnSelectAll", "All");
			btnSelectNone = AddButton(bar, "btnSelectNone", "None");
			btnInvert = AddButton(bar, "btnInvert", "Invert");
			btnSelectAll.ItemClick += btnSelectAll_ItemClick;
			btnSelectNone.ItemClick += btnSelectNone_ItemClick;
			btnInvert.ItemClick += btnInvert_ItemClick;
			barManager.EndInit();
		}

		BarButtonItem AddButton(Bar bar, string name, string caption)
		{
			BarButtonItem item = new BarButtonItem { Name = name, Caption = caption, Id = barManager.MaxItemId++ };
			barManager.Items.Add(item);
			bar.LinksPersistInfo.Add(new LinkPersistInfo(item));
			return item;
		}

		/// <summary>The items shown (the source's SourceItems).</summary>
		public abstract object DataSource { get; set; }

		/// <summary>The top and height of an item's row, in the view's coordinates.</summary>
		internal abstract void GetYandHeight(SourceItemEntity sourceitem, out int y, out int height);

		/// <summary>A point of the item list in screen coordinates.</summary>
		public abstract Point SourceItemPoint(Point p);

		protected void OnRowCoordsChanged()
		{
			if (RowCoordsChanged != null)
				RowCoordsChanged(this, EventArgs.Empty);
		}

		void SetSelected(Func<bool, bool> select)
		{
			if (Source == null)
				return;
			foreach (SourceItemEntity item in Source.SourceItems)
				item.IsSelected = select(item.IsSelected);
			Refresh();
			OnRowCoordsChanged();
		}

		protected virtual void btnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			SetSelected(s => true);
		}

		protected virtual void btnSelectNone_ItemClick(object sender, ItemClickEventArgs e)
		{
			SetSelected(s => false);
		}

		protected virtual void btnInvert_ItemClick(object sender, ItemClickEventArgs e)
		{
			SetSelected(s => !s);
		}

		/// <summary>
		/// An item of another source was dropped on an item of this one: the two sources are joined on these items (the
		/// dragged item's source is the parent). The join of the two sources is made when they have none yet; the item
		/// pair is added to it after its other pairs.
		/// </summary>
		protected void CreateSourceLink(SourceItemEntity src, SourceItemEntity dst)
		{
			if (src == null || dst == null || src.Source == null || dst.Source == null || src.Source == dst.Source)
				return;
			SourceSourceEntity join = src.Source.SourceSourceAsParent.Cast<SourceSourceEntity>().FirstOrDefault(j => j.Child == dst.Source);
			if (join == null)
			{
				join = new SourceSourceEntity();
				join.Parent = src.Source;
				join.Child = dst.Source;
			}
			foreach (SourceRelationEntity r in join.RelationItems)
				if (r.ParentItemID == src.RowID && r.ChildItemID == dst.RowID)
					return;
			SourceRelationEntity relation = new SourceRelationEntity();
			relation.ParentItemID = src.RowID;
			relation.ChildItemID = dst.RowID;
			relation.Prio = join.RelationItems.Count + 1;
			relation.SourceSource = join;
			OnRowCoordsChanged();
		}
	}
}
