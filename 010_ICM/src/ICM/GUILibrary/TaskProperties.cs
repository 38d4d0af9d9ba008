// Missing from the parts (GUI side of the designer): the properties dialog of a task (name, description, distinct rows);
// AuditedTaskProperties adds the consolidation's options to it.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	public class TaskProperties : Form
	{
		protected TextEdit txtName;
		protected MemoEdit txtDescription;
		protected CheckEdit chkDistinct;
		protected SimpleButton btnOK;
		protected SimpleButton btnCancel;
		protected Label label1;
		protected Label label2;

		/// <summary>The task shown.</summary>
		protected TaskEntity Task;

		public TaskProperties()
		{
			label1 = new Label { Name = "label1", Text = "Name", Location = new Point(8, 11), AutoSize = true };
			label2 = new Label { Name = "label2", Text = "Description", Location = new Point(8, 43), AutoSize = true };
			txtName = new TextEdit { Name = "txtName", Location = new Point(120, 8), Size = new Size(264, 22) };
			txtDescription = new MemoEdit { Name = "txtDescription", Location = new Point(120, 40), Size = new Size(264, 159) };
			chkDistinct = new CheckEdit { Name = "chkDistinct", Location = new Point(8, 210), Size = new Size(264, 19) };
			chkDistinct.Properties.Caption = "Distinct rows";
			btnCancel = new SimpleButton { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(216, 240), Size = new Size(75, 23) };
			btnOK = new SimpleButton { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(312, 240), Size = new Size(75, 23) };
			btnOK.Anchor = btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			Controls.AddRange(new Control[] { label1, label2, txtName, txtDescription, chkDistinct, btnCancel, btnOK });
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			Text = "Properties";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = MinimizeBox = false;
			ClientSize = new Size(400, 275);
		}

		/// <summary>Shows the task's name, description and distinct flag; OK writes them back (distinct through the ref).</summary>
		public DialogResult ShowDialog(ref bool distinct, TaskEntity task)
		{
			Task = task;
			txtName.Text = task.Name;
			txtDescription.Text = task.Description;
			chkDistinct.Checked = distinct;
			DialogResult dr = ShowDialog();
			if (dr == DialogResult.OK)
			{
				task.Name = txtName.Text;
				task.Description = txtDescription.Text;
				distinct = chkDistinct.Checked;
			}
			return dr;
		}
	}
}
