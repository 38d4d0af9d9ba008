/*
 * Grid-based source view that lists a table's columns and lets the user drag one row onto another
 * to create a source link. A mouse-down records a hit; a mouse-move past a small threshold starts
 * a Link drag carrying the row's SourceItemEntity. A drop resolves the source and target rows and
 * passes them to CreateSourceLink. Grid scrolling, sorting, grouping and data-source changes all
 * call OnRowCoordsChanged, so anything drawn against row positions can be recomputed.
 * GetYandHeight and SourceItemPoint report row geometry in grid and screen terms.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using System.Collections.Generic;
using ICM.EntityClasses;
using ICM.Tools;
using System.Data;

namespace ICM.GUILibrary
{
  public class TableView : SourceView
  {
		public DevExpress.XtraGrid.GridControl gridFieldNames;
    public DevExpress.XtraGrid.Views.Grid.GridView gridViewFieldNames;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;

    private System.ComponentModel.Container components = null;
    /// <summary>
    /// Set on each mouse-down and read by MouseMove. While it is null, no drag can start.
    /// </summary>
    GridHitInfo hitInfo;

    public TableView()
    {
      InitializeComponent();

      this.Dock = DockStyle.Fill;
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

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.gridFieldNames = new DevExpress.XtraGrid.GridControl();
      this.gridViewFieldNames = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.gridFieldNames)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewFieldNames)).BeginInit();
      this.SuspendLayout();
      // 
      // tabControl
      // 
      this.tabControl.Size = new System.Drawing.Size(479, 437);
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.gridFieldNames);
      this.tabPage1.Size = new System.Drawing.Size(471, 411);
      // 
      // txtFriendlyName
      // 
      this.txtFriendlyName.Size = new System.Drawing.Size(314, 21);
      // 
      // cboCustomSource
      // 
      this.cboCustomSource.Size = new System.Drawing.Size(314, 23);
      // 
      // gridFieldNames
      // 
      this.gridFieldNames.AllowDrop = true;
      this.gridFieldNames.ContextMenu = this.exportMenu1;
      this.gridFieldNames.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // gridFieldNames.EmbeddedNavigator
      // 
      this.gridFieldNames.EmbeddedNavigator.Name = "";
      this.gridFieldNames.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.gridFieldNames.Location = new System.Drawing.Point(0, 0);
      this.gridFieldNames.MainView = this.gridViewFieldNames;
      this.gridFieldNames.Name = "gridFieldNames";
      this.gridFieldNames.Size = new System.Drawing.Size(471, 411);
      this.gridFieldNames.TabIndex = 9;
      this.gridFieldNames.Text = "gridControl1";
      this.gridFieldNames.DataSourceChanged += new System.EventHandler(this.gridViewFieldNames_CalculateRowCoords_Event);
      this.gridFieldNames.DragOver += new System.Windows.Forms.DragEventHandler(this.gridFieldNames_DragOver);
      this.gridFieldNames.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridFieldNames_DragDrop);
      this.gridFieldNames.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridFieldNames_MouseMove);
      this.gridFieldNames.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridFieldNames_MouseDown);
      this.gridFieldNames.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridFieldNames_DragEnter);
      // 
      // gridViewFieldNames
      // 
      this.gridViewFieldNames.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
      this.gridViewFieldNames.GridControl = this.gridFieldNames;
      this.gridViewFieldNames.Name = "gridViewFieldNames";
      this.gridViewFieldNames.OptionsView.ShowGroupPanel = false;
      this.gridViewFieldNames.OptionsView.ShowIndicator = false;
      this.gridViewFieldNames.RowHeight = 16;
      this.gridViewFieldNames.SynchronizeClones = false;
      this.gridViewFieldNames.EndGrouping += new System.EventHandler(this.gridViewFieldNames_CalculateRowCoords_Event);
      this.gridViewFieldNames.TopRowChanged += new System.EventHandler(this.gridViewFieldNames_CalculateRowCoords_Event);
      this.gridViewFieldNames.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewFieldNames_CellValueChanged);
      this.gridViewFieldNames.EndSorting += new System.EventHandler(this.gridViewFieldNames_CalculateRowCoords_Event);
      // 
      // gridColumn1
      // 
      this.gridColumn1.Caption = "Visible";
      this.gridColumn1.FieldName = "IsSelected";
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(192));
      this.gridColumn1.VisibleIndex = 0;
      this.gridColumn1.Width = 43;
      // 
      // gridColumn2
      // 
      this.gridColumn2.Caption = "Column Name";
      this.gridColumn2.FieldName = "Name";
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(568));
      this.gridColumn2.SortIndex = 0;
      this.gridColumn2.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
      this.gridColumn2.VisibleIndex = 1;
      this.gridColumn2.Width = 100;
      // 
      // gridColumn3
      // 
      this.gridColumn3.Caption = "Type";
      this.gridColumn3.FieldName = "DataType";
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(40));
      this.gridColumn3.VisibleIndex = -1;
      // 
      // gridColumn4
      // 
      this.gridColumn4.Caption = "Alias";
      this.gridColumn4.FieldName = "Caption";
      this.gridColumn4.Name = "gridColumn4";
      this.gridColumn4.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)(138));
      this.gridColumn4.VisibleIndex = 2;
      this.gridColumn4.Width = 100;
      // 
      // TableView
      // 
      this.Name = "TableView";
      this.Size = new System.Drawing.Size(479, 463);
      this.Load += new System.EventHandler(this.TableView_Load);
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
      ((System.ComponentModel.ISupportInitialize)(this.gridFieldNames)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewFieldNames)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    //DragDrop

    private void gridFieldNames_MouseDown(object sender, MouseEventArgs e)
    {
		  hitInfo = gridViewFieldNames.CalcHitInfo(e.Location);
    }

    /// <summary>
    /// Shared by several grid events. Any change that can move rows on screen re-reports their
    /// coordinates.
    /// </summary>
    private void gridViewFieldNames_CalculateRowCoords_Event(object sender, System.EventArgs e)
    {
      OnRowCoordsChanged();
    }

    private void gridFieldNames_MouseMove(object sender, MouseEventArgs e)
    {
      if (hitInfo == null) return;
      if (e.Button == MouseButtons.Left)
      {
        Point tempPoint = new Point(e.X, e.Y);
        // The drag starts only after the pointer moves more than 5 pixels on either axis. For
        // example, a press at (10,10) moving to (16,10) starts it, while (14,14) does not.
        if (Math.Abs(tempPoint.X - hitInfo.HitPoint.X) > 5 || Math.Abs(tempPoint.Y - hitInfo.HitPoint.Y) > 5)
        {
          if (hitInfo.InRowCell)
          {
            SourceItemEntity src = (SourceItemEntity)gridFieldNames.RowData(hitInfo.RowHandle);
            gridFieldNames.DoDragDrop(src, DragDropEffects.Link);
          }
        }

      }

    }

    private void GetSourceItems(out SourceItemEntity src, out SourceItemEntity dst, DragEventArgs e)
    {
      // Drag event coordinates are screen-based, so they are converted to grid client coordinates
      // before the hit test.
      Point pointWithCaption = gridFieldNames.PointToClient(new System.Drawing.Point(e.X, e.Y));
      GridHitInfo hit = gridViewFieldNames.CalcHitInfo(pointWithCaption);

      // If the payload is not a SourceItemEntity, src is null, dst is set to null too, and the
      // drop row is never looked up.
      src = e.Data.GetData(typeof(SourceItemEntity)) as SourceItemEntity;
      if (src == null)
      {
        dst = null;
        return;
      }

      dst = (SourceItemEntity)gridFieldNames.RowData(hit.RowHandle);
    }
    
    private void gridFieldNames_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Link;
		}

		private void gridFieldNames_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Link;
		}

		private void gridFieldNames_DragDrop(object sender, DragEventArgs e)
		{
			SourceItemEntity src;
			SourceItemEntity dst;

			GetSourceItems(out src, out dst, e);

			// Receives both items as resolved, including the null pair when the dragged data was
			// not a source item.
			CreateSourceLink(src, dst);
		}

		private void sse_RelationTypeChanged(object sender, System.EventArgs e)
		{
			OnRowCoordsChanged();
		}


    // A bit of a hack to allow data to be committed on single clickls.
    private void gridViewFieldNames_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
      // Only edits to the IsSelected column are committed straight away. Other columns keep normal
      // editing.
      if (e.Column == gridColumn1)
        this.EndEdit();
    }

    private void TableView_Load(object sender, EventArgs e)
    {
      this.tabControl.Dock = DockStyle.Fill;
      Control par = this;
      // Walks up the parent chain to the nearest SchemaDesigner, or to null if there is none.
      while (par != null && !(par is SchemaDesigner))
        par = par.Parent;
      // When that designer's type name contains "mapping" (any case), the view is trimmed: only
      // the Name column stays visible and the second tab is removed.
      if (par != null && par is SchemaDesigner && par.GetType().Name.ToLower().IndexOf("mapping") > -1)
      {
        this.gridViewFieldNames.Columns["IsSelected"].VisibleIndex = -1;
        this.gridViewFieldNames.Columns["DataType"].VisibleIndex = -1;
        this.gridViewFieldNames.Columns["Caption"].VisibleIndex = -1;
        this.gridViewFieldNames.OptionsView.ColumnAutoWidth = true;
        this.tabControl.TabPages.Remove(this.tabPage2);
      }
    }

    private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Runs only on the second tab, and only when the combo has a value other than -2. If the
      // reload leaves the combo text empty, the value is reset to -2.
      if (this.tabControl.SelectedIndex == 1
        && this.cboCustomSource.EditValue != null
        && (int)this.cboCustomSource.EditValue != -2)
      {
        AddBindings.LoadCustomSourceList(this, this.Source);

        if (this.cboCustomSource.Text == "")
        {
          this.cboCustomSource.EditValue = -2;
        }
      }
    }

    internal override void GetYandHeight(SourceItemEntity sourceitem, out int y, out int height)
    {
      // Finds the first row, from row 0 on, whose Name column equals the item's name. That row's
      // rectangle supplies y and height.
      int row = gridViewFieldNames.LocateByValue(0,gridViewFieldNames.Columns["Name"],sourceitem.Name);
      Rectangle r = Tools.DxHelper.GetRowRect(this.gridViewFieldNames, row);
      y = r.Y;
      height = r.Height;
    }

    public override object DataSource
    {
      get
      {
        return gridFieldNames.DataSource;
      }
      set
      {
        gridFieldNames.DataSource = value;
      }
    }

       

    public override Point SourceItemPoint(Point p)
    {
      // Turns a point in grid client coordinates into screen coordinates.
      return gridFieldNames.PointToScreen(p);
    }
  }
}
