// Missing from the parts (GUI side of the designer): the small dialogs that the designer's screens open.
using System;
using System.Drawing;
using System.Windows.Forms;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	/// <summary>A dialog with OK/Cancel buttons at the bottom; the derived dialogs add their rows from the top.</summary>
	public class SimpleDialog : Form
	{
		protected Button btnOK, btnCancel;
		int nextTop = 12;

		public SimpleDialog(string caption)
		{
			Text = caption;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(330, 60);
			btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
			btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
			btnOK.Location = new Point(164, 28);
			btnCancel.Location = new Point(245, 28);
			Controls.Add(btnOK);
			Controls.Add(btnCancel);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
		}

		/// <summary>Adds a labelled control as the next row.</summary>
		protected T AddRow<T>(string label, T control) where T : Control
		{
			Controls.Add(new Label { Text = label, Location = new Point(10, nextTop + 3), Size = new Size(110, 20) });
			control.Location = new Point(125, nextTop);
			control.Width = 195;
			Controls.Add(control);
			nextTop += 28;
			ClientSize = new Size(330, nextTop + 40);
			return control;
		}
	}

	/// <summary>The name of a new or renamed object (a category node, a job group).</summary>
	public class NewRenameForm : SimpleDialog
	{
		readonly TextBox txtName;
		readonly CategoryEntity category;
		readonly CategoryNodeEntity node;

		public NewRenameForm(CategoryEntity category, CategoryNodeEntity node) : base("Rename")
		{
			this.category = category;
			this.node = node;
			txtName = AddRow("Name", new TextBox { Name = "txtName" });
		}

		public string ObjectName
		{
			get { return txtName.Text.Trim(); }
			set { txtName.Text = value; }
		}
	}

	/// <summary>The account the scheduled task runs as, and its password.</summary>
	public class ScheduleAccountPassword : SimpleDialog
	{
		readonly TextBox txtAccount, txtPassword;

		public ScheduleAccountPassword() : base("Scheduled task account")
		{
			txtAccount = AddRow("Account", new TextBox { Name = "txtAccount", Text = Environment.UserName });
			txtPassword = AddRow("Password", new TextBox { Name = "txtPassword", UseSystemPasswordChar = true });
		}

		public string Account { get { return txtAccount.Text; } set { txtAccount.Text = value; } }
		public string Password { get { return txtPassword.Text; } set { txtPassword.Text = value; } }
	}

	/// <summary>Which log of a job to clear: all of it, or what ended before a date.</summary>
	public class ScheduleLogClearLog : SimpleDialog
	{
		readonly RadioButton rbAll, rbBefore;
		readonly DateTimePicker dtpDate;

		public ScheduleLogClearLog(DateTime date) : base("Clear log")
		{
			rbAll = AddRow("", new RadioButton { Name = "rbAll", Text = "Clear the whole log", Checked = true });
			rbBefore = AddRow("", new RadioButton { Name = "rbBefore", Text = "Clear the log before" });
			dtpDate = AddRow("Date", new DateTimePicker { Name = "dtpDate", Format = DateTimePickerFormat.Short });
			if (date > dtpDate.MinDate && date < dtpDate.MaxDate)
				dtpDate.Value = date.Date;
		}

		/// <summary>Only the log before ClearDate is cleared.</summary>
		public bool TimedClear { get { return rbBefore.Checked; } }
		public DateTime ClearDate { get { return dtpDate.Value.Date; } }
	}

	/// <summary>A new password, typed twice.</summary>
	public class ChangePassWord : SimpleDialog
	{
		public TextBox txtNewPwd;
		protected TextBox txtRepeat;

		public ChangePassWord() : this("Change password")
		{
		}

		protected ChangePassWord(string caption) : base(caption)
		{
			txtNewPwd = AddRow("New password", new TextBox { Name = "txtNewPwd", UseSystemPasswordChar = true });
			txtRepeat = AddRow("Repeat", new TextBox { Name = "txtRepeat", UseSystemPasswordChar = true });
			btnOK.Click += btnOK_Click;
		}

		protected virtual bool CheckInput()
		{
			if (txtNewPwd.Text != txtRepeat.Text)
			{
				MessageBox.Show("The passwords differ.", Text);
				return false;
			}
			return true;
		}

		void btnOK_Click(object sender, EventArgs e)
		{
			if (!CheckInput())
				DialogResult = DialogResult.None;
		}
	}

	/// <summary>A new administrator password: the current one is asked first.</summary>
	public class ChangeMasterPassWord : ChangePassWord
	{
		readonly TextBox txtOldPwd;

		public ChangeMasterPassWord() : base("Change administrator password")
		{
			txtOldPwd = AddRow("Current password", new TextBox { Name = "txtOldPwd", UseSystemPasswordChar = true });
		}

		protected override bool CheckInput()
		{
			string current = ICM.Core.Settings.Setting("General.AdminPassword", "");
			if ((current ?? "") != txtOldPwd.Text)
			{
				MessageBox.Show("The current password is wrong.", Text);
				return false;
			}
			return base.CheckInput();
		}
	}

	/// <summary>Asks for one text.</summary>
	public class NewStringValue : SimpleDialog
	{
		readonly TextBox txtValue;

		NewStringValue(string caption, string value) : base(caption)
		{
			txtValue = AddRow("Value", new TextBox { Name = "txtValue", Text = value });
		}

		/// <summary>The text entered, or null when cancelled.</summary>
		public static string Show(string caption, string defaultValue)
		{
			using (NewStringValue f = new NewStringValue(caption, defaultValue))
				return f.ShowDialog() == DialogResult.OK ? f.txtValue.Text : null;
		}
	}
}
