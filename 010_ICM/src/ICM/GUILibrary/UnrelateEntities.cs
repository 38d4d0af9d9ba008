using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.IO;
using System.Data.OleDb;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using ICM.Core;
using ICM.Processing;
using ICM.Datasource;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
    public class UnrelateEntities : System.Windows.Forms.UserControl
	{
        private DevExpress.XtraGrid.GridControl gridRelations;
        private DevExpress.XtraGrid.Views.Grid.GridView viewRelations;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.ComboBoxEdit cboRightColumn;
        private DevExpress.XtraEditors.ComboBoxEdit cboLeftColumn;
        private DevExpress.XtraEditors.ComboBoxEdit cboSource;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btnUnrelateEntities;
        private DevExpress.XtraEditors.ComboBoxEdit cboRelationName;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.ComboBoxEdit cboRightProperty;
        private DevExpress.XtraEditors.ComboBoxEdit cboLeftProperty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit cboAnnotationColumn;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnSelectNone;
        private DevExpress.XtraEditors.SimpleButton btnToggle;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        private ConsolidationTaskEntity _ct;
        private ServiceDeskConsolidation _sdc;
        private bool _loadingOptions;

        public Hashtable Entities;

        SDDataSource _sd;

        public UnrelateEntities()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.gridRelations = new DevExpress.XtraGrid.GridControl();
            this.viewRelations = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboRightColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboLeftColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAnnotationColumn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboSource = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnUnrelateEntities = new DevExpress.XtraEditors.SimpleButton();
            this.cboRelationName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.cboRightProperty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboLeftProperty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectNone = new DevExpress.XtraEditors.SimpleButton();
            this.btnToggle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridRelations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRelations)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRightColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeftColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAnnotationColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSource.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRelationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRightProperty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeftProperty.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridRelations
            // 
            this.gridRelations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRelations.EmbeddedNavigator.Name = "";
            this.gridRelations.Location = new System.Drawing.Point(6, 144);
            this.gridRelations.MainView = this.viewRelations;
            this.gridRelations.Name = "gridRelations";
            this.gridRelations.Size = new System.Drawing.Size(828, 368);
            this.gridRelations.Styles.AddReplace("Entity", new DevExpress.Utils.ViewStyleEx("Entity", "", System.Drawing.Color.LightSkyBlue, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal));
            this.gridRelations.TabIndex = 14;
            this.gridRelations.Text = "gridRelations";
            this.viewRelations.GridControl = this.gridRelations;
            this.viewRelations.Name = "viewRelations";
            this.viewRelations.RowCellStyle += new RowCellStyleEventHandler(this.viewRelations_RowCellStyle);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboRightColumn);
            this.groupBox1.Controls.Add(this.cboLeftColumn);
            this.groupBox1.Controls.Add(this.cboAnnotationColumn);
            this.groupBox1.Controls.Add(this.cboSource);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(333, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(320, 128);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ICM Datasource";
            // 
            // cboRightColumn
            // 
            this.cboRightColumn.EditValue = "";
            this.cboRightColumn.Location = new System.Drawing.Point(104, 72);
            this.cboRightColumn.Name = "cboRightColumn";
            this.cboRightColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRightColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboRightColumn.Size = new System.Drawing.Size(208, 20);
            this.cboRightColumn.TabIndex = 17;
            this.cboRightColumn.SelectedIndexChanged += new System.EventHandler(this.cboRightColumn_SelectedIndexChanged);
            // 
            // cboLeftColumn
            // 
            this.cboLeftColumn.EditValue = "";
            this.cboLeftColumn.Location = new System.Drawing.Point(104, 48);
            this.cboLeftColumn.Name = "cboLeftColumn";
            this.cboLeftColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLeftColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboLeftColumn.Size = new System.Drawing.Size(208, 20);
            this.cboLeftColumn.TabIndex = 16;
            this.cboLeftColumn.SelectedIndexChanged += new System.EventHandler(this.cboLeftColumn_SelectedIndexChanged);
            // 
            // cboAnnotationColumn
            // 
            this.cboAnnotationColumn.EditValue = "";
            this.cboAnnotationColumn.Location = new System.Drawing.Point(104, 96);
            this.cboAnnotationColumn.Name = "cboAnnotationColumn";
            this.cboAnnotationColumn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAnnotationColumn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboAnnotationColumn.Size = new System.Drawing.Size(208, 20);
            this.cboAnnotationColumn.TabIndex = 15;
            this.cboAnnotationColumn.SelectedIndexChanged += new System.EventHandler(this.cboAnnotationColumn_SelectedIndexChanged);
            // 
            // cboSource
            // 
            this.cboSource.EditValue = "";
            this.cboSource.Location = new System.Drawing.Point(104, 24);
            this.cboSource.Name = "cboSource";
            this.cboSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboSource.Size = new System.Drawing.Size(208, 20);
            this.cboSource.TabIndex = 14;
            this.cboSource.SelectedIndexChanged += new System.EventHandler(this.cboDataSource_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 23);
            this.label6.TabIndex = 13;
            this.label6.Text = "Relation column:";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 72);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "Right column:";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 48);
            this.label4.Name = "label4";
            this.label4.TabIndex = 11;
            this.label4.Text = "Left column:";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "Datasource:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnUnrelateEntities);
            this.groupBox2.Controls.Add(this.cboRelationName);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.cboRightProperty);
            this.groupBox2.Controls.Add(this.cboLeftProperty);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(6, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 128);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Service Desk";
            // 
            // btnUnrelateEntities
            // 
            this.btnUnrelateEntities.Location = new System.Drawing.Point(104, 96);
            this.btnUnrelateEntities.Name = "btnUnrelateEntities";
            this.btnUnrelateEntities.Size = new System.Drawing.Size(209, 24);
            this.btnUnrelateEntities.TabIndex = 22;
            this.btnUnrelateEntities.Text = "Unrelate entities";
            this.btnUnrelateEntities.Click += new System.EventHandler(this.btnUnrelateEntities_Click);
            // 
            // cboRelationName
            // 
            this.cboRelationName.EditValue = "";
            this.cboRelationName.Location = new System.Drawing.Point(104, 24);
            this.cboRelationName.Name = "cboRelationName";
            this.cboRelationName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRelationName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboRelationName.Size = new System.Drawing.Size(208, 20);
            this.cboRelationName.TabIndex = 21;
            this.cboRelationName.SelectedIndexChanged += new System.EventHandler(this.cboRelationName_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 24);
            this.label7.Name = "label7";
            this.label7.TabIndex = 20;
            this.label7.Text = "Relation:";
            // 
            // cboRightProperty
            // 
            this.cboRightProperty.EditValue = "";
            this.cboRightProperty.Location = new System.Drawing.Point(104, 72);
            this.cboRightProperty.Name = "cboRightProperty";
            this.cboRightProperty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRightProperty.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboRightProperty.Size = new System.Drawing.Size(208, 20);
            this.cboRightProperty.TabIndex = 19;
            this.cboRightProperty.SelectedIndexChanged += new System.EventHandler(this.cboRightProperty_SelectedIndexChanged);
            // 
            // cboLeftProperty
            // 
            this.cboLeftProperty.EditValue = "";
            this.cboLeftProperty.Location = new System.Drawing.Point(104, 48);
            this.cboLeftProperty.Name = "cboLeftProperty";
            this.cboLeftProperty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLeftProperty.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboLeftProperty.Size = new System.Drawing.Size(208, 20);
            this.cboLeftProperty.TabIndex = 18;
            this.cboLeftProperty.SelectedIndexChanged += new System.EventHandler(this.cboLeftProperty_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 72);
            this.label3.Name = "label3";
            this.label3.TabIndex = 17;
            this.label3.Text = "Right property:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 48);
            this.label2.Name = "label2";
            this.label2.TabIndex = 16;
            this.label2.Text = "Left property:";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(664, 16);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(88, 24);
            this.btnSelectAll.TabIndex = 23;
            this.btnSelectAll.Text = "Select all";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Location = new System.Drawing.Point(664, 48);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(88, 24);
            this.btnSelectNone.TabIndex = 24;
            this.btnSelectNone.Text = "Select none";
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // btnToggle
            // 
            this.btnToggle.Location = new System.Drawing.Point(664, 80);
            this.btnToggle.Name = "btnToggle";
            this.btnToggle.Size = new System.Drawing.Size(88, 24);
            this.btnToggle.TabIndex = 25;
            this.btnToggle.Text = "Toggle";
            this.btnToggle.Click += new System.EventHandler(this.btnToggle_Click);
            // 
            // UnrelateEntities
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.btnToggle);
            this.Controls.Add(this.btnSelectNone);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gridRelations);
            this.Name = "UnrelateEntities";
            this.Size = new System.Drawing.Size(840, 520);
            this.Load += new System.EventHandler(this.UnrelateEntities_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridRelations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRelations)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRightColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeftColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAnnotationColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSource.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboRelationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRightProperty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeftProperty.Properties)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion

        public void CustomImport()
        {
            string table = cboSource.Text;
            foreach (TaskEntity e in _ct.Task.Solution.Tasks)
            {
                if (e.Name.ToLower() == table.ToLower())
                {
                    new Imports(_ct.Task, AppMan.AM.Context).RecursiveImport(e,true,RecurseFlags.None);
                    LoadPreview();
                    ReOrder();
                    return;
                }
            }
        }

        private void cboDataSource_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LoadSourceColumnCombo(cboSource.Text);
            SaveOptions();
        }

        public void LoadSourceColumnCombo(string tableName)
        {
            if (tableName == "")
                return;

            string iTableName = Prefix.Value + "IMPORTED_" + tableName;

            cboLeftColumn.Properties.Items.Clear();
            cboRightColumn.Properties.Items.Clear();
            cboAnnotationColumn.Properties.Items.Clear();

            var ds = ICM.EntityClasses.DataSourceEntity.ICM_Data.GetDatasource();

            cboLeftColumn.EditValue = string.Empty;
            cboRightColumn.EditValue = string.Empty;
            cboAnnotationColumn.EditValue = string.Empty;

            var tbl = ds.FindDSSource(iTableName, null);

            if (tbl == null)
            {
                MessageBox.Show("Datasource \"" + tableName + "\" Unavailable.");
                return;
            }

            foreach (DSField f in tbl.Fields)
            {
                cboLeftColumn.Properties.Items.Add(f.Name);
                cboRightColumn.Properties.Items.Add(f.Name);
                cboAnnotationColumn.Properties.Items.Add(f.Name);
            }

            LoadPreview();
        }

        public void LoadPreview()
        {
            if (cboSource.EditValue == null || (string)cboSource.EditValue == "")
                return;

            string sql = string.Format("SELECT CAST(1 as bit) __Unrelate__, *, '->' as __Arrow__ FROM [{0}IMPORTED_{1}]"
                , Prefix.Value.Replace("]", "]]")
                , cboSource.EditValue.ToString().Replace("]", "]]")
                );

            System.Data.DataTable dt = Job.ExecuteDirectDT(EntityClasses.DataSourceEntity.ImportConnection(), sql);

            viewRelations.Columns.Clear();
            gridRelations.DataSource = dt;

            GridColumn col = viewRelations.Columns.ColumnByFieldName("ICM_RowID");

            if (col != null)
            {
                col.VisibleIndex = -1;
                viewRelations.GroupSummary.Clear();
                viewRelations.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "ICM_RowID", null, ""));
            }

            GridColumn unrel = viewRelations.Columns.ColumnByFieldName("__Unrelate__");
            unrel.Options |= ColumnOptions.ReadOnly;
            unrel.Width = 20;
            unrel.Caption = "V";

            GridColumn arrow = viewRelations.Columns.ColumnByFieldName("__Arrow__");
            arrow.VisibleIndex = -1;
            arrow.Options = ColumnOptions.CanFiltered | ColumnOptions.ShowInCustomizationForm;
            arrow.Width = 20;
            arrow.Caption = "->";
        }

        public void LoadOptions()
        {
            _loadingOptions = true;

            string relationName;
            string leftProperty;
            string rightProperty;
            string sourceTable;
            string leftColumn;
            string rightColumn;
            string annotationColumn;

            _ct.GetSDOptions(out relationName, out leftProperty, out rightProperty, out sourceTable, out leftColumn, out rightColumn, out annotationColumn);

            foreach (SDRelationType rt in cboRelationName.Properties.Items)
            {
                if (rt.Name == relationName)
                {
                    cboRelationName.EditValue = rt;
                    break;
                }
            }
            cboSource.EditValue = sourceTable;
            LoadSourceColumnCombo(cboSource.Text);
            cboLeftProperty.EditValue = leftProperty;
            cboRightProperty.EditValue = rightProperty;

            cboLeftColumn.EditValue = leftColumn;
            cboRightColumn.EditValue = rightColumn;

            if (cboAnnotationColumn.Enabled)
            {
                cboAnnotationColumn.EditValue = annotationColumn;
            }
            ReOrder();

            _loadingOptions = false;
        }

        public void SaveOptions()
        {
            if (_loadingOptions)
                return;

            if (cboRelationName.EditValue.ToString() == "")
                return;

            _ct.SetSDOptions(
                ((SDRelationType)cboRelationName.EditValue).Name,
                cboLeftProperty.EditValue.ToString(),
                cboRightProperty.EditValue.ToString(),
                cboSource.EditValue.ToString(),
                cboLeftColumn.EditValue.ToString(),
                cboRightColumn.EditValue.ToString(),
                cboAnnotationColumn.EditValue.ToString()
                );

            SDRelationType sdrt = cboRelationName.SelectedItem as SDRelationType;
            if (sdrt != null)
            {
                cboAnnotationColumn.Enabled = sdrt.HasAnnotation;
            }
        }

        public void InitGui()
        {
            string workingDir = "";
            string output = "";
            string output2 = "";
            string real_output = "";

            try
            {
                OleDbConnection connection = DataSourceEntity.ImportConnection();

                cboSource.Properties.Items.Clear();
                foreach (System.Data.DataRow dr in Job.ExecuteDirectDT(connection, "SELECT Name from sysobjects where xtype = N'U' and name like N'" + Prefix.Value.Replace("'", "''") + "IMPORTED_%'").Rows)
                {
                    string value = dr[0].ToString().Replace(Prefix.Value + "IMPORTED_", "");
                    cboSource.Properties.Items.Add(value);
                }
                LoadPreview();

                string command = "java.exe";
                workingDir = System.AppDomain.CurrentDomain.BaseDirectory;
                real_output = sd.GetConnectionOption("WebAPI");

                try
                {
                    string webApiInfo = ServiceDeskConsolidation.getWebApiInfo(real_output);
                    real_output = webApiInfo;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("The following exception occured: " + ex.Message + "\r\n additional information:\r\n\r\nwebapi:" + real_output);
                    return;
                }
                string args = string.Format("-cp \"{0}\" MainClass meta", real_output);
                Procedures.RunProg(command, workingDir, args, false, ref output, ref output2);
                StringReader sr = new StringReader(output2);

                cboRelationName.Properties.Items.Clear();
                int max = Convert.ToInt32(sr.ReadLine());
                for (int i = 0; i < max; i++)
                {
                    string[] stuff = sr.ReadLine().Split(new char[] { ' ' }, 6);

                    string nm = stuff[1];
                    string le = stuff[2];
                    string ri = stuff[3];
                    bool hasGeometry = Convert.ToBoolean(stuff[4]);
                    string anno = stuff[5];

                    cboRelationName.Properties.Items.Add(new SDRelationType(nm, le, ri, hasGeometry, anno));
                }

                Entities = new Hashtable();
                max = Convert.ToInt32(sr.ReadLine());
                for (int i = 0; i < max; i++)
                {
                    string[] stuff = sr.ReadLine().Split(' ');
                    string[] attributes = new string[stuff.Length - 1];
                    for (int j = 0; j < stuff.Length - 1; j++)
                    {
                        attributes[j] = stuff[j + 1];
                    }
                    Entities.Add(stuff[0], attributes);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("The following exception occured: " + ex.Message + "\r\n additional information:working directory:" + workingDir + "\r\nouput:" + output2);
            }
        }

        public void SetConsolidationTask(ConsolidationTaskEntity ct)
        {
            _ct = ct;
        }

        public void SetService(ServiceDeskConsolidation sdc)
        {
            _sdc = sdc;
        }

        private void UnrelateEntities_Load(object sender, System.EventArgs e)
        {
            InitGui();
            LoadOptions();
        }

        private void cboLeftColumn_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ReOrder();
            SaveOptions();
        }

        private void cboRightColumn_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ReOrder();
            SaveOptions();
        }

        public void ReOrder()
        {
            string leftColName = cboLeftColumn.EditValue as string;
            string rightColName = cboRightColumn.EditValue as string;

            string annotationColName = null;
            if (cboAnnotationColumn.Enabled)
            {
                annotationColName = cboAnnotationColumn.EditValue as string;
            }

            if (leftColName == null || rightColName == null || leftColName == "" || rightColName == "" || annotationColName == "")
                return;

            GridColumn leftCol = viewRelations.Columns.ColumnByFieldName(leftColName);
            GridColumn rightCol = viewRelations.Columns.ColumnByFieldName(rightColName);
            GridColumn annotationCol = null;
            if (annotationColName != null)
            {
                annotationCol = viewRelations.Columns.ColumnByFieldName(annotationColName);
            }
            GridColumn arrowCol = viewRelations.Columns.ColumnByFieldName("__Arrow__");
            GridColumn unrelCol = viewRelations.Columns.ColumnByFieldName("__Unrelate__");

            if (arrowCol == null || unrelCol == null)
                return;

            if (leftCol == null || rightCol == null)
                return;

            unrelCol.VisibleIndex = 0;

            leftCol.VisibleIndex = 1;
            if (annotationCol != null)
            {
                annotationCol.VisibleIndex = 2;
                arrowCol.VisibleIndex = 3;
                rightCol.VisibleIndex = 4;
            }
            else
            {
                arrowCol.VisibleIndex = 2;
                rightCol.VisibleIndex = 3;
            }
        }

        private void viewRelations_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (viewRelations.Columns.ColumnByFieldName("__Arrow__").VisibleIndex == -1)
                return;

            string leftColName = cboLeftColumn.EditValue as string;
            string rightColName = cboRightColumn.EditValue as string;

            string annotationColName = null;
            if (cboAnnotationColumn.Enabled)
            {
                annotationColName = cboAnnotationColumn.EditValue as string;
            }

            if (e.Column.FieldName == leftColName || e.Column.FieldName == rightColName || (annotationColName != null && e.Column.FieldName == annotationColName))
            {
                e.CellStyle = gridRelations.Styles["Entity"];
            }

        }

        private void cboRelationName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            cboLeftProperty.Properties.Items.Clear();
            cboRightProperty.Properties.Items.Clear();

            SDRelationType sdrt = cboRelationName.SelectedItem as SDRelationType;
            if (sdrt == null)
                return;

            string[] entProps = Entities[sdrt.LeftEntity] as string[];
            cboLeftProperty.Properties.Items.AddRange(entProps);

            entProps = Entities[sdrt.RightEntity] as string[];
            cboRightProperty.Properties.Items.AddRange(entProps);
            cboAnnotationColumn.EditValue = "";
            cboAnnotationColumn.Enabled = sdrt.HasAnnotation;
            SaveOptions();
        }


        private SDDataSource sd
        {
            get
            {
                DataSourceEntity ds = _ct.Task.DataSource;

                if (_sd == null || _sd.SequenceChangeNumber < ds.SequenceChangeNumber)
                {
                    try
                    {
                        _sd = (SDDataSource)ds.GetDatasource();
                    }
                    catch
                    {
                        throw new Exception("Only datasources of the type servicedesk are allowed");
                    }
                    _sd.SequenceChangeNumber = ds.SequenceChangeNumber;
                }

                return _sd;
            }
        }

        private void btnUnrelateEntities_Click(object sender, System.EventArgs e)
        {
            SDRelationType sdrt = cboRelationName.SelectedItem as SDRelationType;
            if (sdrt == null)
                return;

            _sdc.UnrelateEntities(sdrt.Name, _ct, cboLeftProperty.Text, cboRightProperty.Text, cboLeftColumn.Text, cboRightColumn.Text, cboAnnotationColumn.Text, gridRelations.DataSource as DataTable);
        }

        private void cboLeftProperty_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SaveOptions();
        }

        private void cboRightProperty_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SaveOptions();
        }

        private void cboAnnotationColumn_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveOptions();
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            DataTable dt = gridRelations.DataSource as DataTable;
            if (dt == null)
                return;

            foreach (DataRow dr in dt.Rows)
            {
                dr["__Unrelate__"] = true;
            }
            gridRelations.RefreshDataSource();
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            DataTable dt = gridRelations.DataSource as DataTable;
            if (dt == null)
                return;

            foreach (DataRow dr in dt.Rows)
            {
                dr["__Unrelate__"] = false;
            }
            gridRelations.RefreshDataSource();
        }

        private void btnToggle_Click(object sender, EventArgs e)
        {
            DataTable dt = gridRelations.DataSource as DataTable;
            if (dt == null)
                return;

            foreach (DataRow dr in dt.Rows)
            {
                dr["__Unrelate__"] = !(bool) dr["__Unrelate__"];
            }
            gridRelations.RefreshDataSource();
        }
    }
}
