// Missing from the parts (GUI side of the designer): a label whose text the user edits in place (double-click or
// StartEdit; Enter keeps the text, Escape drops it). The name of a task is checked against the other tasks of its solution.
using System;
using System.Windows.Forms;
using ICM.EntityClasses;

namespace ICM.Controls
{
	public class EditLabel : Label
	{
		TextBox editor;
		TaskEntity checkTask;

		/// <summary>No in-place editing.</summary>
		public bool ReadOnly;

		public EditLabel()
		{
			AutoEllipsis = true;
			DoubleClick += delegate { StartEdit(checkTask); };
		}

		/// <summary>Checks a new text as the name of this task (unique among the tasks of its solution).</summary>
		public void SetCheckName(object entity)
		{
			checkTask = entity as TaskEntity;
		}

		/// <summary>Starts editing the text in place.</summary>
		public void StartEdit(object entity)
		{
			if (ReadOnly || editor != null)
				return;
			if (entity is TaskEntity)
				checkTask = (TaskEntity)entity;
			editor = new TextBox();
			editor.Bounds = Bounds;
			editor.Text = Text;
			editor.KeyDown += editor_KeyDown;
			editor.LostFocus += delegate { EndEdit(true); };
			Parent.Controls.Add(editor);
			editor.BringToFront();
			editor.SelectAll();
			editor.Focus();
		}

		void editor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				EndEdit(true);
				e.Handled = true;
			}
			else if (e.KeyCode == Keys.Escape)
			{
				EndEdit(false);
				e.Handled = true;
			}
		}

		void EndEdit(bool keep)
		{
			TextBox box = editor;
			if (box == null)
				return;
			editor = null;
			string text = box.Text.Trim();
			if (keep && text != Text && text.Length > 0)
			{
				if (NameIsUsed(text))
					MessageBox.Show("The name '" + text + "' is already used in this solution.", "Name");
				else
					Text = text;
			}
			box.Parent.Controls.Remove(box);
			box.Dispose();
		}

		bool NameIsUsed(string name)
		{
			if (checkTask == null || checkTask.Solution == null)
				return false;
			foreach (TaskEntity t in checkTask.Solution.Tasks)
				if (t != checkTask && string.Compare(t.Name, name, true) == 0)
					return true;
			return false;
		}
	}
}
