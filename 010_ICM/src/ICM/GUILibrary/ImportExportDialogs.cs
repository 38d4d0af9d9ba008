// Missing from the parts (GUI side of the designer): the first step of the text import wizard and the dialogs of the
// text file consolidation's options.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ICM.CodeLibrary;
using ICM.EntityClasses;
using ICM.Processing;

namespace ICM.GUILibrary
{
	/// <summary>Step 1 of CustomImportWizard: the file and how its text is read (CodeLibrary.DelimitedText's settings).</summary>
	public class TextImportFileType : UserControl
	{
		readonly TextBox txtFileName, txtDelimiter, txtLiteral;
		readonly NumericUpDown numSkipRows, numHeaderCount;
		readonly ComboBox cboEncoding;
		readonly CheckBox chkKeepNewLines;
		int nextTop = 12;

		public TextImportFileType()
		{
			txtFileName = AddRow("File", new TextBox { Name = "txtFileName", Width = 330 });
			Button btnBrowse = new Button { Name = "btnBrowse", Text = "...", Width = 30, Location = new Point(txtFileName.Right + 5, txtFileName.Top) };
			btnBrowse.Click += btnBrowse_Click;
			Controls.Add(btnBrowse);
			txtDelimiter = AddRow("Delimiter (\\t = tab)", new TextBox { Name = "txtDelimiter", Width = 40, Text = "," });
			txtLiteral = AddRow("Text qualifier", new TextBox { Name = "txtLiteral", Width = 40, MaxLength = 1, Text = "\"" });
			numSkipRows = AddRow("Rows to skip", new NumericUpDown { Name = "numSkipRows", Width = 60, Maximum = 100000 });
			numHeaderCount = AddRow("Header rows", new NumericUpDown { Name = "numHeaderCount", Width = 60, Maximum = 100, Value = 1 });
			cboEncoding = AddRow("Encoding", new ComboBox { Name = "cboEncoding", Width = 200, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "EncodingName" });
			foreach (EncodingInfo ei in Encoding.GetEncodings())
				cboEncoding.Items.Add(ei.GetEncoding());
			cboEncoding.SelectedItem = Encoding.Default;
			chkKeepNewLines = AddRow("Keep new lines", new CheckBox { Name = "chkKeepNewLines" });
		}

		T AddRow<T>(string label, T control) where T : Control
		{
			Controls.Add(new Label { Text = label, Location = new Point(10, nextTop + 3), Size = new Size(130, 20) });
			control.Location = new Point(145, nextTop);
			Controls.Add(control);
			nextTop += 28;
			return control;
		}

		void btnBrowse_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dlg = new OpenFileDialog { FileName = FileName, Filter = "Text files|*.txt;*.csv|All files|*.*" })
				if (dlg.ShowDialog(this) == DialogResult.OK)
					FileName = dlg.FileName;
		}

		public TextFileTypes TextFileType { get; set; }

		public string FileName
		{
			get { return txtFileName.Text; }
			set { txtFileName.Text = value; }
		}

		public string Delimiter
		{
			get { return txtDelimiter.Text; }
			set { txtDelimiter.Text = value == "\t" ? "\\t" : value; }
		}

		public char LiteralChar
		{
			get { return txtLiteral.Text.Length > 0 ? txtLiteral.Text[0] : '\0'; }
			set { txtLiteral.Text = value == '\0' ? "" : value.ToString(); }
		}

		public int SkipRows
		{
			get { return (int)numSkipRows.Value; }
			set { numSkipRows.Value = value; }
		}

		public int HeaderCount
		{
			get { return (int)numHeaderCount.Value; }
			set { numHeaderCount.Value = value; }
		}

		public Encoding FileEncoding
		{
			get { return cboEncoding.SelectedItem as Encoding ?? Encoding.Default; }
			set
			{
				foreach (Encoding enc in cboEncoding.Items)
					if (value != null && enc.CodePage == value.CodePage)
						cboEncoding.SelectedItem = enc;
			}
		}

		public bool KeepNewLines
		{
			get { return chkKeepNewLines.Checked; }
			set { chkKeepNewLines.Checked = value; }
		}
	}

	/// <summary>
	/// The fields of the mapping that the text file consolidation writes: the mapping's option ExportFields
	/// (the names of the checked mapping links, separated by ';').
	/// </summary>
	public class ExportFieldSelection : SimpleDialog
	{
		readonly CheckedListBox lstFields;

		public ExportFieldSelection(MappingEntity mapping, IConsolidationService cs) : base("Export fields")
		{
			lstFields = AddRow("Fields", new CheckedListBox { Name = "lstFields", Height = 200, CheckOnClick = true });
			ClientSize = new Size(ClientSize.Width, ClientSize.Height + 180);
			List<string> chosen = new List<string>(mapping.GetOption("ExportFields", "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
			foreach (MappingLinkEntity link in mapping.MappingLink)
				lstFields.Items.Add(link.Name, chosen.Count == 0 || chosen.Contains(link.Name));
			btnOK.Click += delegate
			{
				List<string> names = new List<string>();
				foreach (object item in lstFields.CheckedItems)
					names.Add((string)item);
				mapping.SetOption("ExportFields", string.Join(";", names.ToArray()));
				mapping.Save(true);
			};
		}
	}

	/// <summary>The help beside the text file consolidation's options on the output file name; closing it tells the options.</summary>
	public class TextOutputFilenameHelp : Form
	{
		public TextOutputFilenameHelp(TextFileConsolidationOptions owner)
		{
			Text = "Output file name";
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			ClientSize = new Size(300, 250);
			Controls.Add(new TextBox
			{
				Name = "txtHelp", Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical,
				Text = "" // the help text is a resource the parts do not carry
			});
			FormClosed += delegate { owner.ClosedHelp(); };
		}
	}
}
