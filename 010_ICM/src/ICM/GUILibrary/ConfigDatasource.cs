// Missing from the parts (GUI side of the designer): the base of the data-source dialogs (ConfigDatasource<TypeName>).
// Each control whose Tag holds a connection-string key edits that option; the derived dialogs add their controls to panel1.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICM.Datasource;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	public class ConfigDatasource : Form
	{
		public TextBox txtName;
		protected Label label5;
		protected SimpleButton btnOK;
		protected SimpleButton btnCancel;
		protected SimpleButton btnTestDS;
		protected Panel panel1;
		protected Panel panelNullKey;

		/// <summary>The options (connection-string keys) the dialog edits.</summary>
		protected ConnectionStringHelper _options = new ConnectionStringHelper();

		/// <summary>The options (connection-string keys) the dialog edits.</summary>
		protected ConnectionStringHelper Options
		{
			get { return _options; }
		}

		/// <summary>The data source the options belong to.</summary>
		public DatasourceBase Datasource;
		public bool IsNewDatasource;

		string typeDescription;
		string originalName;

		public ConfigDatasource()
		{
			label5 = new Label { Name = "label5", Text = "Name", Location = new Point(4, 8), Size = new Size(100, 23) };
			txtName = new TextBox { Name = "txtName", Location = new Point(156, 8), Size = new Size(212, 20) };
			panel1 = new Panel { Name = "panel1", Location = new Point(0, 36), Size = new Size(381, 184) };
			panelNullKey = new Panel { Name = "panelNullKey", Location = new Point(0, 220), Size = new Size(381, 0) };
			btnCancel = new SimpleButton { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(8, 224), Size = new Size(75, 23) };
			btnTestDS = new SimpleButton { Name = "btnTestDS", Text = "Test", Location = new Point(176, 224), Size = new Size(75, 23) };
			btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new Point(296, 224), Size = new Size(75, 23) };
			btnOK.Click += btnOK_Click;
			btnTestDS.Click += btnTestDS_Click;
			Controls.AddRange(new Control[] { label5, txtName, panel1, panelNullKey, btnCancel, btnTestDS, btnOK });
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = MinimizeBox = false;
			Shown += delegate { originalName = IsNewDatasource ? null : txtName.Text; };
		}

		/// <summary>The kind of data source; shown in the caption.</summary>
		public string TypeDescription
		{
			get { return typeDescription; }
			set { typeDescription = value; Text = value; }
		}

		/// <summary>Puts the options into the controls whose Tag names them.</summary>
		public virtual void LoadOptions(ConnectionStringHelper options)
		{
			_options = options;
			LoadControls(this);
		}

		/// <summary>Puts its option into one control (its Tag names the option).</summary>
		protected void LoadOptions(Control control)
		{
			string key = control.Tag as string;
			if (!string.IsNullOrEmpty(key) && _options.ContainsKey(key) && (control.Enabled || AllowLoadOnDisabled(control)))
				SetControlValue(control, Convert.ToString(_options[key]));
		}

		void LoadControls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				LoadOptions(c);
				LoadControls(c);
			}
		}

		/// <summary>Writes the values of the controls whose Tag names an option into the options (an empty value removes it).</summary>
		public virtual void SaveOptions()
		{
			SaveControls(this);
		}

		void SaveControls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				string key = c.Tag as string;
				if (!string.IsNullOrEmpty(key) && (c.Enabled || AllowLoadOnDisabled(c)))
				{
					string value = GetControlValue(c);
					if (string.IsNullOrEmpty(value))
						_options.Remove(key);
					else
						_options[key] = value;
				}
				SaveControls(c);
			}
		}

		/// <summary>Whether a disabled control still takes part in loading and saving the options.</summary>
		public virtual bool AllowLoadOnDisabled(Control control)
		{
			return false;
		}

		/// <summary>Shows an option's value in a control.</summary>
		public virtual void SetControlValue(Control control, string value)
		{
			if (control is CheckBox)
				((CheckBox)control).Checked = string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
			else if (control is CheckEdit)
				((CheckEdit)control).Checked = string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
			else if (control is BaseEdit)
				((BaseEdit)control).EditValue = value;
			else
				control.Text = value;
		}

		/// <summary>The option's value that a control holds.</summary>
		public virtual string GetControlValue(Control control)
		{
			if (control is CheckBox)
				return ((CheckBox)control).Checked.ToString();
			if (control is CheckEdit)
				return ((CheckEdit)control).Checked.ToString();
			if (control is BaseEdit)
				return Convert.ToString(((BaseEdit)control).EditValue);
			return control.Text;
		}

		/// <summary>Checks the input before the dialog closes with OK or tests the data source.</summary>
		public virtual bool CheckInput()
		{
			if (txtName.Text.Trim() == "")
			{
				MessageBox.Show("Please enter a name.", "Name");
				txtName.Focus();
				return false;
			}
			return true;
		}

		/// <summary>Another data source of the repository has the name in txtName.</summary>
		protected bool dataSourceNameExists()
		{
			string name = txtName.Text.Trim();
			if (originalName != null && string.Equals(name, originalName, StringComparison.OrdinalIgnoreCase))
				return false;
			foreach (DataSourceEntity ds in DataSourceEntity.DataSources)
				if (string.Equals(ds.Name, name, StringComparison.OrdinalIgnoreCase))
					return true;
			return false;
		}

		/// <summary>Tells the designer that the data source changed, so an open task on it is shown afresh.</summary>
		public void Changed()
		{
			if (System.Procedures.CheckCurrentPluginEvent != null)
				System.Procedures.CheckCurrentPluginEvent(Datasource != null ? Datasource.Entity : null);
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			if (!CheckInput())
				return;
			if (dataSourceNameExists())
			{
				MessageBox.Show("Datasource name already exists! Please choose another.");
				txtName.Focus();
				return;
			}
			DialogResult = DialogResult.OK;
		}

		/// <summary>Tests the options: the data source reads its owners with them.</summary>
		void btnTestDS_Click(object sender, EventArgs e)
		{
			if (!CheckInput())
				return;
			try
			{
				SaveOptions();
				if (Datasource == null)
					throw new Exception("Datasource Property not set, nothing to test.");
				Datasource.Options.Clear();
				foreach (string key in _options.Keys)
					Datasource.SetConnectionOption(key, _options[key].ToString());
				using (new ICM.Helper.WaitCursor())
					Datasource.GetOwners();
				MessageBox.Show("Test succeeded.", "Test");
			}
			catch (Exception ex)
			{
				MsgBox.ShowError(ex, "Test failed");
			}
		}
	}
}
