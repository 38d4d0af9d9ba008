/*
 * Shows a dialog that edits one relation between two diagram sources in place. A three-entry combo
 * chooses the relation's type, and a grid lists its field pairs with an operator lookup. The
 * priority buttons, enabled only when the Prio Join box is checked, reorder those pairs, and
 * Delete removes them. Every handler writes straight to the relation entity and then invalidates
 * the designer control so the diagram repaints. Only the two-argument constructor fills the
 * controls; the parameterless one leaves Relation null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using DevExpress.XtraTreeList.Handler;
using ICM.Logging;
using ICM.EntityClasses;


namespace ICM.GUILibrary
{
	/// <summary>
	/// Summary description for frmDiagramPP.
	/// </summary>
	public class frmDiagramPP : System.Windows.Forms.Form
	{
    private System.Windows.Forms.GroupBox groupBoxRelationship;
    private DevExpress.XtraEditors.SimpleButton btnOK;
    private DevExpress.XtraEditors.SimpleButton btnCancel;
    private DevExpress.XtraEditors.SimpleButton btnDelete;
    private DevExpress.XtraEditors.SimpleButton btnAdd;
    private DevExpress.XtraEditors.SimpleButton btnPrioDown;
    private DevExpress.XtraEditors.SimpleButton btnPrioUp;
    private DevExpress.XtraGrid.GridControl gridFields;
    private DevExpress.XtraGrid.Columns.GridColumn colPrio;
    private DevExpress.XtraGrid.Columns.GridColumn colSource;
    private DevExpress.XtraGrid.Columns.GridColumn colDest;
    private System.Windows.Forms.Label label1;
    private DevExpress.XtraGrid.Views.Grid.GridView viewFields;
    private DevExpress.XtraEditors.ComboBoxEdit luRelation;
    private DevExpress.XtraGrid.Columns.GridColumn colOperator;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luOperators;
   
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit chkPrioJoin;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// The entity this form edits; the handlers change it and its RelationItems directly.
    /// </summary>
    public readonly SourceSourceEntity Relation;
    /// <summary>
    /// Control repainted after each change; the delete handler also uses it as a DiagramDesigner
    /// when it is one.
    /// </summary>
    public readonly Control Designer;

		public frmDiagramPP()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
      Helper.FormHelper.FormCreated(this, true);
		}

    /// <summary>
    /// Chains to the parameterless constructor first, because InitForm fills controls that only
    /// exist after InitializeComponent.
    /// </summary>
    public frmDiagramPP(SourceSourceEntity relation, Control designer) : this()
    {
      if (relation == null) throw new Exception("Yo! Relation can not be null");
      this.Relation = relation;
      this.Designer = designer;
      InitForm();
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
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmDiagramPP));
      this.groupBoxRelationship = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.gridFields = new DevExpress.XtraGrid.GridControl();
      this.viewFields = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPrio = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDest = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOperator = new DevExpress.XtraGrid.Columns.GridColumn();
      this.luOperators = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.btnPrioUp = new DevExpress.XtraEditors.SimpleButton();
      this.btnPrioDown = new DevExpress.XtraEditors.SimpleButton();
      this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
      this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
      this.luRelation = new DevExpress.XtraEditors.ComboBoxEdit();
      this.btnOK = new DevExpress.XtraEditors.SimpleButton();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.chkPrioJoin = new DevExpress.XtraEditors.CheckEdit();
      this.groupBoxRelationship.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridFields)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewFields)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.luOperators)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.luRelation.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkPrioJoin.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // groupBoxRelationship
      // 
      this.groupBoxRelationship.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBoxRelationship.Controls.Add(this.chkPrioJoin);
      this.groupBoxRelationship.Controls.Add(this.label1);
      this.groupBoxRelationship.Controls.Add(this.gridFields);
      this.groupBoxRelationship.Controls.Add(this.btnPrioUp);
      this.groupBoxRelationship.Controls.Add(this.btnPrioDown);
      this.groupBoxRelationship.Controls.Add(this.btnDelete);
      this.groupBoxRelationship.Controls.Add(this.btnAdd);
      this.groupBoxRelationship.Controls.Add(this.luRelation);
      this.groupBoxRelationship.Location = new System.Drawing.Point(8, 4);
      this.groupBoxRelationship.Name = "groupBoxRelationship";
      this.groupBoxRelationship.Size = new System.Drawing.Size(648, 264);
      this.groupBoxRelationship.TabIndex = 0;
      this.groupBoxRelationship.TabStop = false;
      this.groupBoxRelationship.Text = "Fieldorder";
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(8, 22);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(48, 16);
      this.label1.TabIndex = 14;
      this.label1.Text = "Relation";
      // 
      // gridFields
      // 
      this.gridFields.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridFields.EmbeddedNavigator.Name = "";
      this.gridFields.Location = new System.Drawing.Point(14, 58);
      this.gridFields.MainView = this.viewFields;
      this.gridFields.Name = "gridFields";
      this.gridFields.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.luOperators});
      this.gridFields.Size = new System.Drawing.Size(588, 157);
      this.gridFields.TabIndex = 12;
      this.gridFields.Text = "gridControl1";
      this.gridFields.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewFields});
      // 
      // viewFields
      // 
      this.viewFields.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrio,
            this.colSource,
            this.colDest,
            this.colOperator});
      this.viewFields.GridControl = this.gridFields;
      this.viewFields.Name = "viewFields";
      this.viewFields.OptionsCustomization.AllowFilter = false;
      this.viewFields.OptionsCustomization.AllowGroup = false;
      this.viewFields.OptionsCustomization.AllowSort = false;
      this.viewFields.OptionsView.ShowDetailButtons = false;
      this.viewFields.OptionsView.ShowFilterPanel = false;
      this.viewFields.OptionsView.ShowGroupPanel = false;
      // 
      // colPrio
      // 
      this.colPrio.Caption = "#";
      this.colPrio.FieldName = "Prio";
      this.colPrio.Name = "colPrio";
      this.colPrio.SortIndex = 0;
      this.colPrio.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
      this.colPrio.VisibleIndex = 0;
      this.colPrio.Width = 26;
      // 
      // colSource
      // 
      this.colSource.Caption = "<Source>";
      this.colSource.FieldName = "ParentName";
      this.colSource.Name = "colSource";
      this.colSource.VisibleIndex = 1;
      this.colSource.Width = 198;
      // 
      // colDest
      // 
      this.colDest.Caption = "<Dest>";
      this.colDest.FieldName = "ChildName";
      this.colDest.Name = "colDest";
      this.colDest.VisibleIndex = 3;
      this.colDest.Width = 200;
      // 
      // colOperator
      // 
      this.colOperator.Caption = "Operator";
      this.colOperator.ColumnEdit = this.luOperators;
      this.colOperator.FieldName = "Operator";
      this.colOperator.Name = "colOperator";
      this.colOperator.VisibleIndex = 2;
      this.colOperator.Width = 150;
      // 
      // luOperators
      // 
      this.luOperators.AutoHeight = false;
      this.luOperators.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.luOperators.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Operator", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
      this.luOperators.DisplayMember = "Name";
      this.luOperators.Name = "luOperators";
      this.luOperators.ValueMember = "Operator";
      // 
      // btnPrioUp
      // 
      this.btnPrioUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPrioUp.Image = ((System.Drawing.Image)(resources.GetObject("btnPrioUp.Image")));
      this.btnPrioUp.Location = new System.Drawing.Point(611, 75);
      this.btnPrioUp.Name = "btnPrioUp";
      this.btnPrioUp.Size = new System.Drawing.Size(26, 23);
      this.btnPrioUp.TabIndex = 11;
      this.btnPrioUp.Click += new System.EventHandler(this.btnPrioUp_Click);
      // 
      // btnPrioDown
      // 
      this.btnPrioDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPrioDown.Image = ((System.Drawing.Image)(resources.GetObject("btnPrioDown.Image")));
      this.btnPrioDown.Location = new System.Drawing.Point(611, 107);
      this.btnPrioDown.Name = "btnPrioDown";
      this.btnPrioDown.Size = new System.Drawing.Size(26, 23);
      this.btnPrioDown.TabIndex = 10;
      this.btnPrioDown.Text = "^";
      this.btnPrioDown.Click += new System.EventHandler(this.btnPrioDown_Click);
      // 
      // btnDelete
      // 
      this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnDelete.Location = new System.Drawing.Point(96, 224);
      this.btnDelete.Name = "btnDelete";
      this.btnDelete.TabIndex = 9;
      this.btnDelete.Text = "Delete";
      this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
      // 
      // btnAdd
      // 
      this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnAdd.Enabled = false;
      this.btnAdd.Location = new System.Drawing.Point(16, 224);
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.TabIndex = 8;
      this.btnAdd.Text = "Add";
      // 
      // luRelation
      // 
      this.luRelation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.luRelation.EditValue = "";
      this.luRelation.Location = new System.Drawing.Point(61, 23);
      this.luRelation.Name = "luRelation";
      this.luRelation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.luRelation.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.luRelation.Properties.DropDownRows = 3;
      this.luRelation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.luRelation.Size = new System.Drawing.Size(541, 20);
      this.luRelation.TabIndex = 6;
      this.luRelation.SelectedIndexChanged += new System.EventHandler(this.luRelation_SelectedIndexChanged);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.Location = new System.Drawing.Point(584, 272);
      this.btnOK.Name = "btnOK";
      this.btnOK.TabIndex = 4;
      this.btnOK.Text = "Close";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.Location = new System.Drawing.Point(496, 272);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.TabIndex = 5;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Visible = false;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // chkPrioJoin
      // 
      this.chkPrioJoin.Location = new System.Drawing.Point(208, 224);
      this.chkPrioJoin.Name = "chkPrioJoin";
      this.chkPrioJoin.Properties.Caption = "Prio Join";
      this.chkPrioJoin.Size = new System.Drawing.Size(128, 19);
      this.chkPrioJoin.TabIndex = 15;
      this.chkPrioJoin.CheckedChanged += new System.EventHandler(this.chkPrioJoin_CheckedChanged);
      // 
      // frmDiagramPP
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(666, 304);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.groupBoxRelationship);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmDiagramPP";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Diagram Relation Editor";
      this.Load += new System.EventHandler(this.frmDiagramPP_Load);
      this.groupBoxRelationship.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridFields)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewFields)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.luOperators)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.luRelation.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkPrioJoin.Properties)).EndInit();
      this.ResumeLayout(false);

    }
		#endregion

    private void frmDiagramPP_Load(object sender, System.EventArgs e)
    {

    }

    private void InitForm()
    {
      //koppel de velden aan objecten
      string parentName = Relation.Parent.Name.Replace(Prefix.Value + "IMPORTED_", "") + " [" + Relation.Parent.Alias + "]";
      // Strips the prefix and "IMPORTED_" from the name and appends the alias, so a name of prefix
      // + "IMPORTED_ORDERS" with alias "o" shows as "ORDERS [o]".
      string childName = Relation.Child.Name.Replace(Prefix.Value+"IMPORTED_", "") + " [" + Relation.Child.Alias + "]";
      // The item order matters, because the combo's index is what is paired with
      // RelationTypeAsIndex: 0 is parent-child 1:n, 1 is 1:1 and 2 is the reversed 1:n.
      this.luRelation.Properties.Items.Clear();
      this.luRelation.Properties.Items.Add(
        string.Format("{0} - {1} (1:n)", parentName, childName));
      this.luRelation.Properties.Items.Add(
         string.Format("{0} - {1} (1:1)", parentName, childName));
      this.luRelation.Properties.Items.Add(
         string.Format("{1} - {0} (1:n)", parentName, childName));
      X.Bind(this.Relation, this.luRelation, "SelectedIndex", "RelationTypeAsIndex");


      // The grid shows the relation's own item collection, and colPrio sorts it ascending, so view
      // rows follow Prio rather than data-source order.
      gridFields.DataSource = Relation.RelationItems;
      ArrayList comboList = OperatorNaming.GetOperatorTuples();
      this.luOperators.DataSource = comboList;
      // Reordering is only possible when the relation is a priority join.
      chkPrioJoin.Checked = Relation.PrioJoinInd;
      btnPrioDown.Enabled = Relation.PrioJoinInd;
      btnPrioUp.Enabled = Relation.PrioJoinInd;
    }

    private void btnOK_Click(object sender, System.EventArgs e)
    {
      X.EndGridEdit(gridFields, true);
      this.Close();
    }

    private void btnCancel_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }

    private void btnPrioUp_Click(object sender, System.EventArgs e)
    {
      // The row handle is mapped to a data-source index because the view is sorted by Prio.
      int idx = this.viewFields.ViewRowHandleToDataSourceIndex(viewFields.FocusedRowHandle);
      if (this.Relation.RelationItems[idx].Prio == 1) return; // al de bovenste, return

      // Swaps Prio with the row above; with Prio 3 focused, it becomes 2 and the row above becomes
      // 3. Focus then moves up to follow the item. This relies on Prio values running 1..Count.
      int idxOld = this.viewFields.ViewRowHandleToDataSourceIndex(viewFields.FocusedRowHandle-1);
      this.Relation.RelationItems[idx].Prio--;
      this.Relation.RelationItems[idxOld].Prio++;
      this.viewFields.FocusedRowHandle--;
      this.Designer.Invalidate();
    }

    private void btnPrioDown_Click(object sender, System.EventArgs e)
    {
      int idx = this.viewFields.ViewRowHandleToDataSourceIndex(viewFields.FocusedRowHandle);
      // The bottom item's Prio equals Count, given contiguous priorities.
      if (this.Relation.RelationItems[idx].Prio == this.Relation.RelationItems.Count) return; // al de onderste, return

      int idxOld = this.viewFields.ViewRowHandleToDataSourceIndex(viewFields.FocusedRowHandle+1);
      this.Relation.RelationItems[idx].Prio++;
      this.Relation.RelationItems[idxOld].Prio--;
      this.viewFields.FocusedRowHandle++;
      this.Designer.Invalidate();
    }

    private void luRelation_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      this.gridFields.Focus();
      this.luRelation.Focus();
      // Repaints the diagram for the newly chosen relation type.
      this.Designer.Invalidate();
    }

    private void btnDelete_Click(object sender, System.EventArgs e)
    {
      int idx = this.viewFields.ViewRowHandleToDataSourceIndex(viewFields.FocusedRowHandle);
      // When no items remain, the relation itself is removed.
      if (this.Relation.RelationItems.Count == 0) { this.Relation.Delete(); return; } // geen fields meer, remove relation
      SourceRelationEntity deletedItem = this.Relation.RelationItems[idx];
      // Renumbers the later items to keep Prio contiguous; deleting Prio 2 of 4 turns 3 and 4 into
      // 2 and 3.
      foreach (SourceRelationEntity r in Relation.RelationItems)
        if (r.Prio > deletedItem.Prio) r.Prio--; // alle items die verder lagen met een omlaag schuiven
      deletedItem.Delete(); // item weg
      // Removing the last pair removes the whole relation, and Delete is disabled since nothing is
      // left.
      if (Relation.RelationItems.Count == 0)
      {
        this.Relation.Delete();
        btnDelete.Enabled = false;
      }
      DiagramDesigner dd = this.Designer as DiagramDesigner;
      // Lets the designer recompute row coordinates after the item set changed.
      if (dd != null) dd.SourceView_RowCoordsChanged(this, new EventArgs());
      this.Designer.Invalidate();
    }

    private void chkPrioJoin_CheckedChanged(object sender, System.EventArgs e)
    {
      // Assigns only when the value differs, so an unchanged state is never written back to the
      // entity.
      if (Relation.PrioJoinInd != chkPrioJoin.Checked) Relation.PrioJoinInd = chkPrioJoin.Checked;
      btnPrioDown.Enabled = Relation.PrioJoinInd;
      btnPrioUp.Enabled = Relation.PrioJoinInd;
      this.Designer.Invalidate();
    }
  }
}
