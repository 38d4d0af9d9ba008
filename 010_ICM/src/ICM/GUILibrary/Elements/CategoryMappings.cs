// Missing from the parts (GUI side of the designer): the node mappings of a category, the options that
// CategoryDesigner's "Import Nodes" reads: the base node the imported nodes go under (BaseNode), the diagram whose
// import table is read (SourceDiagram) and its column holding the node captions (SourceField).
using System.Collections.Generic;
using System.Windows.Forms;
using ICM.CollectionClasses;
using ICM.EntityClasses;

namespace ICM.GUILibrary.Elements
{
	public class CategoryMappings : SimpleDialog
	{
		readonly ComboBox cboBaseNode, cboSourceDiagram;
		readonly TextBox txtSourceField;

		public CategoryMappings() : base("Node Mappings")
		{
			cboBaseNode = AddRow("Base node", new ComboBox { Name = "cboBaseNode", DropDownStyle = ComboBoxStyle.DropDownList });
			cboSourceDiagram = AddRow("Source diagram", new ComboBox { Name = "cboSourceDiagram", DropDownStyle = ComboBoxStyle.DropDownList });
			txtSourceField = AddRow("Source field", new TextBox { Name = "txtSourceField" });
		}

		/// <summary>
		/// Edits the category's mapping options; the recycle bin is no base node. OK stores them in Category.Options
		/// (saved with the solution).
		/// </summary>
		public DialogResult ShowDialog(CategoryEntity category, List<CategoryNodeEntity> nodes, CategoryNodeEntity recycleBin, TaskCollection tasks, IWin32Window owner)
		{
			OptionsDict od = category.GetOptions();
			foreach (CategoryNodeEntity node in nodes)
				if (node != recycleBin && !cboBaseNode.Items.Contains(node.Caption))
					cboBaseNode.Items.Add(node.Caption);
			foreach (TaskEntity t in tasks)
				if (t.Diagram.Count > 0)
					cboSourceDiagram.Items.Add(t.Diagram[0].Name);
			cboBaseNode.SelectedItem = od.Get("BaseNode", null);
			cboSourceDiagram.SelectedItem = od.Get("SourceDiagram", null);
			txtSourceField.Text = od.Get("SourceField", "");
			DialogResult res = ShowDialog(owner);
			if (res == DialogResult.OK)
			{
				if (cboBaseNode.SelectedItem != null)
					od["BaseNode"] = (string)cboBaseNode.SelectedItem;
				if (cboSourceDiagram.SelectedItem != null)
					od["SourceDiagram"] = (string)cboSourceDiagram.SelectedItem;
				od["SourceField"] = txtSourceField.Text.Trim();
				category.Options = od.ToString();
			}
			return res;
		}
	}
}
