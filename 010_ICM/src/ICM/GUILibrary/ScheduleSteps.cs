// Missing from the parts (GUI side of the designer): the name and the steps of a scheduled job. The steps are listed in their
// order; Add/Edit open ScheduleStepDetails, Up/Down change the order, Delete removes a step. OK saves the job with its name and steps.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	public class ScheduleSteps : Form
	{
		readonly ScheduleJobEntity job;
		readonly ListView lvSteps;
		readonly TextBox txtJobName;

		public ScheduleSteps(ScheduleJobEntity job)
		{
			this.job = job;
			Text = "Steps of " + job.JobName;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(520, 320);
			MinimizeBox = false;
			Controls.Add(new Label { Text = "Name", Location = new Point(8, 11), AutoSize = true });
			txtJobName = new TextBox { Name = "txtJobName", Text = job.JobName, Location = new Point(60, 8), Size = new Size(358, 20), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
			txtJobName.TextChanged += delegate { Text = "Steps of " + txtJobName.Text; };
			Controls.Add(txtJobName);
			lvSteps = new ListView { Name = "lvSteps", View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false,
				Location = new Point(8, 36), Size = new Size(410, 276), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			lvSteps.Columns.Add("Nr", 40);
			lvSteps.Columns.Add("Step", 150);
			lvSteps.Columns.Add("Task", 150);
			lvSteps.Columns.Add("Enabled", 60);
			lvSteps.DoubleClick += delegate { EditStep(); };
			Controls.Add(lvSteps);
			int top = 8;
			foreach (var b in new[] { Tuple.Create("btnAdd", "Add", (Action)AddStep), Tuple.Create("btnEdit", "Edit", (Action)EditStep),
				Tuple.Create("btnDelete", "Delete", (Action)DeleteStep), Tuple.Create("btnUp", "Up", (Action)(() => MoveStep(-1))),
				Tuple.Create("btnDown", "Down", (Action)(() => MoveStep(1))) })
			{
				Action click = b.Item3;
				Button btn = new Button { Name = b.Item1, Text = b.Item2, Location = new Point(428, top), Size = new Size(84, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right };
				btn.Click += delegate { click(); };
				Controls.Add(btn);
				top += 30;
			}
			Button btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(428, 258), Size = new Size(84, 24), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
			Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(428, 288), Size = new Size(84, 24), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
			btnOK.Click += delegate { job.JobName = txtJobName.Text; job.Save(true); };
			Controls.Add(btnOK);
			Controls.Add(btnCancel);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			FillList();
		}

		ScheduleStepEntity[] Ordered()
		{
			return job.ScheduleStep.Cast<ScheduleStepEntity>().OrderBy(s => s.OrderNr).ThenBy(s => s.RowID).ToArray();
		}

		void FillList()
		{
			ScheduleStepEntity selected = Selected();
			lvSteps.Items.Clear();
			foreach (ScheduleStepEntity s in Ordered())
			{
				ListViewItem item = new ListViewItem(new[] { s.OrderNr.ToString(), s.Name, s.Task != null ? s.Task.Name : "", s.EnabledInd ? "Yes" : "No" });
				item.Tag = s;
				lvSteps.Items.Add(item);
				item.Selected = s == selected;
			}
		}

		ScheduleStepEntity Selected()
		{
			return lvSteps.SelectedItems.Count > 0 ? (ScheduleStepEntity)lvSteps.SelectedItems[0].Tag : null;
		}

		void AddStep()
		{
			ScheduleStepEntity step = new ScheduleStepEntity();
			ScheduleStepEntity[] steps = Ordered();
			step.OrderNr = steps.Length == 0 ? 1 : steps[steps.Length - 1].OrderNr + 1;
			step.EnabledInd = true;
			step.JobID = job.RowID;
			using (ScheduleStepDetails f = new ScheduleStepDetails(step))
			{
				if (f.ShowDialog(this) != DialogResult.OK)
					return;
			}
			step.ScheduleJob = job;
			FillList();
		}

		void EditStep()
		{
			ScheduleStepEntity step = Selected();
			if (step == null)
				return;
			using (ScheduleStepDetails f = new ScheduleStepDetails(step))
				f.ShowDialog(this);
			FillList();
		}

		void DeleteStep()
		{
			ScheduleStepEntity step = Selected();
			if (step == null)
				return;
			if (MessageBox.Show("Delete the step '" + step.Name + "'?", "Delete step", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
				return;
			job.ScheduleStep.Remove(step);
			if (!step.IsNew)
				step.Delete();
			FillList();
		}

		/// <summary>Swaps the order numbers of the selected step and its neighbour (-1 up, 1 down).</summary>
		void MoveStep(int direction)
		{
			ScheduleStepEntity step = Selected();
			if (step == null)
				return;
			ScheduleStepEntity[] steps = Ordered();
			int i = Array.IndexOf(steps, step) + direction;
			if (i < 0 || i >= steps.Length)
				return;
			int nr = step.OrderNr;
			step.OrderNr = steps[i].OrderNr;
			steps[i].OrderNr = nr;
			if (step.OrderNr == nr)
				step.OrderNr += direction;
			FillList();
		}
	}
}
