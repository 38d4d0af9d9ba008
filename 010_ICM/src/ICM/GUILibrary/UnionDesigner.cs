/*
 * A WinForms control for editing a union task. The left grid lists the union's source entries, and
 * their aliases can be edited. The right grid lists the output items sorted by Order, with one
 * lookup column per source for picking the field that feeds each item. The host calls GetLinks to
 * create the ribbon buttons and build the grid, Place to dock this control and a DiagramUtility
 * results panel, and RemoveLinks to detach the handlers. Every edit works on the shared _union
 * entity graph, and ConstructUnionGridView rebuilds the bound list and the per-source columns
 * after each structural change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ICM;
using ICM.EntityClasses;
using DevExpress.XtraGrid.Columns;
using ICM.DataViewer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ICM.Datasource;
using ICM.CodeLibrary;
using ICM.Core;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using ICM.Processing;
using DevExpress.XtraEditors;
using SYVIVO.Trace.Common;

namespace ICM.GUILibrary
{
	public class UnionDesigner : UserControl, IGUIPlugin, ISelectableConsumer, ISaveGridLayout
	{
		/// <summary>
		/// Filled by the UnionDesigner(UnionEntity) constructor; its Catalog supplies _sources.
		/// </summary>
		public DatasourceBase DSB;
		
		/// <summary>
		/// Wrapper over _union that is bound to unionGrid; ConstructUnionGridView replaces it with
		/// a new instance on every rebuild.
		/// </summary>
		private UnionItemList _itemList;
		/// <summary>
		/// Fetched once in the constructor; all lookups from a source name to its catalog entry and
		/// fields go through it.
		/// </summary>
		private Sources _sources;
		private UnionEntity _union;
		/// <summary>
		/// Created in Place, so Preview, Query, the Show* handlers and GridSave_ItemClick all need
		/// Place to have run first.
		/// </summary>
		private DiagramUtility _feedbackControl;
		/// <summary>
		/// 1 shows only the designer, 2 only the results panel, 3 both; 0 leaves the layout as it
		/// is. Place replays this value.
		/// </summary>
		private int DisplayMode;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Splitter splitter1;
        private DevExpress.XtraGrid.GridControl unionGrid;
        private GridView unionView;
        private RepositoryItemLookUpEdit fieldSelector;
        private DevExpress.XtraGrid.GridControl sourceGrid;
        private GridView sourceView;
        private GridColumn colSource;
        private Panel panel2;
        private Panel panel3;
        private SimpleButton btnOrderDown;
        private SimpleButton btnDelete;
        private SimpleButton btnOrderUp;
        private SimpleButton btnAddField;
        private SimpleButton btnRemoveField;
        private GridColumn gridColumn1;
        private GridColumn colFieldName;
        private GridColumn colOrder;
        private GridColumn colAlias;

		/// <summary>
		/// Leaves _union, _sources and DSB unset; the members that read them need the other
		/// constructor.
		/// </summary>
		public UnionDesigner()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets up everything GetLinks and ConstructUnionGridView read: the union being edited, the
		/// source catalog and the source grid binding.
		/// </summary>
		public UnionDesigner(UnionEntity union) : this()
		{
			_union = union;
			DSB = DataSourceEntity.ICM_Data.GetDatasource();
			_sources = DSB.Catalog.GetAllSources();
			sourceGrid.DataSource = union.UnionSource;
		}

		/// <summary>
		/// Rebuilds the union grid: it rebinds a fresh item list, keeps the two fixed columns and
		/// adds one column per union source, captioned and bound by that source's alias.
		/// BeginUpdate/EndUpdate keep the grid from redrawing halfway through.
		/// </summary>
		private void ConstructUnionGridView()
		{
			unionGrid.BeginUpdate();
			this._itemList = new UnionItemList(_union);
			this.unionGrid.DataSource = this._itemList;
			// InitializeComponent places colOrder and colFieldName first, so only those two are
			// kept and the loop below drops the per-source columns from the previous build.
			if (!this.unionView.Columns.Contains(this.colFieldName))
			{
				this.unionView.Columns.Add(this.colFieldName);
			}
			if (!this.unionView.Columns.Contains(this.colOrder))
			{
				this.unionView.Columns.Add(this.colOrder);
			}
			while (this.unionView.Columns.Count > 2)
			{
				this.unionView.Columns.RemoveAt(2);
			}
			foreach (UnionSourceEntity ent in this._union.UnionSource)
			{
				GridColumn column = new GridColumn();
				// The column name uses RowID, while the caption and field binding use the alias,
				// so renaming an alias needs a rebuild.
				column.Name = "Source" + ent.RowID;
				column.Caption = ent.Alias;
				column.FieldName = ent.Alias;
				// When the source is missing from the catalog, the column gets no lookup editor
				// and stays a plain text cell.
				DSSource s = this._sources.FindSource(ent.Name, null);
				if (s != null)
				{
					RepositoryItemLookUpEdit cbx = new RepositoryItemLookUpEdit();
                    cbx.AutoHeight = false;
					// Shows a single "Fields" column listing each field's Name.
					cbx.Columns.Add(new LookUpColumnInfo("Name", "Fields", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near));
					cbx.Name = "fieldSelector" + column.Name;
					Fields sc = s.Fields;
					// ICM_RowID is taken out of the Fields collection so it can't be picked as a
					// mapping.
					sc.Remove(sc.FindField("ICM_RowID"));
					cbx.DataSource = sc;
					cbx.ValueMember = "Name";
					cbx.DisplayMember = cbx.ValueMember;
					cbx.NullText = "";
					column.ColumnEdit = cbx;
				}
				// Puts each new column after all existing ones, in UnionSource order.
				column.VisibleIndex = this.unionView.Columns.Count + 1;
				this.unionView.Columns.Add(column);
			}
			unionGrid.EndUpdate();
		}

		/// <summary>
		/// Swaps Order with the row above. This relies on the view being sorted ascending by
		/// colOrder, so the row above has Order one lower. Example: with Orders 1,2,3 and focus on
		/// 2, the focused row becomes 1, the row above becomes 2, and focus follows the row upward.
		/// </summary>
		private void btnOrderUp_Click(object sender, EventArgs e)
		{
			if (unionView.DataSource == null || unionView.RowCount == 0)
			{
				return;
			}
			int myIndex = unionView.ViewRowHandleToDataSourceIndex(unionView.FocusedRowHandle);
			// The top item has Order 1, so there is nothing to swap with.
			if (this._union.UnionItem[myIndex].Order == 1)
			{
				return;
			}
			int concurringIndex = unionView.ViewRowHandleToDataSourceIndex(unionView.FocusedRowHandle - 1);
			// BeginSort holds off the resort until both Orders are changed; a resort in between
			// could reorder the rows mid-swap.
			unionView.BeginSort();
			UnionItemEntity entity = this._itemList[myIndex];
			int localVar0 = entity.Order;
			entity.Order = localVar0 - 1;
			UnionItemEntity entity2 = this._itemList[concurringIndex];
			localVar0 = entity2.Order;
			entity2.Order = localVar0 + 1;
			unionView.FocusedRowHandle--;
			unionView.EndSort();
		}

		/// <summary>
		/// Mirror of btnOrderUp_Click. Example: with Orders 1,2,3 and focus on 2, the focused row
		/// becomes 3 and the row below becomes 2.
		/// </summary>
		private void btnOrderDown_Click(object sender, EventArgs e)
		{
			if (unionView.DataSource == null || unionView.RowCount == 0)
			{
				return;
			}
			int myIndex = unionView.ViewRowHandleToDataSourceIndex(unionView.FocusedRowHandle);
			// The last item's Order equals the item count, so it can't move down.
			if (this._union.UnionItem[myIndex].Order == this._union.UnionItem.Count)
			{
				return;
			}
			int concurringIndex = unionView.ViewRowHandleToDataSourceIndex(unionView.FocusedRowHandle + 1);
			unionView.BeginSort();
			
			UnionItemEntity entity = this._itemList[myIndex];
			int localVar0 = entity.Order;
			entity.Order = localVar0 + 1;
			UnionItemEntity entity2 = this._itemList[concurringIndex];
			localVar0 = entity2.Order;
			entity2.Order = localVar0 - 1;
			unionView.FocusedRowHandle++;
			unionView.EndSort();
		}

		/// <summary>
		/// Removes the focused source entry along with everything that hangs off it: first its
		/// mappings, then its items, then the source itself. The grid is rebuilt at the end so the
		/// source's column disappears.
		/// </summary>
		private void btnRemoveSource_Click(object sender, EventArgs e)
		{
			if (this.sourceView.RowCount == 0)
			{
				return;
			}

			int i = sourceView.ViewRowHandleToDataSourceIndex(this.sourceView.FocusedRowHandle);

			// Each loop expects Delete to remove the entity from its collection, so that index 0
			// always holds the next one to delete.
			while (this._union.UnionSource[i].UnionMapping.Count > 0)
			{
				this._union.UnionSource[i].UnionMapping[0].Delete();
			}
			while (this._union.UnionSource[i].UnionItem.Count > 0)
			{
				this._union.UnionSource[i].UnionItem[0].Delete();
			}
			this._union.UnionSource[i].Delete();
			ConstructUnionGridView();
		}

		/// <summary>
		/// Prompts for a new output item name. Blank or whitespace-only input is ignored, and a
		/// name matching an existing item's Name is refused.
		/// </summary>
		private void btnAddField_Click(object sender, EventArgs e)
		{
			string st = NewStringValue.Show("Item Name", "(unnamed item)");
			if (string.IsNullOrEmpty(st) || string.IsNullOrEmpty(st.Trim()))
			{
				return;
			}
			foreach (UnionItemEntity ent in this._union.UnionItem)
			{
				if (ent.Name == st)
				{
					MessageBox.Show(this, "Duplicate Fieldnames not allowed", "Warning", MessageBoxButtons.OK);
					return;
				}
			}
			UnionItemEntity un = new UnionItemEntity();
			un.Name = st.Trim();
			// Appends the item at the end. Example: with 3 rows it gets Order 4.
			un.Order = this.unionView.RowCount + 1;
			un.Union = this._union;
			this._itemList.Add(un);
			ConstructUnionGridView();
		}

		/// <summary>
		/// Deletes the focused item and its mappings, then closes the gap in the numbering.
		/// </summary>
		private void btnRemoveField_Click(object sender, EventArgs e)
		{
			if (this.unionView.RowCount == 0)
			{
				return;
			}
			int rh = unionView.FocusedRowHandle;
			int i = unionView.ViewRowHandleToDataSourceIndex(rh);
			// The method stops when the focused handle maps to no data row.
			if (i == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				return;
			}
			unionView.DeleteRow(rh);
			while (this._union.UnionItem[i].UnionMapping.Count > 0)
			{
				this._union.UnionItem[i].UnionMapping[0].Delete();
			}
			this._union.UnionItem[i].Delete();
			// Walks from the removed row's handle to the end of the view and lowers each remaining
			// Order by one. Example: Orders 1,2,3,4 with the second removed become 1,2,3.
			while (rh != unionView.RowCount)
			{
				i = unionView.ViewRowHandleToDataSourceIndex(rh);
				UnionItemEntity ent = _union.UnionItem[i];
				int localVar0 = ent.Order;
				ent.Order = localVar0 - 1;
				rh++;
			}
		}

		/// <summary>
		/// Alias edits change the captions and bindings of the union columns, so the grid must be
		/// rebuilt.
		/// </summary>
		private void sourceView_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			if (e.Column == this.sourceView.Columns["Alias"])
			{
				ConstructUnionGridView();
			}
		}

		#region Ribbon Stuff
		/// <summary>
		/// Shows what the last import produced by reading the whole imported table into the results
		/// panel's source grid. Any error is logged and shown on the query tab together with the
		/// SQL that was tried. UpdateActivity marks the task busy, and the finally block clears the
		/// mark even when an exception escapes.
		/// </summary>
		private void Preview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AppMan.AM.Context.UpdateActivity(Settings.Solution.Name, TaskName, "Preview");
			try
			{
				string sqlString = "";

				X.EndEdit(this);
				this.Cursor = Cursors.WaitCursor;
				_feedbackControl.tabDiagram.SelectedTabPage = _feedbackControl.pageSourcepreview;
				try
				{
					DataTable dt = null;

					string importTableName = Prefix.Value + "IMPORTED_" + this._union.Task.Name;
					// Closing brackets are doubled so the name stays one bracketed identifier.
					// Example: a]b becomes [a]]b].
					sqlString = "SELECT * FROM [" + importTableName.Replace("]", "]]") + "]";
					dt = Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), sqlString);
					_feedbackControl.gridSource.AssignTableToView(dt);
				}
				
				catch (Exception ex)
				{
					DatasourceBase.WriteLog(109, ex.Message, "", "ICM.GUILibrary.UnionDesigner.Preview_itemClick");
					_feedbackControl.tabDiagram.SelectedTabPage = _feedbackControl.pageQuery;
					_feedbackControl.LogText = ex.Message + "\r\n";
					_feedbackControl.LogText += sqlString;
				}

				// Enables the save-layout button; GridSave_ItemClick then stores the layout of
				// this same source grid.
				BarLargeButtonItem bar = (BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnSave View"];
				if (bar != null)
					bar.Enabled = true;

				this.Cursor = Cursors.Default;
			}
			finally
			{
				AppMan.AM.Context.UpdateActivity(Settings.Solution.Name, TaskName, null);
			}
		}

		/// <summary>
		/// Saves the solution before rebuilding the grid.
		/// </summary>
		private void Refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Settings.Solution.Save(true);
			X.EndEdit(this);
			ConstructUnionGridView();
		}

		/// <summary>
		/// Shows the union SQL produced by SQLBuilder.RawImportUnion on the query tab without
		/// running it. On failure it shows the exception message, any inner message and whatever
		/// SQL was built.
		/// </summary>
		private void Query_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this._feedbackControl.LogText = "";
			string SQLCompleet = "";
			string SqlLeft = "";
			string SqlRight = "";
			X.EndEdit(MainForm.FrmMain);
			try
			{
				this._feedbackControl.tabDiagram.SelectedTabPage = this._feedbackControl.pageQuery;
				
				SQLBuilder imp = new SQLBuilder(null);
				SQLCompleet = SQLBuilder.RawImportUnion(_union);

				this._feedbackControl.LogText = SQLCompleet;
			}
			catch (Exception ex)
			{
				this._feedbackControl.tabDiagram.SelectedTabPage = this._feedbackControl.pageQuery;
				this._feedbackControl.LogText = ex.Message + "\r\n";
				if (ex.InnerException != null)
				{
					this._feedbackControl.LogText += ex.InnerException.Message + "\r\n";
				}
				this._feedbackControl.LogText += "\r\n\r\n" + SQLCompleet + "\r\n\r\n" + SqlLeft + "\r\n\r\n" + SqlRight;
			}
		}

		/// <summary>
		/// Creates output items automatically for field names shared by the sources. It counts, per
		/// field name, the union source entries whose catalog source has that field. Every name
		/// with two or more entries that isn't already an item becomes a new item, with one mapping
		/// per entry. Example: sources A(id,name) and B(id,date) yield one item "id" with two
		/// mappings.
		/// </summary>
		private void Mappings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Dictionary<string, List<UnionSourceEntity>> colls = new Dictionary<string, List<UnionSourceEntity>>();
			foreach (UnionSourceEntity ent in this._union.UnionSource)
			{
				DSSource src = this._sources.FindSource(ent.Name, null);
				// Sources missing from the catalog add no field names.
				if (src == null)
				{
					continue;
				}
				foreach (DSField f in src.Fields)
				{
					if (!colls.ContainsKey(f.Name))
					{
						colls.Add(f.Name, new List<UnionSourceEntity>(new UnionSourceEntity[] { ent }));
					}
					else
					{
						colls[f.Name].Add(ent);
					}
				}
			}

			// The filtering removes from a copy because the original dictionary can't be changed
			// while it is being enumerated.
			Dictionary<string, List<UnionSourceEntity>> filteredList = new Dictionary<string, List<UnionSourceEntity>>(colls);
			foreach (KeyValuePair<string, List<UnionSourceEntity>> st in colls)
			{
				if (st.Value.Count == 1)
				{
					filteredList.Remove(st.Key);
				}
			}

			// New items are numbered after the existing rows; with 3 rows the first new item gets
			// Order 4.
			int sortOrder = this.unionView.RowCount;
			foreach (KeyValuePair<string, List<UnionSourceEntity>> st in filteredList)
			{
				if (!this._union.UnionItem.ContainsItem(st.Key))
				{
					UnionItemEntity item = new UnionItemEntity();
					item.Union = this._union;
					item.Name = st.Key;
					item.Order = ++sortOrder;
					foreach (UnionSourceEntity ent in st.Value)
					{
						UnionMappingEntity map = new UnionMappingEntity();
						map.UnionSource = ent;
						map.UnionItem = item;
						map.Name = st.Key;
						item.UnionMapping.Add(map);
					}
					this._union.UnionItem.Add(item);
				}
			}
			ConstructUnionGridView();
		}

		/// <summary>
		/// Runs the import for the union's task. If some mapped fields have vanished from their
		/// sources, the user is asked first and can cancel.
		/// </summary>
		private void Import_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string mappingsOk = CheckMappingAvailability();
			if (mappingsOk != "")
			{
				if (MessageBox.Show(mappingsOk, "unavailable mappings found", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
			}
			Cursor = Cursors.WaitCursor;
			X.EndEdit(this);

			Imports imports = new Imports(this.TaskObject, AppMan.AM.Context);
			// True and RecurseFlags.None are passed to Imports.RecursiveImport as they stand.
			imports.RecursiveImport(this._union.Task, true, RecurseFlags.None);
			Cursor = Cursors.Default;

			// The static flag set by SQLBuilder is cleared after the warning, so the notice
			// appears once for each import that sets it.
			if (SQLBuilder.DEBUG_UNION_ALL_ALT_FOUND)
			{
				MessageBox.Show("Warning: 1 or more union mappings were resolved using an alternative method, please send Union.log to support.\r\nAlso, check the results with View Last, and note if it's valid or not along with the log file.", "DEBUG NOTICE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				SQLBuilder.DEBUG_UNION_ALL_ALT_FOUND = false;
			}
		}

		/// <summary>
		/// Opens the task properties dialog, passing the union's distinct flag by ref and writing
		/// back whatever value the dialog leaves in it.
		/// </summary>
		private void Properties_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (TaskProperties frm = new TaskProperties())
			{
				bool ind = this._union.DistinctInd;
				frm.ShowDialog(ref ind, this._union.Task);
				this._union.DistinctInd = ind;
			}
		}

		/// <summary>
		/// Designer only: the results container is hidden and docked to the bottom, so switching to
		/// "Both" later keeps it below.
		/// </summary>
		private void ShowDiagram_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The Parent of _feedbackControl is the bottom container that Place attached it to.
			this._feedbackControl.Parent.Dock = DockStyle.Bottom;
			this._feedbackControl.Parent.Hide();
			this.Parent.Show();
			this.DisplayMode = 1;
			BarLargeButtonItem bigBtn = (BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnUnion"];
			if (bigBtn != null)
			{
				bigBtn.Down = true;
			}
		}

		/// <summary>
		/// Results only: the results container fills the space while this control's parent is
		/// hidden.
		/// </summary>
		private void ShowUtility_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this._feedbackControl.Parent.Show();
			this._feedbackControl.Parent.Dock = DockStyle.Fill;
			this.Parent.Hide();
			this.DisplayMode = 2;
			BarLargeButtonItem bigBtn = (BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnResults"];
			if (bigBtn != null)
			{
				bigBtn.Down = true;
			}
		}

		/// <summary>
		/// Both: the results container is docked at the bottom under the designer.
		/// </summary>
		private void ShowDiagramUtility_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this._feedbackControl.Parent.Dock = DockStyle.Bottom;
			this._feedbackControl.Parent.Show();
			this.Parent.Show();
			this.DisplayMode = 3;
			BarLargeButtonItem bigBtn = (BarLargeButtonItem)AppMan.AM.TheBarManager.Items["btnBoth"];
			if (bigBtn != null)
			{
				bigBtn.Down = true;
			}
		}
		#endregion

		#region IGUIPlugin Members

		/// <summary>
		/// Adds this control to parent only when it isn't already there, then attaches a new
		/// DiagramUtility to parentBottom and replays DisplayMode so the layout survives
		/// re-placement.
		/// </summary>
		public void Place(object parent, object parentBottom)
		{
			// A parent that isn't a Control is skipped without error.
			if (parent is Control && !(parent as Control).Controls.Contains(this))
			{
				(parent as Control).Controls.Add(this);
				this.Dock = DockStyle.Fill;
			}
			// Each call creates a new DiagramUtility with the context menus of its three grids
			// removed.
			_feedbackControl = new DiagramUtility();
			_feedbackControl.gridPreview.ContextMenu = null;
			_feedbackControl.gridSource.ContextMenu = null;
			_feedbackControl.gridExceptions.ContextMenu = null;

			// Height 200 is set only when the panel is first added, so a height the user changed
			// later is kept.
			Control cpar = parentBottom as Control;
			if (!cpar.Controls.Contains(_feedbackControl))
			{
				cpar.Controls.Add(_feedbackControl);
				_feedbackControl.Dock = DockStyle.Fill;
				cpar.Height = 200;
			}
			_feedbackControl.BringToFront();
			cpar.Visible = true;
			this.BringToFront();
			switch (DisplayMode)
			{
				case 1:
					ShowDiagram_ItemClick(null, null);
					break;

				case 2:
					ShowUtility_ItemClick(null, null);
					break;

				case 3:
					ShowDiagramUtility_ItemClick(null, null);
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Builds the "Additional" bar. Mappings, Query, Refresh and the three view-toggle buttons
		/// are added only in admin mode. The view toggles form one check group with "Both" pressed.
		/// Non-admin users get only the results view and no grid build. Returns false when anything
		/// throws.
		/// </summary>
		public bool GetLinks(out object toolboxItems, out object toolbarItems, out object menuItems)
		{
			toolboxItems = null;
			toolbarItems = null;
			menuItems = null;

			try
			{
				AppMan am = AppMan.AM;

				Bar addbar = am.CreateBar("Additional");
				if (RunMode.Admin)
				{
					BarLargeButtonItem item4 = am.CreateBarLargeButton(addbar, "Mappings", "ICM.Images24.mappings.png");
					item4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mappings_ItemClick);
				}
				BarLargeButtonItem item5 = am.CreateBarLargeButton(addbar, "Import", "ICM.Images24.import1.png");
				item5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Import_ItemClick);
				BarLargeButtonItem item6 = am.CreateBarLargeButton(addbar, "View Last", "ICM.Images24.window_glass.png");
				item6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Preview_ItemClick);
				if (RunMode.Admin)
				{
					BarLargeButtonItem item2 = am.CreateBarLargeButton(addbar, "Query", "ICM.Images24.text_code.png");
					item2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Query_ItemClick);
					BarLargeButtonItem item3 = am.CreateBarLargeButton(addbar, "Refresh", "ICM.Images24.refresh.png");
					item3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Refresh_ItemClick);
				}
				BarLargeButtonItem item7 = am.CreateBarLargeButton(addbar, "Properties", "ICM.Images24.document_edit.png");
				item7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Properties_ItemClick);

				if (RunMode.Admin)
				{
					BarLargeButtonItem item = am.CreateBarLargeButton(addbar, "Union", "ICM.Images24.show_diagram.png");
					item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ShowDiagram_ItemClick);
					item.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
					// GroupIndex 1 with AllowAllUp false makes exactly one of Union, Results and
					// Both stay pressed.
					item.GroupIndex = 1;
					item.AllowAllUp = false;
					BarLargeButtonItem item1 = am.CreateBarLargeButton(addbar, "Results", "ICM.Images24.show_utility.png");
					item1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ShowUtility_ItemClick);
					item1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
					item1.GroupIndex = 1;
					item1.AllowAllUp = false;
					BarLargeButtonItem item2 = am.CreateBarLargeButton(addbar, "Both", "ICM.Images24.show_utility_diagram.png");
					item2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ShowDiagramUtility_ItemClick);
					item2.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
					item2.GroupIndex = 1;
					item2.AllowAllUp = false;
					item2.Down = true;
				}

				// Warns about missing sources. The box offers only OK, so in normal use opening
				// goes on.
				string check = CheckSourceAvailability();
				if (check != "")
				{
					if (MessageBox.Show(check, "Source (Imported) not available.", MessageBoxButtons.OK, MessageBoxIcon.Warning) != DialogResult.OK)
					{
						return false;
					}
				}
				// Non-admin users see only results, so no toolbox is set up and the union grid
				// isn't built.
				if (!RunMode.Admin)
				{
					this.DisplayMode = 2;
					return true;
				}
				toolboxItems = am.GetICMDataToolbox(this, true);
				
                this.ConstructUnionGridView();
			}
			catch (Exception ex)
			{
				MsgBox.ShowError(ex, "Error opening Task");
				return false;
			}
			return true;
		}
		#region Checks
		/// <summary>
		/// Returns an empty string when every union source is found in the catalog. Otherwise it
		/// returns a header followed by one tab-indented line per missing source, named by alias.
		/// </summary>
		private string CheckSourceAvailability()
		{
			StringBuilder sb = new StringBuilder();
			foreach (UnionSourceEntity ent in _union.UnionSource)
			{
				if (_sources.FindSource(ent.Name, null) == null)
				{
					if (sb.Length == 0)
						sb.AppendFormat("The following sources are not available at the moment:");

					sb.AppendLine();
					sb.AppendFormat("\tsource '{0}'", ent.Alias);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Lists mapping names that are no longer fields of their source. The header is written
		/// once, and a "from source" line precedes the first missing field of each source. Sources
		/// absent from the catalog are skipped here because CheckSourceAvailability reports them.
		/// An empty string means nothing is missing.
		/// </summary>
		private string CheckMappingAvailability()
		{
			StringBuilder sb = new StringBuilder();

			foreach (UnionSourceEntity ent in _union.UnionSource)
			{
				foreach (UnionMappingEntity map in ent.UnionMapping)
				{
					DSSource s = _sources.FindSource(ent.Name, null);
					if (s != null)
					{
						if (s.Fields.FindField(map.Name) == null)
						{
							if (sb.Length == 0)
								sb.Append("The following mapping fields are no longer available, continue?");
							// The source line is added only when the source's name isn't already
							// anywhere in the message text.
							if (!sb.ToString().Contains(ent.Name))
							{
								sb.AppendLine();
								sb.AppendFormat("from source '{0}'", ent.Name);
							}
							sb.AppendLine();
							sb.AppendFormat("\tfield '{0}'", map.Name);
						}
					}
				}
			}
			return sb.ToString();
		}
		#endregion
		/// <summary>
		/// Detaches the handlers GetLinks attached. It finds the items under "btn" plus the caption
		/// used in GetLinks, with the same admin-mode conditions. Any exception returns false, and
		/// handlers after the failing lookup stay attached.
		/// </summary>
		public bool RemoveLinks()
		{
			AppMan am = AppMan.AM;
			try
			{
				if (RunMode.Admin)
				{
					((BarLargeButtonItem)am.TheBarManager.Items["btnMappings"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Mappings_ItemClick);
				}
				((BarLargeButtonItem)am.TheBarManager.Items["btnImport"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Import_ItemClick);
				((BarLargeButtonItem)am.TheBarManager.Items["btnView Last"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Preview_ItemClick);
				if (RunMode.Admin)
				{
					((BarLargeButtonItem)am.TheBarManager.Items["btnQuery"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Query_ItemClick);
					((BarLargeButtonItem)am.TheBarManager.Items["btnRefresh"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Refresh_ItemClick);
				}
				((BarLargeButtonItem)am.TheBarManager.Items["btnProperties"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(Properties_ItemClick);
				if (RunMode.Admin)
				{
					((BarLargeButtonItem)am.TheBarManager.Items["btnUnion"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(ShowDiagram_ItemClick);
					((BarLargeButtonItem)am.TheBarManager.Items["btnResults"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(ShowUtility_ItemClick);
					((BarLargeButtonItem)am.TheBarManager.Items["btnBoth"]).ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(ShowDiagramUtility_ItemClick);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
		public TaskEntity TaskObject
		{
			get { return this._union.Task; }
		}
		public string TaskName
		{
			get { return this._union.Task.Name; }
		}
		/// <summary>
		/// Always null for this plugin.
		/// </summary>
		public ITaskInstance TaskInstance
		{
			get { return null; }
		}
		public Type PluginClassType()
		{
			return this.GetType();
		}

		#endregion

		#region ISelectableConsumer Members

		/// <summary>
		/// Adds the source clicked in the toolbox as a new union source entry. If that source name
		/// is already in the union, the user must give an alias, and an empty answer cancels. An
		/// alias equal to the new entry's DisplayName is refused. Returns the clicked source on
		/// success and null otherwise.
		/// </summary>
		public object PerformSelect(object sender)
		{
			DSSource clickable = sender as DSSource;
			
			string defaultAlias = clickable.Name;
			if (_union.UnionSource.ContainsItem(clickable.Name))
			{
				defaultAlias = NewStringValue.Show("Source Alias", "(unnamed source)");
				if (string.IsNullOrEmpty(defaultAlias))
					return null;
			}
			
			UnionSourceEntity ent = new UnionSourceEntity();
			ent.Name = clickable.Name;
			if (defaultAlias == ent.DisplayName)
			{
				MessageBox.Show("Multiple columns of the same alias are not allowed");
				// The rejected entity is deleted before it is attached to the union.
				ent.Delete();
				return null;
			}
			else
			{
				// With the default alias the entry keeps its DisplayName as its alias; otherwise
				// the typed alias is used.
				ent.Alias = (defaultAlias == clickable.Name ? ent.DisplayName : defaultAlias);
				ent.Union = this._union;
				_union.UnionSource.Add(ent);
				ConstructUnionGridView();
				return clickable;
			}
		}
		#endregion

		#region ISaveGridLayout Members

		/// <summary>
		/// The save-layout button starts disabled; Preview_ItemClick enables it.
		/// </summary>
		bool ISaveGridLayout.EnableButtonOnStartup
		{
			get { return false; }
		}

		void ISaveGridLayout.GridSave_ItemClick(object sender, System.EventArgs e)
		{
			// Stores the layout of the results source grid, keyed by the task's RowID.
			GridLayout2.SaveOrUpdate(this._feedbackControl.gridSource, this.TaskObject.RowID);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the child controls are disposed
			// through base.Dispose.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UnionDesigner));
            this.panel1 = new Panel();
            this.sourceGrid = new DevExpress.XtraGrid.GridControl();
            this.sourceView = new GridView();
            this.splitter1 = new Splitter();
            this.unionGrid = new DevExpress.XtraGrid.GridControl();
            this.unionView = new GridView();
            this.panel2 = new Panel();
            this.btnRemoveField = new SimpleButton();
            this.btnAddField = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.panel3 = new Panel();
            this.btnOrderDown = new SimpleButton();
            this.btnOrderUp = new SimpleButton();
            this.gridColumn1 = new GridColumn();
            this.fieldSelector = new RepositoryItemLookUpEdit();
            this.colOrder = new GridColumn();
            this.colFieldName = new GridColumn();
            this.colSource = new GridColumn();
            this.colAlias = new GridColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.sourceGrid)).BeginInit();
            ((ISupportInitialize)(this.sourceView)).BeginInit();
            ((ISupportInitialize)(this.unionGrid)).BeginInit();
            ((ISupportInitialize)(this.unionView)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.fieldSelector)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sourceGrid);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 403);
            this.panel1.TabIndex = 0;
            // 
            // sourceGrid
            // 
            this.sourceGrid.Dock = DockStyle.Fill;
            this.sourceGrid.EmbeddedNavigator.Name = "";
            this.sourceGrid.Location = new System.Drawing.Point(0, 0);
            this.sourceGrid.MainView = this.sourceView;
            this.sourceGrid.Name = "sourceGrid";
            this.sourceGrid.Size = new System.Drawing.Size(200, 403);
            this.sourceGrid.TabIndex = 3;
            this.sourceGrid.Text = "sourceGrid";
            this.sourceGrid.ViewCollection.AddRange(new BaseView[] {
            this.sourceView});
            // 
            // sourceView
            // 
            this.sourceView.Columns.AddRange(new GridColumn[] {
            this.colSource,
            this.colAlias});
            this.sourceView.GridControl = this.sourceGrid;
            this.sourceView.Name = "sourceView";
            this.sourceView.OptionsCustomization.AllowFilter = false;
            this.sourceView.OptionsCustomization.AllowGroup = false;
            this.sourceView.OptionsCustomization.AllowSort = false;
            this.sourceView.OptionsDetail.AllowZoomDetail = false;
            this.sourceView.OptionsDetail.EnableMasterViewMode = false;
            this.sourceView.OptionsDetail.SmartDetailExpand = false;
            this.sourceView.OptionsHint.ShowCellHints = false;
            this.sourceView.OptionsHint.ShowColumnHeaderHints = false;
            this.sourceView.OptionsView.ShowGroupPanel = false;
            this.sourceView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.sourceView_CellValueChanged);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(200, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 403);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // unionGrid
            // 
            this.unionGrid.Dock = DockStyle.Fill;
            this.unionGrid.EmbeddedNavigator.Name = "";
            this.unionGrid.Location = new System.Drawing.Point(205, 0);
            this.unionGrid.MainView = this.unionView;
            this.unionGrid.Name = "unionGrid";
            this.unionGrid.Size = new System.Drawing.Size(545, 403);
            this.unionGrid.TabIndex = 4;
            this.unionGrid.Text = "unionGrid";
            this.unionGrid.ViewCollection.AddRange(new BaseView[] {
            this.unionView});
            // 
            // unionView
            // 
            this.unionView.Columns.AddRange(new GridColumn[] {
            this.colOrder,
            this.colFieldName});
            this.unionView.GridControl = this.unionGrid;
            this.unionView.Name = "unionView";
            this.unionView.OptionsCustomization.AllowFilter = false;
            this.unionView.OptionsCustomization.AllowGroup = false;
            this.unionView.OptionsCustomization.AllowSort = false;
            this.unionView.OptionsView.ShowDetailButtons = false;
            this.unionView.OptionsView.ShowFilterPanel = false;
            this.unionView.OptionsView.ShowGroupPanel = false;
            this.unionView.ShowButtonMode = (DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum)2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRemoveField);
            this.panel2.Controls.Add(this.btnAddField);
            this.panel2.Controls.Add(this.btnDelete);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 403);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(779, 30);
            this.panel2.TabIndex = 14;
            // 
            // btnRemoveField
            // 
            this.btnRemoveField.Location = new System.Drawing.Point(287, 3);
            this.btnRemoveField.Name = "btnRemoveField";
            this.btnRemoveField.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveField.TabIndex = 12;
            this.btnRemoveField.Text = "Remove";
            this.btnRemoveField.Click += new EventHandler(this.btnRemoveField_Click);
            // 
            // btnAddField
            // 
            this.btnAddField.Location = new System.Drawing.Point(206, 3);
            this.btnAddField.Name = "btnAddField";
            this.btnAddField.Size = new System.Drawing.Size(75, 23);
            this.btnAddField.TabIndex = 12;
            this.btnAddField.Text = "Add";
            this.btnAddField.Click += new EventHandler(this.btnAddField_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(3, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(197, 23);
            this.btnDelete.TabIndex = 11;
            this.btnDelete.Text = "Remove Source From List";
            this.btnDelete.Click += new EventHandler(this.btnRemoveSource_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnOrderDown);
            this.panel3.Controls.Add(this.btnOrderUp);
            this.panel3.Dock = DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(750, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(29, 403);
            this.panel3.TabIndex = 15;
            // 
            // btnOrderDown
            // 
            this.btnOrderDown.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnOrderDown.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderDown.Image")));
            this.btnOrderDown.Location = new System.Drawing.Point(1, 204);
            this.btnOrderDown.Name = "btnOrderDown";
            this.btnOrderDown.Size = new System.Drawing.Size(26, 23);
            this.btnOrderDown.TabIndex = 17;
            this.btnOrderDown.Text = "v";
            this.btnOrderDown.Click += new EventHandler(this.btnOrderDown_Click);
            // 
            // btnOrderUp
            // 
            this.btnOrderUp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnOrderUp.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderUp.Image")));
            this.btnOrderUp.Location = new System.Drawing.Point(1, 175);
            this.btnOrderUp.Name = "btnOrderUp";
            this.btnOrderUp.Size = new System.Drawing.Size(26, 23);
            this.btnOrderUp.TabIndex = 16;
            this.btnOrderUp.Text = "^";
            this.btnOrderUp.Click += new EventHandler(this.btnOrderUp_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Name = "gridColumn1";
            // 
            // fieldSelector
            // 
            this.fieldSelector.AutoHeight = false;
            this.fieldSelector.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fieldSelector.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("Name", "Fields", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.fieldSelector.Name = "fieldSelector";
            // 
            // colOrder
            // 
            this.colOrder.Caption = "#";
            this.colOrder.FieldName = "Order";
            this.colOrder.Name = "colOrder";
            this.colOrder.SortIndex = 0;
            this.colOrder.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            // 
            // colFieldName
            // 
            this.colFieldName.Caption = "FieldName";
            this.colFieldName.FieldName = "FieldName";
            this.colFieldName.Name = "colFieldName";
            this.colFieldName.VisibleIndex = 0;
            // 
            // colSource
            // 
            this.colSource.Caption = "Source";
            this.colSource.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSource.FieldName = "DisplayName";
            this.colSource.Name = "colSource";
            this.colSource.Options = (DevExpress.XtraGrid.Columns.ColumnOptions)927;
            this.colSource.VisibleIndex = 0;
            // 
            // colAlias
            // 
            this.colAlias.Caption = "Alias";
            this.colAlias.FieldName = "Alias";
            this.colAlias.Name = "colAlias";
            this.colAlias.VisibleIndex = 1;
            // 
            // UnionDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.unionGrid);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "UnionDesigner";
            this.Size = new System.Drawing.Size(779, 433);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.sourceGrid)).EndInit();
            ((ISupportInitialize)(this.sourceView)).EndInit();
            ((ISupportInitialize)(this.unionGrid)).EndInit();
            ((ISupportInitialize)(this.unionView)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)(this.fieldSelector)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
