// Missing from the parts (GUI side of the designer): the dialogs of the data-source page (Options/Datasource/DataSources).
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using ICM.Datasource;
using ICM.EntityClasses;

namespace ICM.GUILibrary.Options.Datasource
{
	/// <summary>Picks the kind of a new data source (the DSCatalogInfo of each data-source class).</summary>
	public class DatasourceTypeSelector : SimpleDialog
	{
		public ListBox lstDataSourceTypes;

		public DatasourceTypeSelector() : base("Data source type")
		{
			lstDataSourceTypes = new ListBox { Name = "lstDataSourceTypes", Location = new Point(10, 10), Size = new Size(310, 160) };
			foreach (Type type in DatasourceBase.GetDatasourceTypes)
				foreach (DSCatalogInfoAttribute info in type.GetCustomAttributes(typeof(DSCatalogInfoAttribute), true))
					lstDataSourceTypes.Items.Add(info);
			if (lstDataSourceTypes.Items.Count > 0)
				lstDataSourceTypes.SelectedIndex = 0;
			lstDataSourceTypes.DoubleClick += delegate { if (lstDataSourceTypes.SelectedItem != null) DialogResult = DialogResult.OK; };
			Controls.Add(lstDataSourceTypes);
			ClientSize = new Size(330, 215);
		}
	}

	/// <summary>The options of an Oracle data source: the optimized access.</summary>
	public class OracleConnectionOptions : SimpleDialog
	{
		public CheckBox chkOptimized;

		public OracleConnectionOptions() : base("Oracle options")
		{
			chkOptimized = AddRow("", new CheckBox { Name = "chkOptimized", Text = "Optimized" });
		}
	}

	/// <summary>
	/// The sources whose owner (schema) the data source no longer offers: the user picks a new owner for each; OK writes
	/// the picked owners into the sources (the caller saves them).
	/// </summary>
	public class frmUpgradeOwners : SimpleDialog
	{
		/// <summary>A source of a task whose owner must change, with the owners it may get.</summary>
		public class SourceToUpdate
		{
			public SourceToUpdate(string solutionName, string taskName, SourceEntity source, string newOwner, DatasourceBase datasource, IList allowedOwners)
			{
				SolutionName = solutionName;
				TaskName = taskName;
				Source = source;
				NewOwner = newOwner;
				Datasource = datasource;
				AllowedOwners = allowedOwners;
			}

			public string SolutionName { get; private set; }
			public string TaskName { get; private set; }
			public SourceEntity Source { get; private set; }
			public string NewOwner { get; set; }
			public DatasourceBase Datasource { get; private set; }
			public IList AllowedOwners { get; private set; }
		}

		readonly DataGridView grid;
		IList dataSource;

		public frmUpgradeOwners() : base("Upgrade owners")
		{
			grid = new DataGridView { Name = "grid", Location = new Point(10, 10), Size = new Size(560, 220), AllowUserToAddRows = false,
				AllowUserToDeleteRows = false, Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Solution", HeaderText = "Solution", ReadOnly = true });
			grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Task", HeaderText = "Task", ReadOnly = true });
			grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Source", HeaderText = "Source", ReadOnly = true });
			grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Owner", HeaderText = "Owner", ReadOnly = true });
			grid.Columns.Add(new DataGridViewComboBoxColumn { Name = "NewOwner", HeaderText = "New owner" });
			Controls.Add(grid);
			ClientSize = new Size(580, 275);
			btnOK.Click += btnOK_Click;
		}

		/// <summary>The sources to update (SourceToUpdate items).</summary>
		public IList DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				grid.Rows.Clear();
				foreach (SourceToUpdate s in value)
				{
					int i = grid.Rows.Add(s.SolutionName, s.TaskName, s.Source.Name, s.Source.Owner, null);
					DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)grid.Rows[i].Cells["NewOwner"];
					foreach (object o in s.AllowedOwners)
						cell.Items.Add(o.ToString());
					cell.Value = string.IsNullOrEmpty(s.NewOwner) && cell.Items.Count > 0 ? cell.Items[0] : s.NewOwner;
				}
			}
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			grid.EndEdit();
			for (int i = 0; i < grid.Rows.Count; i++)
			{
				SourceToUpdate s = (SourceToUpdate)dataSource[i];
				s.NewOwner = grid.Rows[i].Cells["NewOwner"].Value as string;
				if (!string.IsNullOrEmpty(s.NewOwner))
					s.Source.Owner = s.NewOwner;
			}
		}
	}
}
