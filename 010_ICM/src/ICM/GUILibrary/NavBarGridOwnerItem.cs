/*
 * Shows a list of owner records in a DevExpress grid, with a hover highlight and a click-selected
 * row. Mouse moves record the hovered row handle, and the RowCellStyle handler paints the selected
 * row in the SelectedOwner style and the hovered row in ItemsBackgroundHot. A grid click passes
 * the hovered handle to CurrentClick, which turns it into a DSOwner from the bound ArrayList and
 * raises Click. Setting DataSource resizes the parent to fit every row.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using ICM.DataViewer;


namespace ICM.GUILibrary
{
	#region class NavBarGridOwnerItem

	public class NavBarGridOwnerItem : UserControl
	{
		private DevExpress.XtraGrid.GridControl gridElements;
		private DevExpress.XtraGrid.Views.Grid.GridView viewElements;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn colname;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private System.ComponentModel.IContainer components;

		public delegate void NavItemOwnerClickHandler(object sender, ICM.Datasource.DSOwner owner);
		public event NavItemOwnerClickHandler Click;

		public EventHandler InvalidRowSelection;

		/// <summary>
		/// Holds the row under the mouse, or -1 once the mouse leaves the grid. The selection
		/// starts at -2 so the -1 no-hover state never matches it.
		/// </summary>
		private int _lastRowHandle = -1;
		private int _selectedRowHandle = -2;

		public NavBarGridOwnerItem()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
	

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NavBarGridOwnerItem));
			this.gridElements = new DevExpress.XtraGrid.GridControl();
			this.viewElements = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gridElements)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewElements)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridElements
			// 
			this.gridElements.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(242)), ((System.Byte)(255)));
			this.gridElements.Cursor = System.Windows.Forms.Cursors.Hand;
			this.gridElements.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridElements.EmbeddedNavigator
			// 
			this.gridElements.EmbeddedNavigator.Name = "";
			this.gridElements.Location = new System.Drawing.Point(0, 0);
			this.gridElements.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
			this.gridElements.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gridElements.LookAndFeel.UseWindowsXPTheme = false;
			this.gridElements.MainView = this.viewElements;
			this.gridElements.Name = "gridElements";
			this.gridElements.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												  this.repositoryItemCheckEdit1});
			this.gridElements.Size = new System.Drawing.Size(232, 232);
			this.gridElements.Styles.AddReplace("ItemsBackground", new DevExpress.Utils.ViewStyleEx("ItemsBackground", "", new System.Drawing.Font("Microsoft Sans Serif", 8F), ((DevExpress.Utils.StyleOptions)((((((((DevExpress.Utils.StyleOptions.StyleEnabled | DevExpress.Utils.StyleOptions.UseBackColor) 
				| DevExpress.Utils.StyleOptions.UseDrawEndEllipsis) 
				| DevExpress.Utils.StyleOptions.UseFont) 
				| DevExpress.Utils.StyleOptions.UseForeColor) 
				| DevExpress.Utils.StyleOptions.UseHorzAlignment) 
				| DevExpress.Utils.StyleOptions.UseImage) 
				| DevExpress.Utils.StyleOptions.UseWordWrap) 
				| DevExpress.Utils.StyleOptions.UseVertAlignment)), System.Drawing.Color.White, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal));
			this.gridElements.Styles.AddReplace("SelectedOwner", new DevExpress.Utils.ViewStyleEx("SelectedOwner", "", System.Drawing.Color.SkyBlue, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal));
			this.gridElements.Styles.AddReplace("ItemsBackgroundHot", new DevExpress.Utils.ViewStyleEx("ItemsBackgroundHot", "", new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))), ((DevExpress.Utils.StyleOptions)((((((((DevExpress.Utils.StyleOptions.StyleEnabled | DevExpress.Utils.StyleOptions.UseBackColor) 
				| DevExpress.Utils.StyleOptions.UseDrawEndEllipsis) 
				| DevExpress.Utils.StyleOptions.UseFont) 
				| DevExpress.Utils.StyleOptions.UseForeColor) 
				| DevExpress.Utils.StyleOptions.UseHorzAlignment) 
				| DevExpress.Utils.StyleOptions.UseImage) 
				| DevExpress.Utils.StyleOptions.UseWordWrap) 
				| DevExpress.Utils.StyleOptions.UseVertAlignment)), System.Drawing.Color.White, System.Drawing.SystemColors.ControlDark, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal));
			this.gridElements.Styles.AddReplace("Row", new DevExpress.Utils.ViewStyleEx("Row", "Grid", new System.Drawing.Font("Microsoft Sans Serif", 8F), DevExpress.Utils.StyleOptions.StyleEnabled, System.Drawing.Color.Transparent, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal));
			this.gridElements.TabIndex = 1;
			this.gridElements.Text = "gridElements";
			this.gridElements.Click += new System.EventHandler(this.viewElements_Click);
			this.gridElements.MouseLeave += new System.EventHandler(this.gridElements_MouseLeave);
			// 
			// viewElements
			// 
			this.viewElements.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewElements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								this.gridColumn1,
																								this.colname});
			this.viewElements.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.viewElements.GridControl = this.gridElements;
			this.viewElements.Images = this.imageList1;
			this.viewElements.Name = "viewElements";
			this.viewElements.OptionsBehavior.Editable = false;
			this.viewElements.OptionsView.ShowColumnHeaders = false;
			this.viewElements.OptionsView.ShowDetailButtons = false;
			this.viewElements.OptionsView.ShowFilterPanel = false;
			this.viewElements.OptionsView.ShowGroupPanel = false;
			this.viewElements.OptionsView.ShowHorzLines = false;
			this.viewElements.OptionsView.ShowIndicator = false;
			this.viewElements.OptionsView.ShowVertLines = false;
			this.viewElements.RowHeight = 20;
			this.viewElements.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
			this.viewElements.ViewStyles.AddReplace("Preview", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("FooterPanel", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("GroupButton", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("FixedLine", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("HeaderPanel", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("HideSelectionRow", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("GroupPanel", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("Row", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("GroupFooter", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("FilterCloseButton", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("GroupRow", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("ColumnFilterButton", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("Empty", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("VertLine", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("EvenRow", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("FocusedCell", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("OddRow", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("SelectedRow", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("FocusedRow", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("HorzLine", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("FilterPanel", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("RowSeparator", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("ColumnFilterButtonActive", "ItemsBackground");
			this.viewElements.ViewStyles.AddReplace("DetailTip", "ItemsBackground");
			this.viewElements.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.viewElements_RowCellStyle);
			this.viewElements.MouseMove += new System.Windows.Forms.MouseEventHandler(this.viewElements_MouseMove);
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "gridColumn1";
			this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
			this.gridColumn1.FieldName = "IconIndex";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((((((DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ShowCaption) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ShowInCustomizationForm) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ReadOnly) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.FixedWidth) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused)));
			this.gridColumn1.StyleName = "ItemsBackground";
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 25;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Caption = "";
			this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.PictureChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit1.PictureChecked")));
			this.repositoryItemCheckEdit1.PictureUnchecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit1.PictureUnchecked")));
			// 
			// colname
			// 
			this.colname.Caption = "Name";
			this.colname.FieldName = "Name";
			this.colname.ImageIndex = 0;
			this.colname.Name = "colname";
			this.colname.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(((((((((DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered | DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ShowCaption) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ShowInCustomizationForm) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ReadOnly) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused)));
			this.colname.SortIndex = 0;
			this.colname.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
			this.colname.VisibleIndex = 1;
			this.colname.Width = 139;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// NavBarGridOwnerItem
			// 
			this.Controls.Add(this.gridElements);
			this.Name = "NavBarGridOwnerItem";
			this.Size = new System.Drawing.Size(232, 232);
			this.ParentChanged += new System.EventHandler(this.NavBarGridItem_ParentChanged);
			((System.ComponentModel.ISupportInitialize)(this.gridElements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewElements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Private methods

		private void viewElements_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gridView.CalcHitInfo(new Point(e.X,e.Y));
			// Both the old and the new row are invalidated, so the old one drops the hot style and
			// the new one gets it.
			if(hi.RowHandle != _lastRowHandle)
			{
				gridView.InvalidateRow(_lastRowHandle);
				_lastRowHandle = hi.RowHandle;
				gridView.InvalidateRow(_lastRowHandle);
			}
		}

		private void viewElements_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			// Selection is checked first, so a hovered row that is also selected keeps the
			// SelectedOwner style.
			if(e.RowHandle == _selectedRowHandle)
			{
				e.CellStyle = gridElements.Styles["SelectedOwner"];		
			}else if(e.RowHandle == _lastRowHandle)
			{				
				e.CellStyle = gridElements.Styles["ItemsBackgroundHot"];
			}
		}

		private void gridElements_MouseLeave(object sender, System.EventArgs e)
		{
			_lastRowHandle = -1;
			gridElements.Invalidate();
		}

		/// <summary>
		/// Click is raised before _selectedRowHandle changes, so handlers still see the previous
		/// selection. When the handle does not map to a list index, InvalidRowSelection fires and
		/// the selection stays unchanged.
		/// </summary>
		public void CurrentClick(int handle)
		{
			ICM.Datasource.DSOwner owner = null;
			// The invalid row handle clears the selection, and Click is raised with a null owner.
			if(handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				// Rows are sorted by Name, so view order can differ from list order. For example,
				// a list [B, A] shows A first, and handle 0 maps to index 1.
				int row = viewElements.ViewRowHandleToDataSourceIndex(handle);
				if(row < 0)
				{
					if(InvalidRowSelection != null)
						InvalidRowSelection(this, EventArgs.Empty);
					return;
				}
				owner = (ICM.Datasource.DSOwner)((ArrayList)viewElements.DataSource)[row];
			}
			if(Click != null)
				Click(this,owner);
			_selectedRowHandle = handle;
			this.Invalidate(true);
	
		}

		private void viewElements_Click(object sender, System.EventArgs e)
		{
			// The click uses the hovered row rather than the focused row.
			CurrentClick(_lastRowHandle);
		}

		private void NavBarGridItem_ParentChanged(object sender, System.EventArgs e)
		{
			if(this.Parent!=null)
			{
				this.Dock = DockStyle.Fill;
			}
		}	
		#endregion

		#region Public properties

		public object DataSource 
		{ 
			get{ return gridElements.DataSource;}
			set
			{
				gridElements.DataSource = value;
				// For example, 5 rows give 20 * 5 + 1 = 101 pixels. This needs a parent at the
				// time of assignment.
				this.Parent.Height = viewElements.RowHeight * viewElements.DataRowCount + 1;
				
			}
		}


		#endregion

	}
	#endregion
}
