/*
 * Lets an administrator edit a tree of category nodes for one task's category, and sort imported
 * rows into those nodes. The host calls Place, which docks the control and runs LoadTree. GetLinks
 * then adds toolbox buttons, and RemoveLinks detaches their handlers again. LoadTree fills the
 * shared nodes list from the category's node collection and binds that list to the tree. Tree node
 * Ids are then used as indexes into the list, so every later edit rebinds through AlterTree to
 * keep the two aligned. The items grid shows rows from a per-category table chosen by TableNr, and
 * dragging those rows onto a tree node moves them to that node in the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using ICM.Core;
using ICM.Datasource;
using ICM.CodeLibrary;
using ICM.Processing;
using ICM.EntityClasses;
using ICM.CollectionClasses;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using Microsoft.Win32;
using W = ICM.GUILibrary.Elements;
using HC = ICM.HelperClasses;
using X = global::System.X;

namespace ICM.GUILibrary {
    /// <summary>
    /// Category Designer GUI plugin
    /// </summary>
    public class CategoryDesigner : UserControl, IGUIPlugin, IPlugin {
        private IContainer components;
        private DevExpress.XtraTreeList.TreeList treeCategory;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCaption;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.GridControl gridPreview;
        private DevExpress.XtraEditors.ComboBoxEdit cboSourceColumn;
        private DevExpress.XtraEditors.ComboBoxEdit cboSource;
        private DevExpress.XtraEditors.CheckEdit chkPreview;
        private DevExpress.XtraGrid.Views.Grid.GridView viewPreview;
        private System.Windows.Forms.ImageList listCategory;
        private DevExpress.XtraGrid.GridControl gridItems;
        private DevExpress.XtraGrid.Views.Grid.GridView viewItems;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCaption;
        private System.Windows.Forms.Panel pnlTree;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.ContextMenu puTree;
        private System.Windows.Forms.MenuItem miRenameCat;
        private System.Windows.Forms.MenuItem miNewCat;
        private System.Windows.Forms.MenuItem miDeleteCat;
        private System.Windows.Forms.MenuItem miSeparator;
        private System.Windows.Forms.MenuItem miEmptyBin;
        private System.Windows.Forms.MenuItem miEmptyBinNodes;
        private System.Windows.Forms.MenuItem menuItem1;

        /// <summary>
        /// Because the tree is bound to this list, a TreeListNode.Id is the index of its entity
        /// here, so the list must not be reordered while it is bound.
        /// </summary>
        List<CategoryNodeEntity> nodes = new List<ICM.EntityClasses.CategoryNodeEntity>();              // holds the hierarchical, ordered view of the categories
        /// <summary>
        /// The category being designed; it supplies the task, the table number, the options and the
        /// node collection.
        /// </summary>
        CategoryEntity Category;
        /// <summary>
        /// Hit information from the last mouse press in the items grid; gridItems_MouseMove reads
        /// it to decide whether a row drag starts.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo;

        /// <summary>
        /// Outside admin mode the tree gets a different set of behavior flags and loses its context
        /// menu. The handlers for mouse, keys and drag also return early in that mode, so the tree
        /// is view only.
        /// </summary>
        public CategoryDesigner(CategoryEntity category) {
            InitializeComponent();
            this.Category = category;
            if (!RunMode.Admin) {
                treeCategory.BehaviorOptions = (BehaviorOptionsFlags)332964;
                treeCategory.ContextMenu = null;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the image list, then lets the
        /// base control release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout: an options panel with the source combos and preview grid, then
        /// the category tree, then the items grid, with splitters between them. It also wires every
        /// event handler used below.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CategoryDesigner));
            this.treeCategory = new DevExpress.XtraTreeList.TreeList();
            this.colCaption = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.puTree = new System.Windows.Forms.ContextMenu();
            this.miNewCat = new System.Windows.Forms.MenuItem();
            this.miRenameCat = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.miSeparator = new System.Windows.Forms.MenuItem();
            this.miDeleteCat = new System.Windows.Forms.MenuItem();
            this.miEmptyBin = new System.Windows.Forms.MenuItem();
            this.miEmptyBinNodes = new System.Windows.Forms.MenuItem();
            this.listCategory = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkPreview = new DevExpress.XtraEditors.CheckEdit();
            this.gridPreview = new DevExpress.XtraGrid.GridControl();
            this.viewPreview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboSourceColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboSource = new DevExpress.XtraEditors.ComboBoxEdit();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.gridItems = new DevExpress.XtraGrid.GridControl();
            this.viewItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTree = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitter2 = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.treeCategory)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSourceColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewItems)).BeginInit();
            this.pnlTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeCategory
            // 
            this.treeCategory.AllowDrop = true;
            this.treeCategory.BehaviorOptions = (BehaviorOptionsFlags)333492;
            this.treeCategory.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colCaption});
            this.treeCategory.ContextMenu = this.puTree;
            this.treeCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeCategory.ImageIndexFieldName = "IconIndex";
            this.treeCategory.KeyFieldName = "RowID";
            this.treeCategory.Location = new System.Drawing.Point(0, 0);
            this.treeCategory.Name = "treeCategory";
            this.treeCategory.PreviewFieldName = "Caption";
            this.treeCategory.RootValue = -1;
            this.treeCategory.SelectImageList = this.listCategory;
            this.treeCategory.Size = new System.Drawing.Size(272, 632);
            this.treeCategory.TabIndex = 0;
            this.treeCategory.Text = "treeCategory";
            this.treeCategory.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeCategory_FocusedNodeChanged);
            this.treeCategory.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeCategory_MouseDown);
            this.treeCategory.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.treeCategory_BeforeDragNode);
            this.treeCategory.DragOver += new System.Windows.Forms.DragEventHandler(this.treeCategory_DragOver);
            this.treeCategory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeCategory_KeyDown);
            this.treeCategory.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeCategory_DragDrop);
            this.treeCategory.AfterDragNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeCategory_AfterDragNode);
            this.treeCategory.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeCategory_DragEnter);
            // 
            // colCaption
            // 
            this.colCaption.Caption = "Item";
            this.colCaption.FieldName = "Caption";
            this.colCaption.Name = "colCaption";
            this.colCaption.Options = (DevExpress.XtraTreeList.Columns.ColumnOptions)111;
            this.colCaption.VisibleIndex = 0;
            // 
            // puTree
            // 
            this.puTree.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNewCat,
            this.miRenameCat,
            this.menuItem1,
            this.miSeparator,
            this.miDeleteCat,
            this.miEmptyBin,
            this.miEmptyBinNodes});
            // 
            // miNewCat
            // 
            this.miNewCat.Index = 0;
            this.miNewCat.Text = "New Category";
            this.miNewCat.Click += new System.EventHandler(this.miNewCat_Click);
            // 
            // miRenameCat
            // 
            this.miRenameCat.Index = 1;
            this.miRenameCat.Text = "Rename";
            this.miRenameCat.Click += new System.EventHandler(this.miRenameCat_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 2;
            this.menuItem1.Text = "Import subtree";
            this.menuItem1.Visible = false;
            // 
            // miSeparator
            // 
            this.miSeparator.Index = 3;
            this.miSeparator.Text = "-";
            // 
            // miDeleteCat
            // 
            this.miDeleteCat.Index = 4;
            this.miDeleteCat.Text = "Delete Category";
            this.miDeleteCat.Click += new System.EventHandler(this.miDeleteCat_Click);
            // 
            // miEmptyBin
            // 
            this.miEmptyBin.Index = 5;
            this.miEmptyBin.Text = "Empty Recycle Bin";
            this.miEmptyBin.Visible = false;
            this.miEmptyBin.Click += new System.EventHandler(this.miEmptyBin_Click);
            // 
            // miEmptyBinNodes
            // 
            this.miEmptyBinNodes.Index = 6;
            this.miEmptyBinNodes.Text = "Remove Nodes from Recycle Bin";
            this.miEmptyBinNodes.Visible = false;
            this.miEmptyBinNodes.Click += new System.EventHandler(this.miEmptyBinNodes_Click);
            // 
            // listCategory
            // 
            this.listCategory.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.listCategory.ImageSize = new System.Drawing.Size(16, 16);
            this.listCategory.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("listCategory.ImageStream")));
            this.listCategory.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkPreview);
            this.panel1.Controls.Add(this.gridPreview);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cboSourceColumn);
            this.panel1.Controls.Add(this.cboSource);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(248, 632);
            this.panel1.TabIndex = 1;
            // 
            // chkPreview
            // 
            this.chkPreview.Location = new System.Drawing.Point(12, 134);
            this.chkPreview.Name = "chkPreview";
            this.chkPreview.Properties.Caption = "Preview";
            this.chkPreview.Size = new System.Drawing.Size(176, 19);
            this.chkPreview.TabIndex = 5;
            this.chkPreview.CheckedChanged += new System.EventHandler(this.chkPreview_CheckedChanged);
            // 
            // gridPreview
            // 
            this.gridPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridPreview.EmbeddedNavigator.Name = "";
            this.gridPreview.Location = new System.Drawing.Point(14, 160);
            this.gridPreview.MainView = this.viewPreview;
            this.gridPreview.Name = "gridPreview";
            this.gridPreview.Size = new System.Drawing.Size(230, 464);
            this.gridPreview.TabIndex = 4;
            this.gridPreview.Text = "gridPreview";
            // 
            // viewPreview
            // 
            this.viewPreview.GridControl = this.gridPreview;
            this.viewPreview.Name = "viewPreview";
            this.viewPreview.OptionsView.ShowGroupPanel = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(14, 78);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Sourcecolumn";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 17);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Source table";
            // 
            // cboSourceColumn
            // 
            this.cboSourceColumn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSourceColumn.EditValue = "";
            this.cboSourceColumn.Location = new System.Drawing.Point(14, 102);
            this.cboSourceColumn.Name = "cboSourceColumn";
            this.cboSourceColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSourceColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboSourceColumn.Size = new System.Drawing.Size(230, 20);
            this.cboSourceColumn.TabIndex = 1;
            this.cboSourceColumn.SelectedIndexChanged += new System.EventHandler(this.cboSourceColumn_SelectedIndexChanged);
            // 
            // cboSource
            // 
            this.cboSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSource.EditValue = "";
            this.cboSource.Location = new System.Drawing.Point(14, 41);
            this.cboSource.Name = "cboSource";
            this.cboSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboSource.Size = new System.Drawing.Size(230, 20);
            this.cboSource.TabIndex = 0;
            this.cboSource.SelectedIndexChanged += new System.EventHandler(this.cboSource_SelectedIndexChanged);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(248, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(8, 632);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // gridItems
            // 
            this.gridItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItems.EmbeddedNavigator.Name = "";
            this.gridItems.Location = new System.Drawing.Point(536, 0);
            this.gridItems.MainView = this.viewItems;
            this.gridItems.Name = "gridItems";
            this.gridItems.Size = new System.Drawing.Size(240, 632);
            this.gridItems.TabIndex = 5;
            this.gridItems.Text = "gridControl1";
            this.gridItems.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridItems_MouseMove);
            this.gridItems.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridItems_MouseDown);
            // 
            // viewItems
            // 
            this.viewItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemCaption});
            this.viewItems.GridControl = this.gridItems;
            this.viewItems.Name = "viewItems";
            this.viewItems.OptionsBehavior.Editable = false;
            this.viewItems.OptionsBehavior.ShowAllTableValuesInFilterPopup = true;
            this.viewItems.OptionsBehavior.UseNewCustomFilterDialog = true;
            this.viewItems.OptionsSelection.MultiSelect = true;
            this.viewItems.OptionsView.ShowGroupPanel = false;
            this.viewItems.ViewStyles.AddReplace("FocusedCell", "FocusedRow");
            // 
            // colItemCaption
            // 
            this.colItemCaption.Caption = "Name";
            this.colItemCaption.FieldName = "Caption";
            this.colItemCaption.Name = "colItemCaption";
            this.colItemCaption.VisibleIndex = 0;
            // 
            // pnlTree
            // 
            this.pnlTree.Controls.Add(this.panel2);
            this.pnlTree.Controls.Add(this.treeCategory);
            this.pnlTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTree.Location = new System.Drawing.Point(256, 0);
            this.pnlTree.Name = "pnlTree";
            this.pnlTree.Size = new System.Drawing.Size(272, 632);
            this.pnlTree.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 560);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(272, 72);
            this.panel2.TabIndex = 1;
            this.panel2.Visible = false;
            // 
            // splitter2
            // 
            this.splitter2.Location = new System.Drawing.Point(528, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(8, 632);
            this.splitter2.TabIndex = 7;
            this.splitter2.TabStop = false;
            // 
            // CategoryDesigner
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.gridItems);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.pnlTree);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.Name = "CategoryDesigner";
            this.Size = new System.Drawing.Size(776, 632);
            ((System.ComponentModel.ISupportInitialize)(this.treeCategory)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSourceColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewItems)).EndInit();
            this.pnlTree.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        
        /// <summary>
        /// Exposes the task that owns the category; the host and the mappings dialog reach the
        /// solution through it.
        /// </summary>
        public ICM.EntityClasses.TaskEntity TaskObject {
            get { return Category.Task; }
        }

        string IGUIPlugin.TaskName {
            get { return Category.Task.Name; }
        }

        #region IGUIPlugin Members

        /// <summary>
        /// Called from TaskMan after loading this assembly
        /// </summary>
        /// <param name="parent">The parent where this plugin should place itself into</param>
        /// <param name="parentBottom">The element at the bottom of the TaskManager display, used for correct placement</param>
        public void Place(object parent, object parentBottom)
        {
            // The control is added to the parent only once, so calling Place again just brings it
            // to the front and reloads the tree.
            Control c = parent as Control;
            if (c != null && !c.Controls.Contains(this))
            {
                c.Controls.Add(this);
                this.Dock = DockStyle.Fill;
            }
            this.BringToFront();
            this.Invalidate();
            // Every Place call runs a full LoadTree, including clearing instances and refilling
            // the source combo.
            LoadTree();
        }

        /// <summary>
        /// Called after Place, gets the Links this plugin like to render into the Designer,
        /// </summary>
        /// <param name="toolboxItems">= Bar object for the Toolbox</param>
        /// <param name="toolbarItems">= not used (null)</param>
        /// <param name="menuItems">= not used (null)</param>
        /// <returns>true if all was done correctly, false if any error</returns>
        public bool GetLinks(out object toolboxItems, out object toolbarItems, out object menuItems)
        {
            // The out parameters are always set to null. In admin mode the buttons are created on
            // a new bar through AppMan instead of being returned.
            toolboxItems   = null;
            toolbarItems   = null;
            menuItems      = null;
            try
            {
                if (RunMode.Admin)
                {
                    AppMan am = AppMan.AM;
                    Bar bar = am.CreateBar("Additional");
                    am.CreateBarLargeButton(bar, "Node Mappings", "ICM.Images24.mappings.png").ItemClick += new ItemClickEventHandler(Mappings_ItemClick);
                    am.CreateBarLargeButton(bar, "Import Nodes", "ICM.Images24.import_node1.png").ItemClick += new ItemClickEventHandler(ImportNodes_ItemClick);
                    am.CreateBarLargeButton(bar, "Import", "ICM.Images24.import1.png").ItemClick += new ItemClickEventHandler(Import_ItemClick);
                    am.CreateBarLargeButton(bar, "Empty Bin", "ICM.Images24.garbage_empty.png").ItemClick += new ItemClickEventHandler(EmptyBin_ItemClick);
                }
            }
            catch (Exception e)
            {
                // Any failure while creating the bar or buttons is shown to the user and reported
                // as false; outside admin mode nothing is created and the result is true.
                MsgBox.ShowError(e, "Error opening Task");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens the mappings dialog with every node except IconIndex 5 nodes and parentless nodes
        /// such as the root. The IconIndex 6 node is passed separately as the recycle bin; if
        /// several exist, the last one in the list wins.
        /// </summary>
        void Mappings_ItemClick(object sender, ItemClickEventArgs e) {
            W.CategoryMappings catmap = new W.CategoryMappings();
            CategoryNodeEntity recycleBin = null;
            List<CategoryNodeEntity> nodesList = new List<CategoryNodeEntity>();
            foreach (CategoryNodeEntity cne in nodes) {
                if (cne.IconIndex != 5 && cne.Parent != null)
                    nodesList.Add(cne);
                if (cne.IconIndex == 6)
                    recycleBin = cne;
            }
            catmap.ShowDialog(Category, nodesList, recycleBin, TaskObject.Solution.Tasks, this);
        }

        void ImportNodes_ItemClick(object sender, ItemClickEventArgs e) {
            string rootnodename = string.Empty, SourceDiagram = string.Empty, SourceField = string.Empty;
            // The BaseNode, SourceDiagram and SourceField options name the start node, the diagram
            // and the field; a missing option leaves its variable empty.
            OptionsDict od = Category.GetOptions();
            od.TryGetValue("BaseNode", ref rootnodename);
            od.TryGetValue("SourceDiagram", ref SourceDiagram);
            od.TryGetValue("SourceField", ref SourceField);

            DiagramEntity sourceDg = null;
            // Only the first diagram of each task is compared with the option, and the first task
            // whose diagram name matches is used.
            foreach (TaskEntity t in Category.Task.Solution.Tasks) {
                if (t.Diagram.Count > 0 && t.Diagram[0].Name == SourceDiagram) {
                    sourceDg = t.Diagram[0];
                    break;
                }
            }

            CategoryNodeEntity rootNode = null, recycleBin = null;
            // IconIndex 5 nodes are skipped. The caption test runs first, so a node whose caption
            // matches BaseNode becomes the start node even if its IconIndex is 6. The loop stops
            // as soon as both nodes are found.
            foreach (CategoryNodeEntity cne in nodes) {
                if (cne.IconIndex != 5) {
                    if (cne.Caption == rootnodename) rootNode = cne;
                    else if (cne.IconIndex == 6) recycleBin = cne;    
                    if (recycleBin != null && rootNode != null) break;
                }
            }
            // When both nodes are missing, one combined message replaces the two separate ones.
            if (recycleBin == null && rootNode == null) {
                MessageBox.Show("Error: Both the Recycle Bin and the start node cannot be found!");
            }
            else {
                if (recycleBin == null) MessageBox.Show("Error: The Recycle Bin cannot be found!");
                if (rootNode == null) MessageBox.Show("Error: The start node cannot be found!");
            }

            if (sourceDg == null) MessageBox.Show("Error: The source diagram cannot be found!");

            // The import runs only when the start node, the recycle bin and the diagram were all
            // found. Otherwise the user has already been told which one is missing.
            if (recycleBin != null && rootNode != null && sourceDg != null) {
                Imports imports = new Imports(Category.Task, AppMan.AM.Context);
                // The map name follows the same prefix plus "IMPORTED_" pattern used for the
                // imported tables listed in cboSource.
                string mapname = System.Prefix.Value + "IMPORTED_" + sourceDg.Name;
                imports.ImportCategoryNodes(Category, mapname, SourceField, rootNode, recycleBin);
                // Reloads only the tree, skipping the instance clear and the combo refill, because
                // the import changes nodes and not the source tables.
                LoadTree(true);
            }
        }

        /// <summary>
        /// Unhooks the toolbox handlers added by GetLinks, looking each button up by key in the bar
        /// manager. Unsubscribing works because a new delegate for the same method on this instance
        /// equals the one that was added.
        /// </summary>
        public bool RemoveLinks()
        {
            AppMan am = AppMan.AM;
            try
            {
                BarLargeButtonItem btn1 = (BarLargeButtonItem)am.TheBarManager.Items["btnImport"];
                if (RunMode.Admin)
                {
                    ((BarLargeButtonItem)am.TheBarManager.Items["btnNode Mappings"]).ItemClick -= new ItemClickEventHandler(Mappings_ItemClick);
                    ((BarLargeButtonItem)am.TheBarManager.Items["btnImport Nodes"]).ItemClick -= new ItemClickEventHandler(ImportNodes_ItemClick);
                    ((BarLargeButtonItem)am.TheBarManager.Items["btnImport"]).ItemClick -= new ItemClickEventHandler(this.Import_ItemClick);
                    ((BarLargeButtonItem)am.TheBarManager.Items["btnEmpty Bin"]).ItemClick -= new ItemClickEventHandler(EmptyBin_ItemClick);
                }
            }
            catch
            {
                // A missing key or a failed cast makes the whole call report false, and handlers
                // after the failing one stay attached.
                return false;
            }
            return true;
        }

        /// <summary>Returns the Task Instance object or null</summary>
        public ICM.Core.ITaskInstance TaskInstance {
            get {
                // This plugin has no task instance, so the result is always null.
                return null;
            }
        }

        #endregion

        #region IPlugin Members

        /// <summary>
        /// This UI plugin deliveres only UserControl objects
        /// </summary>
        /// <returns>The main object an IGUIPlugin deliveres</returns>
        public Type PluginClassType() {
            // Always null here, since the plugin is the user control itself.
            return null;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Loads and initializes the EntityCollection 'Nodes' and binds the tree
        /// </summary>
        public void LoadTree(bool treeOnly = false) {
            // Unbinding first stops the tree from reading the list while LoadTree clears and
            // refills it.
            treeCategory.DataSource = null;

            if (!treeOnly) {
                // Pending UI messages are processed and cached instances are cleared only on a
                // full load, not on a tree-only refresh.
                Application.DoEvents();
                HelperClasses.DbUtils.ClearAllInstances();
            }

            OleDbConnection connection = DataSourceEntity.ImportConnection();
            int tableNr = Category.TableNr;
            // A TableNr of 0 means no table has been assigned yet. The new number is one more than
            // the highest TableNr among the first categories of all tasks in the solution.
            // Example: tasks holding 3 and 7 give 8.
            if (tableNr == 0) {
                foreach (ICM.EntityClasses.TaskEntity task in Category.Task.Solution.Tasks) {
                    if (task.Category.Count > 0 && task.Category[0].TableNr > tableNr)
                        tableNr = task.Category[0].TableNr;
                }
                tableNr++;
                Category.TableNr = tableNr;

                // Any existing table with the generated CAT name is dropped before the category
                // table is created for the new number.
                Job.ExecuteDirectNQ(connection, ICM.CodeLibrary.SQLBuilder.DropObject(string.Format("CAT{0}_{1}", System.Prefix.Value, tableNr), "table"), true);
                string query = ICM.CodeLibrary.SQLBuilder.GetCreateCategoryTable(tableNr);
                Job.ExecuteDirectNQ(connection, query, true);
            }

            CategoryNodeCollection cnc = Category.CategoryNodes;
            // A category with no nodes gets a root node (IconIndex 7) named after the task. It
            // then gets one child per category type row, each taking that type's caption and icon,
            // and everything is saved together.
            if (cnc.Count == 0) {
                CategoryTypeCollection ctc = new CategoryTypeCollection();
                ctc.GetMulti(null);
                CategoryNodeEntity cne = new CategoryNodeEntity {
                    Caption = Category.Task.Name,
                    IconIndex = 7,
                    Category = Category
                };
                cnc.Add(cne);

                // customize here to show all different type of folders by default
                foreach (CategoryTypeEntity type in ctc) {
                    CategoryNodeEntity newcatnode = new CategoryNodeEntity {
                        Caption = type.Caption,
                        IconIndex = type.IconIndex,
                        Parent = cne,
                        Category = Category
                    };
                    cnc.Add(newcatnode);
                }
                Category.Save(true);
            }

            // filter out the dirs of the flat list
            nodes.Clear();
            foreach (CategoryNodeEntity cne in cnc) {
                if (cne.IconIndex == 5) nodes.Add(cne);
            }
            // reverse sort the dirs and insert into tree
            nodes.Sort(delegate (CategoryNodeEntity x, CategoryNodeEntity y) { return y.Caption.CompareTo(x.Caption); });

            // insert the rest
            foreach (CategoryNodeEntity cne in cnc) {
                if (cne.IconIndex != 5)
                    nodes.Add(cne);
            }

            // bind the tree to the nodes list
            treeCategory.DataSource = nodes;
            // Expanding all nodes after binding shows the whole hierarchy without user clicks.
            treeCategory.FullExpand();

            if (!treeOnly) {
                // add all the tables which were imported from the excel to the source combo
                cboSource.Properties.Items.Clear();
                // Only user tables whose names start with the prefix plus "IMPORTED_" are listed,
                // and the combo shows each name with that prefix removed.
                string table = System.Prefix.Value + "IMPORTED_%";
                // Single quotes in the pattern are doubled so the prefix cannot end the SQL string
                // literal.
                string query = "SELECT Name from sysobjects where xtype = N'U' and name like N'" + table.Replace("'", "''") + "'";
                using (IDataReader reader = Job.ExecuteReader(connection, query)) {
                    while (reader.Read()) {
                        string name = reader.GetString(0).Replace(System.Prefix.Value + "IMPORTED_", string.Empty);
                        cboSource.Properties.Items.Add(name);
                    }
                }

                // The combos are bound to the category only once, the first time the bindings are
                // found empty, so repeated loads do not stack bindings.
                if (cboSourceColumn.DataBindings.Count == 0) {
                    X.Bind(Category, cboSource, "EditValue", "SourceNm");
                    X.Bind(Category, cboSourceColumn, "EditValue", "SourceColumnNm");
                }

                // When the preview box is already checked, the preview is refreshed to match the
                // current source and column.
                if (chkPreview.Checked) LoadPreview();
            }
        }

        /// <summary>
        /// Picking a source table refills the column combo from that table's fields.
        /// </summary>
        private void cboSource_SelectedIndexChanged(object sender, EventArgs e) {
            LoadSourceColumnCombo(cboSource.Text);
        }

        /// <summary>
        /// loads the source column combo for the selected table name in 'cboSource'
        /// </summary>
        /// <param name="tableName">The name of the table to load the columns for</param>
        public void LoadSourceColumnCombo(string tableName) {
            // Puts back the prefix and "IMPORTED_" that LoadTree stripped for display. Example:
            // "Sales" becomes prefix + "IMPORTED_Sales".
            tableName = System.Prefix.Value + "IMPORTED_" + tableName;
            // The column list is cleared first, so it only ever shows the fields of the selected
            // table.
            cboSourceColumn.Properties.Items.Clear();
            // The matching source is looked up in the data source's model; its fields are added by
            // name.
            foreach (DSField field in DataSourceEntity.ICM_Data.GetDatasource().FindDSSource(tableName).Fields) {
                cboSourceColumn.Properties.Items.Add(field.Name);
            }
        }

        /// <summary>
        /// Runs an edit against the entities while the tree is unbound, then restores the list
        /// layout that LoadTree builds and rebinds. Callers use it whenever a caption changes or a
        /// node is added or removed, because either can change the order.
        /// </summary>
        public void AlterTree(Action action)
        {
            treeCategory.DataSource = null;
            action();
            List<CategoryNodeEntity> dirs = new List<CategoryNodeEntity>();
            // move the non-folder nodes out first
            for (int i = nodes.Count - 1; i >= 0; i--) {
                CategoryNodeEntity cne = nodes[i];
                if (cne.IconIndex != 5) {
                    dirs.Add(cne);
                    nodes.RemoveAt(i);
                }
            }
            // we need to reverse sort to insert the nodes
            nodes.Sort(delegate (CategoryNodeEntity x, CategoryNodeEntity y) { return y.Caption.CompareTo(x.Caption); });
            // The other nodes go back after the sorted IconIndex 5 nodes, matching the order
            // LoadTree uses.
            nodes.AddRange(dirs);
            treeCategory.DataSource = nodes;
            treeCategory.FullExpand();
        }

        /// <summary>
        /// Doubles every closing bracket so the value can sit inside [ ] as a SQL Server
        /// identifier. Example: "a]b" becomes "a]]b". A null value becomes an empty string.
        /// </summary>
        private static string QuoteName(object value) {
            return Convert.ToString(value).Replace("]", "]]");
        }

        public void LoadPreview() {
            // Lists each distinct non-blank value of the chosen column in the chosen imported
            // table, with null shown as an empty string. Both the column name and the table name
            // pass through QuoteName.
            string query = string.Format("SELECT DISTINCT ISNULL([{0}], '') [{0}] FROM [{1}IMPORTED_{2}] WHERE RTRIM(ISNULL([{0}], '')) <> ''", QuoteName(cboSourceColumn.EditValue), QuoteName(System.Prefix.Value), QuoteName(cboSource.EditValue));
            DataTable dt = Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(), query);

            // Clearing the columns lets the grid build new columns from the new result instead of
            // keeping those of an earlier query.
            viewPreview.Columns.Clear();
            gridPreview.DataSource = dt;

            // hide the ICM_RowID column and count by it
            DevExpress.XtraGrid.Columns.GridColumn colRow = viewPreview.Columns.ColumnByFieldName("ICM_RowID");
            // The count summary is only set up when the result contains that column; otherwise the
            // grid is left as bound.
            if (colRow != null) {
                colRow.VisibleIndex = -1;
                viewPreview.GroupSummary.Clear();
                viewPreview.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ICM_RowID", null, ""));
            }
        }

        /// <summary>
        /// Unchecking the box clears the grid instead of running a query.
        /// </summary>
        private void chkPreview_CheckedChanged(object sender, EventArgs e) {
            if (chkPreview.Checked)
                LoadPreview();
            else
                gridPreview.DataSource = null;
        }

        /// <summary>
        /// A new column choice only triggers a query while the preview is switched on.
        /// </summary>
        private void cboSourceColumn_SelectedIndexChanged(object sender, EventArgs e) {
            if (chkPreview.Checked)
                LoadPreview();
        }

        /// <summary>
        /// Imports the distinct values of the chosen source column into the category table under a
        /// default node. The default is the last node in the list with IconIndex 1; with none it
        /// stays -1.
        /// </summary>
        private void Import_ItemClick(object sender, ItemClickEventArgs e) {
            int defaultid = -1;
            foreach (CategoryNodeEntity cne in nodes) {
                if (cne.IconIndex == 1) {
                    defaultid = cne.RowID;
                }
            }
            // The table-creation query for this TableNr runs before the import. It reuses the same
            // builder that LoadTree uses for a new table.
            string query = SQLBuilder.GetCreateCategoryTable(Category.TableNr);
            OleDbConnection conn = DataSourceEntity.ImportConnection();
            Job.ExecuteDirectNQ(conn, query, true); 
            // Throws if either combo has no value, because EditValue is converted with ToString.
            query = SQLBuilder.GetImportCategoryItems(cboSource.EditValue.ToString(), cboSourceColumn.EditValue.ToString(), Category.TableNr, defaultid, 5);
            Job.ExecuteDirectNQ(conn, query, true);

            // The items grid shows the default node's contents, and then the first top-level tree
            // node with IconIndex 1 gets the focus.
            LoadNodeItems(defaultid);
            foreach (TreeListNode node in treeCategory.Nodes) {
                if (nodes[node.Id].IconIndex == 1) {
                    treeCategory.FocusedNode = node;
                    break;
                }
            }
        }

        /// <summary>
        /// Deletes every item stored under the first IconIndex 6 node and under all nodes that
        /// GetRegisteredNodes collects for it. Nothing happens when no such node exists.
        /// </summary>
        private void EmptyBin_ItemClick(object sender, ItemClickEventArgs e) {
            int binid = -1;
            CategoryNodeEntity binnode = null;
            for (int i = 0; i < nodes.Count; i++) {
                if (nodes[i].IconIndex == 6) {
                    binid = nodes[i].RowID;
                    binnode = nodes[i];
                    break;
                }
            }
            if (binid == -1) return;

            //  get all sub dirs of the bin
            string ids = "";
            // The collected RowIDs are joined into a comma list for the SQL. Example: RowIDs 4 and
            // 9 give "4,9" once the trailing comma is trimmed.
            ArrayList al = new ArrayList();
            binnode.Category.GetRegisteredNodes(al, binnode);
            foreach (CategoryNodeEntity cne in al)
                ids = ids + cne.RowID + ",";
            if (ids.Length > 0) ids = ids.Substring(0, ids.Length - 1);

            // and remove them from collection
            SQLBuilder SD = new SQLBuilder(null);
            OleDbConnection connection = DataSourceEntity.ImportConnection();
            int count = Convert.ToInt32(Job.ExecuteDirectDT(connection, SD.GetSelectCategoryTableCount(Category.TableNr, ids)).Rows[0]["Count"]);
            // Deletion needs a positive count and a Yes answer. If no items are there, nothing is
            // asked.
            if (count > 0 && MessageBox.Show("Delete all " + count + " items(s) ?", "Empty Recycle Bin", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                Job.ExecuteDirectNQ(connection, SD.GetDeleteCategoryItems(Category.TableNr, ids), true);
                // The items grid reloads only when the focused tree node is the bin itself, since
                // other views do not show the deleted rows.
                if (nodes[treeCategory.FocusedNode.Id].IconIndex == 6)
                    LoadNodeItems(binid);
            }
        }
        
        /// <summary>
        /// Takes screen coordinates and converts them to tree coordinates before the hit test. Drag
        /// events and the saved menu position both supply screen points.
        /// </summary>
        public TreeListNode NodeAt(int x, int y) {
            Point pt = new Point(x, y);
            TreeListHitInfo hi = treeCategory.GetHitInfo(treeCategory.PointToClient(pt));
            return hi == null ? null : hi.Node;
        }

        /// <summary>
        /// Maps the hit node back to its entity through the shared nodes list; returns null when no
        /// node is under the point.
        /// </summary>
        public CategoryNodeEntity NodeEntityAt(int x, int y) {
            TreeListNode tln = NodeAt(x, y);
            return tln == null ? null : nodes[tln.Id];
        }
        #endregion

        #region Tab Data Viewer

        /// <summary>
        /// Loads the child items for the selected node in the tree
        /// </summary>
        /// <param name="parentID">Parentid which is the id of the node to browse for it's child's</param>
        public void LoadNodeItems(int parentID) {
            // Fills the items grid with the category table rows that belong to the given node
            // RowID.
            SQLBuilder SD = new SQLBuilder(null);
            DataTable items = Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(), SD.GetSelectCategoryTable(Category.TableNr, parentID.ToString()));
            gridItems.DataSource = items;
        }

        private void treeCategory_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
            try {
                // A null node or null list entry just leaves the grid as it is. Any exception from
                // the lookup or the query is swallowed, so a failed load never reaches the user.
                if (e.Node == null) return;
                CategoryNodeEntity cne = nodes[e.Node.Id];
                if (cne == null) {
                    return;
                }
                LoadNodeItems(cne.RowID);
            }
            catch { }
        }
        private void gridItems_MouseDown(object sender, MouseEventArgs e) {
            // The press is recorded so that the next mouse move can check whether the pointer left
            // the start point.
            hitInfo = viewItems.CalcHitInfo(new Point(e.X, e.Y));
        }
        private void gridItems_MouseMove(object sender, MouseEventArgs e) {
            if (hitInfo == null) return;
            if (e.Button == MouseButtons.Left) {
                Point pt = new Point(e.X, e.Y);
                // A drag starts only after the pointer moves more than 5 pixels on either axis
                // from the press. Example: a move of 6 pixels right starts it, 5 does not.
                if (Math.Abs(pt.X - hitInfo.HitPoint.X) > 5 || Math.Abs(pt.Y - hitInfo.HitPoint.Y) > 5) {
                    if (hitInfo.InRowCell) {
                        // Clearing the hit info first means one press can start at most one drag.
                        // The control itself is the drag payload, which is how the tree recognizes
                        // the drag.
                        hitInfo = null;
                        gridItems.DoDragDrop(this, DragDropEffects.Move);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Handles rows dropped from the items grid. The first data format must contain
        /// "CategoryDesigner", which is the type of the drag payload.
        /// </summary>
        private void treeCategory_DragDrop(object sender, DragEventArgs e) {
            string[] formats = e.Data.GetFormats();
            if (formats.Length == 0) return;
            if (formats[0].IndexOf("CategoryDesigner") != -1) {
                CategoryNodeEntity ne = NodeEntityAt(e.X, e.Y);
                if (ne == null) return;
                int doid = ne.RowID;
                OleDbConnection connection = DataSourceEntity.ImportConnection();
                SQLBuilder SD = new SQLBuilder(null);
                // Each selected grid row is reassigned to the target node with its own update
                // statement, keyed by the row's RowID.
                foreach (int i in viewItems.GetSelectedRows()) {
                    // get the id which was dragged
                    int suid = (int)viewItems.GetDataRow(i)["RowID"];
                    Job.ExecuteDirectNQ(connection, SD.GetUpdateNode(doid, suid, Category.TableNr), true);
                }
                // Refreshes the grid for the still-focused node, so the moved rows drop out of its
                // list.
                LoadNodeItems(nodes[treeCategory.FocusedNode.Id].RowID);
            }
        }

        /// <summary>
        /// Saves a node the user dragged inside the tree. In admin mode only IconIndex 5 nodes get
        /// this far, because BeforeDragNode blocks the rest.
        /// </summary>
        private void treeCategory_AfterDragNode(object sender, NodeEventArgs e) {
            CategoryNodeEntity ne = nodes[e.Node.Id];
            // The parent is fetched again with GetSingleParent(true) before the save.
            ne.GetSingleParent(true);
            ne.Save();
        }
        private void treeCategory_DragEnter(object sender, DragEventArgs e) {
            string[] formats = e.Data.GetFormats();
            // Drags whose first format lacks "CategoryDesigner" get no effect, so they cannot
            // drop. A drag with no formats at all is still allowed.
            if (formats.Length != 0 && formats[0].IndexOf("CategoryDesigner") == -1) return;
            e.Effect = DragDropEffects.Move;
        }

        private void treeCategory_DragOver(object sender, DragEventArgs e) {
            string[] formats = e.Data.GetFormats();
            // Repeats the DragEnter test on every move, so the move cursor stays shown only for
            // accepted data.
            if (formats.Length != 0 && formats[0].IndexOf("CategoryDesigner") == -1) return;
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Acts on the node under the point where the tree was last pressed, saved by
        /// treeCategory_MouseDown, not on the focused node.
        /// </summary>
        private void miRenameCat_Click(object sender, EventArgs e) {
            CategoryNodeEntity ne = NodeEntityAt(curpos.X, curpos.Y);
            if (ne == null) return;
            RenameNodeEntity(ne);
        }

        /// <summary>
        /// Asks for a new name and ignores Cancel or an empty name. The caption is changed inside
        /// AlterTree because IconIndex 5 nodes are ordered by caption.
        /// </summary>
        public void RenameNodeEntity(CategoryNodeEntity ne) {
            if (ne == null) return;
            NewRenameForm nrf = new NewRenameForm(Category, ne) { ObjectName = ne.Caption };
            if (nrf.ShowDialog() == DialogResult.OK && nrf.ObjectName.Length > 0) {
                AlterTree(() => {
                    ne.Caption = nrf.ObjectName;
                });
                // The entity is saved only after the tree is rebound with the new caption.
                ne.Save();
            }
        }

        /// <summary>
        /// Adds a child under the node that was right-clicked; the menu item is hidden for
        /// IconIndex 0 and 7 nodes.
        /// </summary>
        private void miNewCat_Click(object sender, EventArgs e) {
            CategoryNodeEntity ne = NodeEntityAt(curpos.X, curpos.Y);
            if (ne == null) return;
            InsertNodeEntity(ne);
        }

        /// <summary>
        /// Creates a child with IconIndex 5 under the given node, links it into the parent's
        /// children and saves it before the tree list is touched.
        /// </summary>
        public void InsertNodeEntity(CategoryNodeEntity ne) {
            if (ne == null) return;
            NewRenameForm f = new NewRenameForm(Category, ne);
            f.Text = "New category";
            if (f.ShowDialog() == DialogResult.OK && f.ObjectName.Length > 0) {
                CategoryNodeEntity node = new CategoryNodeEntity {
                    Caption = f.ObjectName,
                    IconIndex = 5,
                    Parent = ne
                };
                node.Parent.Childs.Add(node);
                node.Category = Category;
                node.Save();
                // The new node goes into the list while the tree is unbound, and AlterTree then
                // sorts it among the other IconIndex 5 nodes.
                AlterTree(() => { nodes.Add(node); });
            }
        }

        private void miDeleteCat_Click(object sender, EventArgs e) {
            CategoryNodeEntity ne = NodeEntityAt(curpos.X, curpos.Y);
            if (ne == null) return;
            DeleteNodeEntity(ne);
        }

        /// <summary>
        /// Only IconIndex 5 nodes can be deleted. Deletion is refused while the category table
        /// still has rows for the node or while the node has child nodes.
        /// </summary>
        public void DeleteNodeEntity(CategoryNodeEntity ne) {
            if (ne == null) return;

            if (ne.IconIndex != 5) return;

            // check if there are childs
            SQLBuilder SD = new SQLBuilder(null);
            OleDbConnection conn = DataSourceEntity.ImportConnection();
            int cnt = Convert.ToInt32(Job.ExecuteDirectDT(conn, SD.GetSelectCategoryTableCount(Category.TableNr, ne.RowID.ToString())).Rows[0]["Count"]);
            if (cnt > 0) {
                MessageBox.Show("'" + ne.Caption + "' can't be deleted, there are still " + cnt + " item(s) left in this category", "Delete category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (ne.Childs.Count > 0) {
                MessageBox.Show("'" + ne.Caption + "' can't be deleted, there are still subcategories under this category", "Delete category", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else {
                if (MessageBox.Show("Delete category '" + ne.Caption + "'", "Delete category", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    // get the parent dir. 2level up to set it the current node
                    TreeListNode ttp = treeCategory.FocusedNode;
                    // Walks up at least one level and keeps going while the level is 2 or more,
                    // ending on a level 1 node or null. Example: focus at level 3 moves to level
                    // 1, and focus at level 1 moves to the root.
                    do {
                        ttp = ttp.ParentNode;
                    } while (ttp != null && ttp.Level >= 2);
                    treeCategory.FocusedNode = ttp;

                    // The node is detached from the category, from its parent and from the bound
                    // list before Delete runs, so the rebound tree no longer shows it.
                    ne.Category.CategoryNodes.Remove(ne);
                    ne.Parent.Childs.Remove(ne);
                    ne.Parent = null;
                    AlterTree(() => { nodes.Remove(ne); });
                    ne.Delete();
                }
            }
        }

        /// <summary>
        /// Screen position of the last tree mouse press. The context menu handlers hit-test it,
        /// since they receive no coordinates.
        /// </summary>
        private Point curpos;
        private void treeCategory_MouseDown(object sender, MouseEventArgs e) {
            if (!RunMode.Admin) return;
            curpos = treeCategory.PointToScreen(new Point(e.X, e.Y));
            // The context menu items are shown or hidden to fit the clicked node. Delete is shown
            // only for IconIndex 5, the bin items only for IconIndex 6, and New only for nodes
            // other than IconIndex 0 and 7.
            if (e.Button == MouseButtons.Right) {
                CategoryNodeEntity ne = NodeEntityAt(curpos.X, curpos.Y);
                if (ne == null) return;
                miDeleteCat.Visible = ne.IconIndex == 5;
                miSeparator.Visible = miDeleteCat.Visible;
                miEmptyBin.Visible = ne.IconIndex == 6;
                miEmptyBinNodes.Visible = miEmptyBin.Visible;
                miNewCat.Visible = ne.IconIndex != 0 && ne.IconIndex != 7;
            }
        }

        /// <summary>
        /// Keyboard shortcuts act on the focused node: F2 renames, Delete deletes and Insert adds a
        /// child, with the same checks as the menu.
        /// </summary>
        private void treeCategory_KeyDown(object sender, KeyEventArgs e) {
            if (!RunMode.Admin) return;
            if (treeCategory.FocusedNode != null) {
                if (e.KeyData == Keys.F2) {
                    RenameNodeEntity(nodes[treeCategory.FocusedNode.Id]);
                }
                else if (e.KeyData == Keys.Delete) {
                    DeleteNodeEntity(nodes[treeCategory.FocusedNode.Id]);
                }
                else if (e.KeyData == Keys.Insert) {
                    InsertNodeEntity(nodes[treeCategory.FocusedNode.Id]);
                }
            }
        }

        private void treeCategory_BeforeDragNode(object sender, BeforeDragNodeEventArgs e) {
            if (!RunMode.Admin) return;
            // Only IconIndex 5 nodes may be dragged inside the tree.
            e.CanDrag = nodes[e.Node.Id].IconIndex == 5;
        }

        /// <summary>
        /// The menu entry reuses the toolbox handler, which ignores its sender and arguments.
        /// </summary>
        private void miEmptyBin_Click(object sender, EventArgs e) {
            EmptyBin_ItemClick(null, null);
        }

        private void miEmptyBinNodes_Click(object sender, EventArgs e) {
        }
    }
}
