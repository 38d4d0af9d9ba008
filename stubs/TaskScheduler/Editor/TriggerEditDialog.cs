// Stand-in (replacement) for the trigger editor of the task scheduler library (assembly Microsoft.Win32.TaskSchedulerEditor,
// namespace Microsoft.Win32.TaskScheduler as in the library): a dialog that makes a trigger (once at a
// time, or every n days from a time) for the stand-in Microsoft.Win32.TaskScheduler.
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Microsoft.Win32.TaskScheduler
{
	public class TriggerEditDialog : Form
	{
		readonly RadioButton rbOnce, rbDaily;
		readonly DateTimePicker dtpStart;
		readonly NumericUpDown numDays;

		public TriggerEditDialog()
		{
			Text = "Trigger";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = MinimizeBox = false;
			ClientSize = new Size(300, 150);
			rbOnce = new RadioButton { Name = "rbOnce", Text = "Once", Location = new Point(10, 10), AutoSize = true };
			rbDaily = new RadioButton { Name = "rbDaily", Text = "Every", Location = new Point(10, 40), AutoSize = true, Checked = true };
			numDays = new NumericUpDown { Name = "numDays", Location = new Point(80, 38), Width = 50, Minimum = 1, Maximum = 365, Value = 1 };
			Label lblDays = new Label { Text = "day(s)", Location = new Point(135, 42), AutoSize = true };
			Label lblStart = new Label { Text = "Start", Location = new Point(10, 78), AutoSize = true };
			dtpStart = new DateTimePicker { Name = "dtpStart", Location = new Point(80, 74), Width = 200, Format = DateTimePickerFormat.Custom,
				CustomFormat = "yyyy-MM-dd HH:mm", Value = DateTime.Today.AddDays(1) };
			Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, 115) };
			Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(212, 115) };
			Controls.AddRange(new Control[] { rbOnce, rbDaily, numDays, lblDays, lblStart, dtpStart, btnOK, btnCancel });
			AcceptButton = btnOK;
			CancelButton = btnCancel;
		}

		/// <summary>The trigger made from the choices (read after OK).</summary>
		public Trigger Trigger
		{
			get
			{
				Trigger t = rbOnce.Checked ? (Trigger)new TimeTrigger() : new DailyTrigger((short)numDays.Value);
				t.StartBoundary = dtpStart.Value;
				return t;
			}
			set
			{
				if (value == null) return;
				dtpStart.Value = value.StartBoundary;
				DailyTrigger d = value as DailyTrigger;
				rbDaily.Checked = d != null;
				rbOnce.Checked = d == null;
				if (d != null) numDays.Value = Math.Max((short)1, d.DaysInterval);
			}
		}
	}
}
