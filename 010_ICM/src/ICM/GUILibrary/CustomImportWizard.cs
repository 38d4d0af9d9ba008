/*
 * Runs a two-page wizard that edits how a delimited text file is imported for a custom import
 * source. LoadSource must run first: it stores the source entity, shows page 1 and fills it from
 * the settings saved on the source. If the source already has fields, it visits page 2 once so the
 * column list is built from them. Pages are created on their first visit and kept in a table keyed
 * by step number, so values typed on a page survive moving back and forth. Page 2 copies page 1's
 * values into the shared DelimitedText reader, and SaveSource writes that reader's settings and
 * page 2's columns back to the entity.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ICM.GUILibrary
{
    public partial class CustomImportWizard : Form
    {
        private EntityClasses.CustomImportSourceEntity _customImportSource;
        /// <summary>
        /// Reader shared by both pages: LoadSource creates it, GotoStep(2) may recreate it, and
        /// SaveSource reads it.
        /// </summary>
        private CodeLibrary.DelimitedText dt;
        /// <summary>
        /// These values are kept from the last time GotoStep(2) recreated dt, and page 1 is
        /// compared against them to decide whether a new reader is needed.
        /// </summary>
        private string oldFileName;
        private System.Text.Encoding oldEncoding;
        /// <summary>
        /// The column page is assigned only in GotoStep(2), so page 2 must have been shown before
        /// SaveSource runs.
        /// </summary>
        public TextImportDelimited deli;

        public CustomImportWizard()
        {
            InitializeComponent();

            Helper.FormHelper.FormCreated(this, true);
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if ( components != null ) 
                {
                    components.Dispose();
                }
            }
            base.Dispose (disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomImportWizard));
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrev = new DevExpress.XtraEditors.SimpleButton();
            this.pnlClient = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            //
            // btnNext
            //
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(512, 408);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 4;
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(8, 408);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            //
            // btnPrev
            //
            this.btnPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrev.Enabled = false;
            this.btnPrev.Location = new System.Drawing.Point(432, 408);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(75, 23);
            this.btnPrev.TabIndex = 5;
            this.btnPrev.Text = "Previous";
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            //
            // pnlClient
            //
            this.pnlClient.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlClient.Location = new System.Drawing.Point(6, 5);
            this.pnlClient.Name = "pnlClient";
            this.pnlClient.Size = new System.Drawing.Size(588, 386);
            this.pnlClient.TabIndex = 7;
            //
            // CustomImportWizard
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(600, 437);
            this.Controls.Add(this.pnlClient);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrev);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CustomImportWizard";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wizard";
            this.ResumeLayout(false);

        }
        #endregion



        /// <summary>
        /// Current page: -1 before any page is shown, then 1 or 2.
        /// </summary>
        public int Step = -1;
        /// <summary>
        /// Pages keyed by step number, each added on its first visit.
        /// </summary>
        System.Collections.Hashtable steps = new System.Collections.Hashtable();

        private void btnNext_Click(object sender, EventArgs e)
        {
            // On the last page the button reads Finish; setting DialogResult ends the modal dialog
            // with OK.
            if (this.Step == 2)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
				// Only -1 or 1 moves forward; any other value leaves the page as it is but still
				// updates the buttons below.
				if (Step == -1)
				{
					GotoStep(1);
				}
				else if (Step == 1)
				{
					GotoStep(2);
				}

				this.btnPrev.Enabled = true;
				if (this.Step == 2)
				{
					this.btnNext.Text = "Finish";
				}
				else
				{
					this.btnNext.Text = "Next";
				}
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            // Only page 2 has a page before it, and Previous is disabled afterwards because page 1
            // is the first page.
            if (this.Step == 2)
            {
               GotoStep(1);
            }


            this.btnPrev.Enabled = false;
            this.btnNext.Text = "Next"; 
        }

        public void LoadSource(EntityClasses.CustomImportSourceEntity customImportSource)
        {
            _customImportSource = customImportSource;

            // Page 1 must exist before it is read from steps[1] below.
            GotoStep(1);

            TextImportFileType textImport = steps[1] as TextImportFileType;
            textImport.FileName = (_customImportSource.ImportReference);
            // A reader for the stored file loads the saved delimiter, literal, start row, header
            // count, encoding and newline settings, which are then copied onto page 1.
            dt = new CodeLibrary.DelimitedText(textImport.FileName);
            dt.LoadSettings(_customImportSource);
            textImport.LiteralChar = dt.LiteralToken;
            textImport.Delimiter = dt.DelimiterToken.ToString();
            textImport.SkipRows = dt.StartRow;
            textImport.HeaderCount = dt.HeaderCount;
            textImport.FileEncoding = dt.FileEncoding;
            textImport.KeepNewLines = dt.KeepNewLines;


            // With saved fields, visiting page 2 builds its column list from them, because
            // deli.Meta is still null at that point. That visit may replace dt with a reader built
            // from page 1, so page 1 is refilled from dt after coming back.
            if (_customImportSource.CustomImportField.Count > 0)
            {
                GotoStep(2);
                GotoStep(1);
                textImport.LiteralChar = dt.LiteralToken;
                textImport.Delimiter = dt.DelimiterToken.ToString();
                textImport.SkipRows = dt.StartRow;
                textImport.HeaderCount = dt.HeaderCount;
                textImport.FileEncoding = dt.FileEncoding;
                textImport.KeepNewLines = dt.KeepNewLines;
            }
        } 

        public void SaveSource()
        {
            // Precondition: LoadSource has run and page 2 has been visited, because dt and deli
            // are used without checks.
            _customImportSource.ImportReference = dt.FileName;

            CodeLibrary.ColumnInfo[] meta = deli.Meta;
            // Existing fields are deleted from last to first and the collection is then cleared,
            // so page 2's column list fully replaces them.
            for (int i = _customImportSource.CustomImportField.Count - 1; i >= 0; i--)
            {
                _customImportSource.CustomImportField[i].Delete();
            }
            _customImportSource.CustomImportField.Clear();
            for (int i = 0; i < meta.Length; i++)
            {
                // Each column becomes a new field linked to the source; Ordinal is 1-based, so the
                // third column gets 3.
                EntityClasses.CustomImportFieldEntity fieldEntity = new EntityClasses.CustomImportFieldEntity();
                fieldEntity.CustomImportSource = _customImportSource;
                fieldEntity.Origin = meta[i].OriginalName;
                fieldEntity.Name = meta[i].Name;
                fieldEntity.Ordinal = i + 1;
                fieldEntity.Include = meta[i].Include;
                // The CLR type name without "System." names the enum member, so System.Int32 maps
                // to Int32; a type with no matching member makes Enum.Parse throw.
                Core.ImportDataTypes dataType = (Core.ImportDataTypes)Enum.Parse(typeof(Core.ImportDataTypes), meta[i].Type.ToString().Replace("System.", ""));
                fieldEntity.DataType = (int)dataType;
                // Options holds the column length as text, which GotoStep(2) reads back with
                // Convert.ToInt32.
                fieldEntity.Options = meta[i].Length.ToString();
            }

            dt.SaveSettings(_customImportSource);

            _customImportSource.Save(true);
        }

        /// <summary>
        /// Shows page 1 or 2 in the client panel, creating the page on first use; any other value
        /// does nothing.
        /// </summary>
        public void GotoStep(int step)
        {
            switch (step)
            {
                case 1:

                    TextImportFileType textImport = steps[step] as TextImportFileType;
                    if (textImport == null)
                    {
                        textImport = new TextImportFileType();
                        this.steps.Add(step, textImport);
                    }
                    textImport.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                    textImport.Location = new System.Drawing.Point(0, 0);
                    textImport.Size = new System.Drawing.Size(600, 400);

                    textImport.TextFileType = CodeLibrary.TextFileTypes.Delimited;
                    
                    
                    this.frame = textImport;
                    this.frame.Parent = this.pnlClient;
                    this.frame.Dock = DockStyle.Fill;
                    this.frame.Visible = true;
                    this.frame.BringToFront();
                    this.Step = step;


                    break;

                case 2:

                    TextImportFileType set = steps[1] as TextImportFileType;

                    // dt is rebuilt only when it is missing or when the file name, header count or
                    // encoding differ from the last rebuild; otherwise the current reader is kept
                    // and only updated below.
                    if (dt == null || oldFileName != set.FileName || oldHeaderCount != set.HeaderCount || oldEncoding != set.FileEncoding)
                    {
                        dt = new CodeLibrary.DelimitedText(set.FileName);
                        oldFileName = set.FileName;
                        oldHeaderCount = dt.HeaderCount;
                        oldEncoding = set.FileEncoding;
                    }

                    dt.HeaderCount = set.HeaderCount;
                    dt.FileEncoding = set.FileEncoding;
                    // Turns a typed "\t" into a tab and "\\" into one backslash, then keeps only
                    // the first character, so "\t" becomes a tab and ";;" becomes ";". An empty
                    // delimiter keeps the current token.
                    string delimiter = set.Delimiter.Replace("\\t", "\t").Replace("\\\\", @"\");
                    if (delimiter.Length > 0)
                    {
                        dt.DelimiterToken = delimiter[0];
                    }
                    dt.KeepNewLines = set.KeepNewLines;
                    dt.LiteralToken = set.LiteralChar;
                    dt.StartRow = set.SkipRows;

                    deli = steps[step] as TextImportDelimited;

                    if (deli == null)
                    {
                        deli = new TextImportDelimited();
                        this.steps.Add(step, deli);
                    }
                    deli.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                    deli.Location = new System.Drawing.Point(0, 0);
                    deli.Size = new System.Drawing.Size(600, 400);
                    deli.Parent = this.pnlClient;
					this.frame = deli;
                    this.frame.Visible = true;
                    
                    this.frame.BringToFront();
                    this.frame.Dock = DockStyle.Fill;
					int j = 0;

					// The column list is restored from saved fields only while the page has none,
					// so later visits keep whatever the page already holds.
					if (deli.Meta == null && _customImportSource.CustomImportField.Count > 0)
					{
                             
						deli.Meta = new CodeLibrary.ColumnInfo[_customImportSource.CustomImportField.Count];
						foreach (EntityClasses.CustomImportFieldEntity field in _customImportSource.CustomImportField)
						{
							string options = field.Options;
							// A missing or empty length counts as 0; text that is not a number
							// makes Convert.ToInt32 throw a FormatException.
							if (options == null || options == "")
							{
								options = "0";
							}
							int len = System.Convert.ToInt32(options);
							deli.Meta[j] = new CodeLibrary.ColumnInfo(field.Name, typeof(string), len);
							deli.Meta[j].Include = field.Include;
							// The stored enum value is turned back into a type by name, for
							// example Int32 gives System.Int32, which reverses the mapping in
							// SaveSource.
							deli.Meta[j].Type = System.Type.GetType("System." + ((Core.ImportDataTypes)field.DataType).ToString());
							j++;
						}
					}

					// The column page gets the reader only after it holds page 1's settings.
					deli.Importer = dt;
					this.Step = step;

                    break;
            }
        }

        private SimpleButton btnNext;
        private int oldHeaderCount = 1;
        private SimpleButton btnCancel;
        private SimpleButton btnPrev;
        private Panel pnlClient;
        private System.ComponentModel.Container components;
        private System.Windows.Forms.UserControl frame;
		
    }
}
