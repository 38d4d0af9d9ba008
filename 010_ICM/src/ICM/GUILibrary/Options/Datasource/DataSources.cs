/*
 * A user control that lists the configured data sources in a DevExpress grid bound to the shared
 * DataSourceEntity.DataSources list, and lets the user add, edit, retype or delete them. Load
 * clears that list and binds the grid to it, and each button handler turns the focused row handle
 * back into an index into the same list. Add, Modify and Alter type create a DatasourceBase and
 * find a ConfigDatasource editor in this assembly by name. After OK they copy the edited options
 * into the datasource, which produces the stored connection string. Delete is refused while
 * anything still refers to the row, and a type change ends by checking solution sources for owners
 * that need fixing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ICM.Data;
using ICM.Datasource;
using ICM.Helper;
using ICM.CollectionClasses;
using ICM.EntityClasses;
using ICM.DatabaseSpecific;

namespace ICM.GUILibrary.Options.Datasource
{
	/// <summary>
	/// Keeps no data of its own beyond its controls; every row it shows or edits lives in the
	/// static DataSourceEntity.DataSources list.
	/// </summary>
	public class Datasources : System.Windows.Forms.UserControl
	{
		private DevExpress.XtraGrid.GridControl gridConnections;
		private DevExpress.XtraGrid.Views.Grid.GridView viewConnections;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colLicInfo;
		private DevExpress.XtraEditors.SimpleButton btnOptions;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnModify;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnOK;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Datasources()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null) 
			{
				components.Dispose();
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
			this.gridConnections = new DevExpress.XtraGrid.GridControl();
			this.viewConnections = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLicInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnOptions = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnModify = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnChangeType = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridConnections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewConnections)).BeginInit();
			this.SuspendLayout();
			// 
			// gridConnections
			// 
			this.gridConnections.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridConnections.EmbeddedNavigator.Name = "";
			this.gridConnections.Location = new System.Drawing.Point(0, 0);
			this.gridConnections.MainView = this.viewConnections;
			this.gridConnections.Name = "gridConnections";
			this.gridConnections.Size = new System.Drawing.Size(664, 416);
			this.gridConnections.TabIndex = 1;
			// 
			// viewConnections
			// 
			this.viewConnections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								  this.colName,
																								  this.colTypeName,
																								  this.colLicInfo});
			this.viewConnections.GridControl = this.gridConnections;
			this.viewConnections.Name = "viewConnections";
			this.viewConnections.InitNewRow += new DevExpress.Data.InitNewRowEventHandler(this.viewConnections_InitNewRow);
			this.viewConnections.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewConnections_FocusedRowChanged);
			// 
			// colName
			// 
			this.colName.Caption = "Name";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Options = ((DevExpress.XtraGrid.Columns.ColumnOptions)((((((((((DevExpress.XtraGrid.Columns.ColumnOptions.CanFiltered | DevExpress.XtraGrid.Columns.ColumnOptions.CanFocused) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanMoved) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanResized) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanShowInCustomizationForm) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanSorted) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanGrouped) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.ShowInExpressionEditor) 
				| DevExpress.XtraGrid.Columns.ColumnOptions.CanSummed))));
			this.colName.VisibleIndex = 0;
			this.colName.Width = 200;
			// 
			// colTypeName
			// 
			this.colTypeName.Caption = "Connector type";
			this.colTypeName.FieldName = "TypeDescription";
			this.colTypeName.Name = "colTypeName";
			this.colTypeName.VisibleIndex = 1;
			this.colTypeName.Width = 230;
			// 
			// colLicInfo
			// 
			this.colLicInfo.Caption = "License information";
			this.colLicInfo.FieldName = "LicenseInfo";
			this.colLicInfo.Name = "colLicInfo";
			this.colLicInfo.VisibleIndex = 2;
			this.colLicInfo.Width = 300;
			// 
			// btnOptions
			// 
			this.btnOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOptions.Location = new System.Drawing.Point(272, 424);
			this.btnOptions.Name = "btnOptions";
			this.btnOptions.TabIndex = 10;
			this.btnOptions.Text = "Options";
			this.btnOptions.Visible = false;
			this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelete.Location = new System.Drawing.Point(360, 424);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.TabIndex = 9;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnModify
			// 
			this.btnModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnModify.Location = new System.Drawing.Point(96, 424);
			this.btnModify.Name = "btnModify";
			this.btnModify.TabIndex = 8;
			this.btnModify.Text = "Modify...";
			this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAdd.Location = new System.Drawing.Point(8, 424);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.TabIndex = 7;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(576, 424);
			this.btnOK.Name = "btnOK";
			this.btnOK.TabIndex = 6;
			this.btnOK.Text = "OK";
			this.btnOK.Visible = false;
			// 
			// btnChangeType
			// 
			this.btnChangeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChangeType.Location = new System.Drawing.Point(184, 424);
			this.btnChangeType.Name = "btnChangeType";
			this.btnChangeType.TabIndex = 11;
			this.btnChangeType.Text = "Alter type...";
			this.btnChangeType.Click += new System.EventHandler(this.btnChangeType_Click);
			// 
			// Datasources
			// 
			this.Controls.Add(this.btnOptions);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnModify);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.gridConnections);
			this.Controls.Add(this.btnChangeType);
			this.Name = "Datasources";
			this.Size = new System.Drawing.Size(664, 456);
			this.Load += new System.EventHandler(this.Datasources_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridConnections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewConnections)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraEditors.SimpleButton btnChangeType;
		/// <summary>
		/// The break only leaves the attribute loop, so if several types carry the ICM_DATA
		/// attribute, the last one scanned wins.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			ICM.Datasource.DSCatalogInfoAttribute datasourceType = null;
			// The first data source ever created is forced to the ICM_DATA type without asking;
			// later ones are chosen in DatasourceTypeSelector.
			if (DataSourceEntity.DataSources.Count == 0)
			{
				foreach (Type type in DatasourceBase.GetDatasourceTypes)
				{
					object[] attribs = type.GetCustomAttributes(typeof(ICM.Datasource.DSCatalogInfoAttribute), true);
					foreach (ICM.Datasource.DSCatalogInfoAttribute classinfo in attribs)
						if (classinfo.TypeName == "ICM_DATA")
						{
							datasourceType = classinfo;
							break;
						}
				}
			}
			else
			{
				DatasourceTypeSelector frm = new DatasourceTypeSelector();
				// If the dialog is cancelled or the selection is not a DSCatalogInfoAttribute,
				// datasourceType stays null and nothing is created.
				if (frm.ShowDialog() == DialogResult.OK)
					datasourceType = frm.lstDataSourceTypes.SelectedItem as ICM.Datasource.DSCatalogInfoAttribute;
			}

			if (datasourceType != null)
			{
				// The datasource class needs a public parameterless constructor; otherwise
				// GetConstructor returns null and Invoke throws.
				DatasourceBase cs = datasourceType.DatasourceType.GetConstructor(new Type[0]).Invoke(null) as DatasourceBase;
				// The editor is found by name, for example TypeName "ICM_DATA" gives
				// "ICM.GUILibrary.ConfigDatasourceICM_DATA", looked up only in the executing
				// assembly.
				string typename = "ICM.GUILibrary.ConfigDatasource" + datasourceType.TypeName;
				Type type = System.Reflection.Assembly.GetExecutingAssembly().GetType(typename);
				if (type == null)
					throw new Exception("Type " + typename + " not found");
				ConfigDatasource cds = type.GetConstructor(new Type[0]).Invoke(null) as ConfigDatasource;
				cds.IsNewDatasource = true;
				// The editor works on the object returned by Clone; its entries are written into
				// cs only after OK.
				ConnectionStringHelper cse = cs.Options.Clone();
				cds.LoadOptions(cse);
				cds.Datasource = cs;
				cds.TypeDescription = datasourceType.FiendlyName;

				if (cds.ShowDialog() == DialogResult.OK)
				{
					cds.SaveOptions();
					DataSourceEntity ds = new DataSourceEntity();
					// Keys that are null, non-string or empty are skipped, and each remaining
					// value is stored as a string through SetConnectionOption, from which
					// OptionsString builds the connection string.
					foreach (object o in cse.Keys)
					{
						string sk = o as string;
						if (!string.IsNullOrEmpty(sk))
							cs.SetConnectionOption(sk, cse[sk].ToString());
					}
					ds.DataSourceType = datasourceType.DatasourceTypeID;
					ds.ConnectionString = cs.OptionsString;
					ds.Name = cds.txtName.Text;
					// New rows always get ContextID 1 and are stored unencrypted.
					ds.ContextID = 1;
					ds.Encrypted = false;
					ds.Save();
					(gridConnections.DataSource as IList).Add(ds);
					gridConnections.EndGridEdit();
					gridConnections.RefreshDataSource();
				}
			}
		}

		private void btnModify_Click(object sender, System.EventArgs e)
		{
			// A negative handle or a negative list index means there is no usable data row, and
			// the handler does nothing.
			int grv_index = viewConnections.FocusedRowHandle;
			if (grv_index < 0)
				return;
			int rowIndex = viewConnections.ViewRowHandleToDataSourceIndex(grv_index);
			if (rowIndex < 0)
				return;
			// The index points into DataSources, the same list bound to the grid in
			// Datasources_Load.
			DataSourceEntity ds = DataSourceEntity.DataSources[rowIndex];
			ds.SetDataChecked();
			DatasourceBase cs = ds.GetDatasource();
			if (cs == null)
				return;

			string typename = "ICM.GUILibrary.ConfigDatasource" + cs.GetInfo.TypeName;
			Type type = System.Reflection.Assembly.GetExecutingAssembly().GetType(typename);
			if (type == null)
				throw new Exception("Type " + typename + " not found");
			ConfigDatasource cds = type.GetConstructor(new Type[0]).Invoke(null) as ConfigDatasource;
			ConnectionStringHelper cse = cs.Options.Clone();
			cds.LoadOptions(cse);
			cds.Datasource = cs;
			cds.txtName.Text = ds.Name;
			cse.Remove("Initial Catelog");
			cds.TypeDescription = ds.TypeDescription;

			if (cds.ShowDialog() == DialogResult.OK)
			{
				using (new ICM.Helper.WaitCursor())
				{
					cds.SaveOptions();
					// The existing options are cleared before being rewritten, so a key that no
					// longer exists in cse is not kept in the connection string.
					cs.Options.Clear();
					foreach (object o in cse.Keys)
					{
						string sk = o as string;
						if (!string.IsNullOrEmpty(sk))
							cs.SetConnectionOption(sk, cse[sk].ToString());
					}
					ds.ConnectionString = cs.OptionsString;
					ds.Name = cds.txtName.Text;
					ds.Save();
					ds.Changed();
					ds.Save(true);
					cds.Changed();
				}
			}
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			int grv_index = viewConnections.FocusedRowHandle;
			if (grv_index < 0)
				return;
			int rowIndex = viewConnections.ViewRowHandleToDataSourceIndex(grv_index);
			if (rowIndex < 0)
				return;
			DataSourceEntity ds = DataSourceEntity.DataSources[rowIndex];
			// Rows still referenced by tasks or custom sources are never deleted.
			if (ds.Task.Count > 0 || ds.CustomSource.Count > 0)
			{
				MessageBox.Show("This datasource is still in use, it can't be deleted");
				return;
			}
			// Each other datasource is checked: linked servers for a "Direct" reference, and every
			// datasource for a "DependsOn" reference. The first match shows a message and stops
			// the delete.
			foreach (DataSourceEntity other in DataSourceEntity.DataSources)
				if (other.TypeName.ToUpper() == "LINKEDSERVER" && HasLink(other, ds, "Direct"))
				{
					MessageBox.Show("This datasource is used as a 'direct' source in the linked server datasource " + other.Name + " and can not be deleted.");
					return;
				}
				else if (HasLink(other, ds, "DependsOn"))
				{
					MessageBox.Show("This datasource is used as a 'DependsOn' source in a " + other.TypeDescription + " datasource " + other.Name + " and can not be deleted.");
					return;
				}
			if (MessageBox.Show("Are you sure to delete " + ds.Name + "?", "Warning", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// The entity is taken out of the bound list before Delete, so the grid stops
				// showing it.
				DataSourceEntity.DataSources.Remove(ds);
				ds.Delete();
			}
		}

		/// <summary>
		/// Matches "Prop=RowID" bounded by ';' on each side or by the end of the string, so a key in the middle or at
		/// either end of the connection string is found. For example, RowID 7 matches ";Direct=7"
		/// or "Direct=7;". A string holding only "Direct=7" with no ';' does not match.
		/// </summary>
		private static bool HasLink(DataSourceEntity from, DataSourceEntity to, string propName)
		{
			return from.ConnectionString.Contains(string.Format(";{0}={1};", propName, to.RowID))
			    || from.ConnectionString.EndsWith(string.Format(";{0}={1}", propName, to.RowID))
			    || from.ConnectionString.StartsWith(string.Format("{0}={1};", propName, to.RowID))
			    ;
		}

		/// <summary>
		/// A row added directly in the grid starts as an unencrypted ICM_DATA source with an empty
		/// connection string.
		/// </summary>
		private void viewConnections_InitNewRow(object sender, DevExpress.Data.InitNewRowEventArgs e)
		{
			int rowIndex = viewConnections.ViewRowHandleToDataSourceIndex(e.RowHandle);
			DataSourceEntity ds = DataSourceEntity.DataSources[rowIndex];
			ds.DataSourceType = (int)EnumDataSourceType.ICM_DATA;
			ds.Encrypted = false;
			ds.ConnectionString = "";
		}

		private void btnOptions_Click(object sender, System.EventArgs e)
		{
			int rowIndex = viewConnections.ViewRowHandleToDataSourceIndex(viewConnections.FocusedRowHandle);
			if (rowIndex == -1)
				return;
			DataSourceEntity ds = DataSourceEntity.DataSources[rowIndex];
			OracleConnectionOptions frm = new OracleConnectionOptions();
			// The checkbox starts from whether the row is ORACLE_OPTIMIZED. Whatever result the
			// dialog returns, the row is then saved as ORACLE_OPTIMIZED or ORACLE, so any other
			// type becomes ORACLE.
			frm.chkOptimized.Checked = ds.DataSourceType == (int)EnumDataSourceType.ORACLE_OPTIMIZED;
			frm.ShowDialog(this);
			if (frm.chkOptimized.Checked)
				ds.DataSourceType = (int)EnumDataSourceType.ORACLE_OPTIMIZED;
			else
				ds.DataSourceType = (int)EnumDataSourceType.ORACLE;
			ds.Save();
		}

		private void viewConnections_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The button is disabled first and enabled again only when the focused row maps to an
			// index that can be read from the list without throwing.
			this.btnOptions.Enabled = false;
			try
			{
				int rowIndex = viewConnections.ViewRowHandleToDataSourceIndex(viewConnections.FocusedRowHandle);
				if (rowIndex == -1)
					return;
				DataSourceEntity ds = DataSourceEntity.DataSources[rowIndex];
			}
			catch
			{
				return;
			}
			this.btnOptions.Enabled = true;
		}

		private void Datasources_Load(object sender, System.EventArgs e)
		{
			// In the designer the data layer is not touched.
			if (this.DesignMode)
				return;
			// The shared list is cleared before binding, so the grid shows a freshly loaded set
			// each time the control loads.
			DataSourceEntity.ClearDataSources();
			gridConnections.DataSource = DataSourceEntity.DataSources;
		}
		/// <summary>
		/// Loads solutions with a null filter and, for each task that uses dse and has at least one
		/// diagram, tests the sources of the first diagram with FixOwner. Sources for which it
		/// returns true are shown in frmUpgradeOwners. An exception inside a task is swallowed and
		/// skips that task's remaining sources. The collection is saved afterwards whether or not
		/// the dialog was shown.
		/// </summary>
		private void checkSolutions(DataSourceEntity dse)
		{
			SolutionCollection solcol = new SolutionCollection();
			solcol.GetMulti(null);
			ArrayList datasources = new ArrayList();
			DatasourceBase dsb = null;
			foreach (SolutionEntity se in solcol)
				foreach (TaskEntity te in se.Tasks)
				{
					if (te.DataSource != null && te.DataSource.RowID == dse.RowID && te.Diagram.Count > 0)
					{
						try{
							dsb = te.DataSource.GetDatasource();
						foreach (SourceEntity s in te.Diagram[0].Sources)
						{
							ArrayList allowedOwners = new ArrayList();
							if (DatasourceBase.FixOwner(s, dsb, allowedOwners))
							{
							
								frmUpgradeOwners.SourceToUpdate stu = new frmUpgradeOwners.SourceToUpdate(se.Name, te.Name, s, "", dsb, allowedOwners);
								datasources.Add(stu);
							}
						}
						}catch{}
					}
				}
			if (datasources.Count > 0)
			{
				using (frmUpgradeOwners frm = new frmUpgradeOwners(){DataSource = datasources})
					frm.ShowDialog();
			}
			solcol.SaveMulti(true);
		}

		/// <summary>
		/// Changing the type builds the editor from the new type's own options, not from the old
		/// connection string; only the name is carried over from the row.
		/// </summary>
		private void btnChangeType_Click(object sender, System.EventArgs e)
		{
			DatasourceTypeSelector ds = new DatasourceTypeSelector();
			if (ds.ShowDialog() == DialogResult.OK)
			{
				ICM.Datasource.DSCatalogInfoAttribute datasourceType = ds.lstDataSourceTypes.SelectedItem as ICM.Datasource.DSCatalogInfoAttribute;
				if (datasourceType != null)
				{
					DatasourceBase cs = datasourceType.DatasourceType.GetConstructor(new Type[0]).Invoke(null) as DatasourceBase;
					string typename = "ICM.GUILibrary.ConfigDatasource" + datasourceType.TypeName;
					Type type = System.Reflection.Assembly.GetExecutingAssembly().GetType(typename);
					if (type == null)
						throw new Exception("Type " + typename + " not found");
					ConfigDatasource cds = type.GetConstructor(new Type[0]).Invoke(null) as ConfigDatasource;
					// The focused-row check runs after the editor is created; with no usable row
					// the handler returns without showing anything.
					int grv_index = viewConnections.FocusedRowHandle;
					if (grv_index < 0)
						return;
					int rowIndex = viewConnections.ViewRowHandleToDataSourceIndex(grv_index);
					if (rowIndex < 0)
						return;
					DataSourceEntity dse = DataSourceEntity.DataSources[rowIndex];
					dse.SetDataChecked();
					ConnectionStringHelper cse = cs.Options.Clone();
					cds.LoadOptions(cse);
					cds.Datasource = cs;
					cds.txtName.Text = dse.Name;
					cds.TypeDescription = datasourceType.FiendlyName;

					if (cds.ShowDialog() == DialogResult.OK)
					{
						// The new type ID is set before SaveOptions and the rebuild of the
						// connection string, and the row is saved before checkSolutions reads it
						// again.
						dse.DataSourceType = datasourceType.DatasourceTypeID;
						cds.SaveOptions();
						cs.Options.Clear();
						foreach (object o in cse.Keys)
						{
							string sk = o as string;
							if (!string.IsNullOrEmpty(sk))
								cs.SetConnectionOption(sk, cse[sk].ToString());
						}
						dse.ConnectionString = cs.OptionsString;
						dse.Name = cds.txtName.Text;
						dse.Save();
						checkSolutions(dse);
					}
				}
			}
		}
	}
}
