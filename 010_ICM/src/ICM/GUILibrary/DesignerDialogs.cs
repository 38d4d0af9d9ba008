// Missing from the parts (GUI side of the designer): the dialogs, lists and designer types that the solution canvas,
// the diagram and the union designer open or name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ICM.Core;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	/// <summary>A designer that takes part in the save of the solution (SolutionDesigner.Save).</summary>
	public interface ISaveEvents
	{
		void BeforeSave();
		void AfterSave();
	}

	/// <summary>The designer of an Excel import task (kept on ExcelSourceEntity.Designer).</summary>
	public class ExcelDesigner : UserControl
	{
	}

	/// <summary>The designer of an e-mail task (kept on ConsolidationTaskEntity.Designer).</summary>
	public class EmailDesigner : UserControl
	{
	}

	/// <summary>Message boxes centred on the form of a control.</summary>
	public static class meta
	{
		public static DialogResult MessageWarningCenter(string text, Control parentForm = null)
		{
			IWin32Window owner = parentForm != null ? parentForm.FindForm() : null;
			return MessageBox.Show(owner, text, "ICM", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}

	/// <summary>
	/// The fixed value of a functoid parameter. OK keeps the text, Remove (DialogResult.No) drops the value.
	/// </summary>
	public class EditLiteral : SimpleDialog
	{
		protected Button btnRemove;
		readonly TextBox txtLiteral;

		public EditLiteral() : this("Literal value")
		{
			txtLiteral = AddRow("Value", new TextBox { Name = "txtLiteral" });
		}

		protected EditLiteral(string caption) : base(caption)
		{
			btnRemove = new Button { Name = "btnRemove", Text = "Remove", DialogResult = DialogResult.No, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
			btnRemove.Location = new Point(10, 28);
			Controls.Add(btnRemove);
		}

		public DialogResult ShowDialog(string paramName, ref string literal)
		{
			Text = "Literal value: " + paramName;
			txtLiteral.Text = literal;
			DialogResult res = ShowDialog();
			if (res == DialogResult.OK)
				literal = txtLiteral.Text;
			return res;
		}
	}

	/// <summary>Picks a task of the functoid's solution as the value of a parameter (the Unify functoid's task).</summary>
	public class TaskSelector : EditLiteral
	{
		readonly ComboBox cboTask;

		public TaskSelector() : base("Task")
		{
			cboTask = AddRow("Task", new ComboBox { Name = "cboTask", DropDownStyle = ComboBoxStyle.DropDownList });
		}

		public DialogResult ShowDialog(FunctoidEntity functoid, string paramName, ref string literal)
		{
			Text = "Task: " + paramName;
			cboTask.Items.Clear();
			foreach (TaskEntity t in functoid.Diagram.Task.Solution.Tasks)
				cboTask.Items.Add(t.Name);
			cboTask.SelectedItem = literal;
			DialogResult res = ShowDialog();
			if (res == DialogResult.OK)
			{
				if (cboTask.SelectedItem == null)
					return DialogResult.Cancel;
				literal = (string)cboTask.SelectedItem;
			}
			return res;
		}
	}

	/// <summary>The name, description and password of the solution.</summary>
	public class SolutionProperties : SimpleDialog
	{
		readonly TextBox txtName, txtDescription, txtPassword;
		SolutionEntity solution;

		public SolutionProperties() : base("Solution properties")
		{
			txtName = AddRow("Name", new TextBox { Name = "txtName" });
			txtDescription = AddRow("Description", new TextBox { Name = "txtDescription" });
			txtPassword = AddRow("Password", new TextBox { Name = "txtPassword", UseSystemPasswordChar = true });
			btnOK.Click += btnOK_Click;
		}

		/// <summary>The password entered (the solution's when the dialog was cancelled).</summary>
		public string Password { get; private set; }

		public DialogResult ShowDialog(SolutionEntity solution)
		{
			this.solution = solution;
			txtName.Text = solution.Name;
			txtDescription.Text = solution.Description;
			txtPassword.Text = Password = solution.Password;
			return ShowDialog();
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			string name = txtName.Text.Trim();
			if (name.Length == 0 || !solution.IsNameAvailable(name, false))
			{
				MessageBox.Show(this, "The name is empty or used by another solution.", Text);
				DialogResult = DialogResult.None;
				return;
			}
			solution.Name = name;
			solution.Description = txtDescription.Text;
			solution.Password = Password = txtPassword.Text;
			MainForm.SetTaskCaptionText(null);
		}
	}

	/// <summary>The custom sources of a source's table in its data source: added, renamed and removed here.</summary>
	public class CustomSourceManager : SimpleDialog
	{
		readonly ListBox lstSources;
		readonly TextBox txtName;
		readonly DataSourceEntity dataSource;
		readonly string tableName;
		readonly List<CustomSourceEntity> removed = new List<CustomSourceEntity>();

		public CustomSourceManager(SourceEntity source, DataSourceEntity dataSource) : base("Custom Source Manager")
		{
			this.dataSource = dataSource ?? source.Diagram.Task.DataSource;
			tableName = source.AliasStripped;
			lstSources = AddRow("Custom sources", new ListBox { Name = "lstSources", DisplayMember = "Name", Height = 100 });
			txtName = AddRow("Name", new TextBox { Name = "txtName" });
			Button btnAdd = AddRow("", new Button { Name = "btnAdd", Text = "Add" });
			Button btnRemove = AddRow("", new Button { Name = "btnRemove", Text = "Remove" });
			ClientSize = new Size(ClientSize.Width, ClientSize.Height + 80);
			foreach (CustomSourceEntity cs in this.dataSource.CustomSource)
				if (cs.TableNm == tableName)
					lstSources.Items.Add(cs);
			lstSources.SelectedIndexChanged += delegate
			{
				CustomSourceEntity cs = lstSources.SelectedItem as CustomSourceEntity;
				txtName.Text = cs != null ? cs.Name : "";
			};
			txtName.TextChanged += delegate
			{
				CustomSourceEntity cs = lstSources.SelectedItem as CustomSourceEntity;
				if (cs != null && txtName.Text.Trim().Length > 0)
					cs.Name = txtName.Text.Trim();
			};
			btnAdd.Click += delegate
			{
				CustomSourceEntity cs = new CustomSourceEntity();
				cs.Name = "(new custom source)";
				cs.TableNm = tableName;
				cs.DataSource = this.dataSource;
				lstSources.SelectedIndex = lstSources.Items.Add(cs);
			};
			btnRemove.Click += delegate
			{
				CustomSourceEntity cs = lstSources.SelectedItem as CustomSourceEntity;
				if (cs == null)
					return;
				lstSources.Items.Remove(cs);
				removed.Add(cs);
			};
			btnOK.Click += delegate
			{
				foreach (CustomSourceEntity cs in removed)
				{
					this.dataSource.CustomSource.Remove(cs);
					if (!cs.IsNew)
						cs.Delete();
				}
				foreach (CustomSourceEntity cs in lstSources.Items)
					cs.Save();
			};
		}
	}

	/// <summary>
	/// The fields of a union as grid rows: the item's own fields (Order, Name) and, per union source, a column named by
	/// the source's alias holding the source field mapped to the item (its UnionMapping).
	/// </summary>
	public class UnionItemList : List<UnionItemEntity>, ITypedList
	{
		readonly UnionEntity union;

		public UnionItemList(UnionEntity union)
		{
			this.union = union;
			foreach (UnionItemEntity item in union.UnionItem)
				base.Add(item);
		}

		/// <summary>Adds the item to the list and to the union.</summary>
		public new void Add(UnionItemEntity item)
		{
			base.Add(item);
			if (!union.UnionItem.Contains(item))
				union.UnionItem.Add(item);
		}

		public string GetListName(PropertyDescriptor[] listAccessors)
		{
			return "UnionItem";
		}

		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			List<PropertyDescriptor> props = new List<PropertyDescriptor>();
			foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(typeof(UnionItemEntity)))
				props.Add(pd);
			foreach (UnionSourceEntity source in union.UnionSource)
				props.Add(new MappingProperty(source));
			return new PropertyDescriptorCollection(props.ToArray());
		}

		/// <summary>The source field of one union source mapped to the item.</summary>
		class MappingProperty : PropertyDescriptor
		{
			readonly UnionSourceEntity source;

			public MappingProperty(UnionSourceEntity source) : base(source.Alias ?? source.Name, null)
			{
				this.source = source;
			}

			UnionMappingEntity Find(UnionItemEntity item)
			{
				foreach (UnionMappingEntity map in item.UnionMapping)
					if (map.UnionSource == source || (map.UnionSourceID == source.RowID && !source.IsNew))
						return map;
				return null;
			}

			public override object GetValue(object component)
			{
				UnionMappingEntity map = Find((UnionItemEntity)component);
				return map != null ? map.Name : null;
			}

			public override void SetValue(object component, object value)
			{
				UnionItemEntity item = (UnionItemEntity)component;
				UnionMappingEntity map = Find(item);
				if (map == null)
				{
					map = new UnionMappingEntity();
					map.UnionSource = source;
					map.UnionItem = item;
					if (!item.UnionMapping.Contains(map))
						item.UnionMapping.Add(map);
				}
				map.Name = value as string;
				OnValueChanged(component, EventArgs.Empty);
			}

			public override bool CanResetValue(object component) { return false; }
			public override void ResetValue(object component) { }
			public override bool ShouldSerializeValue(object component) { return false; }
			public override Type ComponentType { get { return typeof(UnionItemEntity); } }
			public override bool IsReadOnly { get { return false; } }
			public override Type PropertyType { get { return typeof(string); } }
		}
	}
}
