// Missing from the parts (GUI side of the designer): the window that shows a context-help text.
using System.Drawing;
using System.Windows.Forms;

namespace ICM.Helper
{
	/// <summary>
	/// A borderless top-most window that shows the text of a help page (given as HTML) without taking the focus.
	/// </summary>
	public class ContextToolTip : Form
	{
		Label label;
		string html;

		public ContextToolTip()
		{
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			BackColor = SystemColors.Info;
			Size = new Size(300, 120);
			label = new Label();
			label.Dock = DockStyle.Fill;
			label.Padding = new Padding(4);
			Controls.Add(label);
			if (Form.ActiveForm != null)
				Owner = Form.ActiveForm;
		}

		protected override bool ShowWithoutActivation
		{
			get { return true; }
		}

		/// <summary>The help page; the window shows its text.</summary>
		public string Html
		{
			get { return html; }
			set
			{
				html = value;
				HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
				doc.LoadHtml(value ?? "");
				label.Text = HtmlAgilityPack.HtmlEntity.DeEntitize(doc.DocumentNode.InnerText).Trim();
			}
		}

		/// <summary>Shows the window above the others without activating it.</summary>
		public void ShowInactiveTopmost()
		{
			TopMost = true;
			Show();
		}
	}
}
