/*
 * Defines a note element for a designer surface, bound to a FunctoidEntity, that shows its text in
 * a yellow RichTextBox. The functoid constructor puts the text box inside pnlBottom. In admin mode
 * it attaches a context menu for clipboard, select-all and bold/italic/normal formatting;
 * otherwise the box is read-only. On load the element brings itself to the front and reports the
 * change through the parent's IDesignerDelta. Closing deletes the functoid, repaints the parent
 * and disposes the element. The current object lives in a static field, so every NoteElement
 * shares it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using ICM.Core;
using ICM.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ICM.GUILibrary
{
    public class NoteElement : FormElement
    {

        private System.ComponentModel.IContainer components;
        public Panel pnlBottom;
        /// <summary>
        /// This field is static, so setting CurrentObj on one note changes it for every note.
        /// </summary>
        private static FunctoidEntity m_Current = null;
        private const int baseHeight = 4;
        private ContextMenu contextMenu1;
        private MenuItem menuItem5;
        private MenuItem mniCopy;
        private MenuItem mnuPaste;
        private MenuItem mniDelete;
        private MenuItem mniNormal;
        private MenuItem mniBold;
        private MenuItem mnuItalic;
        private MenuItem mniCut;
        private MenuItem mniSelectAll;
        private MenuItem menuItem1;
        private const int baseLength = 10;

        public RichTextBox txtNote;

        /// <summary>
        /// Only the functoid constructor creates txtNote; this one leaves it null.
        /// </summary>
        public NoteElement()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        public NoteElement(FunctoidEntity functoid)
            : base(functoid)
        {
            InitializeComponent();

            txtNote = new RichTextBox();
            txtNote.Location = new System.Drawing.Point(0, 0);
            txtNote.Name = "txtNote";
            txtNote.TabIndex = 0;
            // Setting Parent adds the box to pnlBottom's controls, and Dock Fill then stretches it
            // over the panel.
            txtNote.Parent = pnlBottom;
            txtNote.BackColor = Color.LightYellow;
            txtNote.Dock = DockStyle.Fill;
            txtNote.ScrollBars = RichTextBoxScrollBars.Vertical;
            txtNote.BorderStyle = BorderStyle.None;
            txtNote.Font = new Font("Tahoma", 10, FontStyle.Regular);


            if (RunMode.Admin)
            {
                txtNote.ContextMenu = contextMenu1;
            }
            else
                txtNote.ReadOnly = true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.mniCopy = new System.Windows.Forms.MenuItem();
            this.mniCut = new System.Windows.Forms.MenuItem();
            this.mnuPaste = new System.Windows.Forms.MenuItem();
            this.mniDelete = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.mniSelectAll = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.mniNormal = new System.Windows.Forms.MenuItem();
            this.mniBold = new System.Windows.Forms.MenuItem();
            this.mnuItalic = new System.Windows.Forms.MenuItem();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Location = new System.Drawing.Point(8, 8);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(168, 184);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(164, 4);
            this.btnClose.Name = "btnClose";
            //
            // pnlBottom
            //
            this.pnlBottom.Dock = DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(168, 184);
            this.pnlBottom.TabIndex = 2;
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mniCopy,
			this.mniCut,
			this.mnuPaste,
			this.mniDelete,
			this.menuItem1,
			this.mniSelectAll,
			this.menuItem5,
			this.mniNormal,
			this.mniBold,
			this.mnuItalic});
            // 
            // mniCopy
            // 
            this.mniCopy.Index = 0;
            this.mniCopy.Text = "Copy";
            this.mniCopy.Click += new System.EventHandler(this.mniCopy_Click);
            // 
            // mniCut
            // 
            this.mniCut.Index = 1;
            this.mniCut.Text = "Cut";
            this.mniCut.Click += new System.EventHandler(this.mniCut_Click);
            // 
            // mnuPaste
            // 
            this.mnuPaste.Index = 2;
            this.mnuPaste.Text = "Paste";
            this.mnuPaste.Click += new System.EventHandler(this.mnuPaste_Click);
            // 
            // mniDelete
            // 
            this.mniDelete.Index = 3;
            this.mniDelete.Text = "Delete";
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 4;
            this.menuItem1.Text = "-";
            // 
            // mniSelectAll
            // 
            this.mniSelectAll.Index = 5;
            this.mniSelectAll.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
            this.mniSelectAll.Text = "Select All";
            this.mniSelectAll.Click += new System.EventHandler(this.mniSelectAll_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 6;
            this.menuItem5.Text = "-";
            // 
            // mniNormal
            // 
            this.mniNormal.Index = 7;
            this.mniNormal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            this.mniNormal.Text = "Normal";
            this.mniNormal.Click += new System.EventHandler(this.mniNormal_Click);
            // 
            // mniBold
            // 
            this.mniBold.Index = 8;
            this.mniBold.Shortcut = System.Windows.Forms.Shortcut.CtrlB;
            this.mniBold.Text = "Bold";
            this.mniBold.Click += new System.EventHandler(this.mniBold_Click);
            // 
            // mnuItalic
            // 
            this.mnuItalic.Index = 9;
            this.mnuItalic.Shortcut = System.Windows.Forms.Shortcut.CtrlI;
            this.mnuItalic.Text = "Italic";
            this.mnuItalic.Click += new System.EventHandler(this.mnuItalic_Click);
            // 
            // NoteElement
            // 
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "NoteElement";
            this.Size = new System.Drawing.Size(184, 224);
            this.Resize += new System.EventHandler(this.NoteElement_Resize);
            this.Load += new System.EventHandler(this.NoteElement_Load);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public FunctoidEntity Functoid
        {
            get
            {
                // Returns null when the bound object is not a FunctoidEntity.
                return this.Object as FunctoidEntity; ;
            }
        }

        public override IElementBase CurrentObj
        {
            get
            {
                return m_Current;
            }
            set
            {
                // Any value that is not a FunctoidEntity is stored as null.
                m_Current = value as FunctoidEntity;
            }
        }

        public override Color CaptionGradFrom
        {
            get
            {
                return Color.DarkMagenta;
            }
        }
        public override Color CaptionGradTo
        {
            get
            {
                return Color.LightYellow;
            }
        }

        private void NoteElement_Resize(object sender, EventArgs e)
        {
            // Repaints on resize only while in design mode.
            if (DesignMode)
            {
                this.Invalidate();
            }
        }

        private void NoteElement_Load(object sender, System.EventArgs e)
        {
            BringToFront();
            ((IDesignerDelta)(Parent)).ZOrderChanged(this);

        }

        public override void RequestClose(bool skipUnionCheck = false)
        {
            // The parent is invalidated before disposal so the area the note covered gets
            // repainted.
            Functoid.Delete();
            Parent.Invalidate();
            base.Dispose();
        }

        protected override bool AllowBorder(BorderPart moveType)
        {
            // Every border part accepts move and resize.
            return true;
        }

        private void mniCopy_Click(object sender, EventArgs e)
        {
            txtNote.Copy();
        }

        private void mnuPaste_Click(object sender, EventArgs e)
        {
            txtNote.Paste();
        }

        private void mniCut_Click(object sender, EventArgs e)
        {
            txtNote.Cut();
        }

        private void mniSelectAll_Click(object sender, EventArgs e)
        {
            txtNote.SelectAll();
        }

        private void mniNormal_Click(object sender, EventArgs e)
        {
            // Resets the selection to Tahoma 10 regular, replacing any other family or size.
            txtNote.SelectionFont = new Font("Tahoma", 10, FontStyle.Regular);
        }

        private void mniBold_Click(object sender, EventArgs e)
        {
            // SelectionFont is null when the selection mixes fonts, so the control's own font
            // stands in.
            Font CurrFont = txtNote.SelectionFont;
            
            if (CurrFont == null) CurrFont = this.Font;

            FontStyle newfontstyle = FontStyle.Regular;
            // Toggles bold and keeps italic. Bold+Italic becomes Italic, Italic becomes
            // Bold+Italic, plain becomes Bold, and Bold alone falls through to Regular.
            if (CurrFont.Bold && CurrFont.Italic)
            {
                newfontstyle = FontStyle.Italic;
            }
            else if (CurrFont.Italic && !CurrFont.Bold)
            {
                newfontstyle = FontStyle.Bold | FontStyle.Italic;            
            }
            else if (!CurrFont.Bold)
            {
                newfontstyle = FontStyle.Bold;
            }


            // The new font is always Tahoma 10, so any other size or family in the selection is
            // lost.
            txtNote.SelectionFont = new Font("Tahoma", 10, newfontstyle);

        }

        private void mnuItalic_Click(object sender, EventArgs e)
        {
            Font CurrFont = txtNote.SelectionFont;

            if (CurrFont == null) CurrFont = this.Font;

            FontStyle newfontstyle = FontStyle.Regular;
            // Toggles italic and keeps bold. Bold+Italic becomes Bold, Bold becomes Bold+Italic,
            // plain becomes Italic, and Italic alone falls through to Regular.
            if (CurrFont.Bold && CurrFont.Italic)
            {
                newfontstyle = FontStyle.Bold;
            }
            else if (CurrFont.Bold && !CurrFont.Italic)
            {
                newfontstyle = FontStyle.Bold | FontStyle.Italic;
            }
            else if (!CurrFont.Italic)
            {
                newfontstyle = FontStyle.Italic;
            }


            txtNote.SelectionFont = new Font("Tahoma", 10, newfontstyle);
        }

    }
	
}
