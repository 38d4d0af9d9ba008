// Missing from the parts (GUI side of the designer): the dialogs that the consolidation and mapping designers open.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ICM.EntityClasses;
using ICM.Processing;

namespace ICM.GUILibrary
{
	/// <summary>On an options form of a consolidation (named by MappingDesigner's convention): Disabled hides its button.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class HideOptionsAttribute : Attribute
	{
		public HideOptionsAttribute(bool disabled)
		{
			Disabled = disabled;
		}

		public bool Disabled { get; private set; }
	}

	/// <summary>The mapping designer of a consolidation in a window of its own; its Close button saves and closes.</summary>
	public class MappingDesignerForm : Form
	{
		readonly MappingDesigner designer;

		public MappingDesignerForm()
		{
			Text = "Mappings";
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			ClientSize = new Size(800, 550);
			designer = new MappingDesigner { Dock = DockStyle.Fill, ShowCloseButton = true };
			Controls.Add(designer);
		}

		/// <summary>The consolidation's service is its mapping's meta service too (ConsolidationServiceBase).</summary>
		public DialogResult ShowDialog(IWin32Window owner, IConsolidationService service)
		{
			designer.MetaService = (IMappingMetaService)service;
			return ShowDialog(owner);
		}
	}

	/// <summary>One field mapping: its name, the source and target columns and whether it is a key.</summary>
	public class AddEditMapping : SimpleDialog, IFieldMappingEditor
	{
		protected readonly TextBox txtName;
		protected readonly ComboBox cboSource, cboTarget;
		protected readonly CheckBox chkKey;
		MappingLinkEntity mapping;

		public AddEditMapping(IMappingMetaService service) : base("Mapping")
		{
			txtName = AddRow("Name", new TextBox { Name = "txtName" });
			cboSource = AddRow("Source column", new ComboBox { Name = "cboSource" });
			cboTarget = AddRow("Target column", new ComboBox { Name = "cboTarget" });
			chkKey = AddRow("Key", new CheckBox { Name = "chkKey" });
			btnOK.Click += btnOK_Click;
		}

		public MappingLinkEntity Mapping { get { return mapping; } }

		public void SetMapping(MappingLinkEntity mapping, IMappingMetaService service)
		{
			this.mapping = mapping ?? new MappingLinkEntity();
			cboSource.Items.Clear();
			foreach (string c in service.SourceColumns)
				cboSource.Items.Add(c);
			cboTarget.Items.Clear();
			foreach (string c in service.TargetColumns)
				cboTarget.Items.Add(c);
			txtName.Text = this.mapping.Name;
			cboSource.Text = this.mapping.SourceColumn;
			cboTarget.Text = this.mapping.TargetColumn;
			chkKey.Checked = this.mapping.IsKey;
			LoadMapping(this.mapping);
		}

		protected virtual void LoadMapping(MappingLinkEntity mapping)
		{
		}

		protected virtual void StoreMapping(MappingLinkEntity mapping)
		{
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			if (cboTarget.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Choose a target column.", Text);
				DialogResult = DialogResult.None;
				return;
			}
			mapping.Name = txtName.Text.Trim().Length > 0 ? txtName.Text.Trim() : cboTarget.Text.Trim();
			mapping.SourceColumn = cboSource.Text;
			mapping.TargetColumn = cboTarget.Text.Trim();
			mapping.IsKey = chkKey.Checked;
			StoreMapping(mapping);
		}
	}

	/// <summary>A field mapping of a consolidation: also the conditional column of the target.</summary>
	public class AddEditConsMapping : AddEditMapping
	{
		readonly ComboBox cboConditional;

		public AddEditConsMapping(IMappingMetaService service) : base(service)
		{
			cboConditional = AddRow("Conditional column", new ComboBox { Name = "cboConditional" });
			foreach (string c in service.TargetColumns)
				cboConditional.Items.Add(c);
		}

		protected override void LoadMapping(MappingLinkEntity mapping)
		{
			cboConditional.Text = mapping.ConditionalColumn;
		}

		protected override void StoreMapping(MappingLinkEntity mapping)
		{
			mapping.ConditionalColumn = cboConditional.Text.Trim().Length > 0 ? cboConditional.Text.Trim() : null;
		}
	}

	/// <summary>The filter on the target of a consolidation (its option TargetFilter); the caller saves the task.</summary>
	public class MappingTargetFilter : SimpleDialog
	{
		readonly TextBox txtFilter;

		public MappingTargetFilter(ConsolidationTaskEntity task) : base("Target filter")
		{
			OptionsDict options = new OptionsDict(task.Options);
			txtFilter = AddRow("Filter", new TextBox { Name = "txtFilter", Text = options.Get("TargetFilter", "") });
			btnOK.Click += delegate
			{
				options["TargetFilter"] = txtFilter.Text.Trim();
				task.Options = options.ToString();
			};
		}
	}

	/// <summary>Which changes the consolidation writes to the change log: the automatic and/or the manual ones.</summary>
	public class ChangeLogAttributeOptions : SimpleDialog
	{
		public CheckBox chkAutomatic, chkManual;

		public ChangeLogAttributeOptions() : base("Log changes")
		{
			chkAutomatic = AddRow("Automatic", new CheckBox { Name = "chkAutomatic" });
			chkManual = AddRow("Manual", new CheckBox { Name = "chkManual" });
		}
	}
}

namespace ICM.GUILibrary.Elements
{
	/// <summary>The records the consolidation could not compare or apply (ConsolidationEngine.Exceptions).</summary>
	public class ConsViewExceptions : UserControl
	{
		readonly GridControl gridExceptions;

		public ConsViewExceptions()
		{
			gridExceptions = new GridControl { Name = "gridExceptions", Dock = DockStyle.Fill };
			Controls.Add(gridExceptions);
		}

		public void Init(ConsolidationEngine ce)
		{
			gridExceptions.DataSource = ce.Exceptions;
		}
	}
}
