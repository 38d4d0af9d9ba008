/*
 * A configuration dialog for a linked-server datasource, built on ConfigDatasource, that maps its
 * own controls to stored option strings through the SetControlValue and GetControlValue overrides.
 * On load, a saved value is bound as a one-item list, and the full sorted list replaces it when
 * the drop-down opens. The provider decides whether the Non ansi and Julian date boxes are
 * enabled. In manual mode that provider is the one picked from a fixed list; otherwise it is the
 * provider of the chosen linked server. Manual mode also swaps the linked server list for that
 * provider list and a free-text name box.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Zusammenfassung für ConfigDatasourceLinkedServer.
	/// </summary>
	public class ConfigDatasourceLinkedServer : ConfigDatasource
	{
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private TextBox txtManualName;
		/// <summary>
		/// Holds DataSourceEntity items shown by Name and valued by RowID; it is enabled only while
		/// chkUsedForTableConsolidation is checked.
		/// </summary>
		private ComboBox luDatasource;
		private ComboBox luLinkedServer;
		private ComboBox luProvider;
		private CheckBox chkUsedForTableConsolidation;
		private CheckBox chkHandleJulianDates;
		private CheckBox chkNonAnsi;
		private CheckBox chkManual;
		private Label lblSameDB;
		private Label lblDirect;
		private Label lblLinkedServer;
		private Label lblProvider;
		private CheckBox chkNoLock;

		#region Constructor
		///<summary>
		/// ConstructorUpdated .
		///</summary>
		public ConfigDatasourceLinkedServer()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}
		#endregion

		#region SaveOptions
		/// <summary>
		/// Saves the options to the datasource. Overrides the default of the same name.
		/// </summary>
		public override void SaveOptions()
		{
			// Clears _options first, so base.SaveOptions starts from an empty collection rather
			// than entries held from earlier.
			_options.Clear();
			base.SaveOptions ();
		}
		#endregion

		#region sortList

		/// <summary>
		/// Keeps only datasources whose DataSourceType lies between 10 and 30 inclusive, then sorts
		/// them with ArrayList.Sort, which relies on the entities' own comparison.
		/// </summary>
		private ArrayList sortList()
		{
			ICM.CollectionClasses.DataSourceCollection dsc=ICM.EntityClasses.DataSourceEntity.DataSources;
			ArrayList array = new ArrayList();
			foreach (ICM.EntityClasses.DataSourceEntity src in dsc)
			{
				if (src.DataSourceType>=10 && src.DataSourceType<=30)
				{
					array.Add(src);
				}
			}
			array.Sort();
			return array;
		}

		/// <summary>
		/// Uses the keys of LinkedServerList, sorted, as the names offered in luLinkedServer.
		/// </summary>
		private ArrayList sortListLinkedServers()
		{
			ArrayList array = new ArrayList();
			foreach (DictionaryEntry d in ICM.Datasource.LinkedServer.LinkedServerList)
			{
				array.Add(d.Key);
			}
			array.Sort();
			return array;
		}
		#endregion
		#region Overrides for Control Determination

		/// <summary>
		/// Determines wether or not options are copied from a control should the control be enabled or disabled. Useful when the control is disabled at design time but holds valuable data that should not be destroyed.
		/// </summary>
		/// <param name="control">The control to determine copy options for.</param>
		/// <returns>Returns true when the control values should be copied.</returns>
		public override bool AllowLoadOnDisabled(Control control)
		{
			// These three controls start disabled in the designer and are only enabled later, so
			// their stored values must still be loaded while disabled.
			return (control==luDatasource) || (control == chkNonAnsi) || (control == chkHandleJulianDates);
		}
		#endregion

		#region Overrided Setters & Getters
		/// <summary>
		/// Sets value read from metadata with custom binding to a control. Overrides the default of the same name.
		/// </summary>
		/// <param name="control">Control the value should be bound to</param>
		/// <param name="value">the value read from the metadata</param>
		/// <seealso cref="GetControlValue">GetControlValue Method</seealso>
		public override void SetControlValue(Control control, string value)
		{
			if (control==luDatasource)
			{
				ICM.EntityClasses.DataSourceEntity dse = null;
				foreach (ICM.EntityClasses.DataSourceEntity item in ICM.EntityClasses.DataSourceEntity.DataSources)
				{
					// A match also ticks the consolidation box, whose CheckedChanged handler then
					// enables luDatasource.
					if (item.RowID.ToString()==value)
					{
						chkUsedForTableConsolidation.Checked = true;
						dse = item;
						break;
					}
				}
				// With no list bound yet, a one-item list holding the match (null if no RowID
				// matched) lets the saved value show before the drop-down loads the full list.
				if (luDatasource.DataSource==null)
				{
					ArrayList array = new ArrayList();
					array.Add(dse);
					luDatasource.DataSource = array;
				}
				if (dse!= null)
				{
					luDatasource.SelectedValue = dse.RowID;
				}
			} 
			else if (control == luLinkedServer)
			{
				// On first load the saved name becomes the only item; that count of one later
				// tells the DropDown handler to load the full list.
				if (luLinkedServer.DataSource == null)
				{
					ArrayList array = new ArrayList();
					array.Add(value);
					luLinkedServer.DataSource = array;
					enableCheckNonAnsi(value);
					// enableCheckNonAnsi may just have enabled these boxes, so their stored values
					// are loaded again through LoadOptions.
					if (chkNonAnsi.Enabled)
						LoadOptions(chkNonAnsi);
					if (chkHandleJulianDates.Enabled)
						LoadOptions(chkHandleJulianDates);
				}
				luLinkedServer.Text = value;
			}
			else if (control == luProvider)
			{
				// The provider list is rebound on every call; a value not in GetManualProviders
				// gives IndexOf -1, which leaves no item selected.
				ArrayList array = GetManualProviders();
				luProvider.DataSource = array;
				if (!string.IsNullOrEmpty(value))
				{
					int index = array.IndexOf(value);
					luProvider.SelectedIndex = index;
				}
			}
			else if (control == chkNonAnsi)
			{
				// Only "1" checks the box; any other value leaves it unchanged, so it is never
				// unchecked here.
				if (value=="1")
					chkNonAnsi.Checked = true;
			}
			else if (control == chkHandleJulianDates)
			{
				// This box is stored as "True"/"False", unlike the "1"/"0" used for chkNonAnsi and
				// chkManual.
				if (value=="True")
					chkHandleJulianDates.Checked = true;
			}
			else if (control == chkManual)
			{
				if (value=="1")
					chkManual.Checked = true;
			}
			else
				base.SetControlValue(control, value);
		}

		/// <summary>
		/// Gets value read from a control with custom binding. Overrides the default of the same name.
		/// </summary>
		/// <param name="control">Control the value should be returned from</param>
		/// <seealso cref="SetControlValue">SetControlValue Method</seealso>
		public override string GetControlValue(Control control)
		{
			if (control==luDatasource)
			{
				// With consolidation unchecked this falls through to base.GetControlValue; when
				// checked, the selected entity's RowID is returned, or an empty string when
				// nothing is selected.
				if (chkUsedForTableConsolidation.Checked)
				{
					int index = luDatasource.SelectedIndex;
					if (index != -1)
					{
						ICM.EntityClasses.DataSourceEntity dse = ((IList)luDatasource.DataSource)[index] as ICM.EntityClasses.DataSourceEntity;
						if (dse != null)
						{
							return dse.RowID.ToString();
						}
					}
					return "";
				}
			}
			else if (control==chkHandleJulianDates)
			{
				if (chkHandleJulianDates.Checked)
					return "True";
				return "False";
			}
			else if (control==chkNonAnsi)
			{
				if (chkNonAnsi.Checked)
					return "1";
				return "0";
			}
			else if (control==chkManual)
			{
				if (chkManual.Checked)
					return "1";
				return "0";
			}
			return base.GetControlValue (control);	
		}
		#endregion

		#region Event Handling
		private void chkUsedForTableConsolidation_CheckedChanged(object sender, System.EventArgs e)
		{
			luDatasource.Enabled = chkUsedForTableConsolidation.Checked;
			lblDirect.Enabled = chkUsedForTableConsolidation.Checked;
			lblSameDB.Enabled = chkUsedForTableConsolidation.Checked;
		}

		private void luDatasource_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
		{
			luDatasource.DataSource = sortList();
		}

		private void luLinkedServer_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (luLinkedServer.DataSource == null || (luLinkedServer.DataSource as ArrayList).Count == 1)
			{
				luLinkedServer.DataSource = sortListLinkedServers();
			}
		}

		private void enableCheckNonAnsi(string ls)
		{
			// In manual mode the provider text is taken as shown in luProvider. Otherwise it is
			// the upper-cased provider of the named linked server, or empty when the name is not
			// in LinkedServerList, which disables the Oracle options.
			string provider = "";
			if (chkManual.Checked)
				provider = luProvider.Text;
			else if (ICM.Datasource.LinkedServer.LinkedServerList.Contains(ls))
				provider = (ICM.Datasource.LinkedServer.LinkedServerList[ls] as ICM.Datasource.LinkedServerItem).Provider.ToUpper();
			checkProviderEnableNonAnsi(provider);
		}

		private void checkProviderEnableNonAnsi(string provider)
		{
			// A case-sensitive substring test: "MSDAORA" and "ORAOLEDB.ORACLE" contain "ORA" and
			// pass, while "SQLOLEDB" does not.
			if (!string.IsNullOrEmpty(provider) && provider.IndexOf("ORA")>=0)
			{
				chkHandleJulianDates.Enabled = true;
				chkNonAnsi.Enabled = true;
			}
			else
			{
				// Unchecking before disabling means that switching to a provider without "ORA"
				// makes GetControlValue return "False" and "0" for these boxes.
				chkHandleJulianDates.Checked = false;
				chkHandleJulianDates.Enabled = false;
				chkNonAnsi.Checked = false;
				chkNonAnsi.Enabled = false;
			}
		}

		public ArrayList GetManualProviders()
		{
			// The fixed provider names for manual mode; SetControlValue selects a stored provider
			// by its position in this list.
			return new ArrayList( new object[] {"MYSQLPROV", "SQLOLEDB", "MSOLEDBSQL", "MSDAORA", "ORAOLEDB.ORACLE"} );
		}

		private void chkManual_CheckedChanged(object sender, System.EventArgs e)
		{
			luProvider.Enabled = chkManual.Checked;
			lblProvider.Enabled = chkManual.Checked;
			txtManualName.Enabled = chkManual.Checked;
			luLinkedServer.Enabled = !chkManual.Checked;
			// The list is bound only the first time manual mode is switched on, and the index read
			// before binding is reapplied afterwards.
			if (chkManual.Checked && luProvider.DataSource==null)
			{
				int index = luProvider.SelectedIndex;
				luProvider.DataSource = GetManualProviders();
				luProvider.SelectedIndex = index;
			}
		}

		private void ConfigDatasourceLinkedServer_Load(object sender, System.EventArgs e)
		{
			// Applies the manual-mode enabled states once at runtime; in the designer this step is
			// skipped.
			if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				chkManual_CheckedChanged(null,null);
			}
		}

		private void luDatasource_DropDown(object sender, System.EventArgs e)
		{
			// Rebuilt on every open, so each open shows the current set of datasources.
			luDatasource.DataSource = sortList();
		}

		private void luLinkedServer_DropDown(object sender, System.EventArgs e)
		{
			// Loads the full list only while nothing or the one-item placeholder from
			// SetControlValue is bound, so an already loaded list keeps its selection.
			if (luLinkedServer.DataSource == null || (luLinkedServer.DataSource as ArrayList).Count==1)
			{
				luLinkedServer.DataSource = sortListLinkedServers();
			}
		}

		private void luProvider_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// Re-runs the Oracle check whenever a different manual provider is chosen.
			checkProviderEnableNonAnsi(luProvider.Text);
		}

		private void luLinkedServer_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Re-runs the Oracle check against the newly chosen linked server's provider.
			string ls = luLinkedServer.Text;
			enableCheckNonAnsi(ls);
		}

		private void chkNonAnsi_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		#endregion  
		#region Dispose
		/// <summary>
		/// Bereinigen aller verwendeten Ressourcen.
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
		#endregion

		#region Designer generated code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            lblProvider = new Label();
            lblLinkedServer = new Label();
            lblDirect = new Label();
            lblSameDB = new Label();
            chkManual = new CheckBox();
            chkNonAnsi = new CheckBox();
            chkHandleJulianDates = new CheckBox();
            chkUsedForTableConsolidation = new CheckBox();
            luProvider = new ComboBox();
            luLinkedServer = new ComboBox();
            luDatasource = new ComboBox();
            txtManualName = new TextBox();
            chkNoLock = new CheckBox();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // txtName
            // 
            txtName.Size = new System.Drawing.Size(301, 20);
            // 
            // btnTestDS
            // 
            btnTestDS.Location = new Point(237, 292);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(8, 292);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(357, 292);
            // 
            // panel1
            // 
            panel1.Controls.Add(chkNoLock);
            panel1.Controls.Add(chkManual);
            panel1.Controls.Add(chkUsedForTableConsolidation);
            panel1.Controls.Add(txtManualName);
            panel1.Controls.Add(luLinkedServer);
            panel1.Controls.Add(luProvider);
            panel1.Controls.Add(luDatasource);
            panel1.Controls.Add(chkHandleJulianDates);
            panel1.Controls.Add(chkNonAnsi);
            panel1.Controls.Add(lblSameDB);
            panel1.Controls.Add(lblDirect);
            panel1.Controls.Add(lblLinkedServer);
            panel1.Controls.Add(lblProvider);
            panel1.Size = new System.Drawing.Size(432, 254);
            // 
            // panelNullKey
            // 
            panelNullKey.Size = new System.Drawing.Size(432, 47);
            // 
            // lblProvider
            // 
            lblProvider.AutoSize = true;
            lblProvider.Enabled = false;
            lblProvider.Location = new Point(12, 46);
            lblProvider.Name = "lblProvider";
            lblProvider.Size = new System.Drawing.Size(46, 13);
            lblProvider.TabIndex = 1;
            lblProvider.Text = "Provider";
            // 
            // lblLinkedServer
            // 
            lblLinkedServer.AutoSize = true;
            lblLinkedServer.Location = new Point(12, 79);
            lblLinkedServer.Name = "lblLinkedServer";
            lblLinkedServer.Size = new System.Drawing.Size(71, 13);
            lblLinkedServer.TabIndex = 2;
            lblLinkedServer.Text = "Linked server";
            // 
            // lblDirect
            // 
            lblDirect.AutoSize = true;
            lblDirect.Enabled = false;
            lblDirect.Location = new Point(12, 173);
            lblDirect.Name = "lblDirect";
            lblDirect.Size = new System.Drawing.Size(91, 13);
            lblDirect.TabIndex = 3;
            lblDirect.Text = "Direct datasource";
            // 
            // lblSameDB
            // 
            lblSameDB.AutoSize = true;
            lblSameDB.Enabled = false;
            lblSameDB.Location = new Point(132, 194);
            lblSameDB.Name = "lblSameDB";
            lblSameDB.Size = new System.Drawing.Size(189, 13);
            lblSameDB.TabIndex = 4;
            lblSameDB.Text = "This must point to the same database!!";
            // 
            // chkManual
            // 
            chkManual.CheckAlign = ContentAlignment.MiddleRight;
            chkManual.Location = new Point(12, 13);
            chkManual.Name = "chkManual";
            chkManual.Size = new System.Drawing.Size(106, 24);
            chkManual.TabIndex = 5;
            chkManual.Tag = "Manual";
            chkManual.Text = "Manual entry";
            chkManual.UseVisualStyleBackColor = true;
            chkManual.CheckedChanged += chkManual_CheckedChanged;
            // 
            // chkNonAnsi
            // 
            chkNonAnsi.AutoSize = true;
            chkNonAnsi.Enabled = false;
            chkNonAnsi.Location = new Point(136, 103);
            chkNonAnsi.Name = "chkNonAnsi";
            chkNonAnsi.Size = new System.Drawing.Size(68, 17);
            chkNonAnsi.TabIndex = 6;
            chkNonAnsi.Tag = "NonAnsi";
            chkNonAnsi.Text = "Non ansi";
            chkNonAnsi.UseVisualStyleBackColor = true;
            chkNonAnsi.CheckedChanged += chkNonAnsi_CheckedChanged;
            // 
            // chkHandleJulianDates
            // 
            chkHandleJulianDates.AutoSize = true;
            chkHandleJulianDates.Enabled = false;
            chkHandleJulianDates.Location = new Point(300, 103);
            chkHandleJulianDates.Name = "chkHandleJulianDates";
            chkHandleJulianDates.Size = new System.Drawing.Size(121, 17);
            chkHandleJulianDates.TabIndex = 7;
            chkHandleJulianDates.Tag = "JulianDateHandling";
            chkHandleJulianDates.Text = "Handle Julian Dates";
            chkHandleJulianDates.UseVisualStyleBackColor = true;
            // 
            // chkUsedForTableConsolidation
            // 
            chkUsedForTableConsolidation.AutoSize = true;
            chkUsedForTableConsolidation.Location = new Point(15, 143);
            chkUsedForTableConsolidation.Name = "chkUsedForTableConsolidation";
            chkUsedForTableConsolidation.Size = new System.Drawing.Size(228, 17);
            chkUsedForTableConsolidation.TabIndex = 8;
            chkUsedForTableConsolidation.Text = "Datasource is used for Table Consolidation";
            chkUsedForTableConsolidation.UseVisualStyleBackColor = true;
            chkUsedForTableConsolidation.CheckedChanged += chkUsedForTableConsolidation_CheckedChanged;
            // 
            // luProvider
            // 
            luProvider.DropDownStyle = ComboBoxStyle.DropDownList;
            luProvider.Enabled = false;
            luProvider.FormattingEnabled = true;
            luProvider.Location = new Point(125, 43);
            luProvider.Name = "luProvider";
            luProvider.Size = new System.Drawing.Size(296, 21);
            luProvider.TabIndex = 9;
            luProvider.Tag = "Provider";
            luProvider.SelectedValueChanged += luProvider_SelectedValueChanged;
            // 
            // luLinkedServer
            // 
            luLinkedServer.DropDownStyle = ComboBoxStyle.DropDownList;
            luLinkedServer.FormattingEnabled = true;
            luLinkedServer.Location = new Point(125, 76);
            luLinkedServer.Name = "luLinkedServer";
            luLinkedServer.Size = new System.Drawing.Size(296, 21);
            luLinkedServer.TabIndex = 10;
            luLinkedServer.Tag = "Name";
            luLinkedServer.DropDown += luLinkedServer_DropDown;
            luLinkedServer.SelectedIndexChanged += luLinkedServer_SelectedIndexChanged;
            // 
            // luDatasource
            // 
            luDatasource.DisplayMember = "Name";
            luDatasource.DropDownStyle = ComboBoxStyle.DropDownList;
            luDatasource.Enabled = false;
            luDatasource.FormattingEnabled = true;
            luDatasource.Location = new Point(125, 170);
            luDatasource.Name = "luDatasource";
            luDatasource.Size = new System.Drawing.Size(296, 21);
            luDatasource.TabIndex = 11;
            luDatasource.Tag = "Direct";
            luDatasource.ValueMember = "RowID";
            luDatasource.DropDown += luDatasource_DropDown;
            // 
            // txtManualName
            // 
            txtManualName.Enabled = false;
            txtManualName.Location = new Point(125, 15);
            txtManualName.Name = "txtManualName";
            txtManualName.Size = new System.Drawing.Size(296, 20);
            txtManualName.TabIndex = 12;
            txtManualName.Tag = "NameManual";
            // 
            // chkNoLock
            // 
            chkNoLock.AutoSize = true;
            chkNoLock.Location = new Point(15, 220);
            chkNoLock.Name = "chkNoLock";
            chkNoLock.Size = new System.Drawing.Size(313, 17);
            chkNoLock.TabIndex = 13;
            chkNoLock.Tag = "EnableNoLock";
            chkNoLock.Text = "Use NOLOCK Hint  (Warning: may produce incorrect results!)";
            chkNoLock.UseVisualStyleBackColor = true;
            // 
            // ConfigDatasourceLinkedServer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(437, 321);
            Name = "ConfigDatasourceLinkedServer";
            Text = "ConfigDatasourceLinkedServer";
            Load += ConfigDatasourceLinkedServer_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
		}
		#endregion
	}
}
