// Missing from the parts (GUI side of the designer): the login dialog of the designer.
using System.Drawing;
using System.Windows.Forms;

namespace ICM.GUILibrary
{
	public class LoginForm : Form
	{
		TextBox txtUser, txtPassword;

		public LoginForm()
		{
			Text = "ICM Login";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = MinimizeBox = false;
			ClientSize = new Size(300, 120);
			Controls.Add(new Label { Text = "User", Location = new Point(10, 14), AutoSize = true });
			Controls.Add(new Label { Text = "Password", Location = new Point(10, 44), AutoSize = true });
			txtUser = new TextBox { Name = "txtUser", Location = new Point(90, 10), Width = 195 };
			txtPassword = new TextBox { Name = "txtPassword", Location = new Point(90, 40), Width = 195, UseSystemPasswordChar = true };
			Button btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, 80) };
			Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(210, 80) };
			Controls.AddRange(new Control[] { txtUser, txtPassword, btnOK, btnCancel });
			AcceptButton = btnOK;
			CancelButton = btnCancel;
		}

		public string UserName { get { return txtUser.Text; } set { txtUser.Text = value; } }
		public string Password { get { return txtPassword.Text; } set { txtPassword.Text = value; } }
	}
}
